/*
 * Declares the handler delegate: an object sender plus an OEImportChgRowChangeEvent argument.
 */
namespace RalroNo.StrongTypesNS {
    
    
    #region Row level Events
    public delegate void OEImportChgRowChangeEventHandler(object sender, OEImportChgRowChangeEvent e);
    #endregion
}

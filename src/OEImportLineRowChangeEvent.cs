/*
 * Declares the handler delegate: an object sender plus an OEImportLineRowChangeEvent argument.
 */
namespace RalroNo.StrongTypesNS {
    
    
    #region Row level Events
    public delegate void OEImportLineRowChangeEventHandler(object sender, OEImportLineRowChangeEvent e);
    #endregion
}

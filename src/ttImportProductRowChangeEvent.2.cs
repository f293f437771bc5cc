/*
 * Declares the handler delegate: an object sender plus a ttImportProductRowChangeEvent argument.
 */
namespace RalroNo.StrongTypesNS {
    
    
    #region Row level Events
    public delegate void ttImportProductRowChangeEventHandler(object sender, ttImportProductRowChangeEvent e);
    #endregion
}

/*
 * Declares the handler delegate: an object sender plus a reportLocProdUmRowChangeEvent argument.
 */
namespace RalroNo.StrongTypesNS {
    
    
    #region Row level Events
    public delegate void reportLocProdUmRowChangeEventHandler(object sender, reportLocProdUmRowChangeEvent e);
    #endregion
}

/*
 * Declares the handler delegate: an object sender plus a ttProdStatusRowChangeEvent argument.
 */
namespace RalroNo.StrongTypesNS {
    
    
    #region Row level Events
    public delegate void ttProdStatusRowChangeEventHandler(object sender, ttProdStatusRowChangeEvent e);
    #endregion
}

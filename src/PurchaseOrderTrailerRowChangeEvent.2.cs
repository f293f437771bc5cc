/*
 * Declares the handler delegate: an object sender plus a PurchaseOrderTrailerRowChangeEvent
 * argument.
 */
namespace RalroNo.StrongTypesNS {
    
    
    #region Row level Events
    public delegate void PurchaseOrderTrailerRowChangeEventHandler(object sender, PurchaseOrderTrailerRowChangeEvent e);
    #endregion
}

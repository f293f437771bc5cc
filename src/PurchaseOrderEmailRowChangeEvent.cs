/*
 * Declares the handler delegate: an object sender plus a PurchaseOrderEmailRowChangeEvent
 * argument.
 */
namespace RalroNo.StrongTypesNS {
    
    
    #region Row level Events
    public delegate void PurchaseOrderEmailRowChangeEventHandler(object sender, PurchaseOrderEmailRowChangeEvent e);
    #endregion
}

/*
 * Declares the handler delegate: an object sender plus a PurchaseOrderChargeRowChangeEvent
 * argument.
 */
namespace RalroNo.StrongTypesNS {
    
    
    #region Row level Events
    public delegate void PurchaseOrderChargeRowChangeEventHandler(object sender, PurchaseOrderChargeRowChangeEvent e);
    #endregion
}

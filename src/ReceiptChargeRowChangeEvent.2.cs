/*
 * Declares the handler delegate: an object sender plus a ReceiptChargeRowChangeEvent argument.
 */
namespace RalroNo.StrongTypesNS {
    
    
    #region Row level Events
    public delegate void ReceiptChargeRowChangeEventHandler(object sender, ReceiptChargeRowChangeEvent e);
    #endregion
}

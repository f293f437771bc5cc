/*
 * Declares the handler delegate: an object sender plus a ReceiptCountCompleteRowChangeEvent
 * argument.
 */
namespace RalroNo.StrongTypesNS {
    
    
    #region Row level Events
    public delegate void ReceiptCountCompleteRowChangeEventHandler(object sender, ReceiptCountCompleteRowChangeEvent e);
    #endregion
}

/*
 * Declares the handler delegate: an object sender plus a ReceiptCountCreateRowChangeEvent
 * argument.
 */
namespace RalroNo.StrongTypesNS {
    
    
    #region Row level Events
    public delegate void ReceiptCountCreateRowChangeEventHandler(object sender, ReceiptCountCreateRowChangeEvent e);
    #endregion
}

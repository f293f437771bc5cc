/*
 * Declares the handler delegate: an object sender plus a ReceiptCountEntryRowChangeEvent argument.
 */
namespace RalroNo.StrongTypesNS {
    
    
    #region Row level Events
    public delegate void ReceiptCountEntryRowChangeEventHandler(object sender, ReceiptCountEntryRowChangeEvent e);
    #endregion
}

/*
 * Declares the handler delegate: an object sender plus a ReceiptHeaderRowChangeEvent argument.
 */
namespace RalroNo.StrongTypesNS {
    
    
    #region Row level Events
    public delegate void ReceiptHeaderRowChangeEventHandler(object sender, ReceiptHeaderRowChangeEvent e);
    #endregion
}

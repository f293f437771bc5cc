/*
 * Declares the handler delegate: an object sender plus a ReturnReceiptHeaderRowChangeEvent
 * argument.
 */
namespace RalroNo.StrongTypesNS {
    
    
    #region Row level Events
    public delegate void ReturnReceiptHeaderRowChangeEventHandler(object sender, ReturnReceiptHeaderRowChangeEvent e);
    #endregion
}

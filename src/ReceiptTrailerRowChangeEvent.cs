/*
 * Declares the handler delegate: an object sender plus a ReceiptTrailerRowChangeEvent argument.
 */
namespace RalroNo.StrongTypesNS {
    
    
    #region Row level Events
    public delegate void ReceiptTrailerRowChangeEventHandler(object sender, ReceiptTrailerRowChangeEvent e);
    #endregion
}

/*
 * Declares the handler delegate: an object sender plus a ReturnReceiptTrailerRowChangeEvent
 * argument.
 */
namespace RalroNo.StrongTypesNS {
    
    
    #region Row level Events
    public delegate void ReturnReceiptTrailerRowChangeEventHandler(object sender, ReturnReceiptTrailerRowChangeEvent e);
    #endregion
}

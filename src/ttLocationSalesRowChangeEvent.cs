/*
 * Declares the handler delegate: an object sender plus a ttLocationSalesRowChangeEvent argument.
 */
namespace RalroNo.StrongTypesNS {
    
    
    #region Row level Events
    public delegate void ttLocationSalesRowChangeEventHandler(object sender, ttLocationSalesRowChangeEvent e);
    #endregion
}

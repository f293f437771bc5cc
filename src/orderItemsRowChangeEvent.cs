/*
 * Declares the handler delegate: an object sender plus an orderItemsRowChangeEvent argument.
 */
namespace RalroNo.StrongTypesNS {
    
    
    #region Row level Events
    public delegate void orderItemsRowChangeEventHandler(object sender, orderItemsRowChangeEvent e);
    #endregion
}

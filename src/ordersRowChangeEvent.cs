/*
 * Declares the handler delegate: an object sender plus an ordersRowChangeEvent argument.
 */
namespace RalroNo.StrongTypesNS {
    
    
    #region Row level Events
    public delegate void ordersRowChangeEventHandler(object sender, ordersRowChangeEvent e);
    #endregion
}

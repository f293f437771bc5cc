/*
 * Declares the handler delegate: an object sender plus an orderRowChangeEvent argument.
 */
namespace RalroNo.StrongTypesNS {
    
    
    #region Row level Events
    public delegate void orderRowChangeEventHandler(object sender, orderRowChangeEvent e);
    #endregion
}

/*
 * Declares the handler delegate: an object sender plus an orderHeaderRowChangeEvent argument.
 */
namespace RalroNo.StrongTypesNS {
    
    
    #region Row level Events
    public delegate void orderHeaderRowChangeEventHandler(object sender, orderHeaderRowChangeEvent e);
    #endregion
}

/*
 * Declares the handler delegate: an object sender plus a ttBuyingMethodRowChangeEvent argument.
 */
namespace RalroNo.StrongTypesNS {
    
    
    #region Row level Events
    public delegate void ttBuyingMethodRowChangeEventHandler(object sender, ttBuyingMethodRowChangeEvent e);
    #endregion
}

/*
 * Declares the handler delegate: an object sender plus a WOConfirmCostRowChangeEvent argument.
 */
namespace RalroNo.StrongTypesNS {
    
    
    #region Row level Events
    public delegate void WOConfirmCostRowChangeEventHandler(object sender, WOConfirmCostRowChangeEvent e);
    #endregion
}

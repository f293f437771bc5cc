/*
 * Declares the handler delegate: an object sender plus a WOConfirmHeaderRowChangeEvent argument.
 */
namespace RalroNo.StrongTypesNS {
    
    
    #region Row level Events
    public delegate void WOConfirmHeaderRowChangeEventHandler(object sender, WOConfirmHeaderRowChangeEvent e);
    #endregion
}

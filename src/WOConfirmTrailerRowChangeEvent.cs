/*
 * Declares the handler delegate: an object sender plus a WOConfirmTrailerRowChangeEvent argument.
 */
namespace RalroNo.StrongTypesNS {
    
    
    #region Row level Events
    public delegate void WOConfirmTrailerRowChangeEventHandler(object sender, WOConfirmTrailerRowChangeEvent e);
    #endregion
}

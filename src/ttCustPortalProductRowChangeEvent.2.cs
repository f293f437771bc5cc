/*
 * Declares the handler delegate: an object sender plus a ttCustPortalProductRowChangeEvent
 * argument.
 */
namespace RalroNo.StrongTypesNS {
    
    
    #region Row level Events
    public delegate void ttCustPortalProductRowChangeEventHandler(object sender, ttCustPortalProductRowChangeEvent e);
    #endregion
}

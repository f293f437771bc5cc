/*
 * Declares the handler delegate: an object sender plus a ttCustPortalProdImageRowChangeEvent
 * argument.
 */
namespace RalroNo.StrongTypesNS {
    
    
    #region Row level Events
    public delegate void ttCustPortalProdImageRowChangeEventHandler(object sender, ttCustPortalProdImageRowChangeEvent e);
    #endregion
}

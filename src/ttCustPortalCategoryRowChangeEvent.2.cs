/*
 * Declares the handler delegate: an object sender plus a ttCustPortalCategoryRowChangeEvent
 * argument.
 */
namespace RalroNo.StrongTypesNS {
    
    
    #region Row level Events
    public delegate void ttCustPortalCategoryRowChangeEventHandler(object sender, ttCustPortalCategoryRowChangeEvent e);
    #endregion
}

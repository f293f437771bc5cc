/*
 * Declares the handler delegate: an object sender plus a ttCategoryRowChangeEvent argument.
 */
namespace RalroNo.StrongTypesNS {
    
    
    #region Row level Events
    public delegate void ttCategoryRowChangeEventHandler(object sender, ttCategoryRowChangeEvent e);
    #endregion
}

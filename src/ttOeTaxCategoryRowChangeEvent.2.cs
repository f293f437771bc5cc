/*
 * Declares the handler delegate: an object sender plus a ttOeTaxCategoryRowChangeEvent argument.
 */
namespace RalroNo.StrongTypesNS {
    
    
    #region Row level Events
    public delegate void ttOeTaxCategoryRowChangeEventHandler(object sender, ttOeTaxCategoryRowChangeEvent e);
    #endregion
}

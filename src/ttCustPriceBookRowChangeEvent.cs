/*
 * Declares the handler delegate: an object sender plus a ttCustPriceBookRowChangeEvent argument.
 */
namespace RalroNo.StrongTypesNS {
    
    
    #region Row level Events
    public delegate void ttCustPriceBookRowChangeEventHandler(object sender, ttCustPriceBookRowChangeEvent e);
    #endregion
}

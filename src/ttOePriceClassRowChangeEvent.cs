/*
 * Declares the handler delegate: an object sender plus a ttOePriceClassRowChangeEvent argument.
 */
namespace RalroNo.StrongTypesNS {
    
    
    #region Row level Events
    public delegate void ttOePriceClassRowChangeEventHandler(object sender, ttOePriceClassRowChangeEvent e);
    #endregion
}

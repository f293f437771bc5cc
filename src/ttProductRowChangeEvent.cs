/*
 * Declares the handler delegate: an object sender plus a ttProductRowChangeEvent argument.
 */
namespace RalroNo.StrongTypesNS {
    
    
    #region Row level Events
    public delegate void ttProductRowChangeEventHandler(object sender, ttProductRowChangeEvent e);
    #endregion
}

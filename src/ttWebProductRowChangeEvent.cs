/*
 * Declares the handler delegate: an object sender plus a ttWebProductRowChangeEvent argument.
 */
namespace RalroNo.StrongTypesNS {
    
    
    #region Row level Events
    public delegate void ttWebProductRowChangeEventHandler(object sender, ttWebProductRowChangeEvent e);
    #endregion
}

/*
 * Declares the handler delegate: an object sender plus a ttOePickGroupRowChangeEvent argument.
 */
namespace RalroNo.StrongTypesNS {
    
    
    #region Row level Events
    public delegate void ttOePickGroupRowChangeEventHandler(object sender, ttOePickGroupRowChangeEvent e);
    #endregion
}

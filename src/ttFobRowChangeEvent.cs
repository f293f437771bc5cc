/*
 * Declares the handler delegate: an object sender plus a ttFobRowChangeEvent argument.
 */
namespace RalroNo.StrongTypesNS {
    
    
    #region Row level Events
    public delegate void ttFobRowChangeEventHandler(object sender, ttFobRowChangeEvent e);
    #endregion
}

/*
 * Declares the handler delegate: an object sender plus a ttPoTrailerRowChangeEvent argument.
 */
namespace RalroNo.StrongTypesNS {
    
    
    #region Row level Events
    public delegate void ttPoTrailerRowChangeEventHandler(object sender, ttPoTrailerRowChangeEvent e);
    #endregion
}

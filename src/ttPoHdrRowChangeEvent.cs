/*
 * Declares the handler delegate: an object sender plus a ttPoHdrRowChangeEvent argument.
 */
namespace RalroNo.StrongTypesNS {
    
    
    #region Row level Events
    public delegate void ttPoHdrRowChangeEventHandler(object sender, ttPoHdrRowChangeEvent e);
    #endregion
}

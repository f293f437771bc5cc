/*
 * Declares the handler delegate: an object sender plus a ttPoTrlRowChangeEvent argument.
 */
namespace RalroNo.StrongTypesNS {
    
    
    #region Row level Events
    public delegate void ttPoTrlRowChangeEventHandler(object sender, ttPoTrlRowChangeEvent e);
    #endregion
}

/*
 * Declares the handler delegate: an object sender plus a ttPoContainerTrlRowChangeEvent argument.
 */
namespace RalroNo.StrongTypesNS {
    
    
    #region Row level Events
    public delegate void ttPoContainerTrlRowChangeEventHandler(object sender, ttPoContainerTrlRowChangeEvent e);
    #endregion
}

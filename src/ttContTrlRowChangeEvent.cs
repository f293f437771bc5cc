/*
 * Declares the handler delegate: an object sender plus a ttContTrlRowChangeEvent argument.
 */
namespace RalroNo.StrongTypesNS {
    
    
    #region Row level Events
    public delegate void ttContTrlRowChangeEventHandler(object sender, ttContTrlRowChangeEvent e);
    #endregion
}

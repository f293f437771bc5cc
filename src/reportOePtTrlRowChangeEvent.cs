/*
 * Declares the handler delegate: an object sender plus a reportOePtTrlRowChangeEvent argument.
 */
namespace RalroNo.StrongTypesNS {
    
    
    #region Row level Events
    public delegate void reportOePtTrlRowChangeEventHandler(object sender, reportOePtTrlRowChangeEvent e);
    #endregion
}

/*
 * Declares the handler delegate: an object sender plus a reportOePtRtnRowChangeEvent argument.
 */
namespace RalroNo.StrongTypesNS {
    
    
    #region Row level Events
    public delegate void reportOePtRtnRowChangeEventHandler(object sender, reportOePtRtnRowChangeEvent e);
    #endregion
}

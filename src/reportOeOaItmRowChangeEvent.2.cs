/*
 * Declares the handler delegate: an object sender plus a reportOeOaItmRowChangeEvent argument.
 */
namespace RalroNo.StrongTypesNS {
    
    
    #region Row level Events
    public delegate void reportOeOaItmRowChangeEventHandler(object sender, reportOeOaItmRowChangeEvent e);
    #endregion
}

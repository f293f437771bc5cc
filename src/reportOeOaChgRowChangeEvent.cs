/*
 * Declares the handler delegate: an object sender plus a reportOeOaChgRowChangeEvent argument.
 */
namespace RalroNo.StrongTypesNS {
    
    
    #region Row level Events
    public delegate void reportOeOaChgRowChangeEventHandler(object sender, reportOeOaChgRowChangeEvent e);
    #endregion
}

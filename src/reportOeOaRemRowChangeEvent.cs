/*
 * Declares the handler delegate: an object sender plus a reportOeOaRemRowChangeEvent argument.
 */
namespace RalroNo.StrongTypesNS {
    
    
    #region Row level Events
    public delegate void reportOeOaRemRowChangeEventHandler(object sender, reportOeOaRemRowChangeEvent e);
    #endregion
}

/*
 * Declares the handler delegate: an object sender plus a reportPoItmRowChangeEvent argument.
 */
namespace RalroNo.StrongTypesNS {
    
    
    #region Row level Events
    public delegate void reportPoItmRowChangeEventHandler(object sender, reportPoItmRowChangeEvent e);
    #endregion
}

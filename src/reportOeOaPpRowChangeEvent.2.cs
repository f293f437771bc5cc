/*
 * Declares the handler delegate: an object sender plus a reportOeOaPpRowChangeEvent argument.
 */
namespace RalroNo.StrongTypesNS {
    
    
    #region Row level Events
    public delegate void reportOeOaPpRowChangeEventHandler(object sender, reportOeOaPpRowChangeEvent e);
    #endregion
}

/*
 * Declares the handler delegate: an object sender plus a reportWoConfRowChangeEvent argument.
 */
namespace RalroNo.StrongTypesNS {
    
    
    #region Row level Events
    public delegate void reportWoConfRowChangeEventHandler(object sender, reportWoConfRowChangeEvent e);
    #endregion
}

/*
 * Declares the handler delegate: an object sender plus a reportPoRemRowChangeEvent argument.
 */
namespace RalroNo.StrongTypesNS {
    
    
    #region Row level Events
    public delegate void reportPoRemRowChangeEventHandler(object sender, reportPoRemRowChangeEvent e);
    #endregion
}

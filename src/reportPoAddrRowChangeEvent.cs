/*
 * Declares the handler delegate: an object sender plus a reportPoAddrRowChangeEvent argument.
 */
namespace RalroNo.StrongTypesNS {
    
    
    #region Row level Events
    public delegate void reportPoAddrRowChangeEventHandler(object sender, reportPoAddrRowChangeEvent e);
    #endregion
}

/*
 * Declares the handler delegate: an object sender plus a reportOePtAddrRowChangeEvent argument.
 */
namespace RalroNo.StrongTypesNS {
    
    
    #region Row level Events
    public delegate void reportOePtAddrRowChangeEventHandler(object sender, reportOePtAddrRowChangeEvent e);
    #endregion
}

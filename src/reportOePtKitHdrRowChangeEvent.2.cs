/*
 * Declares the handler delegate: an object sender plus a reportOePtKitHdrRowChangeEvent argument.
 */
namespace RalroNo.StrongTypesNS {
    
    
    #region Row level Events
    public delegate void reportOePtKitHdrRowChangeEventHandler(object sender, reportOePtKitHdrRowChangeEvent e);
    #endregion
}

/*
 * Declares the handler delegate: an object sender plus a WMSStatRowChangeEvent argument.
 */
namespace RalroNo.StrongTypesNS {
    
    
    #region Row level Events
    public delegate void WMSStatRowChangeEventHandler(object sender, WMSStatRowChangeEvent e);
    #endregion
}

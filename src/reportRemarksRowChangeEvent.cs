/*
 * Declares the handler delegate: an object sender plus a reportRemarksRowChangeEvent argument.
 */
namespace RalroNo.StrongTypesNS {
    
    
    #region Row level Events
    public delegate void reportRemarksRowChangeEventHandler(object sender, reportRemarksRowChangeEvent e);
    #endregion
}

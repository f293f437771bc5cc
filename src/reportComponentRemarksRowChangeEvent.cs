/*
 * Declares the handler delegate: an object sender plus a reportComponentRemarksRowChangeEvent
 * argument.
 */
namespace RalroNo.StrongTypesNS {
    
    
    #region Row level Events
    public delegate void reportComponentRemarksRowChangeEventHandler(object sender, reportComponentRemarksRowChangeEvent e);
    #endregion
}

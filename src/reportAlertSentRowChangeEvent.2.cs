/*
 * Declares the handler delegate: an object sender plus a reportAlertSentRowChangeEvent argument.
 */
namespace RalroNo.StrongTypesNS {
    
    
    #region Row level Events
    public delegate void reportAlertSentRowChangeEventHandler(object sender, reportAlertSentRowChangeEvent e);
    #endregion
}

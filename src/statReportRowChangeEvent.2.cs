/*
 * Declares the handler delegate: an object sender plus a statReportRowChangeEvent argument.
 */
namespace RalroNo.StrongTypesNS {
    
    
    #region Row level Events
    public delegate void statReportRowChangeEventHandler(object sender, statReportRowChangeEvent e);
    #endregion
}

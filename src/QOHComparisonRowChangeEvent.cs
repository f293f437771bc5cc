/*
 * Declares the handler delegate: an object sender plus a QOHComparisonRowChangeEvent argument.
 */
namespace RalroNo.StrongTypesNS {
    
    
    #region Row level Events
    public delegate void QOHComparisonRowChangeEventHandler(object sender, QOHComparisonRowChangeEvent e);
    #endregion
}

/*
 * Declares the handler delegate: an object sender plus a reportHeaderRowChangeEvent argument.
 */
namespace RalroNo.StrongTypesNS {
    
    
    #region Row level Events
    public delegate void reportHeaderRowChangeEventHandler(object sender, reportHeaderRowChangeEvent e);
    #endregion
}

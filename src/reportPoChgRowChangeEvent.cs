/*
 * Declares the handler delegate: an object sender plus a reportPoChgRowChangeEvent argument.
 */
namespace RalroNo.StrongTypesNS {
    
    
    #region Row level Events
    public delegate void reportPoChgRowChangeEventHandler(object sender, reportPoChgRowChangeEvent e);
    #endregion
}

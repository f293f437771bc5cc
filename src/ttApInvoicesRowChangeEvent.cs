/*
 * Declares the handler delegate: an object sender plus a ttApInvoicesRowChangeEvent argument.
 */
namespace RalroNo.StrongTypesNS {
    
    
    #region Row level Events
    public delegate void ttApInvoicesRowChangeEventHandler(object sender, ttApInvoicesRowChangeEvent e);
    #endregion
}

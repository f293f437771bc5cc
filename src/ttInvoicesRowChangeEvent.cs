/*
 * Declares the handler delegate: an object sender plus a ttInvoicesRowChangeEvent argument.
 */
namespace RalroNo.StrongTypesNS {
    
    
    #region Row level Events
    public delegate void ttInvoicesRowChangeEventHandler(object sender, ttInvoicesRowChangeEvent e);
    #endregion
}

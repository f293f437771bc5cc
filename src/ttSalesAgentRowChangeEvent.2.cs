/*
 * Declares the handler delegate: an object sender plus a ttSalesAgentRowChangeEvent argument.
 */
namespace RalroNo.StrongTypesNS {
    
    
    #region Row level Events
    public delegate void ttSalesAgentRowChangeEventHandler(object sender, ttSalesAgentRowChangeEvent e);
    #endregion
}

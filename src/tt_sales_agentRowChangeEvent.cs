/*
 * Declares the handler delegate: an object sender plus a tt_sales_agentRowChangeEvent argument.
 */
namespace RalroNo.StrongTypesNS {
    
    
    #region Row level Events
    public delegate void tt_sales_agentRowChangeEventHandler(object sender, tt_sales_agentRowChangeEvent e);
    #endregion
}

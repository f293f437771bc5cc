/*
 * Declares the handler delegate: an object sender plus a ttCustomerTemplateRowChangeEvent
 * argument.
 */
namespace RalroNo.StrongTypesNS {
    
    
    #region Row level Events
    public delegate void ttCustomerTemplateRowChangeEventHandler(object sender, ttCustomerTemplateRowChangeEvent e);
    #endregion
}

/*
 * Declares the handler delegate: an object sender plus a ttCustomerArRowChangeEvent argument.
 */
namespace RalroNo.StrongTypesNS {
    
    
    #region Row level Events
    public delegate void ttCustomerArRowChangeEventHandler(object sender, ttCustomerArRowChangeEvent e);
    #endregion
}

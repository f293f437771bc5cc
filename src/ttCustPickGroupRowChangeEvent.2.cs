/*
 * Declares the handler delegate: an object sender plus a ttCustPickGroupRowChangeEvent argument.
 */
namespace RalroNo.StrongTypesNS {
    
    
    #region Row level Events
    public delegate void ttCustPickGroupRowChangeEventHandler(object sender, ttCustPickGroupRowChangeEvent e);
    #endregion
}

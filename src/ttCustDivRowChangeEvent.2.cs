/*
 * Declares the handler delegate: an object sender plus a ttCustDivRowChangeEvent argument.
 */
namespace RalroNo.StrongTypesNS {
    
    
    #region Row level Events
    public delegate void ttCustDivRowChangeEventHandler(object sender, ttCustDivRowChangeEvent e);
    #endregion
}

/*
 * Declares the handler delegate: an object sender plus a ttCustShiptoRowChangeEvent argument.
 */
namespace RalroNo.StrongTypesNS {
    
    
    #region Row level Events
    public delegate void ttCustShiptoRowChangeEventHandler(object sender, ttCustShiptoRowChangeEvent e);
    #endregion
}

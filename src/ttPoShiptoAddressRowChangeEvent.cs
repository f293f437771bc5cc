/*
 * Declares the handler delegate: an object sender plus a ttPoShiptoAddressRowChangeEvent argument.
 */
namespace RalroNo.StrongTypesNS {
    
    
    #region Row level Events
    public delegate void ttPoShiptoAddressRowChangeEventHandler(object sender, ttPoShiptoAddressRowChangeEvent e);
    #endregion
}

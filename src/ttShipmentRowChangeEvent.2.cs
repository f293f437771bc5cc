/*
 * Declares the handler delegate: an object sender plus a ttShipmentRowChangeEvent argument.
 */
namespace RalroNo.StrongTypesNS {
    
    
    #region Row level Events
    public delegate void ttShipmentRowChangeEventHandler(object sender, ttShipmentRowChangeEvent e);
    #endregion
}

/*
 * Declares the handler delegate: an object sender plus a ShipmentChargeRowChangeEvent argument.
 */
namespace RalroNo.StrongTypesNS {
    
    
    #region Row level Events
    public delegate void ShipmentChargeRowChangeEventHandler(object sender, ShipmentChargeRowChangeEvent e);
    #endregion
}

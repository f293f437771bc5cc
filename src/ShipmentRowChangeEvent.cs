/*
 * Declares the handler delegate: an object sender plus a ShipmentRowChangeEvent argument.
 */
namespace RalroNo.StrongTypesNS {
    
    
    #region Row level Events
    public delegate void ShipmentRowChangeEventHandler(object sender, ShipmentRowChangeEvent e);
    #endregion
}

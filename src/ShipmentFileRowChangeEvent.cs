/*
 * Declares the handler delegate: an object sender plus a ShipmentFileRowChangeEvent argument.
 */
namespace RalroNo.StrongTypesNS {
    
    
    #region Row level Events
    public delegate void ShipmentFileRowChangeEventHandler(object sender, ShipmentFileRowChangeEvent e);
    #endregion
}

/*
 * Declares the handler delegate: an object sender plus a PickChargeRowChangeEvent argument.
 */
namespace RalroNo.StrongTypesNS {
    
    
    #region Row level Events
    public delegate void PickChargeRowChangeEventHandler(object sender, PickChargeRowChangeEvent e);
    #endregion
}

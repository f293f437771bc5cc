/*
 * Declares the handler delegate: an object sender plus a WOInventoryAdjustHeaderRowChangeEvent
 * argument.
 */
namespace RalroNo.StrongTypesNS {
    
    
    #region Row level Events
    public delegate void WOInventoryAdjustHeaderRowChangeEventHandler(object sender, WOInventoryAdjustHeaderRowChangeEvent e);
    #endregion
}

/*
 * Declares the handler delegate: an object sender plus a ttForecastPosRegionRowChangeEvent
 * argument.
 */
namespace RalroNo.StrongTypesNS {
    
    
    #region Row level Events
    public delegate void ttForecastPosRegionRowChangeEventHandler(object sender, ttForecastPosRegionRowChangeEvent e);
    #endregion
}

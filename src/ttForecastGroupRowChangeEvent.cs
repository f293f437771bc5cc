/*
 * Declares the handler delegate: an object sender plus a ttForecastGroupRowChangeEvent argument.
 */
namespace RalroNo.StrongTypesNS {
    
    
    #region Row level Events
    public delegate void ttForecastGroupRowChangeEventHandler(object sender, ttForecastGroupRowChangeEvent e);
    #endregion
}

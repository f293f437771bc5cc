/*
 * Declares the handler delegate: an object sender plus a ttBolPtsRowChangeEvent argument.
 */
namespace RalroNo.StrongTypesNS {
    
    
    #region Row level Events
    public delegate void ttBolPtsRowChangeEventHandler(object sender, ttBolPtsRowChangeEvent e);
    #endregion
}

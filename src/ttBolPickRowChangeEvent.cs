/*
 * Declares the handler delegate: an object sender plus a ttBolPickRowChangeEvent argument.
 */
namespace RalroNo.StrongTypesNS {
    
    
    #region Row level Events
    public delegate void ttBolPickRowChangeEventHandler(object sender, ttBolPickRowChangeEvent e);
    #endregion
}

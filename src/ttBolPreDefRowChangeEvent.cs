/*
 * Declares the handler delegate: an object sender plus a ttBolPreDefRowChangeEvent argument.
 */
namespace RalroNo.StrongTypesNS {
    
    
    #region Row level Events
    public delegate void ttBolPreDefRowChangeEventHandler(object sender, ttBolPreDefRowChangeEvent e);
    #endregion
}

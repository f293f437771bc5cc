/*
 * Declares the handler delegate: an object sender plus a ttWarningsRowChangeEvent argument.
 */
namespace RalroNo.StrongTypesNS {
    
    
    #region Row level Events
    public delegate void ttWarningsRowChangeEventHandler(object sender, ttWarningsRowChangeEvent e);
    #endregion
}

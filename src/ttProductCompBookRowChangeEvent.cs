/*
 * Declares the handler delegate: an object sender plus a ttProductCompBookRowChangeEvent argument.
 */
namespace RalroNo.StrongTypesNS {
    
    
    #region Row level Events
    public delegate void ttProductCompBookRowChangeEventHandler(object sender, ttProductCompBookRowChangeEvent e);
    #endregion
}

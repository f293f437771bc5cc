/*
 * Declares the handler delegate: an object sender plus a ttProductCompClassRowChangeEvent
 * argument.
 */
namespace RalroNo.StrongTypesNS {
    
    
    #region Row level Events
    public delegate void ttProductCompClassRowChangeEventHandler(object sender, ttProductCompClassRowChangeEvent e);
    #endregion
}

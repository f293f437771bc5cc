/*
 * Declares the handler delegate: an object sender plus a ttSizeCodeRowChangeEvent argument.
 */
namespace RalroNo.StrongTypesNS {
    
    
    #region Row level Events
    public delegate void ttSizeCodeRowChangeEventHandler(object sender, ttSizeCodeRowChangeEvent e);
    #endregion
}

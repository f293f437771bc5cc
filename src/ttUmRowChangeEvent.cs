/*
 * Declares the handler delegate: an object sender plus a ttUmRowChangeEvent argument.
 */
namespace RalroNo.StrongTypesNS {
    
    
    #region Row level Events
    public delegate void ttUmRowChangeEventHandler(object sender, ttUmRowChangeEvent e);
    #endregion
}

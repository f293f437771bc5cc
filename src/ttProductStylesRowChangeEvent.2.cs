/*
 * Declares the handler delegate: an object sender plus a ttProductStylesRowChangeEvent argument.
 */
namespace RalroNo.StrongTypesNS {
    
    
    #region Row level Events
    public delegate void ttProductStylesRowChangeEventHandler(object sender, ttProductStylesRowChangeEvent e);
    #endregion
}

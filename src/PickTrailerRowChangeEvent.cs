/*
 * Declares the handler delegate: an object sender plus a PickTrailerRowChangeEvent argument.
 */
namespace RalroNo.StrongTypesNS {
    
    
    #region Row level Events
    public delegate void PickTrailerRowChangeEventHandler(object sender, PickTrailerRowChangeEvent e);
    #endregion
}

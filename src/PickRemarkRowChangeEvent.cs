/*
 * Declares the handler delegate: an object sender plus a PickRemarkRowChangeEvent argument.
 */
namespace RalroNo.StrongTypesNS {
    
    
    #region Row level Events
    public delegate void PickRemarkRowChangeEventHandler(object sender, PickRemarkRowChangeEvent e);
    #endregion
}

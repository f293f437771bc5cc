/*
 * Declares the handler delegate: an object sender plus a PickTagRowChangeEvent argument.
 */
namespace RalroNo.StrongTypesNS {
    
    
    #region Row level Events
    public delegate void PickTagRowChangeEventHandler(object sender, PickTagRowChangeEvent e);
    #endregion
}

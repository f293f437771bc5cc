/*
 * Declares the handler delegate: an object sender plus a PickHeaderRowChangeEvent argument.
 */
namespace RalroNo.StrongTypesNS {
    
    
    #region Row level Events
    public delegate void PickHeaderRowChangeEventHandler(object sender, PickHeaderRowChangeEvent e);
    #endregion
}

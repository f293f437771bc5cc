/*
 * Declares the handler delegate: an object sender plus a poshipmentRowChangeEvent argument.
 */
namespace RalroNo.StrongTypesNS {
    
    
    #region Row level Events
    public delegate void poshipmentRowChangeEventHandler(object sender, poshipmentRowChangeEvent e);
    #endregion
}

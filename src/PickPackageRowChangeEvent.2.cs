/*
 * Declares the handler delegate: an object sender plus a PickPackageRowChangeEvent argument.
 */
namespace RalroNo.StrongTypesNS {
    
    
    #region Row level Events
    public delegate void PickPackageRowChangeEventHandler(object sender, PickPackageRowChangeEvent e);
    #endregion
}

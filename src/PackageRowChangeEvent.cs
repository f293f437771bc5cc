/*
 * Declares the handler delegate: an object sender plus a PackageRowChangeEvent argument.
 */
namespace RalroNo.StrongTypesNS {
    
    
    #region Row level Events
    public delegate void PackageRowChangeEventHandler(object sender, PackageRowChangeEvent e);
    #endregion
}

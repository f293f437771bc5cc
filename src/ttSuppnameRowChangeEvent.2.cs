/*
 * Declares the handler delegate: an object sender plus a ttSuppnameRowChangeEvent argument.
 */
namespace RalroNo.StrongTypesNS {
    
    
    #region Row level Events
    public delegate void ttSuppnameRowChangeEventHandler(object sender, ttSuppnameRowChangeEvent e);
    #endregion
}

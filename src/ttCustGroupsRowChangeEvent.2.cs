/*
 * Declares the handler delegate: an object sender plus a ttCustGroupsRowChangeEvent argument.
 */
namespace RalroNo.StrongTypesNS {
    
    
    #region Row level Events
    public delegate void ttCustGroupsRowChangeEventHandler(object sender, ttCustGroupsRowChangeEvent e);
    #endregion
}

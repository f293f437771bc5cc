/*
 * Declares the handler delegate: an object sender plus an inventoryRecordRowChangeEvent argument.
 */
namespace RalroNo.StrongTypesNS {
    
    
    #region Row level Events
    public delegate void inventoryRecordRowChangeEventHandler(object sender, inventoryRecordRowChangeEvent e);
    #endregion
}

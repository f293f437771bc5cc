/*
 * Declares the handler delegate: an object sender plus a tt_arinvmscRowChangeEvent argument.
 */
namespace RalroNo.StrongTypesNS {
    
    
    #region Row level Events
    public delegate void tt_arinvmscRowChangeEventHandler(object sender, tt_arinvmscRowChangeEvent e);
    #endregion
}

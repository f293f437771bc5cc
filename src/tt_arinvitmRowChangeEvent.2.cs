/*
 * Declares the handler delegate: an object sender plus a tt_arinvitmRowChangeEvent argument.
 */
namespace RalroNo.StrongTypesNS {
    
    
    #region Row level Events
    public delegate void tt_arinvitmRowChangeEventHandler(object sender, tt_arinvitmRowChangeEvent e);
    #endregion
}

/*
 * Declares the handler delegate: an object sender plus a reportOePtBomInstrRowChangeEvent
 * argument.
 */
namespace RalroNo.StrongTypesNS {
    
    
    #region Row level Events
    public delegate void reportOePtBomInstrRowChangeEventHandler(object sender, reportOePtBomInstrRowChangeEvent e);
    #endregion
}

/*
 * Declares the handler delegate: an object sender plus a reportInstructionRowChangeEvent argument.
 */
namespace RalroNo.StrongTypesNS {
    
    
    #region Row level Events
    public delegate void reportInstructionRowChangeEventHandler(object sender, reportInstructionRowChangeEvent e);
    #endregion
}

/*
 * Declares the handler delegate: an object sender plus a tempPickTickRowChangeEvent argument.
 */
namespace RalroNo.StrongTypesNS {
    
    
    #region Row level Events
    public delegate void tempPickTickRowChangeEventHandler(object sender, tempPickTickRowChangeEvent e);
    #endregion
}

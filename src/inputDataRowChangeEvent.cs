/*
 * Declares the handler delegate: an object sender plus an inputDataRowChangeEvent argument.
 */
namespace RalroNo.StrongTypesNS {
    
    
    #region Row level Events
    public delegate void inputDataRowChangeEventHandler(object sender, inputDataRowChangeEvent e);
    #endregion
}

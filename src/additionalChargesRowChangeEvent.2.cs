/*
 * Declares the handler delegate: an object sender plus an additionalChargesRowChangeEvent
 * argument.
 */
namespace RalroNo.StrongTypesNS {
    
    
    #region Row level Events
    public delegate void additionalChargesRowChangeEventHandler(object sender, additionalChargesRowChangeEvent e);
    #endregion
}

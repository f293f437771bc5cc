/*
 * Declares the handler delegate: an object sender plus a reportOeOaCompanyRowChangeEvent argument.
 */
namespace RalroNo.StrongTypesNS {
    
    
    #region Row level Events
    public delegate void reportOeOaCompanyRowChangeEventHandler(object sender, reportOeOaCompanyRowChangeEvent e);
    #endregion
}

namespace RalroNo.StrongTypesNS {
    
    
    #region Row level Events
    /// <summary>
    /// Signature that subscribers must match to handle reportPoHdr row change notifications.
    /// </summary>
    public delegate void reportPoHdrRowChangeEventHandler(object sender, reportPoHdrRowChangeEvent e);
    #endregion
}

namespace RalroNo.StrongTypesNS {
    
    
    #region Row level Events
    /// <summary>
    /// Signature that subscribers must match to handle reportOeOaHdr row change notifications.
    /// </summary>
    public delegate void reportOeOaHdrRowChangeEventHandler(object sender, reportOeOaHdrRowChangeEvent e);
    #endregion
}

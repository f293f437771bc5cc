namespace RalroNo.StrongTypesNS {
    
    
    #region Row level Events
    /// <summary>
    /// Signature that subscribers must match to handle reportData row change notifications.
    /// </summary>
    public delegate void reportDataRowChangeEventHandler(object sender, reportDataRowChangeEvent e);
    #endregion
}

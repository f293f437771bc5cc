namespace RalroNo.StrongTypesNS {
    
    
    #region Row level Events
    /// <summary>
    /// Signature that subscribers must match to handle reportOePtRem row change notifications.
    /// </summary>
    public delegate void reportOePtRemRowChangeEventHandler(object sender, reportOePtRemRowChangeEvent e);
    #endregion
}

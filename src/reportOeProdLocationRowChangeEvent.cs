namespace RalroNo.StrongTypesNS {
    
    
    #region Row level Events
    /// <summary>
    /// Signature that subscribers must match to handle reportOeProdLocation row change
    /// notifications.
    /// </summary>
    public delegate void reportOeProdLocationRowChangeEventHandler(object sender, reportOeProdLocationRowChangeEvent e);
    #endregion
}

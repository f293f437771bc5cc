namespace RalroNo.StrongTypesNS {
    
    
    #region Row level Events
    /// <summary>
    /// Signature that subscribers must match to handle reportOePtOrder row change notifications.
    /// </summary>
    public delegate void reportOePtOrderRowChangeEventHandler(object sender, reportOePtOrderRowChangeEvent e);
    #endregion
}

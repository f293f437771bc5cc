namespace RalroNo.StrongTypesNS {
    
    
    #region Row level Events
    /// <summary>
    /// Signature that subscribers must match to handle reportOePtChrgs row change notifications.
    /// </summary>
    public delegate void reportOePtChrgsRowChangeEventHandler(object sender, reportOePtChrgsRowChangeEvent e);
    #endregion
}

namespace RalroNo.StrongTypesNS {
    
    
    #region Row level Events
    /// <summary>
    /// Signature that subscribers must match to handle reportOePtHdr row change notifications.
    /// </summary>
    public delegate void reportOePtHdrRowChangeEventHandler(object sender, reportOePtHdrRowChangeEvent e);
    #endregion
}

namespace RalroNo.StrongTypesNS {
    
    
    #region Row level Events
    /// <summary>
    /// Signature that subscribers must match to handle ttOeProdLocation row change notifications.
    /// </summary>
    public delegate void ttOeProdLocationRowChangeEventHandler(object sender, ttOeProdLocationRowChangeEvent e);
    #endregion
}

namespace RalroNo.StrongTypesNS {
    
    
    #region Row level Events
    /// <summary>
    /// Signature that subscribers must match to handle ttPoHeader row change notifications.
    /// </summary>
    public delegate void ttPoHeaderRowChangeEventHandler(object sender, ttPoHeaderRowChangeEvent e);
    #endregion
}

namespace RalroNo.StrongTypesNS {
    
    
    #region Row level Events
    /// <summary>
    /// Signature that subscribers must match to handle ttPoContainer row change notifications.
    /// </summary>
    public delegate void ttPoContainerRowChangeEventHandler(object sender, ttPoContainerRowChangeEvent e);
    #endregion
}

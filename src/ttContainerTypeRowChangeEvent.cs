namespace RalroNo.StrongTypesNS {
    
    
    #region Row level Events
    /// <summary>
    /// Signature that subscribers must match to handle ttContainerType row change notifications.
    /// </summary>
    public delegate void ttContainerTypeRowChangeEventHandler(object sender, ttContainerTypeRowChangeEvent e);
    #endregion
}

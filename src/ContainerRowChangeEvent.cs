namespace RalroNo.StrongTypesNS {
    
    
    #region Row level Events
    /// <summary>
    /// Signature that subscribers must match to handle Container row change notifications.
    /// </summary>
    public delegate void ContainerRowChangeEventHandler(object sender, ContainerRowChangeEvent e);
    #endregion
}

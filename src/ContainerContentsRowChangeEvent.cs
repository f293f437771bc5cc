namespace RalroNo.StrongTypesNS {
    
    
    #region Row level Events
    /// <summary>
    /// Signature that subscribers must match to handle ContainerContents row change notifications.
    /// </summary>
    public delegate void ContainerContentsRowChangeEventHandler(object sender, ContainerContentsRowChangeEvent e);
    #endregion
}

namespace RalroNo.StrongTypesNS {
    
    
    #region Row level Events
    /// <summary>
    /// Signature that subscribers must match to handle PickCancel row change notifications.
    /// </summary>
    public delegate void PickCancelRowChangeEventHandler(object sender, PickCancelRowChangeEvent e);
    #endregion
}

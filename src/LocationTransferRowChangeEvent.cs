namespace RalroNo.StrongTypesNS {
    
    
    #region Row level Events
    /// <summary>
    /// Signature that subscribers must match to handle LocationTransfer row change notifications.
    /// </summary>
    public delegate void LocationTransferRowChangeEventHandler(object sender, LocationTransferRowChangeEvent e);
    #endregion
}

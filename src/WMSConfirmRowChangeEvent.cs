namespace RalroNo.StrongTypesNS {
    
    
    #region Row level Events
    /// <summary>
    /// Signature that subscribers must match to handle WMSConfirm row change notifications.
    /// </summary>
    public delegate void WMSConfirmRowChangeEventHandler(object sender, WMSConfirmRowChangeEvent e);
    #endregion
}

namespace RalroNo.StrongTypesNS {
    
    
    #region Row level Events
    /// <summary>
    /// Signature that subscribers must match to handle ttPoReceiptTrl row change notifications.
    /// </summary>
    public delegate void ttPoReceiptTrlRowChangeEventHandler(object sender, ttPoReceiptTrlRowChangeEvent e);
    #endregion
}

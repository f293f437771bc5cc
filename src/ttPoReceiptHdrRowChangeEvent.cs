namespace RalroNo.StrongTypesNS {
    
    
    #region Row level Events
    /// <summary>
    /// Signature that subscribers must match to handle ttPoReceiptHdr row change notifications.
    /// </summary>
    public delegate void ttPoReceiptHdrRowChangeEventHandler(object sender, ttPoReceiptHdrRowChangeEvent e);
    #endregion
}

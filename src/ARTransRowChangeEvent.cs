namespace RalroNo.StrongTypesNS {
    
    
    #region Row level Events
    /// <summary>
    /// Signature that subscribers must match to handle ARTrans row change notifications.
    /// </summary>
    public delegate void ARTransRowChangeEventHandler(object sender, ARTransRowChangeEvent e);
    #endregion
}

namespace RalroNo.StrongTypesNS {
    
    
    #region Row level Events
    /// <summary>
    /// Signature that subscribers must match to handle ttColorCode row change notifications.
    /// </summary>
    public delegate void ttColorCodeRowChangeEventHandler(object sender, ttColorCodeRowChangeEvent e);
    #endregion
}

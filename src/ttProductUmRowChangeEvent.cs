namespace RalroNo.StrongTypesNS {
    
    
    #region Row level Events
    /// <summary>
    /// Signature that subscribers must match to handle ttProductUm row change notifications.
    /// </summary>
    public delegate void ttProductUmRowChangeEventHandler(object sender, ttProductUmRowChangeEvent e);
    #endregion
}

namespace RalroNo.StrongTypesNS {
    
    
    #region Row level Events
    /// <summary>
    /// Signature that subscribers must match to handle ttSeasonClass row change notifications.
    /// </summary>
    public delegate void ttSeasonClassRowChangeEventHandler(object sender, ttSeasonClassRowChangeEvent e);
    #endregion
}

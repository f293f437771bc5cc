namespace RalroNo.StrongTypesNS {
    
    
    #region Row level Events
    /// <summary>
    /// Signature that subscribers must match to handle MaterialTrailer row change notifications.
    /// </summary>
    public delegate void MaterialTrailerRowChangeEventHandler(object sender, MaterialTrailerRowChangeEvent e);
    #endregion
}

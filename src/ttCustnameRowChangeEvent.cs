namespace RalroNo.StrongTypesNS {
    
    
    #region Row level Events
    /// <summary>
    /// Signature that subscribers must match to handle ttCustname row change notifications.
    /// </summary>
    public delegate void ttCustnameRowChangeEventHandler(object sender, ttCustnameRowChangeEvent e);
    #endregion
}

namespace RalroNo.StrongTypesNS {
    
    
    #region Row level Events
    /// <summary>
    /// Signature that subscribers must match to handle ttPoAddCharge row change notifications.
    /// </summary>
    public delegate void ttPoAddChargeRowChangeEventHandler(object sender, ttPoAddChargeRowChangeEvent e);
    #endregion
}

namespace RalroNo.StrongTypesNS {
    
    
    #region Row level Events
    /// <summary>
    /// Signature that subscribers must match to handle ExchangeRate row change notifications.
    /// </summary>
    public delegate void ExchangeRateRowChangeEventHandler(object sender, ExchangeRateRowChangeEvent e);
    #endregion
}

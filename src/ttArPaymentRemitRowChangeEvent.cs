namespace RalroNo.StrongTypesNS {
    
    
    #region Row level Events
    /// <summary>
    /// Signature that subscribers must match to handle ttArPaymentRemit row change notifications.
    /// </summary>
    public delegate void ttArPaymentRemitRowChangeEventHandler(object sender, ttArPaymentRemitRowChangeEvent e);
    #endregion
}

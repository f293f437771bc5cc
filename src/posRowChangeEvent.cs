namespace RalroNo.StrongTypesNS {
    
    
    #region Row level Events
    /// <summary>
    /// Signature that subscribers must match to handle pos row change notifications.
    /// </summary>
    public delegate void posRowChangeEventHandler(object sender, posRowChangeEvent e);
    #endregion
}

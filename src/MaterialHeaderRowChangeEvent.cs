namespace RalroNo.StrongTypesNS {
    
    
    #region Row level Events
    /// <summary>
    /// Signature that subscribers must match to handle MaterialHeader row change notifications.
    /// </summary>
    public delegate void MaterialHeaderRowChangeEventHandler(object sender, MaterialHeaderRowChangeEvent e);
    #endregion
}

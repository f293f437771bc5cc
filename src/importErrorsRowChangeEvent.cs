namespace RalroNo.StrongTypesNS {
    
    
    #region Row level Events
    /// <summary>
    /// Signature that subscribers must match to handle importErrors row change notifications.
    /// </summary>
    public delegate void importErrorsRowChangeEventHandler(object sender, importErrorsRowChangeEvent e);
    #endregion
}

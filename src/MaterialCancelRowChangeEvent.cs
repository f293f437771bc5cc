namespace RalroNo.StrongTypesNS {
    
    
    #region Row level Events
    /// <summary>
    /// Signature that subscribers must match to handle MaterialCancel row change notifications.
    /// </summary>
    public delegate void MaterialCancelRowChangeEventHandler(object sender, MaterialCancelRowChangeEvent e);
    #endregion
}

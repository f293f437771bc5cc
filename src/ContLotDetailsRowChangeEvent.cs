namespace RalroNo.StrongTypesNS {
    
    
    #region Row level Events
    /// <summary>
    /// Signature that subscribers must match to handle ContLotDetails row change notifications.
    /// </summary>
    public delegate void ContLotDetailsRowChangeEventHandler(object sender, ContLotDetailsRowChangeEvent e);
    #endregion
}

namespace RalroNo.StrongTypesNS {
    
    
    #region Row level Events
    /// <summary>
    /// Signature that subscribers must match to handle InvAdj row change notifications.
    /// </summary>
    public delegate void InvAdjRowChangeEventHandler(object sender, InvAdjRowChangeEvent e);
    #endregion
}

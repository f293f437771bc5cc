namespace RalroNo.StrongTypesNS {
    
    
    #region Row level Events
    /// <summary>
    /// Signature that subscribers must match to handle BinMove row change notifications.
    /// </summary>
    public delegate void BinMoveRowChangeEventHandler(object sender, BinMoveRowChangeEvent e);
    #endregion
}

namespace RalroNo.StrongTypesNS {
    
    
    #region Row level Events
    /// <summary>
    /// Signature that subscribers must match to handle tt_arinvhdr row change notifications.
    /// </summary>
    public delegate void tt_arinvhdrRowChangeEventHandler(object sender, tt_arinvhdrRowChangeEvent e);
    #endregion
}

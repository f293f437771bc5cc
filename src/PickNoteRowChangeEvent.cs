namespace RalroNo.StrongTypesNS {
    
    
    #region Row level Events
    /// <summary>
    /// Signature that subscribers must match to handle PickNote row change notifications.
    /// </summary>
    public delegate void PickNoteRowChangeEventHandler(object sender, PickNoteRowChangeEvent e);
    #endregion
}

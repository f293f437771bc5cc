namespace RalroNo.StrongTypesNS {
    
    
    #region Row level Events
    /// <summary>
    /// Signature that subscribers must match to handle reportContainerNotes row change
    /// notifications.
    /// </summary>
    public delegate void reportContainerNotesRowChangeEventHandler(object sender, reportContainerNotesRowChangeEvent e);
    #endregion
}

namespace RalroNo.StrongTypesNS {
    
    
    #region Row level Events
    /// <summary>
    /// Signature that subscribers must match to handle reportShipmentNotes row change
    /// notifications.
    /// </summary>
    public delegate void reportShipmentNotesRowChangeEventHandler(object sender, reportShipmentNotesRowChangeEvent e);
    #endregion
}

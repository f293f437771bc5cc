namespace RalroNo.StrongTypesNS {
    
    
    #region Row level Events
    /// <summary>
    /// Signature that subscribers must match to handle reportOePtTrack row change notifications.
    /// </summary>
    public delegate void reportOePtTrackRowChangeEventHandler(object sender, reportOePtTrackRowChangeEvent e);
    #endregion
}

namespace RalroNo.StrongTypesNS {
    
    
    #region Row level Events
    /// <summary>
    /// Signature that subscribers must match to handle OEImportHdr row change notifications.
    /// </summary>
    public delegate void OEImportHdrRowChangeEventHandler(object sender, OEImportHdrRowChangeEvent e);
    #endregion
}

namespace RalroNo.StrongTypesNS {
    
    
    #region Row level Events
    /// <summary>
    /// Signature that subscribers must match to handle ARDeps row change notifications.
    /// </summary>
    public delegate void ARDepsRowChangeEventHandler(object sender, ARDepsRowChangeEvent e);
    #endregion
}

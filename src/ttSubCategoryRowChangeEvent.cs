namespace RalroNo.StrongTypesNS {
    
    
    #region Row level Events
    /// <summary>
    /// Signature that subscribers must match to handle ttSubCategory row change notifications.
    /// </summary>
    public delegate void ttSubCategoryRowChangeEventHandler(object sender, ttSubCategoryRowChangeEvent e);
    #endregion
}

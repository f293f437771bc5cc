namespace RalroNo.StrongTypesNS {

[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
public class ttCustPortalProdImageRow : global::System.Data.DataRow {
    
    private ttCustPortalProdImageDataTable tablettCustPortalProdImage;
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public ttCustPortalProdImageRow(global::System.Data.DataRowBuilder rb) : 
            base(rb) {
        this.tablettCustPortalProdImage = ((ttCustPortalProdImageDataTable)(this.Table));
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public string _system_id {
        get {
            try {
                return ((string)(this[this.tablettCustPortalProdImage._system_idColumn]));
            }
            catch (global::System.InvalidCastException e) {
                throw new global::System.Data.StrongTypingException("The value for column \'system-id\' in table \'ttCustPortalProdImage\' is DBNull.", e);
            }
        }
        set {
            this[this.tablettCustPortalProdImage._system_idColumn] = value;
        }
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public string _created_by {
        get {
            try {
                return ((string)(this[this.tablettCustPortalProdImage._created_byColumn]));
            }
            catch (global::System.InvalidCastException e) {
                throw new global::System.Data.StrongTypingException("The value for column \'created-by\' in table \'ttCustPortalProdImage\' is DBNull.", e);
            }
        }
        set {
            this[this.tablettCustPortalProdImage._created_byColumn] = value;
        }
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public System.DateTime _created_date {
        get {
            try {
                return ((global::System.DateTime)(this[this.tablettCustPortalProdImage._created_dateColumn]));
            }
            catch (global::System.InvalidCastException e) {
                throw new global::System.Data.StrongTypingException("The value for column \'created-date\' in table \'ttCustPortalProdImage\' is DBNull.", e);
            }
        }
        set {
            this[this.tablettCustPortalProdImage._created_dateColumn] = value;
        }
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public string _created_time {
        get {
            try {
                return ((string)(this[this.tablettCustPortalProdImage._created_timeColumn]));
            }
            catch (global::System.InvalidCastException e) {
                throw new global::System.Data.StrongTypingException("The value for column \'created-time\' in table \'ttCustPortalProdImage\' is DBNull.", e);
            }
        }
        set {
            this[this.tablettCustPortalProdImage._created_timeColumn] = value;
        }
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public string _update_by {
        get {
            try {
                return ((string)(this[this.tablettCustPortalProdImage._update_byColumn]));
            }
            catch (global::System.InvalidCastException e) {
                throw new global::System.Data.StrongTypingException("The value for column \'update-by\' in table \'ttCustPortalProdImage\' is DBNull.", e);
            }
        }
        set {
            this[this.tablettCustPortalProdImage._update_byColumn] = value;
        }
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public System.DateTime _update_date {
        get {
            try {
                return ((global::System.DateTime)(this[this.tablettCustPortalProdImage._update_dateColumn]));
            }
            catch (global::System.InvalidCastException e) {
                throw new global::System.Data.StrongTypingException("The value for column \'update-date\' in table \'ttCustPortalProdImage\' is DBNull.", e);
            }
        }
        set {
            this[this.tablettCustPortalProdImage._update_dateColumn] = value;
        }
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public string _update_time {
        get {
            try {
                return ((string)(this[this.tablettCustPortalProdImage._update_timeColumn]));
            }
            catch (global::System.InvalidCastException e) {
                throw new global::System.Data.StrongTypingException("The value for column \'update-time\' in table \'ttCustPortalProdImage\' is DBNull.", e);
            }
        }
        set {
            this[this.tablettCustPortalProdImage._update_timeColumn] = value;
        }
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public string _reserved_custom {
        get {
            try {
                return ((string)(this[this.tablettCustPortalProdImage._reserved_customColumn]));
            }
            catch (global::System.InvalidCastException e) {
                throw new global::System.Data.StrongTypingException("The value for column \'reserved-custom\' in table \'ttCustPortalProdImage\' is DBNull.", e);
            }
        }
        set {
            this[this.tablettCustPortalProdImage._reserved_customColumn] = value;
        }
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public string _reserved_standard {
        get {
            try {
                return ((string)(this[this.tablettCustPortalProdImage._reserved_standardColumn]));
            }
            catch (global::System.InvalidCastException e) {
                throw new global::System.Data.StrongTypingException("The value for column \'reserved-standard\' in table \'ttCustPortalProdImage\' is DBNull.", e);
            }
        }
        set {
            this[this.tablettCustPortalProdImage._reserved_standardColumn] = value;
        }
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public string _reserved_support {
        get {
            try {
                return ((string)(this[this.tablettCustPortalProdImage._reserved_supportColumn]));
            }
            catch (global::System.InvalidCastException e) {
                throw new global::System.Data.StrongTypingException("The value for column \'reserved-support\' in table \'ttCustPortalProdImage\' is DBNull.", e);
            }
        }
        set {
            this[this.tablettCustPortalProdImage._reserved_supportColumn] = value;
        }
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public string _reserved_free {
        get {
            try {
                return ((string)(this[this.tablettCustPortalProdImage._reserved_freeColumn]));
            }
            catch (global::System.InvalidCastException e) {
                throw new global::System.Data.StrongTypingException("The value for column \'reserved-free\' in table \'ttCustPortalProdImage\' is DBNull.", e);
            }
        }
        set {
            this[this.tablettCustPortalProdImage._reserved_freeColumn] = value;
        }
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public string _product_key {
        get {
            try {
                return ((string)(this[this.tablettCustPortalProdImage._product_keyColumn]));
            }
            catch (global::System.InvalidCastException e) {
                throw new global::System.Data.StrongTypingException("The value for column \'product-key\' in table \'ttCustPortalProdImage\' is DBNull.", e);
            }
        }
        set {
            this[this.tablettCustPortalProdImage._product_keyColumn] = value;
        }
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public string _site_key {
        get {
            try {
                return ((string)(this[this.tablettCustPortalProdImage._site_keyColumn]));
            }
            catch (global::System.InvalidCastException e) {
                throw new global::System.Data.StrongTypingException("The value for column \'site-key\' in table \'ttCustPortalProdImage\' is DBNull.", e);
            }
        }
        set {
            this[this.tablettCustPortalProdImage._site_keyColumn] = value;
        }
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public string _lg_image {
        get {
            try {
                return ((string)(this[this.tablettCustPortalProdImage._lg_imageColumn]));
            }
            catch (global::System.InvalidCastException e) {
                throw new global::System.Data.StrongTypingException("The value for column \'lg-image\' in table \'ttCustPortalProdImage\' is DBNull.", e);
            }
        }
        set {
            this[this.tablettCustPortalProdImage._lg_imageColumn] = value;
        }
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int seq {
        get {
            try {
                return ((int)(this[this.tablettCustPortalProdImage.seqColumn]));
            }
            catch (global::System.InvalidCastException e) {
                throw new global::System.Data.StrongTypingException("The value for column \'seq\' in table \'ttCustPortalProdImage\' is DBNull.", e);
            }
        }
        set {
            this[this.tablettCustPortalProdImage.seqColumn] = value;
        }
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public string _sm_image {
        get {
            try {
                return ((string)(this[this.tablettCustPortalProdImage._sm_imageColumn]));
            }
            catch (global::System.InvalidCastException e) {
                throw new global::System.Data.StrongTypingException("The value for column \'sm-image\' in table \'ttCustPortalProdImage\' is DBNull.", e);
            }
        }
        set {
            this[this.tablettCustPortalProdImage._sm_imageColumn] = value;
        }
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public string _web_alt {
        get {
            try {
                return ((string)(this[this.tablettCustPortalProdImage._web_altColumn]));
            }
            catch (global::System.InvalidCastException e) {
                throw new global::System.Data.StrongTypingException("The value for column \'web-alt\' in table \'ttCustPortalProdImage\' is DBNull.", e);
            }
        }
        set {
            this[this.tablettCustPortalProdImage._web_altColumn] = value;
        }
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool Is_system_idNull() {
        return this.IsNull(this.tablettCustPortalProdImage._system_idColumn);
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void Set_system_idNull() {
        this[this.tablettCustPortalProdImage._system_idColumn] = global::System.Convert.DBNull;
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool Is_created_byNull() {
        return this.IsNull(this.tablettCustPortalProdImage._created_byColumn);
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void Set_created_byNull() {
        this[this.tablettCustPortalProdImage._created_byColumn] = global::System.Convert.DBNull;
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool Is_created_dateNull() {
        return this.IsNull(this.tablettCustPortalProdImage._created_dateColumn);
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void Set_created_dateNull() {
        this[this.tablettCustPortalProdImage._created_dateColumn] = global::System.Convert.DBNull;
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool Is_created_timeNull() {
        return this.IsNull(this.tablettCustPortalProdImage._created_timeColumn);
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void Set_created_timeNull() {
        this[this.tablettCustPortalProdImage._created_timeColumn] = global::System.Convert.DBNull;
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool Is_update_byNull() {
        return this.IsNull(this.tablettCustPortalProdImage._update_byColumn);
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void Set_update_byNull() {
        this[this.tablettCustPortalProdImage._update_byColumn] = global::System.Convert.DBNull;
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool Is_update_dateNull() {
        return this.IsNull(this.tablettCustPortalProdImage._update_dateColumn);
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void Set_update_dateNull() {
        this[this.tablettCustPortalProdImage._update_dateColumn] = global::System.Convert.DBNull;
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool Is_update_timeNull() {
        return this.IsNull(this.tablettCustPortalProdImage._update_timeColumn);
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void Set_update_timeNull() {
        this[this.tablettCustPortalProdImage._update_timeColumn] = global::System.Convert.DBNull;
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool Is_reserved_customNull() {
        return this.IsNull(this.tablettCustPortalProdImage._reserved_customColumn);
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void Set_reserved_customNull() {
        this[this.tablettCustPortalProdImage._reserved_customColumn] = global::System.Convert.DBNull;
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool Is_reserved_standardNull() {
        return this.IsNull(this.tablettCustPortalProdImage._reserved_standardColumn);
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void Set_reserved_standardNull() {
        this[this.tablettCustPortalProdImage._reserved_standardColumn] = global::System.Convert.DBNull;
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool Is_reserved_supportNull() {
        return this.IsNull(this.tablettCustPortalProdImage._reserved_supportColumn);
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void Set_reserved_supportNull() {
        this[this.tablettCustPortalProdImage._reserved_supportColumn] = global::System.Convert.DBNull;
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool Is_reserved_freeNull() {
        return this.IsNull(this.tablettCustPortalProdImage._reserved_freeColumn);
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void Set_reserved_freeNull() {
        this[this.tablettCustPortalProdImage._reserved_freeColumn] = global::System.Convert.DBNull;
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool Is_product_keyNull() {
        return this.IsNull(this.tablettCustPortalProdImage._product_keyColumn);
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void Set_product_keyNull() {
        this[this.tablettCustPortalProdImage._product_keyColumn] = global::System.Convert.DBNull;
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool Is_site_keyNull() {
        return this.IsNull(this.tablettCustPortalProdImage._site_keyColumn);
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void Set_site_keyNull() {
        this[this.tablettCustPortalProdImage._site_keyColumn] = global::System.Convert.DBNull;
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool Is_lg_imageNull() {
        return this.IsNull(this.tablettCustPortalProdImage._lg_imageColumn);
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void Set_lg_imageNull() {
        this[this.tablettCustPortalProdImage._lg_imageColumn] = global::System.Convert.DBNull;
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool IsseqNull() {
        return this.IsNull(this.tablettCustPortalProdImage.seqColumn);
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void SetseqNull() {
        this[this.tablettCustPortalProdImage.seqColumn] = global::System.Convert.DBNull;
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool Is_sm_imageNull() {
        return this.IsNull(this.tablettCustPortalProdImage._sm_imageColumn);
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void Set_sm_imageNull() {
        this[this.tablettCustPortalProdImage._sm_imageColumn] = global::System.Convert.DBNull;
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool Is_web_altNull() {
        return this.IsNull(this.tablettCustPortalProdImage._web_altColumn);
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void Set_web_altNull() {
        this[this.tablettCustPortalProdImage._web_altColumn] = global::System.Convert.DBNull;
    }
}
}

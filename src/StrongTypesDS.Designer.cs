namespace RalroNo.StrongTypesNS {
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public class ttUmRow : global::System.Data.DataRow {
        private ttUmDataTable tablettUm;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public ttUmRow(global::System.Data.DataRowBuilder rb) : 
                base(rb) {
            this.tablettUm = ((ttUmDataTable)(this.Table));
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool active {
            get {
                try {
                    return ((bool)(this[this.tablettUm.activeColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'active\' in table \'ttUm\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettUm.activeColumn] = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string um {
            get {
                try {
                    return ((string)(this[this.tablettUm.umColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'um\' in table \'ttUm\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettUm.umColumn] = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string description {
            get {
                try {
                    return ((string)(this[this.tablettUm.descriptionColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'description\' in table \'ttUm\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettUm.descriptionColumn] = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool _internal {
            get {
                try {
                    return ((bool)(this[this.tablettUm._internalColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'internal\' in table \'ttUm\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettUm._internalColumn] = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _um_type {
            get {
                try {
                    return ((string)(this[this.tablettUm._um_typeColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'um-type\' in table \'ttUm\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettUm._um_typeColumn] = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _created_by {
            get {
                try {
                    return ((string)(this[this.tablettUm._created_byColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'created-by\' in table \'ttUm\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettUm._created_byColumn] = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public System.DateTime _created_date {
            get {
                try {
                    return ((global::System.DateTime)(this[this.tablettUm._created_dateColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'created-date\' in table \'ttUm\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettUm._created_dateColumn] = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _update_by {
            get {
                try {
                    return ((string)(this[this.tablettUm._update_byColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'update-by\' in table \'ttUm\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettUm._update_byColumn] = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public System.DateTime _update_date {
            get {
                try {
                    return ((global::System.DateTime)(this[this.tablettUm._update_dateColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'update-date\' in table \'ttUm\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettUm._update_dateColumn] = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _update_time {
            get {
                try {
                    return ((string)(this[this.tablettUm._update_timeColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'update-time\' in table \'ttUm\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettUm._update_timeColumn] = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _reserved_standard {
            get {
                try {
                    return ((string)(this[this.tablettUm._reserved_standardColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'reserved-standard\' in table \'ttUm\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettUm._reserved_standardColumn] = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _reserved_custom {
            get {
                try {
                    return ((string)(this[this.tablettUm._reserved_customColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'reserved-custom\' in table \'ttUm\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettUm._reserved_customColumn] = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _um_key {
            get {
                try {
                    return ((string)(this[this.tablettUm._um_keyColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'um-key\' in table \'ttUm\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettUm._um_keyColumn] = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _um_code {
            get {
                try {
                    return ((string)(this[this.tablettUm._um_codeColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'um-code\' in table \'ttUm\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettUm._um_codeColumn] = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _reserved_free {
            get {
                try {
                    return ((string)(this[this.tablettUm._reserved_freeColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'reserved-free\' in table \'ttUm\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettUm._reserved_freeColumn] = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _created_time {
            get {
                try {
                    return ((string)(this[this.tablettUm._created_timeColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'created-time\' in table \'ttUm\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettUm._created_timeColumn] = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _reserved_support {
            get {
                try {
                    return ((string)(this[this.tablettUm._reserved_supportColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'reserved-support\' in table \'ttUm\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettUm._reserved_supportColumn] = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _volume_um {
            get {
                try {
                    return ((string)(this[this.tablettUm._volume_umColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'volume-um\' in table \'ttUm\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettUm._volume_umColumn] = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public int _gtin_prefix {
            get {
                try {
                    return ((int)(this[this.tablettUm._gtin_prefixColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'gtin-prefix\' in table \'ttUm\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettUm._gtin_prefixColumn] = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _length_um {
            get {
                try {
                    return ((string)(this[this.tablettUm._length_umColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'length-um\' in table \'ttUm\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettUm._length_umColumn] = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsactiveNull() {
            return this.IsNull(this.tablettUm.activeColumn);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetactiveNull() {
            this[this.tablettUm.activeColumn] = global::System.Convert.DBNull;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsumNull() {
            return this.IsNull(this.tablettUm.umColumn);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetumNull() {
            this[this.tablettUm.umColumn] = global::System.Convert.DBNull;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsdescriptionNull() {
            return this.IsNull(this.tablettUm.descriptionColumn);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetdescriptionNull() {
            this[this.tablettUm.descriptionColumn] = global::System.Convert.DBNull;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_internalNull() {
            return this.IsNull(this.tablettUm._internalColumn);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_internalNull() {
            this[this.tablettUm._internalColumn] = global::System.Convert.DBNull;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_um_typeNull() {
            return this.IsNull(this.tablettUm._um_typeColumn);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_um_typeNull() {
            this[this.tablettUm._um_typeColumn] = global::System.Convert.DBNull;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_created_byNull() {
            return this.IsNull(this.tablettUm._created_byColumn);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_created_byNull() {
            this[this.tablettUm._created_byColumn] = global::System.Convert.DBNull;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_created_dateNull() {
            return this.IsNull(this.tablettUm._created_dateColumn);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_created_dateNull() {
            this[this.tablettUm._created_dateColumn] = global::System.Convert.DBNull;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_update_byNull() {
            return this.IsNull(this.tablettUm._update_byColumn);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_update_byNull() {
            this[this.tablettUm._update_byColumn] = global::System.Convert.DBNull;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_update_dateNull() {
            return this.IsNull(this.tablettUm._update_dateColumn);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_update_dateNull() {
            this[this.tablettUm._update_dateColumn] = global::System.Convert.DBNull;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_update_timeNull() {
            return this.IsNull(this.tablettUm._update_timeColumn);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_update_timeNull() {
            this[this.tablettUm._update_timeColumn] = global::System.Convert.DBNull;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_reserved_standardNull() {
            return this.IsNull(this.tablettUm._reserved_standardColumn);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_reserved_standardNull() {
            this[this.tablettUm._reserved_standardColumn] = global::System.Convert.DBNull;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_reserved_customNull() {
            return this.IsNull(this.tablettUm._reserved_customColumn);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_reserved_customNull() {
            this[this.tablettUm._reserved_customColumn] = global::System.Convert.DBNull;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_um_keyNull() {
            return this.IsNull(this.tablettUm._um_keyColumn);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_um_keyNull() {
            this[this.tablettUm._um_keyColumn] = global::System.Convert.DBNull;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_um_codeNull() {
            return this.IsNull(this.tablettUm._um_codeColumn);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_um_codeNull() {
            this[this.tablettUm._um_codeColumn] = global::System.Convert.DBNull;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_reserved_freeNull() {
            return this.IsNull(this.tablettUm._reserved_freeColumn);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_reserved_freeNull() {
            this[this.tablettUm._reserved_freeColumn] = global::System.Convert.DBNull;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_created_timeNull() {
            return this.IsNull(this.tablettUm._created_timeColumn);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_created_timeNull() {
            this[this.tablettUm._created_timeColumn] = global::System.Convert.DBNull;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_reserved_supportNull() {
            return this.IsNull(this.tablettUm._reserved_supportColumn);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_reserved_supportNull() {
            this[this.tablettUm._reserved_supportColumn] = global::System.Convert.DBNull;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_volume_umNull() {
            return this.IsNull(this.tablettUm._volume_umColumn);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_volume_umNull() {
            this[this.tablettUm._volume_umColumn] = global::System.Convert.DBNull;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_gtin_prefixNull() {
            return this.IsNull(this.tablettUm._gtin_prefixColumn);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_gtin_prefixNull() {
            this[this.tablettUm._gtin_prefixColumn] = global::System.Convert.DBNull;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_length_umNull() {
            return this.IsNull(this.tablettUm._length_umColumn);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_length_umNull() {
            this[this.tablettUm._length_umColumn] = global::System.Convert.DBNull;
        }
    }

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public class ttUmRowChangeEvent : global::System.EventArgs {
        
        private ttUmRow eventRow;

        private global::System.Data.DataRowAction eventAction;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public ttUmRowChangeEvent(ttUmRow row, global::System.Data.DataRowAction action) {
            this.eventRow = row;
            this.eventAction = action;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public ttUmRow Row {
            get {
                return this.eventRow;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataRowAction Action {
            get {
                return this.eventAction;
            }
        }
    }
}

namespace RalroNo.StrongTypesNS {
    using System;
    
    
    /// <summary>
    ///Represents strongly named DataRow class.
    ///</summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public class tt_arinvmscRow : global::System.Data.DataRow {
        
        private tt_arinvmscDataTable tablett_arinvmsc;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public tt_arinvmscRow(global::System.Data.DataRowBuilder rb) : 
                base(rb) {
            this.tablett_arinvmsc = ((tt_arinvmscDataTable)(this.Table));
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string ref_num {
            get {
                return ((string)(this[this.tablett_arinvmsc.ref_numColumn]));
            }
            set {
                this[this.tablett_arinvmsc.ref_numColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public int seq_num {
            get {
                return ((int)(this[this.tablett_arinvmsc.seq_numColumn]));
            }
            set {
                this[this.tablett_arinvmsc.seq_numColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string misc_code {
            get {
                try {
                    return ((string)(this[this.tablett_arinvmsc.misc_codeColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'misc_code\' in table \'tt_arinvmsc\' is DBNull.", e);
                }
            }
            set {
                this[this.tablett_arinvmsc.misc_codeColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public decimal misc_amt {
            get {
                try {
                    return ((decimal)(this[this.tablett_arinvmsc.misc_amtColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'misc_amt\' in table \'tt_arinvmsc\' is DBNull.", e);
                }
            }
            set {
                this[this.tablett_arinvmsc.misc_amtColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string ship_loc {
            get {
                try {
                    return ((string)(this[this.tablett_arinvmsc.ship_locColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'ship_loc\' in table \'tt_arinvmsc\' is DBNull.", e);
                }
            }
            set {
                this[this.tablett_arinvmsc.ship_locColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string proj_num {
            get {
                try {
                    return ((string)(this[this.tablett_arinvmsc.proj_numColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'proj_num\' in table \'tt_arinvmsc\' is DBNull.", e);
                }
            }
            set {
                this[this.tablett_arinvmsc.proj_numColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string misc_gl_acct {
            get {
                try {
                    return ((string)(this[this.tablett_arinvmsc.misc_gl_acctColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'misc_gl_acct\' in table \'tt_arinvmsc\' is DBNull.", e);
                }
            }
            set {
                this[this.tablett_arinvmsc.misc_gl_acctColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string misc_gl_acct_ptr {
            get {
                try {
                    return ((string)(this[this.tablett_arinvmsc.misc_gl_acct_ptrColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'misc_gl_acct_ptr\' in table \'tt_arinvmsc\' is DBNull.", e);
                }
            }
            set {
                this[this.tablett_arinvmsc.misc_gl_acct_ptrColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public decimal tax_amt {
            get {
                try {
                    return ((decimal)(this[this.tablett_arinvmsc.tax_amtColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'tax_amt\' in table \'tt_arinvmsc\' is DBNull.", e);
                }
            }
            set {
                this[this.tablett_arinvmsc.tax_amtColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string filing_jurisdiction_key {
            get {
                try {
                    return ((string)(this[this.tablett_arinvmsc.filing_jurisdiction_keyColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'filing_jurisdiction_key\' in table \'tt_arinvmsc\' is DBNull.", e);
                }
            }
            set {
                this[this.tablett_arinvmsc.filing_jurisdiction_keyColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string tax_code_key {
            get {
                try {
                    return ((string)(this[this.tablett_arinvmsc.tax_code_keyColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'tax_code_key\' in table \'tt_arinvmsc\' is DBNull.", e);
                }
            }
            set {
                this[this.tablett_arinvmsc.tax_code_keyColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string tax_rate_seq {
            get {
                try {
                    return ((string)(this[this.tablett_arinvmsc.tax_rate_seqColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'tax_rate_seq\' in table \'tt_arinvmsc\' is DBNull.", e);
                }
            }
            set {
                this[this.tablett_arinvmsc.tax_rate_seqColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string tax_acct {
            get {
                try {
                    return ((string)(this[this.tablett_arinvmsc.tax_acctColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'tax_acct\' in table \'tt_arinvmsc\' is DBNull.", e);
                }
            }
            set {
                this[this.tablett_arinvmsc.tax_acctColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string tax_acct_ptr {
            get {
                try {
                    return ((string)(this[this.tablett_arinvmsc.tax_acct_ptrColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'tax_acct_ptr\' in table \'tt_arinvmsc\' is DBNull.", e);
                }
            }
            set {
                this[this.tablett_arinvmsc.tax_acct_ptrColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public int op_rc {
            get {
                try {
                    return ((int)(this[this.tablett_arinvmsc.op_rcColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'op_rc\' in table \'tt_arinvmsc\' is DBNull.", e);
                }
            }
            set {
                this[this.tablett_arinvmsc.op_rcColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string op_error_msg {
            get {
                try {
                    return ((string)(this[this.tablett_arinvmsc.op_error_msgColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'op_error_msg\' in table \'tt_arinvmsc\' is DBNull.", e);
                }
            }
            set {
                this[this.tablett_arinvmsc.op_error_msgColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool vat_taxable {
            get {
                try {
                    return ((bool)(this[this.tablett_arinvmsc.vat_taxableColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'vat_taxable\' in table \'tt_arinvmsc\' is DBNull.", e);
                }
            }
            set {
                this[this.tablett_arinvmsc.vat_taxableColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string vat_reason_key {
            get {
                try {
                    return ((string)(this[this.tablett_arinvmsc.vat_reason_keyColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'vat_reason_key\' in table \'tt_arinvmsc\' is DBNull.", e);
                }
            }
            set {
                this[this.tablett_arinvmsc.vat_reason_keyColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string vat_class_key {
            get {
                try {
                    return ((string)(this[this.tablett_arinvmsc.vat_class_keyColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'vat_class_key\' in table \'tt_arinvmsc\' is DBNull.", e);
                }
            }
            set {
                this[this.tablett_arinvmsc.vat_class_keyColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string vat_location_key {
            get {
                try {
                    return ((string)(this[this.tablett_arinvmsc.vat_location_keyColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'vat_location_key\' in table \'tt_arinvmsc\' is DBNull.", e);
                }
            }
            set {
                this[this.tablett_arinvmsc.vat_location_keyColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public decimal vat_rate {
            get {
                try {
                    return ((decimal)(this[this.tablett_arinvmsc.vat_rateColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'vat_rate\' in table \'tt_arinvmsc\' is DBNull.", e);
                }
            }
            set {
                this[this.tablett_arinvmsc.vat_rateColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string vat_acct_ptr {
            get {
                try {
                    return ((string)(this[this.tablett_arinvmsc.vat_acct_ptrColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'vat_acct_ptr\' in table \'tt_arinvmsc\' is DBNull.", e);
                }
            }
            set {
                this[this.tablett_arinvmsc.vat_acct_ptrColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public decimal vat_amount {
            get {
                try {
                    return ((decimal)(this[this.tablett_arinvmsc.vat_amountColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'vat_amount\' in table \'tt_arinvmsc\' is DBNull.", e);
                }
            }
            set {
                this[this.tablett_arinvmsc.vat_amountColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public decimal vat_unit_amt {
            get {
                try {
                    return ((decimal)(this[this.tablett_arinvmsc.vat_unit_amtColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'vat_unit_amt\' in table \'tt_arinvmsc\' is DBNull.", e);
                }
            }
            set {
                this[this.tablett_arinvmsc.vat_unit_amtColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public byte[] _row_id {
            get {
                try {
                    return ((byte[])(this[this.tablett_arinvmsc._row_idColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'row-id\' in table \'tt_arinvmsc\' is DBNull.", e);
                }
            }
            set {
                this[this.tablett_arinvmsc._row_idColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Ismisc_codeNull() {
            return this.IsNull(this.tablett_arinvmsc.misc_codeColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Setmisc_codeNull() {
            this[this.tablett_arinvmsc.misc_codeColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Ismisc_amtNull() {
            return this.IsNull(this.tablett_arinvmsc.misc_amtColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Setmisc_amtNull() {
            this[this.tablett_arinvmsc.misc_amtColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Isship_locNull() {
            return this.IsNull(this.tablett_arinvmsc.ship_locColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Setship_locNull() {
            this[this.tablett_arinvmsc.ship_locColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Isproj_numNull() {
            return this.IsNull(this.tablett_arinvmsc.proj_numColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Setproj_numNull() {
            this[this.tablett_arinvmsc.proj_numColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Ismisc_gl_acctNull() {
            return this.IsNull(this.tablett_arinvmsc.misc_gl_acctColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Setmisc_gl_acctNull() {
            this[this.tablett_arinvmsc.misc_gl_acctColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Ismisc_gl_acct_ptrNull() {
            return this.IsNull(this.tablett_arinvmsc.misc_gl_acct_ptrColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Setmisc_gl_acct_ptrNull() {
            this[this.tablett_arinvmsc.misc_gl_acct_ptrColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Istax_amtNull() {
            return this.IsNull(this.tablett_arinvmsc.tax_amtColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Settax_amtNull() {
            this[this.tablett_arinvmsc.tax_amtColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Isfiling_jurisdiction_keyNull() {
            return this.IsNull(this.tablett_arinvmsc.filing_jurisdiction_keyColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Setfiling_jurisdiction_keyNull() {
            this[this.tablett_arinvmsc.filing_jurisdiction_keyColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Istax_code_keyNull() {
            return this.IsNull(this.tablett_arinvmsc.tax_code_keyColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Settax_code_keyNull() {
            this[this.tablett_arinvmsc.tax_code_keyColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Istax_rate_seqNull() {
            return this.IsNull(this.tablett_arinvmsc.tax_rate_seqColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Settax_rate_seqNull() {
            this[this.tablett_arinvmsc.tax_rate_seqColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Istax_acctNull() {
            return this.IsNull(this.tablett_arinvmsc.tax_acctColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Settax_acctNull() {
            this[this.tablett_arinvmsc.tax_acctColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Istax_acct_ptrNull() {
            return this.IsNull(this.tablett_arinvmsc.tax_acct_ptrColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Settax_acct_ptrNull() {
            this[this.tablett_arinvmsc.tax_acct_ptrColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Isop_rcNull() {
            return this.IsNull(this.tablett_arinvmsc.op_rcColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Setop_rcNull() {
            this[this.tablett_arinvmsc.op_rcColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Isop_error_msgNull() {
            return this.IsNull(this.tablett_arinvmsc.op_error_msgColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Setop_error_msgNull() {
            this[this.tablett_arinvmsc.op_error_msgColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Isvat_taxableNull() {
            return this.IsNull(this.tablett_arinvmsc.vat_taxableColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Setvat_taxableNull() {
            this[this.tablett_arinvmsc.vat_taxableColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Isvat_reason_keyNull() {
            return this.IsNull(this.tablett_arinvmsc.vat_reason_keyColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Setvat_reason_keyNull() {
            this[this.tablett_arinvmsc.vat_reason_keyColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Isvat_class_keyNull() {
            return this.IsNull(this.tablett_arinvmsc.vat_class_keyColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Setvat_class_keyNull() {
            this[this.tablett_arinvmsc.vat_class_keyColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Isvat_location_keyNull() {
            return this.IsNull(this.tablett_arinvmsc.vat_location_keyColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Setvat_location_keyNull() {
            this[this.tablett_arinvmsc.vat_location_keyColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Isvat_rateNull() {
            return this.IsNull(this.tablett_arinvmsc.vat_rateColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Setvat_rateNull() {
            this[this.tablett_arinvmsc.vat_rateColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Isvat_acct_ptrNull() {
            return this.IsNull(this.tablett_arinvmsc.vat_acct_ptrColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Setvat_acct_ptrNull() {
            this[this.tablett_arinvmsc.vat_acct_ptrColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Isvat_amountNull() {
            return this.IsNull(this.tablett_arinvmsc.vat_amountColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Setvat_amountNull() {
            this[this.tablett_arinvmsc.vat_amountColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Isvat_unit_amtNull() {
            return this.IsNull(this.tablett_arinvmsc.vat_unit_amtColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Setvat_unit_amtNull() {
            this[this.tablett_arinvmsc.vat_unit_amtColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_row_idNull() {
            return this.IsNull(this.tablett_arinvmsc._row_idColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_row_idNull() {
            this[this.tablett_arinvmsc._row_idColumn] = global::System.Convert.DBNull;
        }
    }
    
    /// <summary>
    ///Row event argument class.
    ///</summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public class tt_arinvmscRowChangeEvent : global::System.EventArgs {
        
        private tt_arinvmscRow eventRow;

        private global::System.Data.DataRowAction eventAction;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public tt_arinvmscRowChangeEvent(tt_arinvmscRow row, global::System.Data.DataRowAction action) {
            this.eventRow = row;
            this.eventAction = action;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public tt_arinvmscRow Row {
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

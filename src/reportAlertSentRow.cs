namespace RalroNo.StrongTypesNS {
    using System;
    using System.Data;
    using System.Xml.Serialization;
    using System.Diagnostics;
using RalroNo.StrongTypesNS;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public class reportAlertSentRow : DataRow {
        
        private reportAlertSentDataTable tablereportAlertSent;

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public reportAlertSentRow(DataRowBuilder rb) : 
                base(rb) {
            this.tablereportAlertSent = ((reportAlertSentDataTable)(this.Table));
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _wo_num {
            get {
                try {
                    return ((string)(this[this.tablereportAlertSent._wo_numColumn]));
                }
                catch (System.InvalidCastException e) {
                    throw new StrongTypingException("The value for column \'wo-num\' in table \'reportAlertSent\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportAlertSent._wo_numColumn] = value;
            }
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public int _operation_seq {
            get {
                try {
                    return ((int)(this[this.tablereportAlertSent._operation_seqColumn]));
                }
                catch (System.InvalidCastException e) {
                    throw new StrongTypingException("The value for column \'operation-seq\' in table \'reportAlertSent\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportAlertSent._operation_seqColumn] = value;
            }
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public int _line_num {
            get {
                try {
                    return ((int)(this[this.tablereportAlertSent._line_numColumn]));
                }
                catch (System.InvalidCastException e) {
                    throw new StrongTypingException("The value for column \'line-num\' in table \'reportAlertSent\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportAlertSent._line_numColumn] = value;
            }
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _component_product_code {
            get {
                try {
                    return ((string)(this[this.tablereportAlertSent._component_product_codeColumn]));
                }
                catch (System.InvalidCastException e) {
                    throw new StrongTypingException("The value for column \'component-product-code\' in table \'reportAlertSent\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportAlertSent._component_product_codeColumn] = value;
            }
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _component_product_name {
            get {
                try {
                    return ((string)(this[this.tablereportAlertSent._component_product_nameColumn]));
                }
                catch (System.InvalidCastException e) {
                    throw new StrongTypingException("The value for column \'component-product-name\' in table \'reportAlertSent\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportAlertSent._component_product_nameColumn] = value;
            }
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _component_product_description {
            get {
                try {
                    return ((string)(this[this.tablereportAlertSent._component_product_descriptionColumn]));
                }
                catch (System.InvalidCastException e) {
                    throw new StrongTypingException("The value for column \'component-product-description\' in table \'reportAlertSent\' is " +
                            "DBNull.", e);
                }
            }
            set {
                this[this.tablereportAlertSent._component_product_descriptionColumn] = value;
            }
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _component_upc_code {
            get {
                try {
                    return ((string)(this[this.tablereportAlertSent._component_upc_codeColumn]));
                }
                catch (System.InvalidCastException e) {
                    throw new StrongTypingException("The value for column \'component-upc-code\' in table \'reportAlertSent\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportAlertSent._component_upc_codeColumn] = value;
            }
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool backflush {
            get {
                try {
                    return ((bool)(this[this.tablereportAlertSent.backflushColumn]));
                }
                catch (System.InvalidCastException e) {
                    throw new StrongTypingException("The value for column \'backflush\' in table \'reportAlertSent\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportAlertSent.backflushColumn] = value;
            }
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _bin_name {
            get {
                try {
                    return ((string)(this[this.tablereportAlertSent._bin_nameColumn]));
                }
                catch (System.InvalidCastException e) {
                    throw new StrongTypingException("The value for column \'bin-name\' in table \'reportAlertSent\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportAlertSent._bin_nameColumn] = value;
            }
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string lot {
            get {
                try {
                    return ((string)(this[this.tablereportAlertSent.lotColumn]));
                }
                catch (System.InvalidCastException e) {
                    throw new StrongTypingException("The value for column \'lot\' in table \'reportAlertSent\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportAlertSent.lotColumn] = value;
            }
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string serial {
            get {
                try {
                    return ((string)(this[this.tablereportAlertSent.serialColumn]));
                }
                catch (System.InvalidCastException e) {
                    throw new StrongTypingException("The value for column \'serial\' in table \'reportAlertSent\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportAlertSent.serialColumn] = value;
            }
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public decimal _qty_recommended {
            get {
                try {
                    return ((decimal)(this[this.tablereportAlertSent._qty_recommendedColumn]));
                }
                catch (System.InvalidCastException e) {
                    throw new StrongTypingException("The value for column \'qty-recommended\' in table \'reportAlertSent\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportAlertSent._qty_recommendedColumn] = value;
            }
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public decimal _qty_issued {
            get {
                try {
                    return ((decimal)(this[this.tablereportAlertSent._qty_issuedColumn]));
                }
                catch (System.InvalidCastException e) {
                    throw new StrongTypingException("The value for column \'qty-issued\' in table \'reportAlertSent\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportAlertSent._qty_issuedColumn] = value;
            }
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _um_code {
            get {
                try {
                    return ((string)(this[this.tablereportAlertSent._um_codeColumn]));
                }
                catch (System.InvalidCastException e) {
                    throw new StrongTypingException("The value for column \'um-code\' in table \'reportAlertSent\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportAlertSent._um_codeColumn] = value;
            }
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _break_from_um {
            get {
                try {
                    return ((string)(this[this.tablereportAlertSent._break_from_umColumn]));
                }
                catch (System.InvalidCastException e) {
                    throw new StrongTypingException("The value for column \'break-from-um\' in table \'reportAlertSent\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportAlertSent._break_from_umColumn] = value;
            }
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _assembly_string {
            get {
                try {
                    return ((string)(this[this.tablereportAlertSent._assembly_stringColumn]));
                }
                catch (System.InvalidCastException e) {
                    throw new StrongTypingException("The value for column \'assembly-string\' in table \'reportAlertSent\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportAlertSent._assembly_stringColumn] = value;
            }
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _break_from_string {
            get {
                try {
                    return ((string)(this[this.tablereportAlertSent._break_from_stringColumn]));
                }
                catch (System.InvalidCastException e) {
                    throw new StrongTypingException("The value for column \'break-from-string\' in table \'reportAlertSent\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportAlertSent._break_from_stringColumn] = value;
            }
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public decimal _per_unit_qty {
            get {
                try {
                    return ((decimal)(this[this.tablereportAlertSent._per_unit_qtyColumn]));
                }
                catch (System.InvalidCastException e) {
                    throw new StrongTypingException("The value for column \'per-unit-qty\' in table \'reportAlertSent\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportAlertSent._per_unit_qtyColumn] = value;
            }
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool _backflush_report {
            get {
                try {
                    return ((bool)(this[this.tablereportAlertSent._backflush_reportColumn]));
                }
                catch (System.InvalidCastException e) {
                    throw new StrongTypingException("The value for column \'backflush-report\' in table \'reportAlertSent\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportAlertSent._backflush_reportColumn] = value;
            }
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _wh_prod_code_comp {
            get {
                try {
                    return ((string)(this[this.tablereportAlertSent._wh_prod_code_compColumn]));
                }
                catch (System.InvalidCastException e) {
                    throw new StrongTypingException("The value for column \'wh-prod-code-comp\' in table \'reportAlertSent\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportAlertSent._wh_prod_code_compColumn] = value;
            }
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _wh_prod_name_comp {
            get {
                try {
                    return ((string)(this[this.tablereportAlertSent._wh_prod_name_compColumn]));
                }
                catch (System.InvalidCastException e) {
                    throw new StrongTypingException("The value for column \'wh-prod-name-comp\' in table \'reportAlertSent\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportAlertSent._wh_prod_name_compColumn] = value;
            }
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_wo_numNull() {
            return this.IsNull(this.tablereportAlertSent._wo_numColumn);
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_wo_numNull() {
            this[this.tablereportAlertSent._wo_numColumn] = System.Convert.DBNull;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_operation_seqNull() {
            return this.IsNull(this.tablereportAlertSent._operation_seqColumn);
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_operation_seqNull() {
            this[this.tablereportAlertSent._operation_seqColumn] = System.Convert.DBNull;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_line_numNull() {
            return this.IsNull(this.tablereportAlertSent._line_numColumn);
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_line_numNull() {
            this[this.tablereportAlertSent._line_numColumn] = System.Convert.DBNull;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_component_product_codeNull() {
            return this.IsNull(this.tablereportAlertSent._component_product_codeColumn);
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_component_product_codeNull() {
            this[this.tablereportAlertSent._component_product_codeColumn] = System.Convert.DBNull;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_component_product_nameNull() {
            return this.IsNull(this.tablereportAlertSent._component_product_nameColumn);
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_component_product_nameNull() {
            this[this.tablereportAlertSent._component_product_nameColumn] = System.Convert.DBNull;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_component_product_descriptionNull() {
            return this.IsNull(this.tablereportAlertSent._component_product_descriptionColumn);
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_component_product_descriptionNull() {
            this[this.tablereportAlertSent._component_product_descriptionColumn] = System.Convert.DBNull;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_component_upc_codeNull() {
            return this.IsNull(this.tablereportAlertSent._component_upc_codeColumn);
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_component_upc_codeNull() {
            this[this.tablereportAlertSent._component_upc_codeColumn] = System.Convert.DBNull;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsbackflushNull() {
            return this.IsNull(this.tablereportAlertSent.backflushColumn);
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetbackflushNull() {
            this[this.tablereportAlertSent.backflushColumn] = System.Convert.DBNull;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_bin_nameNull() {
            return this.IsNull(this.tablereportAlertSent._bin_nameColumn);
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_bin_nameNull() {
            this[this.tablereportAlertSent._bin_nameColumn] = System.Convert.DBNull;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IslotNull() {
            return this.IsNull(this.tablereportAlertSent.lotColumn);
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetlotNull() {
            this[this.tablereportAlertSent.lotColumn] = System.Convert.DBNull;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsserialNull() {
            return this.IsNull(this.tablereportAlertSent.serialColumn);
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetserialNull() {
            this[this.tablereportAlertSent.serialColumn] = System.Convert.DBNull;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_qty_recommendedNull() {
            return this.IsNull(this.tablereportAlertSent._qty_recommendedColumn);
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_qty_recommendedNull() {
            this[this.tablereportAlertSent._qty_recommendedColumn] = System.Convert.DBNull;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_qty_issuedNull() {
            return this.IsNull(this.tablereportAlertSent._qty_issuedColumn);
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_qty_issuedNull() {
            this[this.tablereportAlertSent._qty_issuedColumn] = System.Convert.DBNull;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_um_codeNull() {
            return this.IsNull(this.tablereportAlertSent._um_codeColumn);
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_um_codeNull() {
            this[this.tablereportAlertSent._um_codeColumn] = System.Convert.DBNull;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_break_from_umNull() {
            return this.IsNull(this.tablereportAlertSent._break_from_umColumn);
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_break_from_umNull() {
            this[this.tablereportAlertSent._break_from_umColumn] = System.Convert.DBNull;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_assembly_stringNull() {
            return this.IsNull(this.tablereportAlertSent._assembly_stringColumn);
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_assembly_stringNull() {
            this[this.tablereportAlertSent._assembly_stringColumn] = System.Convert.DBNull;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_break_from_stringNull() {
            return this.IsNull(this.tablereportAlertSent._break_from_stringColumn);
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_break_from_stringNull() {
            this[this.tablereportAlertSent._break_from_stringColumn] = System.Convert.DBNull;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_per_unit_qtyNull() {
            return this.IsNull(this.tablereportAlertSent._per_unit_qtyColumn);
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_per_unit_qtyNull() {
            this[this.tablereportAlertSent._per_unit_qtyColumn] = System.Convert.DBNull;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_backflush_reportNull() {
            return this.IsNull(this.tablereportAlertSent._backflush_reportColumn);
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_backflush_reportNull() {
            this[this.tablereportAlertSent._backflush_reportColumn] = System.Convert.DBNull;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_wh_prod_code_compNull() {
            return this.IsNull(this.tablereportAlertSent._wh_prod_code_compColumn);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_wh_prod_code_compNull() {
            this[this.tablereportAlertSent._wh_prod_code_compColumn] = System.Convert.DBNull;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_wh_prod_name_compNull() {
            return this.IsNull(this.tablereportAlertSent._wh_prod_name_compColumn);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_wh_prod_name_compNull() {
            this[this.tablereportAlertSent._wh_prod_name_compColumn] = System.Convert.DBNull;
        }
    }
}

/*
 * Defines a fixed 47-column table on top of ProDataTable. It keeps one cached DataColumn field and
 * accessor per column, and adds typed row add, lookup and remove members and four typed change
 * events. A new table runs InitClass to create the columns in a fixed physical order, then
 * SetttPoReceiptTrlOEProps to give each column a separate user order and a type code. The
 * deserializing constructor rebinds the cached fields by name with InitVars and then applies those
 * settings; Clone only rebinds. Rows come from NewRowFromBuilder, so every cast to
 * ttPoReceiptTrlRow here holds.
 */
namespace RalroNo.StrongTypesNS {
    
    
    /// <summary>
    ///Represents the strongly named DataTable class.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public class ttPoReceiptTrlDataTable : global::Progress.Open4GL.ProDataTable, global::System.Collections.IEnumerable {
        
        /// <summary>
        /// Each column_* field caches one DataColumn of this table so the typed accessors skip a
        /// name lookup; field names use underscores while column names use hyphens, so
        /// column_system_id holds "system-id". The fields are assigned in InitClass for a new
        /// table, or by name in InitVars after deserialization or Clone, and stay null in a table
        /// built by the DataTable-copying constructor.
        /// </summary>
        private global::System.Data.DataColumn column_system_id;

        private global::System.Data.DataColumn column_receipt_num;

        private global::System.Data.DataColumn column_po_num;

        private global::System.Data.DataColumn column_update_by;

        private global::System.Data.DataColumn column_update_time;

        private global::System.Data.DataColumn column_update_date;

        private global::System.Data.DataColumn column_created_by;

        private global::System.Data.DataColumn column_created_date;

        private global::System.Data.DataColumn column_reserved_standard;

        private global::System.Data.DataColumn column_reserved_custom;

        private global::System.Data.DataColumn column_product_key;

        private global::System.Data.DataColumn column_po_cost;

        private global::System.Data.DataColumn column_qty_received;

        private global::System.Data.DataColumn column_receipt_cost;

        private global::System.Data.DataColumn column_product_um_key;

        private global::System.Data.DataColumn column_po_line_num;

        private global::System.Data.DataColumn column_internal_key;

        private global::System.Data.DataColumn column_transfer_buy_acct_ptr;

        private global::System.Data.DataColumn column_invoiced_qty;

        private global::System.Data.DataColumn column_invoiced_amt;

        private global::System.Data.DataColumn column_invoiced_complete;

        private global::System.Data.DataColumn column_pay_qty;

        private global::System.Data.DataColumn column_pay_amt;

        private global::System.Data.DataColumn column_inventory_acct_ptr;

        private global::System.Data.DataColumn column_std_cost_var_acct_ptr;

        private global::System.Data.DataColumn column_trans_exp_acct_ptr;

        private global::System.Data.DataColumn column_use_std_cost;

        private global::System.Data.DataColumn column_std_cost;

        private global::System.Data.DataColumn column_lead_time_outlier;

        private global::System.Data.DataColumn column_used_for_lead_time;

        private global::System.Data.DataColumn column_prev_lead_time;

        private global::System.Data.DataColumn column_reserved_free;

        private global::System.Data.DataColumn column_created_time;

        private global::System.Data.DataColumn column_reserved_support;

        private global::System.Data.DataColumn column_release_num;

        private global::System.Data.DataColumn column_release_line_num;

        private global::System.Data.DataColumn column_charge_duty_basis;

        private global::System.Data.DataColumn column_inventory_receipt_cost;

        private global::System.Data.DataColumn column_inventory_po_cost;

        private global::System.Data.DataColumn column_pending_rcpt_qty;

        private global::System.Data.DataColumn column_pending_rcpt_cost;

        private global::System.Data.DataColumn column_removed_qty;

        private global::System.Data.DataColumn column_removed_cost_avg;

        private global::System.Data.DataColumn column_removed_cost_lifo_fifo;

        private global::System.Data.DataColumn column_product_code;

        private global::System.Data.DataColumn column_product_name;

        private global::System.Data.DataColumn column_putaway_bin;

        /// <summary>
        /// For each of the 47 columns, looks the column up by its hyphenated name and passes it to
        /// two static ProDataTable helpers: SetUserOrder with a position and SetColumnProType with
        /// a type code. The user order differs from the physical order that InitClass creates; for
        /// example, update-by is physical column 3 but gets user order 21. The positions 0 to 46
        /// are each used exactly once, so a new column needs the next free value. The columns are
        /// found by name, so this must run after InitClass, or after the base deserializer has
        /// restored them.
        /// </summary>
        internal void SetttPoReceiptTrlOEProps() {
            // Throughout this method the type code follows the column's CLR type: every string
            // column gets 1, DateTime 2, bool 3, int 4 and decimal 5. A column added to InitClass
            // should get the code that matches its type here.
            global::Progress.Open4GL.ProDataTable.SetUserOrder(((global::System.Data.DataColumn)(base.Columns["system-id"])), 0);
            global::Progress.Open4GL.ProDataTable.SetColumnProType(((global::System.Data.DataColumn)(base.Columns["system-id"])), 1);
            global::Progress.Open4GL.ProDataTable.SetUserOrder(((global::System.Data.DataColumn)(base.Columns["receipt-num"])), 1);
            global::Progress.Open4GL.ProDataTable.SetColumnProType(((global::System.Data.DataColumn)(base.Columns["receipt-num"])), 1);
            global::Progress.Open4GL.ProDataTable.SetUserOrder(((global::System.Data.DataColumn)(base.Columns["po-num"])), 2);
            global::Progress.Open4GL.ProDataTable.SetColumnProType(((global::System.Data.DataColumn)(base.Columns["po-num"])), 1);
            // User order does not follow call order. After system-id 0, receipt-num 1 and po-num
            // 2, this fourth call assigns 21, and positions 3 to 20 are handed out further down:
            // po-line-num gets 3 and product-key gets 4.
            global::Progress.Open4GL.ProDataTable.SetUserOrder(((global::System.Data.DataColumn)(base.Columns["update-by"])), 21);
            global::Progress.Open4GL.ProDataTable.SetColumnProType(((global::System.Data.DataColumn)(base.Columns["update-by"])), 1);
            global::Progress.Open4GL.ProDataTable.SetUserOrder(((global::System.Data.DataColumn)(base.Columns["update-time"])), 22);
            global::Progress.Open4GL.ProDataTable.SetColumnProType(((global::System.Data.DataColumn)(base.Columns["update-time"])), 1);
            global::Progress.Open4GL.ProDataTable.SetUserOrder(((global::System.Data.DataColumn)(base.Columns["update-date"])), 23);
            global::Progress.Open4GL.ProDataTable.SetColumnProType(((global::System.Data.DataColumn)(base.Columns["update-date"])), 2);
            global::Progress.Open4GL.ProDataTable.SetUserOrder(((global::System.Data.DataColumn)(base.Columns["created-by"])), 24);
            global::Progress.Open4GL.ProDataTable.SetColumnProType(((global::System.Data.DataColumn)(base.Columns["created-by"])), 1);
            global::Progress.Open4GL.ProDataTable.SetUserOrder(((global::System.Data.DataColumn)(base.Columns["created-date"])), 25);
            global::Progress.Open4GL.ProDataTable.SetColumnProType(((global::System.Data.DataColumn)(base.Columns["created-date"])), 2);
            global::Progress.Open4GL.ProDataTable.SetUserOrder(((global::System.Data.DataColumn)(base.Columns["reserved-standard"])), 26);
            global::Progress.Open4GL.ProDataTable.SetColumnProType(((global::System.Data.DataColumn)(base.Columns["reserved-standard"])), 1);
            global::Progress.Open4GL.ProDataTable.SetUserOrder(((global::System.Data.DataColumn)(base.Columns["reserved-custom"])), 27);
            global::Progress.Open4GL.ProDataTable.SetColumnProType(((global::System.Data.DataColumn)(base.Columns["reserved-custom"])), 1);
            global::Progress.Open4GL.ProDataTable.SetUserOrder(((global::System.Data.DataColumn)(base.Columns["product-key"])), 4);
            global::Progress.Open4GL.ProDataTable.SetColumnProType(((global::System.Data.DataColumn)(base.Columns["product-key"])), 1);
            global::Progress.Open4GL.ProDataTable.SetUserOrder(((global::System.Data.DataColumn)(base.Columns["po-cost"])), 8);
            global::Progress.Open4GL.ProDataTable.SetColumnProType(((global::System.Data.DataColumn)(base.Columns["po-cost"])), 5);
            global::Progress.Open4GL.ProDataTable.SetUserOrder(((global::System.Data.DataColumn)(base.Columns["qty-received"])), 6);
            global::Progress.Open4GL.ProDataTable.SetColumnProType(((global::System.Data.DataColumn)(base.Columns["qty-received"])), 5);
            global::Progress.Open4GL.ProDataTable.SetUserOrder(((global::System.Data.DataColumn)(base.Columns["receipt-cost"])), 7);
            global::Progress.Open4GL.ProDataTable.SetColumnProType(((global::System.Data.DataColumn)(base.Columns["receipt-cost"])), 5);
            global::Progress.Open4GL.ProDataTable.SetUserOrder(((global::System.Data.DataColumn)(base.Columns["product-um-key"])), 5);
            global::Progress.Open4GL.ProDataTable.SetColumnProType(((global::System.Data.DataColumn)(base.Columns["product-um-key"])), 1);
            global::Progress.Open4GL.ProDataTable.SetUserOrder(((global::System.Data.DataColumn)(base.Columns["po-line-num"])), 3);
            global::Progress.Open4GL.ProDataTable.SetColumnProType(((global::System.Data.DataColumn)(base.Columns["po-line-num"])), 4);
            global::Progress.Open4GL.ProDataTable.SetUserOrder(((global::System.Data.DataColumn)(base.Columns["internal-key"])), 20);
            global::Progress.Open4GL.ProDataTable.SetColumnProType(((global::System.Data.DataColumn)(base.Columns["internal-key"])), 1);
            global::Progress.Open4GL.ProDataTable.SetUserOrder(((global::System.Data.DataColumn)(base.Columns["transfer-buy-acct-ptr"])), 16);
            global::Progress.Open4GL.ProDataTable.SetColumnProType(((global::System.Data.DataColumn)(base.Columns["transfer-buy-acct-ptr"])), 1);
            global::Progress.Open4GL.ProDataTable.SetUserOrder(((global::System.Data.DataColumn)(base.Columns["invoiced-qty"])), 11);
            global::Progress.Open4GL.ProDataTable.SetColumnProType(((global::System.Data.DataColumn)(base.Columns["invoiced-qty"])), 5);
            global::Progress.Open4GL.ProDataTable.SetUserOrder(((global::System.Data.DataColumn)(base.Columns["invoiced-amt"])), 12);
            global::Progress.Open4GL.ProDataTable.SetColumnProType(((global::System.Data.DataColumn)(base.Columns["invoiced-amt"])), 5);
            global::Progress.Open4GL.ProDataTable.SetUserOrder(((global::System.Data.DataColumn)(base.Columns["invoiced-complete"])), 13);
            global::Progress.Open4GL.ProDataTable.SetColumnProType(((global::System.Data.DataColumn)(base.Columns["invoiced-complete"])), 3);
            global::Progress.Open4GL.ProDataTable.SetUserOrder(((global::System.Data.DataColumn)(base.Columns["pay-qty"])), 14);
            global::Progress.Open4GL.ProDataTable.SetColumnProType(((global::System.Data.DataColumn)(base.Columns["pay-qty"])), 5);
            global::Progress.Open4GL.ProDataTable.SetUserOrder(((global::System.Data.DataColumn)(base.Columns["pay-amt"])), 15);
            global::Progress.Open4GL.ProDataTable.SetColumnProType(((global::System.Data.DataColumn)(base.Columns["pay-amt"])), 5);
            global::Progress.Open4GL.ProDataTable.SetUserOrder(((global::System.Data.DataColumn)(base.Columns["inventory-acct-ptr"])), 17);
            global::Progress.Open4GL.ProDataTable.SetColumnProType(((global::System.Data.DataColumn)(base.Columns["inventory-acct-ptr"])), 1);
            global::Progress.Open4GL.ProDataTable.SetUserOrder(((global::System.Data.DataColumn)(base.Columns["std-cost-var-acct-ptr"])), 18);
            global::Progress.Open4GL.ProDataTable.SetColumnProType(((global::System.Data.DataColumn)(base.Columns["std-cost-var-acct-ptr"])), 1);
            global::Progress.Open4GL.ProDataTable.SetUserOrder(((global::System.Data.DataColumn)(base.Columns["trans-exp-acct-ptr"])), 19);
            global::Progress.Open4GL.ProDataTable.SetColumnProType(((global::System.Data.DataColumn)(base.Columns["trans-exp-acct-ptr"])), 1);
            global::Progress.Open4GL.ProDataTable.SetUserOrder(((global::System.Data.DataColumn)(base.Columns["use-std-cost"])), 9);
            global::Progress.Open4GL.ProDataTable.SetColumnProType(((global::System.Data.DataColumn)(base.Columns["use-std-cost"])), 3);
            global::Progress.Open4GL.ProDataTable.SetUserOrder(((global::System.Data.DataColumn)(base.Columns["std-cost"])), 10);
            global::Progress.Open4GL.ProDataTable.SetColumnProType(((global::System.Data.DataColumn)(base.Columns["std-cost"])), 5);
            global::Progress.Open4GL.ProDataTable.SetUserOrder(((global::System.Data.DataColumn)(base.Columns["lead-time-outlier"])), 28);
            global::Progress.Open4GL.ProDataTable.SetColumnProType(((global::System.Data.DataColumn)(base.Columns["lead-time-outlier"])), 3);
            global::Progress.Open4GL.ProDataTable.SetUserOrder(((global::System.Data.DataColumn)(base.Columns["used-for-lead-time"])), 29);
            global::Progress.Open4GL.ProDataTable.SetColumnProType(((global::System.Data.DataColumn)(base.Columns["used-for-lead-time"])), 3);
            global::Progress.Open4GL.ProDataTable.SetUserOrder(((global::System.Data.DataColumn)(base.Columns["prev-lead-time"])), 30);
            global::Progress.Open4GL.ProDataTable.SetColumnProType(((global::System.Data.DataColumn)(base.Columns["prev-lead-time"])), 4);
            global::Progress.Open4GL.ProDataTable.SetUserOrder(((global::System.Data.DataColumn)(base.Columns["reserved-free"])), 31);
            global::Progress.Open4GL.ProDataTable.SetColumnProType(((global::System.Data.DataColumn)(base.Columns["reserved-free"])), 1);
            global::Progress.Open4GL.ProDataTable.SetUserOrder(((global::System.Data.DataColumn)(base.Columns["created-time"])), 32);
            global::Progress.Open4GL.ProDataTable.SetColumnProType(((global::System.Data.DataColumn)(base.Columns["created-time"])), 1);
            global::Progress.Open4GL.ProDataTable.SetUserOrder(((global::System.Data.DataColumn)(base.Columns["reserved-support"])), 33);
            global::Progress.Open4GL.ProDataTable.SetColumnProType(((global::System.Data.DataColumn)(base.Columns["reserved-support"])), 1);
            global::Progress.Open4GL.ProDataTable.SetUserOrder(((global::System.Data.DataColumn)(base.Columns["release-num"])), 34);
            global::Progress.Open4GL.ProDataTable.SetColumnProType(((global::System.Data.DataColumn)(base.Columns["release-num"])), 4);
            global::Progress.Open4GL.ProDataTable.SetUserOrder(((global::System.Data.DataColumn)(base.Columns["release-line-num"])), 35);
            global::Progress.Open4GL.ProDataTable.SetColumnProType(((global::System.Data.DataColumn)(base.Columns["release-line-num"])), 4);
            // Here the user order departs from creation order once more: InitClass creates
            // charge-duty-basis, inventory-receipt-cost and inventory-po-cost in that order, but
            // they receive 37, 38 and 36, which puts inventory-po-cost first.
            global::Progress.Open4GL.ProDataTable.SetUserOrder(((global::System.Data.DataColumn)(base.Columns["charge-duty-basis"])), 37);
            global::Progress.Open4GL.ProDataTable.SetColumnProType(((global::System.Data.DataColumn)(base.Columns["charge-duty-basis"])), 5);
            global::Progress.Open4GL.ProDataTable.SetUserOrder(((global::System.Data.DataColumn)(base.Columns["inventory-receipt-cost"])), 38);
            global::Progress.Open4GL.ProDataTable.SetColumnProType(((global::System.Data.DataColumn)(base.Columns["inventory-receipt-cost"])), 5);
            global::Progress.Open4GL.ProDataTable.SetUserOrder(((global::System.Data.DataColumn)(base.Columns["inventory-po-cost"])), 36);
            global::Progress.Open4GL.ProDataTable.SetColumnProType(((global::System.Data.DataColumn)(base.Columns["inventory-po-cost"])), 5);
            global::Progress.Open4GL.ProDataTable.SetUserOrder(((global::System.Data.DataColumn)(base.Columns["pending-rcpt-qty"])), 39);
            global::Progress.Open4GL.ProDataTable.SetColumnProType(((global::System.Data.DataColumn)(base.Columns["pending-rcpt-qty"])), 5);
            global::Progress.Open4GL.ProDataTable.SetUserOrder(((global::System.Data.DataColumn)(base.Columns["pending-rcpt-cost"])), 40);
            global::Progress.Open4GL.ProDataTable.SetColumnProType(((global::System.Data.DataColumn)(base.Columns["pending-rcpt-cost"])), 5);
            global::Progress.Open4GL.ProDataTable.SetUserOrder(((global::System.Data.DataColumn)(base.Columns["removed-qty"])), 41);
            global::Progress.Open4GL.ProDataTable.SetColumnProType(((global::System.Data.DataColumn)(base.Columns["removed-qty"])), 5);
            global::Progress.Open4GL.ProDataTable.SetUserOrder(((global::System.Data.DataColumn)(base.Columns["removed-cost-avg"])), 42);
            global::Progress.Open4GL.ProDataTable.SetColumnProType(((global::System.Data.DataColumn)(base.Columns["removed-cost-avg"])), 5);
            global::Progress.Open4GL.ProDataTable.SetUserOrder(((global::System.Data.DataColumn)(base.Columns["removed-cost-lifo-fifo"])), 43);
            global::Progress.Open4GL.ProDataTable.SetColumnProType(((global::System.Data.DataColumn)(base.Columns["removed-cost-lifo-fifo"])), 5);
            global::Progress.Open4GL.ProDataTable.SetUserOrder(((global::System.Data.DataColumn)(base.Columns["product-code"])), 44);
            global::Progress.Open4GL.ProDataTable.SetColumnProType(((global::System.Data.DataColumn)(base.Columns["product-code"])), 1);
            global::Progress.Open4GL.ProDataTable.SetUserOrder(((global::System.Data.DataColumn)(base.Columns["product-name"])), 45);
            global::Progress.Open4GL.ProDataTable.SetColumnProType(((global::System.Data.DataColumn)(base.Columns["product-name"])), 1);
            global::Progress.Open4GL.ProDataTable.SetUserOrder(((global::System.Data.DataColumn)(base.Columns["putaway-bin"])), 46);
            global::Progress.Open4GL.ProDataTable.SetColumnProType(((global::System.Data.DataColumn)(base.Columns["putaway-bin"])), 1);
        }
        
        /// <summary>
        /// Builds an empty table with the full schema and the ProDataTable column settings.
        /// TableName is set first so the Namespace line can derive its value from it. BeginInit and
        /// EndInit bracket the setup as one ISupportInitialize batch.
        /// </summary>
        public ttPoReceiptTrlDataTable() {
            this.TableName = "ttPoReceiptTrl";
            this.BeginInit();
            // InitClass must come before the next call, which finds columns by name; in the other
            // order every base.Columns lookup would return null.
            this.InitClass();
            SetttPoReceiptTrlOEProps();
            // base.TableName was set above, so this yields "ttPoReceiptTrlNS", the XML namespace
            // used when the table is serialized.
            this.Namespace = base.TableName + "NS";
            this.EndInit();
        }
        
        /// <summary>
        /// Copies naming, locale and sizing settings from an existing table. It creates no columns
        /// and calls neither InitClass nor InitVars, so the column accessors return null and no
        /// user order or type codes are set on this path.
        /// </summary>
        public ttPoReceiptTrlDataTable(global::System.Data.DataTable table) {
            this.TableName = table.TableName;
            bool isCaseSensitive = table.CaseSensitive;
            // The source table must belong to a DataSet, because table.DataSet is read without a
            // null check and a standalone table makes this line throw NullReferenceException. Case
            // sensitivity is copied only when the table overrides its DataSet's setting.
            if ((isCaseSensitive != table.DataSet.CaseSensitive)) {
                this.CaseSensitive = isCaseSensitive;
            }
            // Locales are compared by their ToString text, which is the culture name; en-US
            // against en-US counts as equal and leaves this table's Locale at its default.
            if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                this.Locale = table.Locale;
            }
            // As with case sensitivity and locale, the namespace is copied only when the source
            // table sets one that differs from its DataSet's.
            if ((table.Namespace != table.DataSet.Namespace)) {
                this.Namespace = table.Namespace;
            }
            // Prefix and MinimumCapacity are copied unconditionally; MinimumCapacity only presizes
            // row storage and places no limit on the number of rows.
            this.Prefix = table.Prefix;
            this.MinimumCapacity = table.MinimumCapacity;
        }
        
        /// <summary>
        /// Deserialization path: the base constructor restores the table from info. InitVars then
        /// rebinds the cached column fields by name, and SetttPoReceiptTrlOEProps runs on the
        /// restored columns; both find columns by name and create none.
        /// </summary>
        protected ttPoReceiptTrlDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                base(info, context) {
            // InitClass is not called here; adding its columns on top of the restored ones would
            // throw DuplicateNameException.
            InitVars();
            SetttPoReceiptTrlOEProps();
        }
        
        /// <summary>
        /// Returns the DataColumn object, not a row value, for "system-id" (string, physical index
        /// 0, user order 0). It is whatever InitClass or InitVars last stored, so it is null on a
        /// table made by the DataTable-copying constructor.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public global::System.Data.DataColumn _system_idColumn {
            get {
                return this.column_system_id;
            }
        }
        
        /// <summary>
        /// Column "receipt-num": string, physical index 1, user order 1.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public global::System.Data.DataColumn _receipt_numColumn {
            get {
                return this.column_receipt_num;
            }
        }
        
        /// <summary>
        /// Column "po-num": string, physical index 2, user order 2; the last column whose two
        /// positions agree before po-line-num takes user order 3.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public global::System.Data.DataColumn _po_numColumn {
            get {
                return this.column_po_num;
            }
        }
        
        /// <summary>
        /// Column "update-by": string, physical index 3 but user order 21.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public global::System.Data.DataColumn _update_byColumn {
            get {
                return this.column_update_by;
            }
        }
        
        /// <summary>
        /// Column "update-time" is stored as a string even though update-date next to it is
        /// DateTime; physical index 4, user order 22.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public global::System.Data.DataColumn _update_timeColumn {
            get {
                return this.column_update_time;
            }
        }
        
        /// <summary>
        /// Column "update-date": DateTime, physical index 5, user order 23; created-date is the
        /// only other DateTime column.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public global::System.Data.DataColumn _update_dateColumn {
            get {
                return this.column_update_date;
            }
        }
        
        /// <summary>
        /// Column "created-by": string, physical index 6, user order 24.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public global::System.Data.DataColumn _created_byColumn {
            get {
                return this.column_created_by;
            }
        }
        
        /// <summary>
        /// Column "created-date": DateTime, physical index 7, user order 25; its time part is kept
        /// apart in the string column created-time.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public global::System.Data.DataColumn _created_dateColumn {
            get {
                return this.column_created_date;
            }
        }
        
        /// <summary>
        /// Column "reserved-standard": string, physical index 8, user order 26.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public global::System.Data.DataColumn _reserved_standardColumn {
            get {
                return this.column_reserved_standard;
            }
        }
        
        /// <summary>
        /// Column "reserved-custom": string, physical index 9, user order 27.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public global::System.Data.DataColumn _reserved_customColumn {
            get {
                return this.column_reserved_custom;
            }
        }
        
        /// <summary>
        /// Column "product-key": string, physical index 10, but user order 4, directly after
        /// po-line-num.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public global::System.Data.DataColumn _product_keyColumn {
            get {
                return this.column_product_key;
            }
        }
        
        /// <summary>
        /// Column "po-cost": decimal, physical index 11, user order 8; it is created before
        /// qty-received and receipt-cost but ranks after them (6 and 7).
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public global::System.Data.DataColumn _po_costColumn {
            get {
                return this.column_po_cost;
            }
        }
        
        /// <summary>
        /// Column "qty-received": decimal, physical index 12, user order 6.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public global::System.Data.DataColumn _qty_receivedColumn {
            get {
                return this.column_qty_received;
            }
        }
        
        /// <summary>
        /// Column "receipt-cost": decimal, physical index 13, user order 7.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public global::System.Data.DataColumn _receipt_costColumn {
            get {
                return this.column_receipt_cost;
            }
        }
        
        /// <summary>
        /// Column "product-um-key": string, physical index 14, user order 5.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public global::System.Data.DataColumn _product_um_keyColumn {
            get {
                return this.column_product_um_key;
            }
        }
        
        /// <summary>
        /// Column "po-line-num": int, physical index 15, user order 3; one of four int columns with
        /// prev-lead-time, release-num and release-line-num.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public global::System.Data.DataColumn _po_line_numColumn {
            get {
                return this.column_po_line_num;
            }
        }
        
        /// <summary>
        /// Column "internal-key": string, physical index 16, user order 20, just before the block
        /// that starts with update-by at 21.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public global::System.Data.DataColumn _internal_keyColumn {
            get {
                return this.column_internal_key;
            }
        }
        
        /// <summary>
        /// Column "transfer-buy-acct-ptr": string, physical index 17, user order 16.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public global::System.Data.DataColumn _transfer_buy_acct_ptrColumn {
            get {
                return this.column_transfer_buy_acct_ptr;
            }
        }
        
        /// <summary>
        /// Column "invoiced-qty": decimal, physical index 18, user order 11.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public global::System.Data.DataColumn _invoiced_qtyColumn {
            get {
                return this.column_invoiced_qty;
            }
        }
        
        /// <summary>
        /// Column "invoiced-amt": decimal, physical index 19, user order 12.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public global::System.Data.DataColumn _invoiced_amtColumn {
            get {
                return this.column_invoiced_amt;
            }
        }
        
        /// <summary>
        /// Column "invoiced-complete": bool, physical index 20, user order 13.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public global::System.Data.DataColumn _invoiced_completeColumn {
            get {
                return this.column_invoiced_complete;
            }
        }
        
        /// <summary>
        /// Column "pay-qty": decimal, physical index 21, user order 14.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public global::System.Data.DataColumn _pay_qtyColumn {
            get {
                return this.column_pay_qty;
            }
        }
        
        /// <summary>
        /// Column "pay-amt": decimal, physical index 22, user order 15.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public global::System.Data.DataColumn _pay_amtColumn {
            get {
                return this.column_pay_amt;
            }
        }
        
        /// <summary>
        /// Column "inventory-acct-ptr": string, physical index 23, user order 17.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public global::System.Data.DataColumn _inventory_acct_ptrColumn {
            get {
                return this.column_inventory_acct_ptr;
            }
        }
        
        /// <summary>
        /// Column "std-cost-var-acct-ptr": string, physical index 24, user order 18.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public global::System.Data.DataColumn _std_cost_var_acct_ptrColumn {
            get {
                return this.column_std_cost_var_acct_ptr;
            }
        }
        
        /// <summary>
        /// Column "trans-exp-acct-ptr": string, physical index 25, user order 19.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public global::System.Data.DataColumn _trans_exp_acct_ptrColumn {
            get {
                return this.column_trans_exp_acct_ptr;
            }
        }
        
        /// <summary>
        /// Column "use-std-cost": bool, physical index 26, user order 9, placed just before
        /// std-cost in both orders.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public global::System.Data.DataColumn _use_std_costColumn {
            get {
                return this.column_use_std_cost;
            }
        }
        
        /// <summary>
        /// Column "std-cost": decimal, physical index 27, user order 10.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public global::System.Data.DataColumn _std_costColumn {
            get {
                return this.column_std_cost;
            }
        }
        
        /// <summary>
        /// Column "lead-time-outlier": bool, physical index 28, user order 28; from here through
        /// release-line-num the two positions coincide.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public global::System.Data.DataColumn _lead_time_outlierColumn {
            get {
                return this.column_lead_time_outlier;
            }
        }
        
        /// <summary>
        /// Column "used-for-lead-time": bool, index and user order 29.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public global::System.Data.DataColumn _used_for_lead_timeColumn {
            get {
                return this.column_used_for_lead_time;
            }
        }
        
        /// <summary>
        /// Column "prev-lead-time": int, index and user order 30.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public global::System.Data.DataColumn _prev_lead_timeColumn {
            get {
                return this.column_prev_lead_time;
            }
        }
        
        /// <summary>
        /// Column "reserved-free": string, index and user order 31.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public global::System.Data.DataColumn _reserved_freeColumn {
            get {
                return this.column_reserved_free;
            }
        }
        
        /// <summary>
        /// Column "created-time": string, index and user order 32.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public global::System.Data.DataColumn _created_timeColumn {
            get {
                return this.column_created_time;
            }
        }
        
        /// <summary>
        /// Column "reserved-support": string, index and user order 33.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public global::System.Data.DataColumn _reserved_supportColumn {
            get {
                return this.column_reserved_support;
            }
        }
        
        /// <summary>
        /// Column "release-num": int, index and user order 34.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public global::System.Data.DataColumn _release_numColumn {
            get {
                return this.column_release_num;
            }
        }
        
        /// <summary>
        /// Column "release-line-num": int, index and user order 35.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public global::System.Data.DataColumn _release_line_numColumn {
            get {
                return this.column_release_line_num;
            }
        }
        
        /// <summary>
        /// Column "charge-duty-basis": decimal, physical index 36, user order 37.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public global::System.Data.DataColumn _charge_duty_basisColumn {
            get {
                return this.column_charge_duty_basis;
            }
        }
        
        /// <summary>
        /// Column "inventory-receipt-cost": decimal, physical index 37, user order 38.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public global::System.Data.DataColumn _inventory_receipt_costColumn {
            get {
                return this.column_inventory_receipt_cost;
            }
        }
        
        /// <summary>
        /// Column "inventory-po-cost": decimal, physical index 38, user order 36.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public global::System.Data.DataColumn _inventory_po_costColumn {
            get {
                return this.column_inventory_po_cost;
            }
        }
        
        /// <summary>
        /// Column "pending-rcpt-qty": decimal, index and user order 39; the two positions agree
        /// from here to the last column.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public global::System.Data.DataColumn _pending_rcpt_qtyColumn {
            get {
                return this.column_pending_rcpt_qty;
            }
        }
        
        /// <summary>
        /// Column "pending-rcpt-cost": decimal, index and user order 40.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public global::System.Data.DataColumn _pending_rcpt_costColumn {
            get {
                return this.column_pending_rcpt_cost;
            }
        }
        
        /// <summary>
        /// Column "removed-qty": decimal, index and user order 41.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public global::System.Data.DataColumn _removed_qtyColumn {
            get {
                return this.column_removed_qty;
            }
        }
        
        /// <summary>
        /// Column "removed-cost-avg": decimal, index and user order 42.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public global::System.Data.DataColumn _removed_cost_avgColumn {
            get {
                return this.column_removed_cost_avg;
            }
        }
        
        /// <summary>
        /// Column "removed-cost-lifo-fifo": decimal, index and user order 43.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public global::System.Data.DataColumn _removed_cost_lifo_fifoColumn {
            get {
                return this.column_removed_cost_lifo_fifo;
            }
        }
        
        /// <summary>
        /// Column "product-code": string, index and user order 44.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public global::System.Data.DataColumn _product_codeColumn {
            get {
                return this.column_product_code;
            }
        }
        
        /// <summary>
        /// Column "product-name": string, index and user order 45.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public global::System.Data.DataColumn _product_nameColumn {
            get {
                return this.column_product_name;
            }
        }
        
        /// <summary>
        /// Column "putaway-bin": string, index and user order 46, the last column; the
        /// many-argument AddttPoReceiptTrlRow takes its value as its 47th argument.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public global::System.Data.DataColumn _putaway_binColumn {
            get {
                return this.column_putaway_bin;
            }
        }
        
        /// <summary>
        /// Counts the entries in Rows, which includes rows marked Deleted but not yet accepted, so
        /// it can exceed the number of live rows. Browsable(false) keeps it out of designer
        /// property grids.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.ComponentModel.Browsable(false)]
        public int Count {
            get {
                return this.Rows.Count;
            }
        }
        
        /// <summary>
        /// Positional access by Rows index, cast to the typed row; the cast holds because
        /// NewRowFromBuilder builds every row as ttPoReceiptTrlRow. An index outside 0 to Count - 1
        /// throws IndexOutOfRangeException from the collection.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public ttPoReceiptTrlRow this[int index] {
            get {
                return ((ttPoReceiptTrlRow)(this.Rows[index]));
            }
        }
        
        /// <summary>
        /// Raised from OnRowChanging before a change to a row is committed, and only after the
        /// untyped RowChanging handlers have run.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public event ttPoReceiptTrlRowChangeEventHandler ttPoReceiptTrlRowChanging;
        
        /// <summary>
        /// Raised from OnRowChanged after a change is committed; handlers get the typed row
        /// together with the DataRowAction, such as Add for rows added through
        /// AddttPoReceiptTrlRow.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public event ttPoReceiptTrlRowChangeEventHandler ttPoReceiptTrlRowChanged;
        
        /// <summary>
        /// Raised from OnRowDeleting while a row is still readable, both for Delete on the row and
        /// for RemovettPoReceiptTrlRow.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public event ttPoReceiptTrlRowChangeEventHandler ttPoReceiptTrlRowDeleting;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public void Add(object o) {
        }
        
        /// <summary>
        /// Raised from OnRowDeleted once the row is in the Deleted state; reading its current
        /// values in a handler throws DeletedRowInaccessibleException.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public event ttPoReceiptTrlRowChangeEventHandler ttPoReceiptTrlRowDeleted;
        
        /// <summary>
        /// Appends a row obtained from NewttPoReceiptTrlRow and filled by the caller. Rows.Add
        /// throws ArgumentException if the row already belongs to this or another table, and raises
        /// the Changing and then Changed events with action Add.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public void AddttPoReceiptTrlRow(ttPoReceiptTrlRow row) {
            this.Rows.Add(row);
        }
        
        /// <summary>
        /// Creates a row and fills all 47 columns in one call. Values go in by array position, not
        /// by name, so the argument order must match the column order in InitClass: _update_by is
        /// element 3 and lands in update-by, the fourth column created. Most parameters are value
        /// types, so through this overload no decimal, int, bool or DateTime column can be left as
        /// DBNull; use NewttPoReceiptTrlRow to build a row with columns left empty.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public ttPoReceiptTrlRow AddttPoReceiptTrlRow(string _system_id, string _receipt_num, string _po_num, string _update_by, string _update_time, System.DateTime _update_date, string _created_by, System.DateTime _created_date, string _reserved_standard, string _reserved_custom, string _product_key, decimal _po_cost, decimal _qty_received, decimal _receipt_cost, string _product_um_key, int _po_line_num, string _internal_key, string _transfer_buy_acct_ptr, decimal _invoiced_qty, decimal _invoiced_amt, bool _invoiced_complete, decimal _pay_qty, decimal _pay_amt, string _inventory_acct_ptr, string _std_cost_var_acct_ptr, string _trans_exp_acct_ptr, bool _use_std_cost, decimal _std_cost, bool _lead_time_outlier, bool _used_for_lead_time, int _prev_lead_time, string _reserved_free, string _created_time, string _reserved_support, int _release_num, int _release_line_num, decimal _charge_duty_basis, decimal _inventory_receipt_cost, decimal _inventory_po_cost, decimal _pending_rcpt_qty, decimal _pending_rcpt_cost, decimal _removed_qty, decimal _removed_cost_avg, decimal _removed_cost_lifo_fifo, string _product_code, string _product_name, string _putaway_bin) {
            // NewRow goes through NewRowFromBuilder, which is why this cast succeeds; the row
            // stays detached until Rows.Add below.
            ttPoReceiptTrlRow rowttPoReceiptTrlRow = ((ttPoReceiptTrlRow)(this.NewRow()));
            object[] columnValuesArray = new object[] {
                    _system_id,
                    _receipt_num,
                    _po_num,
                    _update_by,
                    _update_time,
                    _update_date,
                    _created_by,
                    _created_date,
                    _reserved_standard,
                    _reserved_custom,
                    _product_key,
                    _po_cost,
                    _qty_received,
                    _receipt_cost,
                    _product_um_key,
                    _po_line_num,
                    _internal_key,
                    _transfer_buy_acct_ptr,
                    _invoiced_qty,
                    _invoiced_amt,
                    _invoiced_complete,
                    _pay_qty,
                    _pay_amt,
                    _inventory_acct_ptr,
                    _std_cost_var_acct_ptr,
                    _trans_exp_acct_ptr,
                    _use_std_cost,
                    _std_cost,
                    _lead_time_outlier,
                    _used_for_lead_time,
                    _prev_lead_time,
                    _reserved_free,
                    _created_time,
                    _reserved_support,
                    _release_num,
                    _release_line_num,
                    _charge_duty_basis,
                    _inventory_receipt_cost,
                    _inventory_po_cost,
                    _pending_rcpt_qty,
                    _pending_rcpt_cost,
                    _removed_qty,
                    _removed_cost_avg,
                    _removed_cost_lifo_fifo,
                    _product_code,
                    _product_name,
                    _putaway_bin};
            // Assigning ItemArray writes every column at once and converts each value to the
            // column's DataType. A value that cannot be stored throws here, before Rows.Add, so a
            // failed call adds nothing to the table.
            rowttPoReceiptTrlRow.ItemArray = columnValuesArray;
            // Adding raises ttPoReceiptTrlRowChanging and ttPoReceiptTrlRowChanged with action
            // Add. The returned object is the row now held by the table, so later edits made
            // through it are tracked there.
            this.Rows.Add(rowttPoReceiptTrlRow);
            return rowttPoReceiptTrlRow;
        }
        
        /// <summary>
        /// Satisfies IEnumerable by handing out the Rows enumerator, so foreach over the table
        /// yields each row as object, each of them a ttPoReceiptTrlRow, in Rows order.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public virtual global::System.Collections.IEnumerator GetEnumerator() {
            return this.Rows.GetEnumerator();
        }
        
        /// <summary>
        /// Copies the schema but no rows. base.Clone gets its new instance from CreateInstance, so
        /// the result is a ttPoReceiptTrlDataTable. InitVars then rebinds the cached fields by
        /// name, so each accessor on the copy returns a column from the copy's own Columns
        /// collection.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public override global::System.Data.DataTable Clone() {
            ttPoReceiptTrlDataTable cln = ((ttPoReceiptTrlDataTable)(base.Clone()));
            cln.InitVars();
            return cln;
        }
        
        /// <summary>
        /// Factory the DataTable base calls when it needs a new table of the same type, as in
        /// Clone. It goes through the parameterless constructor, so the instance already has all 47
        /// columns and the ProDataTable column settings.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        protected override global::System.Data.DataTable CreateInstance() {
            return new ttPoReceiptTrlDataTable();
        }
        
        /// <summary>
        /// Re-reads each cached column from Columns by its hyphenated name and creates nothing. A
        /// name missing from the collection gives null, so these strings must match the ones in
        /// InitClass exactly; a column renamed in only one place leaves its accessor null after
        /// deserialization or Clone.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        internal void InitVars() {
            this.column_system_id = base.Columns["system-id"];
            this.column_receipt_num = base.Columns["receipt-num"];
            this.column_po_num = base.Columns["po-num"];
            this.column_update_by = base.Columns["update-by"];
            this.column_update_time = base.Columns["update-time"];
            this.column_update_date = base.Columns["update-date"];
            this.column_created_by = base.Columns["created-by"];
            this.column_created_date = base.Columns["created-date"];
            this.column_reserved_standard = base.Columns["reserved-standard"];
            this.column_reserved_custom = base.Columns["reserved-custom"];
            this.column_product_key = base.Columns["product-key"];
            this.column_po_cost = base.Columns["po-cost"];
            this.column_qty_received = base.Columns["qty-received"];
            this.column_receipt_cost = base.Columns["receipt-cost"];
            this.column_product_um_key = base.Columns["product-um-key"];
            this.column_po_line_num = base.Columns["po-line-num"];
            this.column_internal_key = base.Columns["internal-key"];
            this.column_transfer_buy_acct_ptr = base.Columns["transfer-buy-acct-ptr"];
            this.column_invoiced_qty = base.Columns["invoiced-qty"];
            this.column_invoiced_amt = base.Columns["invoiced-amt"];
            this.column_invoiced_complete = base.Columns["invoiced-complete"];
            this.column_pay_qty = base.Columns["pay-qty"];
            this.column_pay_amt = base.Columns["pay-amt"];
            this.column_inventory_acct_ptr = base.Columns["inventory-acct-ptr"];
            this.column_std_cost_var_acct_ptr = base.Columns["std-cost-var-acct-ptr"];
            this.column_trans_exp_acct_ptr = base.Columns["trans-exp-acct-ptr"];
            this.column_use_std_cost = base.Columns["use-std-cost"];
            this.column_std_cost = base.Columns["std-cost"];
            this.column_lead_time_outlier = base.Columns["lead-time-outlier"];
            this.column_used_for_lead_time = base.Columns["used-for-lead-time"];
            this.column_prev_lead_time = base.Columns["prev-lead-time"];
            this.column_reserved_free = base.Columns["reserved-free"];
            this.column_created_time = base.Columns["created-time"];
            this.column_reserved_support = base.Columns["reserved-support"];
            this.column_release_num = base.Columns["release-num"];
            this.column_release_line_num = base.Columns["release-line-num"];
            this.column_charge_duty_basis = base.Columns["charge-duty-basis"];
            this.column_inventory_receipt_cost = base.Columns["inventory-receipt-cost"];
            this.column_inventory_po_cost = base.Columns["inventory-po-cost"];
            this.column_pending_rcpt_qty = base.Columns["pending-rcpt-qty"];
            this.column_pending_rcpt_cost = base.Columns["pending-rcpt-cost"];
            this.column_removed_qty = base.Columns["removed-qty"];
            this.column_removed_cost_avg = base.Columns["removed-cost-avg"];
            this.column_removed_cost_lifo_fifo = base.Columns["removed-cost-lifo-fifo"];
            this.column_product_code = base.Columns["product-code"];
            this.column_product_name = base.Columns["product-name"];
            this.column_putaway_bin = base.Columns["putaway-bin"];
        }
        
        /// <summary>
        /// Creates the 47 columns in the order that fixes their ordinal positions, from system-id
        /// at 0 to putaway-bin at 46. The many-argument AddttPoReceiptTrlRow relies on this order
        /// when it assigns ItemArray, so inserting a column anywhere but the end shifts every later
        /// argument. Each column has a null expression and MappingType.Element, so it holds plain
        /// stored values and is written as a child element in XML.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        private void InitClass() {
            // Columns.Add throws DuplicateNameException if a column with the same name already
            // exists; this method is called only from the parameterless constructor, on an empty
            // collection.
            this.column_system_id = new global::System.Data.DataColumn("system-id", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_system_id);
            this.column_receipt_num = new global::System.Data.DataColumn("receipt-num", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_receipt_num);
            this.column_po_num = new global::System.Data.DataColumn("po-num", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_po_num);
            this.column_update_by = new global::System.Data.DataColumn("update-by", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_update_by);
            this.column_update_time = new global::System.Data.DataColumn("update-time", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_update_time);
            // update-date and created-date are the only DateTime columns; the matching times,
            // update-time and created-time, are separate string columns.
            this.column_update_date = new global::System.Data.DataColumn("update-date", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_update_date);
            this.column_created_by = new global::System.Data.DataColumn("created-by", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_created_by);
            this.column_created_date = new global::System.Data.DataColumn("created-date", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_created_date);
            this.column_reserved_standard = new global::System.Data.DataColumn("reserved-standard", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_reserved_standard);
            this.column_reserved_custom = new global::System.Data.DataColumn("reserved-custom", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_reserved_custom);
            this.column_product_key = new global::System.Data.DataColumn("product-key", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_product_key);
            this.column_po_cost = new global::System.Data.DataColumn("po-cost", typeof(decimal), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_po_cost);
            this.column_qty_received = new global::System.Data.DataColumn("qty-received", typeof(decimal), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_qty_received);
            this.column_receipt_cost = new global::System.Data.DataColumn("receipt-cost", typeof(decimal), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_receipt_cost);
            this.column_product_um_key = new global::System.Data.DataColumn("product-um-key", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_product_um_key);
            // po-line-num is typed int, so AddttPoReceiptTrlRow takes it as an int at argument
            // position 15, counting from 0.
            this.column_po_line_num = new global::System.Data.DataColumn("po-line-num", typeof(int), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_po_line_num);
            this.column_internal_key = new global::System.Data.DataColumn("internal-key", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_internal_key);
            this.column_transfer_buy_acct_ptr = new global::System.Data.DataColumn("transfer-buy-acct-ptr", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_transfer_buy_acct_ptr);
            this.column_invoiced_qty = new global::System.Data.DataColumn("invoiced-qty", typeof(decimal), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_invoiced_qty);
            this.column_invoiced_amt = new global::System.Data.DataColumn("invoiced-amt", typeof(decimal), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_invoiced_amt);
            this.column_invoiced_complete = new global::System.Data.DataColumn("invoiced-complete", typeof(bool), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_invoiced_complete);
            this.column_pay_qty = new global::System.Data.DataColumn("pay-qty", typeof(decimal), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_pay_qty);
            this.column_pay_amt = new global::System.Data.DataColumn("pay-amt", typeof(decimal), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_pay_amt);
            this.column_inventory_acct_ptr = new global::System.Data.DataColumn("inventory-acct-ptr", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_inventory_acct_ptr);
            this.column_std_cost_var_acct_ptr = new global::System.Data.DataColumn("std-cost-var-acct-ptr", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_std_cost_var_acct_ptr);
            this.column_trans_exp_acct_ptr = new global::System.Data.DataColumn("trans-exp-acct-ptr", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_trans_exp_acct_ptr);
            this.column_use_std_cost = new global::System.Data.DataColumn("use-std-cost", typeof(bool), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_use_std_cost);
            this.column_std_cost = new global::System.Data.DataColumn("std-cost", typeof(decimal), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_std_cost);
            this.column_lead_time_outlier = new global::System.Data.DataColumn("lead-time-outlier", typeof(bool), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_lead_time_outlier);
            this.column_used_for_lead_time = new global::System.Data.DataColumn("used-for-lead-time", typeof(bool), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_used_for_lead_time);
            this.column_prev_lead_time = new global::System.Data.DataColumn("prev-lead-time", typeof(int), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_prev_lead_time);
            this.column_reserved_free = new global::System.Data.DataColumn("reserved-free", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_reserved_free);
            this.column_created_time = new global::System.Data.DataColumn("created-time", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_created_time);
            this.column_reserved_support = new global::System.Data.DataColumn("reserved-support", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_reserved_support);
            this.column_release_num = new global::System.Data.DataColumn("release-num", typeof(int), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_release_num);
            this.column_release_line_num = new global::System.Data.DataColumn("release-line-num", typeof(int), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_release_line_num);
            this.column_charge_duty_basis = new global::System.Data.DataColumn("charge-duty-basis", typeof(decimal), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_charge_duty_basis);
            this.column_inventory_receipt_cost = new global::System.Data.DataColumn("inventory-receipt-cost", typeof(decimal), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_inventory_receipt_cost);
            this.column_inventory_po_cost = new global::System.Data.DataColumn("inventory-po-cost", typeof(decimal), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_inventory_po_cost);
            this.column_pending_rcpt_qty = new global::System.Data.DataColumn("pending-rcpt-qty", typeof(decimal), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_pending_rcpt_qty);
            this.column_pending_rcpt_cost = new global::System.Data.DataColumn("pending-rcpt-cost", typeof(decimal), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_pending_rcpt_cost);
            this.column_removed_qty = new global::System.Data.DataColumn("removed-qty", typeof(decimal), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_removed_qty);
            this.column_removed_cost_avg = new global::System.Data.DataColumn("removed-cost-avg", typeof(decimal), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_removed_cost_avg);
            this.column_removed_cost_lifo_fifo = new global::System.Data.DataColumn("removed-cost-lifo-fifo", typeof(decimal), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_removed_cost_lifo_fifo);
            this.column_product_code = new global::System.Data.DataColumn("product-code", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_product_code);
            this.column_product_name = new global::System.Data.DataColumn("product-name", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_product_name);
            this.column_putaway_bin = new global::System.Data.DataColumn("putaway-bin", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_putaway_bin);
        }
        
        /// <summary>
        /// Returns a detached row with this table's schema and every column at its default, which
        /// is DBNull because InitClass sets no DefaultValue. The row joins the table only when it
        /// is passed to AddttPoReceiptTrlRow(row).
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public ttPoReceiptTrlRow NewttPoReceiptTrlRow() {
            return ((ttPoReceiptTrlRow)(this.NewRow()));
        }
        
        /// <summary>
        /// The XmlSchemaProvider attribute on the class names this method, so XML serialization
        /// calls it to get the type's schema. It builds a throwaway instance through the
        /// parameterless constructor, so the full column set is present, and passes it with the
        /// schema set xs to TypedTableSchema.Get.
        /// </summary>
        public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
            return TypedTableSchema.Get(xs, new ttPoReceiptTrlDataTable());
        }

        /// <summary>
        /// Hook the base NewRow calls to create each row object. Returning the typed row here is
        /// what makes every cast to ttPoReceiptTrlRow in this class succeed, including the casts in
        /// the event overrides.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
            return new ttPoReceiptTrlRow(builder);
        }
        
        /// <summary>
        /// Reports the row type to the DataTable base, which uses it when it builds row arrays such
        /// as the result of Select; it must stay in step with NewRowFromBuilder.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        protected override global::System.Type GetRowType() {
            return typeof(ttPoReceiptTrlRow);
        }
        
        /// <summary>
        /// Calls the base first so untyped RowChanged handlers run before the typed event; the null
        /// check skips building the typed event arguments when nobody has subscribed.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
            base.OnRowChanged(e);
            if ((this.ttPoReceiptTrlRowChanged != null)) {
                this.ttPoReceiptTrlRowChanged(this, new ttPoReceiptTrlRowChangeEvent(((ttPoReceiptTrlRow)(e.Row)), e.Action));
            }
        }
        
        /// <summary>
        /// Typed handlers run before the change is committed. Because base.OnRowChanging runs
        /// first, an exception from an untyped RowChanging handler means the typed event is never
        /// raised.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
            base.OnRowChanging(e);
            if ((this.ttPoReceiptTrlRowChanging != null)) {
                this.ttPoReceiptTrlRowChanging(this, new ttPoReceiptTrlRowChangeEvent(((ttPoReceiptTrlRow)(e.Row)), e.Action));
            }
        }
        
        /// <summary>
        /// Runs after a row has entered the Deleted state, with e.Action set to Delete. Subscribers
        /// receive the typed row, but its current values are no longer readable.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
            base.OnRowDeleted(e);
            if ((this.ttPoReceiptTrlRowDeleted != null)) {
                this.ttPoReceiptTrlRowDeleted(this, new ttPoReceiptTrlRowChangeEvent(((ttPoReceiptTrlRow)(e.Row)), e.Action));
            }
        }
        
        /// <summary>
        /// Runs before the delete takes effect, for both Delete on a row and
        /// RemovettPoReceiptTrlRow. Base handlers run first, then the typed event, while the row's
        /// values can still be read.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
            base.OnRowDeleting(e);
            if ((this.ttPoReceiptTrlRowDeleting != null)) {
                this.ttPoReceiptTrlRowDeleting(this, new ttPoReceiptTrlRowChangeEvent(((ttPoReceiptTrlRow)(e.Row)), e.Action));
            }
        }
        
        /// <summary>
        /// Removes the row from Rows outright instead of marking it Deleted. The effect is that of
        /// Delete followed by AcceptChanges: the row becomes detached and no pending deletion is
        /// left for change tracking. The Deleting and Deleted events still fire on the way. Call
        /// Delete on the row instead when the deletion must remain among the table's pending
        /// changes.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public void RemovettPoReceiptTrlRow(ttPoReceiptTrlRow row) {
            this.Rows.Remove(row);
        }
    }
}

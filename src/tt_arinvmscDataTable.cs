/*
 * Defines a typed table of 25 columns whose rows are tt_arinvmscRow objects, built on a
 * ProDataTable so that each column also carries a user order and a type code. The default
 * constructor creates the columns in InitClass and then tags them in Settt_arinvmscOEProps. The
 * serialization constructor and Clone instead rebind the column fields by name through InitVars.
 * Rows are keyed by ref_num plus seq_num, a key that adding enforces and FindByref_numseq_num
 * searches. Row events from the base table are re-raised as typed events carrying
 * tt_arinvmscRowChangeEvent.
 */
#pragma warning disable 1591

namespace RalroNo.StrongTypesNS {
    
    
    /// <summary>
    ///Represents the strongly named DataTable class.
    ///</summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
    [global::System.Serializable()]
    public class tt_arinvmscDataTable : global::Progress.Open4GL.ProDataTable, global::System.Collections.IEnumerable {
        
        /// <summary>
        /// Each column field caches a reference into Columns. InitClass sets it when it creates the
        /// column, and InitVars sets it when the column already exists, as after deserialization or
        /// cloning. The public Column properties return these fields directly.
        /// </summary>
        private global::System.Data.DataColumn columnref_num;
        
        private global::System.Data.DataColumn columnseq_num;
        
        private global::System.Data.DataColumn columnmisc_code;
        
        private global::System.Data.DataColumn columnmisc_amt;
        
        private global::System.Data.DataColumn columnship_loc;
        
        private global::System.Data.DataColumn columnproj_num;
        
        private global::System.Data.DataColumn columnmisc_gl_acct;
        
        private global::System.Data.DataColumn columnmisc_gl_acct_ptr;
        
        private global::System.Data.DataColumn columntax_amt;
        
        private global::System.Data.DataColumn columnfiling_jurisdiction_key;
        
        private global::System.Data.DataColumn columntax_code_key;
        
        private global::System.Data.DataColumn columntax_rate_seq;
        
        private global::System.Data.DataColumn columntax_acct;
        
        private global::System.Data.DataColumn columntax_acct_ptr;
        
        private global::System.Data.DataColumn columnop_rc;
        
        private global::System.Data.DataColumn columnop_error_msg;
        
        private global::System.Data.DataColumn columnvat_taxable;
        
        private global::System.Data.DataColumn columnvat_reason_key;
        
        private global::System.Data.DataColumn columnvat_class_key;
        
        private global::System.Data.DataColumn columnvat_location_key;
        
        private global::System.Data.DataColumn columnvat_rate;
        
        private global::System.Data.DataColumn columnvat_acct_ptr;
        
        private global::System.Data.DataColumn columnvat_amount;
        
        private global::System.Data.DataColumn columnvat_unit_amt;
        
        /// <summary>
        /// Holds the column named "row-id". A hyphen cannot appear in a C# identifier, so the field
        /// and property names differ from the column name, and every lookup by name must use
        /// "row-id".
        /// </summary>
        private global::System.Data.DataColumn column_row_id;
        
        /// <summary>
        /// Tags every column with its position and a type code through the static ProDataTable
        /// helpers, looking each column up by name. It must run only after the columns exist, which
        /// is why both constructors that call it do so after InitClass or InitVars.
        /// </summary>
        internal void Settt_arinvmscOEProps() {
            
           // Each pair of calls sets the user order first and then the type code. The order
           // indices run from 0 to 24 and follow the same sequence in which InitClass adds the
           // columns, so a column inserted or moved there needs its index here shifted to match.
           global::Progress.Open4GL.ProDataTable.SetUserOrder(((global::System.Data.DataColumn)(this.Columns["ref_num"])), 0);
            global::Progress.Open4GL.ProDataTable.SetColumnProType(((global::System.Data.DataColumn)(this.Columns["ref_num"])), 1); 
           global::Progress.Open4GL.ProDataTable.SetUserOrder(((global::System.Data.DataColumn)(this.Columns["seq_num"])), 1);
            global::Progress.Open4GL.ProDataTable.SetColumnProType(((global::System.Data.DataColumn)(this.Columns["seq_num"])), 4); 
           global::Progress.Open4GL.ProDataTable.SetUserOrder(((global::System.Data.DataColumn)(this.Columns["misc_code"])), 2);
            global::Progress.Open4GL.ProDataTable.SetColumnProType(((global::System.Data.DataColumn)(this.Columns["misc_code"])), 1); 
           global::Progress.Open4GL.ProDataTable.SetUserOrder(((global::System.Data.DataColumn)(this.Columns["misc_amt"])), 3);
            global::Progress.Open4GL.ProDataTable.SetColumnProType(((global::System.Data.DataColumn)(this.Columns["misc_amt"])), 5); 
           global::Progress.Open4GL.ProDataTable.SetUserOrder(((global::System.Data.DataColumn)(this.Columns["ship_loc"])), 4);
            global::Progress.Open4GL.ProDataTable.SetColumnProType(((global::System.Data.DataColumn)(this.Columns["ship_loc"])), 1); 
           global::Progress.Open4GL.ProDataTable.SetUserOrder(((global::System.Data.DataColumn)(this.Columns["proj_num"])), 5);
            global::Progress.Open4GL.ProDataTable.SetColumnProType(((global::System.Data.DataColumn)(this.Columns["proj_num"])), 1); 
           global::Progress.Open4GL.ProDataTable.SetUserOrder(((global::System.Data.DataColumn)(this.Columns["misc_gl_acct"])), 6);
            global::Progress.Open4GL.ProDataTable.SetColumnProType(((global::System.Data.DataColumn)(this.Columns["misc_gl_acct"])), 1); 
           global::Progress.Open4GL.ProDataTable.SetUserOrder(((global::System.Data.DataColumn)(this.Columns["misc_gl_acct_ptr"])), 7);
            global::Progress.Open4GL.ProDataTable.SetColumnProType(((global::System.Data.DataColumn)(this.Columns["misc_gl_acct_ptr"])), 1); 
           global::Progress.Open4GL.ProDataTable.SetUserOrder(((global::System.Data.DataColumn)(this.Columns["tax_amt"])), 8);
            global::Progress.Open4GL.ProDataTable.SetColumnProType(((global::System.Data.DataColumn)(this.Columns["tax_amt"])), 5); 
           global::Progress.Open4GL.ProDataTable.SetUserOrder(((global::System.Data.DataColumn)(this.Columns["filing_jurisdiction_key"])), 9);
            global::Progress.Open4GL.ProDataTable.SetColumnProType(((global::System.Data.DataColumn)(this.Columns["filing_jurisdiction_key"])), 1); 
           global::Progress.Open4GL.ProDataTable.SetUserOrder(((global::System.Data.DataColumn)(this.Columns["tax_code_key"])), 10);
            global::Progress.Open4GL.ProDataTable.SetColumnProType(((global::System.Data.DataColumn)(this.Columns["tax_code_key"])), 1); 
           global::Progress.Open4GL.ProDataTable.SetUserOrder(((global::System.Data.DataColumn)(this.Columns["tax_rate_seq"])), 11);
            global::Progress.Open4GL.ProDataTable.SetColumnProType(((global::System.Data.DataColumn)(this.Columns["tax_rate_seq"])), 1); 
           global::Progress.Open4GL.ProDataTable.SetUserOrder(((global::System.Data.DataColumn)(this.Columns["tax_acct"])), 12);
            global::Progress.Open4GL.ProDataTable.SetColumnProType(((global::System.Data.DataColumn)(this.Columns["tax_acct"])), 1); 
           global::Progress.Open4GL.ProDataTable.SetUserOrder(((global::System.Data.DataColumn)(this.Columns["tax_acct_ptr"])), 13);
            global::Progress.Open4GL.ProDataTable.SetColumnProType(((global::System.Data.DataColumn)(this.Columns["tax_acct_ptr"])), 1); 
           global::Progress.Open4GL.ProDataTable.SetUserOrder(((global::System.Data.DataColumn)(this.Columns["op_rc"])), 14);
            global::Progress.Open4GL.ProDataTable.SetColumnProType(((global::System.Data.DataColumn)(this.Columns["op_rc"])), 4); 
           global::Progress.Open4GL.ProDataTable.SetUserOrder(((global::System.Data.DataColumn)(this.Columns["op_error_msg"])), 15);
            global::Progress.Open4GL.ProDataTable.SetColumnProType(((global::System.Data.DataColumn)(this.Columns["op_error_msg"])), 1); 
           global::Progress.Open4GL.ProDataTable.SetUserOrder(((global::System.Data.DataColumn)(this.Columns["vat_taxable"])), 16);
            global::Progress.Open4GL.ProDataTable.SetColumnProType(((global::System.Data.DataColumn)(this.Columns["vat_taxable"])), 3); 
           global::Progress.Open4GL.ProDataTable.SetUserOrder(((global::System.Data.DataColumn)(this.Columns["vat_reason_key"])), 17);
            global::Progress.Open4GL.ProDataTable.SetColumnProType(((global::System.Data.DataColumn)(this.Columns["vat_reason_key"])), 1); 
           global::Progress.Open4GL.ProDataTable.SetUserOrder(((global::System.Data.DataColumn)(this.Columns["vat_class_key"])), 18);
            global::Progress.Open4GL.ProDataTable.SetColumnProType(((global::System.Data.DataColumn)(this.Columns["vat_class_key"])), 1); 
           global::Progress.Open4GL.ProDataTable.SetUserOrder(((global::System.Data.DataColumn)(this.Columns["vat_location_key"])), 19);
            global::Progress.Open4GL.ProDataTable.SetColumnProType(((global::System.Data.DataColumn)(this.Columns["vat_location_key"])), 1); 
           global::Progress.Open4GL.ProDataTable.SetUserOrder(((global::System.Data.DataColumn)(this.Columns["vat_rate"])), 20);
            global::Progress.Open4GL.ProDataTable.SetColumnProType(((global::System.Data.DataColumn)(this.Columns["vat_rate"])), 5); 
           global::Progress.Open4GL.ProDataTable.SetUserOrder(((global::System.Data.DataColumn)(this.Columns["vat_acct_ptr"])), 21);
            global::Progress.Open4GL.ProDataTable.SetColumnProType(((global::System.Data.DataColumn)(this.Columns["vat_acct_ptr"])), 1); 
           global::Progress.Open4GL.ProDataTable.SetUserOrder(((global::System.Data.DataColumn)(this.Columns["vat_amount"])), 22);
            global::Progress.Open4GL.ProDataTable.SetColumnProType(((global::System.Data.DataColumn)(this.Columns["vat_amount"])), 5); 
           global::Progress.Open4GL.ProDataTable.SetUserOrder(((global::System.Data.DataColumn)(this.Columns["vat_unit_amt"])), 23);
            global::Progress.Open4GL.ProDataTable.SetColumnProType(((global::System.Data.DataColumn)(this.Columns["vat_unit_amt"])), 5); 
           // The last column gets index 24, one less than the 25 columns. Its type code is passed
           // as written, like all the others.
           global::Progress.Open4GL.ProDataTable.SetUserOrder(((global::System.Data.DataColumn)(this.Columns["row-id"])), 24);
            global::Progress.Open4GL.ProDataTable.SetColumnProType(((global::System.Data.DataColumn)(this.Columns["row-id"])), 13); 
            
        }
        
        /// <summary>
        /// Builds the full schema inside a BeginInit/EndInit pair. The steps run in this order:
        /// name the table, create the columns and key, tag the columns, derive the namespace, then
        /// end initialization.
        /// </summary>
        public tt_arinvmscDataTable() {
            
            this.TableName = "tt_arinvmsc";
            this.BeginInit();
            this.InitClass();
            // Has to follow InitClass, because it finds the columns by name, and before InitClass
            // they are not there.
            Settt_arinvmscOEProps();
            
            // Derives the namespace from the table name set above, so it becomes "tt_arinvmscNS".
            // Renaming the table without moving this line would leave the namespace built from the
            // old name.
            this.Namespace = this.TableName + "NS";
            this.EndInit();



        }
        
        /// <summary>
        /// Copies table-level settings from another table. It creates no columns and does not set
        /// the column fields. CaseSensitive, Locale and Namespace are copied only when the source
        /// table overrides its DataSet's value; otherwise they are left as they are.
        /// </summary>
        public tt_arinvmscDataTable(global::System.Data.DataTable table) {
            this.TableName = table.TableName;
            if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                this.CaseSensitive = table.CaseSensitive;
            }
            // Locales are compared by their string form. For example, "en-US" on both the table
            // and its DataSet counts as equal, and the locale is not copied.
            if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                this.Locale = table.Locale;
            }
            if ((table.Namespace != table.DataSet.Namespace)) {
                this.Namespace = table.Namespace;
            }
            // Prefix and MinimumCapacity are copied unconditionally, unlike the three settings
            // above.
            this.Prefix = table.Prefix;
            this.MinimumCapacity = table.MinimumCapacity;
        }
        
        /// <summary>
        /// Used when the table is deserialized. The base constructor restores the columns, but the
        /// cached column fields are still unset at that point.
        /// </summary>
        protected tt_arinvmscDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                base(info, context) {
            // Rebinds the column fields to the restored columns. Without this step every Column
            // property would return null.
            this.InitVars();
            // Re-applies the order and type tags to the restored columns, which InitVars does not
            // do.
            Settt_arinvmscOEProps();
        }
        
        /// <summary>
        /// Each Column property returns the cached field, not a lookup in Columns. It reflects
        /// whatever the last InitClass or InitVars call stored.
        /// </summary>
        public global::System.Data.DataColumn ref_numColumn {
            get {
                return this.columnref_num;
            }
        }
        
        public global::System.Data.DataColumn seq_numColumn {
            get {
                return this.columnseq_num;
            }
        }
        
        public global::System.Data.DataColumn misc_codeColumn {
            get {
                return this.columnmisc_code;
            }
        }
        
        public global::System.Data.DataColumn misc_amtColumn {
            get {
                return this.columnmisc_amt;
            }
        }
        
        public global::System.Data.DataColumn ship_locColumn {
            get {
                return this.columnship_loc;
            }
        }
        
        public global::System.Data.DataColumn proj_numColumn {
            get {
                return this.columnproj_num;
            }
        }
        
        public global::System.Data.DataColumn misc_gl_acctColumn {
            get {
                return this.columnmisc_gl_acct;
            }
        }
        
        public global::System.Data.DataColumn misc_gl_acct_ptrColumn {
            get {
                return this.columnmisc_gl_acct_ptr;
            }
        }
        
        public global::System.Data.DataColumn tax_amtColumn {
            get {
                return this.columntax_amt;
            }
        }
        
        public global::System.Data.DataColumn filing_jurisdiction_keyColumn {
            get {
                return this.columnfiling_jurisdiction_key;
            }
        }
        
        public global::System.Data.DataColumn tax_code_keyColumn {
            get {
                return this.columntax_code_key;
            }
        }
        
        public global::System.Data.DataColumn tax_rate_seqColumn {
            get {
                return this.columntax_rate_seq;
            }
        }
        
        public global::System.Data.DataColumn tax_acctColumn {
            get {
                return this.columntax_acct;
            }
        }
        
        public global::System.Data.DataColumn tax_acct_ptrColumn {
            get {
                return this.columntax_acct_ptr;
            }
        }
        
        public global::System.Data.DataColumn op_rcColumn {
            get {
                return this.columnop_rc;
            }
        }
        
        public global::System.Data.DataColumn op_error_msgColumn {
            get {
                return this.columnop_error_msg;
            }
        }
        
        public global::System.Data.DataColumn vat_taxableColumn {
            get {
                return this.columnvat_taxable;
            }
        }
        
        public global::System.Data.DataColumn vat_reason_keyColumn {
            get {
                return this.columnvat_reason_key;
            }
        }
        
        public global::System.Data.DataColumn vat_class_keyColumn {
            get {
                return this.columnvat_class_key;
            }
        }
        
        public global::System.Data.DataColumn vat_location_keyColumn {
            get {
                return this.columnvat_location_key;
            }
        }
        
        public global::System.Data.DataColumn vat_rateColumn {
            get {
                return this.columnvat_rate;
            }
        }
        
        public global::System.Data.DataColumn vat_acct_ptrColumn {
            get {
                return this.columnvat_acct_ptr;
            }
        }
        
        public global::System.Data.DataColumn vat_amountColumn {
            get {
                return this.columnvat_amount;
            }
        }
        
        public global::System.Data.DataColumn vat_unit_amtColumn {
            get {
                return this.columnvat_unit_amt;
            }
        }

        /// <summary>
        /// Exposes the "row-id" column, which holds byte arrays, under a property whose name starts
        /// with an underscore.
        /// </summary>
        public global::System.Data.DataColumn _row_idColumn {
            get {
                return this.column_row_id;
            }
        }
        
        /// <summary>
        /// Counts every row in Rows, whatever its row state. Rows that are marked deleted but not
        /// yet accepted are still included.
        /// </summary>
        [global::System.ComponentModel.Browsable(false)]
        public int Count {
            get {
                return this.Rows.Count;
            }
        }
        
        /// <summary>
        /// Casts the base row to the typed row. The cast holds because NewRowFromBuilder always
        /// builds tt_arinvmscRow. An index outside 0 to Count-1 throws, as DataRowCollection does.
        /// </summary>
        public tt_arinvmscRow this[int index] {
            get {
                return ((tt_arinvmscRow)(this.Rows[index]));
            }
        }
        
        /// <summary>
        /// The four typed events are raised from the matching On... overrides below. Each one fires
        /// after the base handler, with the row already cast.
        /// </summary>
        public event tt_arinvmscRowChangeEventHandler tt_arinvmscRowChanging;
        
        public event tt_arinvmscRowChangeEventHandler tt_arinvmscRowChanged;
        
        public event tt_arinvmscRowChangeEventHandler tt_arinvmscRowDeleting;

        public void Add(object o) {
        }

        public event tt_arinvmscRowChangeEventHandler tt_arinvmscRowDeleted;
        
        /// <summary>
        /// Adds a row that must come from this table, such as one made by Newtt_arinvmscRow. The
        /// key constraint is checked here, so a ref_num and seq_num pair already present makes the
        /// add fail.
        /// </summary>
        public void Addtt_arinvmscRow(tt_arinvmscRow row) {
            this.Rows.Add(row);
        }
        
        /// <summary>
        /// Creates a typed row, fills all 25 values at once and attaches it. It returns the row so
        /// that callers can keep a reference.
        /// </summary>
        public tt_arinvmscRow Addtt_arinvmscRow(string ref_num, int seq_num, string misc_code, decimal misc_amt, string ship_loc, string proj_num, string misc_gl_acct, string misc_gl_acct_ptr, decimal tax_amt, string filing_jurisdiction_key, string tax_code_key, string tax_rate_seq, string tax_acct, string tax_acct_ptr, int op_rc, string op_error_msg, bool vat_taxable, string vat_reason_key, string vat_class_key, string vat_location_key, decimal vat_rate, string vat_acct_ptr, decimal vat_amount, decimal vat_unit_amt, byte[] _row_id) {
            tt_arinvmscRow rowtt_arinvmscRow = ((tt_arinvmscRow)(this.NewRow()));
            // Values are assigned by position, so this array must list them in exactly the order
            // InitClass adds the columns. Swapping two parameters of the same type would store
            // each one in the other's column without any error.
            rowtt_arinvmscRow.ItemArray = new object[] {
                    ref_num,
                    seq_num,
                    misc_code,
                    misc_amt,
                    ship_loc,
                    proj_num,
                    misc_gl_acct,
                    misc_gl_acct_ptr,
                    tax_amt,
                    filing_jurisdiction_key,
                    tax_code_key,
                    tax_rate_seq,
                    tax_acct,
                    tax_acct_ptr,
                    op_rc,
                    op_error_msg,
                    vat_taxable,
                    vat_reason_key,
                    vat_class_key,
                    vat_location_key,
                    vat_rate,
                    vat_acct_ptr,
                    vat_amount,
                    vat_unit_amt,
                    _row_id};
            // Attaching is the point where the unique key and the non-null rules on ref_num and
            // seq_num are enforced.
            this.Rows.Add(rowtt_arinvmscRow);
            return rowtt_arinvmscRow;
        }
        
        /// <summary>
        /// Looks up a row through the primary key declared in InitClass. The values must be given
        /// as ref_num then seq_num, in the key's column order. It returns null when no row matches.
        /// </summary>
        public tt_arinvmscRow FindByref_numseq_num(string ref_num, int seq_num) {
            return ((tt_arinvmscRow)(this.Rows.Find(new object[] {
                        ref_num,
                        seq_num})));
        }
        
        /// <summary>
        /// Enumerates Rows, so callers get DataRow objects that can be cast to tt_arinvmscRow.
        /// </summary>
        public virtual global::System.Collections.IEnumerator GetEnumerator() {
            return this.Rows.GetEnumerator();
        }
        
        /// <summary>
        /// The base Clone makes the copy through CreateInstance. InitVars then points the copy's
        /// fields at its own columns by name, so its Column properties refer to the copy's columns
        /// and not to this table's.
        /// </summary>
        public override global::System.Data.DataTable Clone() {
            tt_arinvmscDataTable cln = ((tt_arinvmscDataTable)(base.Clone()));
            cln.InitVars();
            return cln;
        }
        
        /// <summary>
        /// Returns a fully built instance through the default constructor, so copies made by the
        /// base class start with the same columns and key.
        /// </summary>
        protected override global::System.Data.DataTable CreateInstance() {
            return new tt_arinvmscDataTable();
        }
        
        /// <summary>
        /// Binds each column field by name to a column that already exists. The names must match
        /// those created in InitClass exactly, "row-id" included, because a name that is not found
        /// leaves its field null.
        /// </summary>
        internal void InitVars() {
            this.columnref_num = base.Columns["ref_num"];
            this.columnseq_num = base.Columns["seq_num"];
            this.columnmisc_code = base.Columns["misc_code"];
            this.columnmisc_amt = base.Columns["misc_amt"];
            this.columnship_loc = base.Columns["ship_loc"];
            this.columnproj_num = base.Columns["proj_num"];
            this.columnmisc_gl_acct = base.Columns["misc_gl_acct"];
            this.columnmisc_gl_acct_ptr = base.Columns["misc_gl_acct_ptr"];
            this.columntax_amt = base.Columns["tax_amt"];
            this.columnfiling_jurisdiction_key = base.Columns["filing_jurisdiction_key"];
            this.columntax_code_key = base.Columns["tax_code_key"];
            this.columntax_rate_seq = base.Columns["tax_rate_seq"];
            this.columntax_acct = base.Columns["tax_acct"];
            this.columntax_acct_ptr = base.Columns["tax_acct_ptr"];
            this.columnop_rc = base.Columns["op_rc"];
            this.columnop_error_msg = base.Columns["op_error_msg"];
            this.columnvat_taxable = base.Columns["vat_taxable"];
            this.columnvat_reason_key = base.Columns["vat_reason_key"];
            this.columnvat_class_key = base.Columns["vat_class_key"];
            this.columnvat_location_key = base.Columns["vat_location_key"];
            this.columnvat_rate = base.Columns["vat_rate"];
            this.columnvat_acct_ptr = base.Columns["vat_acct_ptr"];
            this.columnvat_amount = base.Columns["vat_amount"];
            this.columnvat_unit_amt = base.Columns["vat_unit_amt"];
            this.column_row_id = base.Columns["row-id"];
        }

        /// <summary>
        /// Creates the 25 columns in their fixed order and adds each to Columns as soon as it is
        /// made, then declares the key. The key has to come after both of its columns have been
        /// added.
        /// </summary>
        private void InitClass() {
            this.columnref_num = new global::System.Data.DataColumn("ref_num", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnref_num);
            this.columnseq_num = new global::System.Data.DataColumn("seq_num", typeof(int), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnseq_num);
            this.columnmisc_code = new global::System.Data.DataColumn("misc_code", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnmisc_code);
            this.columnmisc_amt = new global::System.Data.DataColumn("misc_amt", typeof(decimal), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnmisc_amt);
            this.columnship_loc = new global::System.Data.DataColumn("ship_loc", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnship_loc);
            this.columnproj_num = new global::System.Data.DataColumn("proj_num", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnproj_num);
            this.columnmisc_gl_acct = new global::System.Data.DataColumn("misc_gl_acct", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnmisc_gl_acct);
            this.columnmisc_gl_acct_ptr = new global::System.Data.DataColumn("misc_gl_acct_ptr", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnmisc_gl_acct_ptr);
            this.columntax_amt = new global::System.Data.DataColumn("tax_amt", typeof(decimal), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columntax_amt);
            this.columnfiling_jurisdiction_key = new global::System.Data.DataColumn("filing_jurisdiction_key", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnfiling_jurisdiction_key);
            this.columntax_code_key = new global::System.Data.DataColumn("tax_code_key", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columntax_code_key);
            this.columntax_rate_seq = new global::System.Data.DataColumn("tax_rate_seq", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columntax_rate_seq);
            this.columntax_acct = new global::System.Data.DataColumn("tax_acct", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columntax_acct);
            this.columntax_acct_ptr = new global::System.Data.DataColumn("tax_acct_ptr", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columntax_acct_ptr);
            this.columnop_rc = new global::System.Data.DataColumn("op_rc", typeof(int), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnop_rc);
            this.columnop_error_msg = new global::System.Data.DataColumn("op_error_msg", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnop_error_msg);
            this.columnvat_taxable = new global::System.Data.DataColumn("vat_taxable", typeof(bool), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnvat_taxable);
            this.columnvat_reason_key = new global::System.Data.DataColumn("vat_reason_key", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnvat_reason_key);
            this.columnvat_class_key = new global::System.Data.DataColumn("vat_class_key", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnvat_class_key);
            this.columnvat_location_key = new global::System.Data.DataColumn("vat_location_key", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnvat_location_key);
            this.columnvat_rate = new global::System.Data.DataColumn("vat_rate", typeof(decimal), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnvat_rate);
            this.columnvat_acct_ptr = new global::System.Data.DataColumn("vat_acct_ptr", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnvat_acct_ptr);
            this.columnvat_amount = new global::System.Data.DataColumn("vat_amount", typeof(decimal), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnvat_amount);
            this.columnvat_unit_amt = new global::System.Data.DataColumn("vat_unit_amt", typeof(decimal), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnvat_unit_amt);
            this.column_row_id = new global::System.Data.DataColumn("row-id", typeof(byte[]), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_row_id);
            // Declares ref_num and seq_num together as the table's primary key under the name
            // "pu". The final true makes it the primary key, which Rows.Find needs. Two rows may
            // share a ref_num as long as their seq_num values differ.
            this.Constraints.Add(new global::System.Data.UniqueConstraint("pu", new global::System.Data.DataColumn[] {
                            this.columnref_num,
                            this.columnseq_num}, true));
            // Both key columns reject DBNull, so a row that leaves either of them unset cannot be
            // attached.
            this.columnref_num.AllowDBNull = false;
            this.columnseq_num.AllowDBNull = false;
        }
        
        /// <summary>
        /// Returns a detached typed row that follows this table's schema. It becomes part of the
        /// table only when passed to Addtt_arinvmscRow.
        /// </summary>
        public tt_arinvmscRow Newtt_arinvmscRow() {
            return ((tt_arinvmscRow)(this.NewRow()));
        }
        
        /// <summary>
        /// Named by the XmlSchemaProviderAttribute on the class, and hands schema creation to
        /// TypedTableSchema.Get along with a freshly built table.
        /// </summary>
        public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
            return TypedTableSchema.Get(xs, new tt_arinvmscDataTable());
        }

        /// <summary>
        /// Makes every row this table creates a tt_arinvmscRow. The casts in the indexer, the add
        /// and find methods and the event overrides all rely on this.
        /// </summary>
        protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
            return new tt_arinvmscRow(builder);
        }
        
        protected override global::System.Type GetRowType() {
            return typeof(tt_arinvmscRow);
        }
        
        /// <summary>
        /// Runs the base handler first, so untyped RowChanged subscribers are notified before the
        /// typed event. The typed event is raised only when it has subscribers.
        /// </summary>
        protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
            base.OnRowChanged(e);
            if ((this.tt_arinvmscRowChanged != null)) {
                this.tt_arinvmscRowChanged(this, new tt_arinvmscRowChangeEvent(((tt_arinvmscRow)(e.Row)), e.Action));
            }
        }
        
        /// <summary>
        /// Raised before the change is applied. An exception thrown by a subscriber propagates out
        /// of this call.
        /// </summary>
        protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
            base.OnRowChanging(e);
            if ((this.tt_arinvmscRowChanging != null)) {
                this.tt_arinvmscRowChanging(this, new tt_arinvmscRowChangeEvent(((tt_arinvmscRow)(e.Row)), e.Action));
            }
        }
        
        /// <summary>
        /// Raised after deletion. The row is passed as it is, so for a row that has only been
        /// marked deleted, reading its current values will fail.
        /// </summary>
        protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
            base.OnRowDeleted(e);
            if ((this.tt_arinvmscRowDeleted != null)) {
                this.tt_arinvmscRowDeleted(this, new tt_arinvmscRowChangeEvent(((tt_arinvmscRow)(e.Row)), e.Action));
            }
        }
        
        /// <summary>
        /// Raised before deletion, in the same order as the others: the base handler first, then
        /// the typed event.
        /// </summary>
        protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
            base.OnRowDeleting(e);
            if ((this.tt_arinvmscRowDeleting != null)) {
                this.tt_arinvmscRowDeleting(this, new tt_arinvmscRowChangeEvent(((tt_arinvmscRow)(e.Row)), e.Action));
            }
        }
        
        /// <summary>
        /// Removes the row from Rows outright. Unlike Delete, it leaves no row marked deleted for
        /// later acceptance.
        /// </summary>
        public void Removett_arinvmscRow(tt_arinvmscRow row) {
            this.Rows.Remove(row);
        }
    }
}

#pragma warning restore 1591

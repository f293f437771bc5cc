/*
 * Defines a typed ADO.NET table with fifteen named columns, its typed row class and its row-event
 * argument class, all built on Progress.Open4GL's ProDataTable. A new table builds its columns in
 * InitClass and then SetreportOeOaRemOEProps gives each column a position and an Open4GL parameter
 * type. When the columns already exist, as after deserialization or Clone, InitVars only rebinds
 * the cached column fields to them. NewRowFromBuilder makes every row a reportOeOaRemRow, which
 * keeps a reference to its table and reads and writes values through the cached column objects.
 * Base row events are raised again as typed events carrying reportOeOaRemRowChangeEvent.
 */
namespace RalroNo.StrongTypesNS {
    using System;
    using System.ComponentModel;
    using System.Data;
    using System.Runtime.Serialization;
    using System.Xml;
    using System.Xml.Serialization;
    using Progress.Open4GL;
    
    
    /// <summary>
    ///Represents the strongly named DataTable class.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public partial class reportOeOaRemDataTable : Progress.Open4GL.ProDataTable, System.Collections.IEnumerable {
        
        /// <summary>
        /// Cached column references let the typed accessors skip a name lookup on each read.
        /// InitClass sets them on a new table and InitVars sets them on deserialized or cloned
        /// ones, and they stay null until one of those has run.
        /// </summary>
        private System.Data.DataColumn column_system_id;
        
        private System.Data.DataColumn column_print_key;
        
        private System.Data.DataColumn column_ref_type;
        
        private System.Data.DataColumn column_ref_num;
        
        /// <summary>
        /// Backs the "sequence" column. Like "remark-sequence" it is typed int, so a row cannot
        /// hold a null here except as DBNull.
        /// </summary>
        private System.Data.DataColumn columnsequence;
        
        private System.Data.DataColumn columntype;
        
        private System.Data.DataColumn column_order_num;
        
        private System.Data.DataColumn column_remark_sequence;
        
        private System.Data.DataColumn columnremark;
        
        private System.Data.DataColumn column_update_by;
        
        /// <summary>
        /// The date columns are DateTime, but their matching time columns (update-time,
        /// created-time) are plain strings.
        /// </summary>
        private System.Data.DataColumn column_update_date;
        
        private System.Data.DataColumn column_update_time;
        
        private System.Data.DataColumn column_created_by;
        
        private System.Data.DataColumn column_created_date;
        
        private System.Data.DataColumn column_created_time;
        
        /// <summary>
        /// Stamps each column with a user order from 0 to 14 and an Open4GL parameter type. The
        /// order matches the order in which InitClass adds the columns and the value order in
        /// AddreportOeOaRemRow. Columns are found by their hyphenated names, so this must run only
        /// after the columns exist, whether InitClass built them or deserialization restored them.
        /// </summary>
        internal void SetreportOeOaRemOEProps() {
            Progress.Open4GL.ProDataTable.SetUserOrder(((System.Data.DataColumn)(this.Columns["system-id"])), 0);
            Progress.Open4GL.ProDataTable.SetColumnProType(((System.Data.DataColumn)(this.Columns["system-id"])), ((int)(Progress.Open4GL.Parameter.PRO_CHARACTER)));
            Progress.Open4GL.ProDataTable.SetUserOrder(((System.Data.DataColumn)(this.Columns["print-key"])), 1);
            Progress.Open4GL.ProDataTable.SetColumnProType(((System.Data.DataColumn)(this.Columns["print-key"])), ((int)(Progress.Open4GL.Parameter.PRO_CHARACTER)));
            Progress.Open4GL.ProDataTable.SetUserOrder(((System.Data.DataColumn)(this.Columns["ref-type"])), 2);
            Progress.Open4GL.ProDataTable.SetColumnProType(((System.Data.DataColumn)(this.Columns["ref-type"])), ((int)(Progress.Open4GL.Parameter.PRO_CHARACTER)));
            Progress.Open4GL.ProDataTable.SetUserOrder(((System.Data.DataColumn)(this.Columns["ref-num"])), 3);
            Progress.Open4GL.ProDataTable.SetColumnProType(((System.Data.DataColumn)(this.Columns["ref-num"])), ((int)(Progress.Open4GL.Parameter.PRO_CHARACTER)));
            Progress.Open4GL.ProDataTable.SetUserOrder(((System.Data.DataColumn)(this.Columns["sequence"])), 4);
            // The two int columns, "sequence" and here, are tagged PRO_INTEGER, and all the other
            // non-date columns are PRO_CHARACTER.
            Progress.Open4GL.ProDataTable.SetColumnProType(((System.Data.DataColumn)(this.Columns["sequence"])), ((int)(Progress.Open4GL.Parameter.PRO_INTEGER)));
            Progress.Open4GL.ProDataTable.SetUserOrder(((System.Data.DataColumn)(this.Columns["type"])), 5);
            Progress.Open4GL.ProDataTable.SetColumnProType(((System.Data.DataColumn)(this.Columns["type"])), ((int)(Progress.Open4GL.Parameter.PRO_CHARACTER)));
            Progress.Open4GL.ProDataTable.SetUserOrder(((System.Data.DataColumn)(this.Columns["order-num"])), 6);
            Progress.Open4GL.ProDataTable.SetColumnProType(((System.Data.DataColumn)(this.Columns["order-num"])), ((int)(Progress.Open4GL.Parameter.PRO_CHARACTER)));
            Progress.Open4GL.ProDataTable.SetUserOrder(((System.Data.DataColumn)(this.Columns["remark-sequence"])), 7);
            Progress.Open4GL.ProDataTable.SetColumnProType(((System.Data.DataColumn)(this.Columns["remark-sequence"])), ((int)(Progress.Open4GL.Parameter.PRO_INTEGER)));
            Progress.Open4GL.ProDataTable.SetUserOrder(((System.Data.DataColumn)(this.Columns["remark"])), 8);
            Progress.Open4GL.ProDataTable.SetColumnProType(((System.Data.DataColumn)(this.Columns["remark"])), ((int)(Progress.Open4GL.Parameter.PRO_CHARACTER)));
            Progress.Open4GL.ProDataTable.SetUserOrder(((System.Data.DataColumn)(this.Columns["update-by"])), 9);
            Progress.Open4GL.ProDataTable.SetColumnProType(((System.Data.DataColumn)(this.Columns["update-by"])), ((int)(Progress.Open4GL.Parameter.PRO_CHARACTER)));
            Progress.Open4GL.ProDataTable.SetUserOrder(((System.Data.DataColumn)(this.Columns["update-date"])), 10);
            // The DateTime columns are tagged PRO_DATE. The companion time column in the next pair
            // stays PRO_CHARACTER, so time-of-day travels as text.
            Progress.Open4GL.ProDataTable.SetColumnProType(((System.Data.DataColumn)(this.Columns["update-date"])), ((int)(Progress.Open4GL.Parameter.PRO_DATE)));
            Progress.Open4GL.ProDataTable.SetUserOrder(((System.Data.DataColumn)(this.Columns["update-time"])), 11);
            Progress.Open4GL.ProDataTable.SetColumnProType(((System.Data.DataColumn)(this.Columns["update-time"])), ((int)(Progress.Open4GL.Parameter.PRO_CHARACTER)));
            Progress.Open4GL.ProDataTable.SetUserOrder(((System.Data.DataColumn)(this.Columns["created-by"])), 12);
            Progress.Open4GL.ProDataTable.SetColumnProType(((System.Data.DataColumn)(this.Columns["created-by"])), ((int)(Progress.Open4GL.Parameter.PRO_CHARACTER)));
            Progress.Open4GL.ProDataTable.SetUserOrder(((System.Data.DataColumn)(this.Columns["created-date"])), 13);
            Progress.Open4GL.ProDataTable.SetColumnProType(((System.Data.DataColumn)(this.Columns["created-date"])), ((int)(Progress.Open4GL.Parameter.PRO_DATE)));
            Progress.Open4GL.ProDataTable.SetUserOrder(((System.Data.DataColumn)(this.Columns["created-time"])), 14);
            Progress.Open4GL.ProDataTable.SetColumnProType(((System.Data.DataColumn)(this.Columns["created-time"])), ((int)(Progress.Open4GL.Parameter.PRO_CHARACTER)));
        }
        
        /// <summary>
        /// TableName is set before anything else because Namespace is derived from it later:
        /// "report-oe-oa-rem" becomes "report-oe-oa-remNS". BeginInit and EndInit bracket the
        /// column setup so that it counts as one initialization.
        /// </summary>
        public reportOeOaRemDataTable() {
            this.TableName = "report-oe-oa-rem";
            this.BeginInit();
            this.InitClass();
            this.SetreportOeOaRemOEProps();
            this.Namespace = this.TableName + "NS";
            this.EndInit();
        }
        
        /// <summary>
        /// Copies table-level settings from another table. Case sensitivity, locale (compared by
        /// its string form) and namespace are copied only when the source differs from its own
        /// DataSet, so settings it merely inherits are not copied. The source must belong to a
        /// DataSet, because its DataSet properties are read with no check.
        /// </summary>
        public reportOeOaRemDataTable(global::System.Data.DataTable table) {
            this.TableName = table.TableName;
            if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                this.CaseSensitive = table.CaseSensitive;
            }
            if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                this.Locale = table.Locale;
            }
            if ((table.Namespace != table.DataSet.Namespace)) {
                this.Namespace = table.Namespace;
            }
            this.Prefix = table.Prefix;
            this.MinimumCapacity = table.MinimumCapacity;
        }
        
        /// <summary>
        /// Deserialization constructor. The base call restores the columns from the stream, so
        /// InitVars rebinds the fields instead of calling InitClass, which would try to add columns
        /// whose names already exist and throw a DuplicateNameException. The Open4GL order and
        /// types are then set on the restored columns.
        /// </summary>
        protected reportOeOaRemDataTable(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : 
                base(info, context) {
            this.InitVars();
            this.SetreportOeOaRemOEProps();
        }

        /// <summary>
        /// Each column accessor returns its cached field as it stands, so the result is null if
        /// neither InitClass nor InitVars has run on this instance.
        /// </summary>
        public global::System.Data.DataColumn _system_idColumn {
            get {
                return this.column_system_id;
            }
        }
        
        public global::System.Data.DataColumn _print_keyColumn {
            get {
                return this.column_print_key;
            }
        }
        
        public global::System.Data.DataColumn _ref_typeColumn {
            get {
                return this.column_ref_type;
            }
        }
        
        public global::System.Data.DataColumn _ref_numColumn {
            get {
                return this.column_ref_num;
            }
        }
        
        public global::System.Data.DataColumn sequenceColumn {
            get {
                return this.columnsequence;
            }
        }
        
        public global::System.Data.DataColumn typeColumn {
            get {
                return this.columntype;
            }
        }
        
        public global::System.Data.DataColumn _order_numColumn {
            get {
                return this.column_order_num;
            }
        }
        
        public global::System.Data.DataColumn _remark_sequenceColumn {
            get {
                return this.column_remark_sequence;
            }
        }
        
        public global::System.Data.DataColumn remarkColumn {
            get {
                return this.columnremark;
            }
        }
        
        public global::System.Data.DataColumn _update_byColumn {
            get {
                return this.column_update_by;
            }
        }
        
        public global::System.Data.DataColumn _update_dateColumn {
            get {
                return this.column_update_date;
            }
        }
        
        public global::System.Data.DataColumn _update_timeColumn {
            get {
                return this.column_update_time;
            }
        }
        
        public global::System.Data.DataColumn _created_byColumn {
            get {
                return this.column_created_by;
            }
        }
        
        public global::System.Data.DataColumn _created_dateColumn {
            get {
                return this.column_created_date;
            }
        }
        
        public global::System.Data.DataColumn _created_timeColumn {
            get {
                return this.column_created_time;
            }
        }

        /// <summary>
        /// Mirrors Rows.Count, so rows marked Deleted but not yet accepted still count. It is
        /// hidden from property browsers.
        /// </summary>
        [global::System.ComponentModel.Browsable(false)]
        public int Count {
            get {
                return this.Rows.Count;
            }
        }
        
        /// <summary>
        /// Casts the row at this position to the typed row. An index outside 0..Count-1 throws from
        /// Rows. The cast holds for rows made by NewRow, because NewRowFromBuilder creates them as
        /// reportOeOaRemRow.
        /// </summary>
        public reportOeOaRemRow this[int index] {
            get {
                return ((reportOeOaRemRow)(this.Rows[index]));
            }
        }

        /// <summary>
        /// The typed row events are raised by the OnRow* overrides below, each after the base
        /// handler has run. Subscribers receive the row already cast, together with the
        /// DataRowAction.
        /// </summary>
        public event reportOeOaRemRowChangeEventHandler reportOeOaRemRowChanging;
        
        public event reportOeOaRemRowChangeEventHandler reportOeOaRemRowChanged;
        
        public event reportOeOaRemRowChangeEventHandler reportOeOaRemRowDeleting;

        public void Add(object o) {
        }

        public event reportOeOaRemRowChangeEventHandler reportOeOaRemRowDeleted;

        /// <summary>
        /// The row must come from this table's NewRow or NewreportOeOaRemRow. DataRowCollection.Add
        /// throws an ArgumentException for a row that already belongs to a table.
        /// </summary>
        public void AddreportOeOaRemRow(reportOeOaRemRow row) {
            this.Rows.Add(row);
        }
        
        /// <summary>
        /// Builds and adds a row in one call, passing values by position. The array order must
        /// match the column order from InitClass: for example, the fifth argument, sequence, lands
        /// in column index 4, "sequence". The int and DateTime parameters cannot carry null, so
        /// clear those columns afterward with the Set...Null methods if needed.
        /// </summary>
        public reportOeOaRemRow AddreportOeOaRemRow(string _system_id, string _print_key, string _ref_type, string _ref_num, int sequence, string type, string _order_num, int _remark_sequence, string remark, string _update_by, System.DateTime _update_date, string _update_time, string _created_by, System.DateTime _created_date, string _created_time) {
            reportOeOaRemRow rowreportOeOaRemRow = ((reportOeOaRemRow)(this.NewRow()));
            object[] columnValuesArray = new object[] {
                    _system_id,
                    _print_key,
                    _ref_type,
                    _ref_num,
                    sequence,
                    type,
                    _order_num,
                    _remark_sequence,
                    remark,
                    _update_by,
                    _update_date,
                    _update_time,
                    _created_by,
                    _created_date,
                    _created_time};
            // ItemArray is filled while the row is still detached, so a conversion failure for a
            // column throws before the table changes. The Rows.Add that follows raises RowChanging
            // and RowChanged with action Add.
            rowreportOeOaRemRow.ItemArray = columnValuesArray;
            this.Rows.Add(rowreportOeOaRemRow);
            return rowreportOeOaRemRow;
        }

        /// <summary>
        /// Enumerates the underlying Rows collection, so foreach yields objects typed as DataRow,
        /// which are reportOeOaRemRow instances for rows built through NewRow.
        /// </summary>
        public virtual System.Collections.IEnumerator GetEnumerator() {
            return this.Rows.GetEnumerator();
        }
        
        /// <summary>
        /// base.Clone copies the schema into the instance that CreateInstance supplies. InitVars
        /// then points the cached fields at the clone's own columns, so its typed accessors never
        /// refer to this table's columns.
        /// </summary>
        public override global::System.Data.DataTable Clone() {
            reportOeOaRemDataTable cln = ((reportOeOaRemDataTable)(base.Clone()));
            cln.InitVars();
            return cln;
        }
        
        /// <summary>
        /// Ensures that copies the framework makes, for example through Clone, are this typed class
        /// and not a plain DataTable.
        /// </summary>
        protected override global::System.Data.DataTable CreateInstance() {
            return new reportOeOaRemDataTable();
        }
        
        /// <summary>
        /// Looks up each column by its exact hyphenated name. The DataColumnCollection name indexer
        /// returns null for a missing name, which would leave that field null and break the
        /// matching typed accessor.
        /// </summary>
        internal void InitVars() {
            this.column_system_id = base.Columns["system-id"];
            this.column_print_key = base.Columns["print-key"];
            this.column_ref_type = base.Columns["ref-type"];
            this.column_ref_num = base.Columns["ref-num"];
            this.columnsequence = base.Columns["sequence"];
            this.columntype = base.Columns["type"];
            this.column_order_num = base.Columns["order-num"];
            this.column_remark_sequence = base.Columns["remark-sequence"];
            this.columnremark = base.Columns["remark"];
            this.column_update_by = base.Columns["update-by"];
            this.column_update_date = base.Columns["update-date"];
            this.column_update_time = base.Columns["update-time"];
            this.column_created_by = base.Columns["created-by"];
            this.column_created_date = base.Columns["created-date"];
            this.column_created_time = base.Columns["created-time"];
        }
        
        /// <summary>
        /// Creates each column with a name, a CLR type, no expression and element XML mapping. The
        /// add order sets ordinals 0 to 14, which are the positions that ItemArray in
        /// AddreportOeOaRemRow relies on. No default values are set, so every column in a new row
        /// starts as DBNull.
        /// </summary>
        private void InitClass() {
            this.column_system_id = new global::System.Data.DataColumn("system-id", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.column_system_id);
            this.column_print_key = new global::System.Data.DataColumn("print-key", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.column_print_key);
            this.column_ref_type = new global::System.Data.DataColumn("ref-type", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.column_ref_type);
            this.column_ref_num = new global::System.Data.DataColumn("ref-num", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.column_ref_num);
            // Only "sequence" and "remark-sequence" are int. Reading either one from a row where
            // it was never set goes through the DBNull path in the row getter.
            this.columnsequence = new global::System.Data.DataColumn("sequence", typeof(int), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnsequence);
            this.columntype = new global::System.Data.DataColumn("type", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columntype);
            this.column_order_num = new global::System.Data.DataColumn("order-num", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.column_order_num);
            this.column_remark_sequence = new global::System.Data.DataColumn("remark-sequence", typeof(int), null, System.Data.MappingType.Element);
            base.Columns.Add(this.column_remark_sequence);
            this.columnremark = new global::System.Data.DataColumn("remark", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnremark);
            this.column_update_by = new global::System.Data.DataColumn("update-by", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.column_update_by);
            // The date columns use DateTime and keep no time-of-day of their own, which the
            // separate "update-time" string column carries.
            this.column_update_date = new global::System.Data.DataColumn("update-date", typeof(global::System.DateTime), null, System.Data.MappingType.Element);
            base.Columns.Add(this.column_update_date);
            this.column_update_time = new global::System.Data.DataColumn("update-time", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.column_update_time);
            this.column_created_by = new global::System.Data.DataColumn("created-by", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.column_created_by);
            this.column_created_date = new global::System.Data.DataColumn("created-date", typeof(global::System.DateTime), null, System.Data.MappingType.Element);
            base.Columns.Add(this.column_created_date);
            this.column_created_time = new global::System.Data.DataColumn("created-time", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.column_created_time);
        }
        
        /// <summary>
        /// Returns a detached typed row with every column DBNull. It stays outside the table until
        /// passed to AddreportOeOaRemRow.
        /// </summary>
        public reportOeOaRemRow NewreportOeOaRemRow() {
            return ((reportOeOaRemRow)(this.NewRow()));
        }
        
        /// <summary>
        /// Named in the XmlSchemaProviderAttribute on the class, so XML serialization calls it to
        /// get the table's schema. It passes a freshly built instance with all columns and Open4GL
        /// properties set to TypedTableSchema.Get.
        /// </summary>
        public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
            return TypedTableSchema.Get(xs, new reportOeOaRemDataTable());
        }

        /// <summary>
        /// Every row the base DataTable creates goes through here, which is why the casts to
        /// reportOeOaRemRow in the indexer and the event overrides hold.
        /// </summary>
        protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
            return new reportOeOaRemRow(builder);
        }
        
        /// <summary>
        /// Gives DataTable the row type, which it uses when creating arrays of rows.
        /// </summary>
        protected override global::System.Type GetRowType() {
            return typeof(reportOeOaRemRow);
        }
        
        /// <summary>
        /// Runs the base first so that ordinary RowChanged subscribers are notified, then raises
        /// the typed event only if it has subscribers. e.Action tells Add, Change, Commit and
        /// similar actions apart.
        /// </summary>
        protected override void OnRowChanged(System.Data.DataRowChangeEventArgs e) {
            base.OnRowChanged(e);
            if ((this.reportOeOaRemRowChanged != null)) {
                this.reportOeOaRemRowChanged(this, new reportOeOaRemRowChangeEvent(((reportOeOaRemRow)(e.Row)), e.Action));
            }
        }
        
        /// <summary>
        /// Runs before the change is committed to the row. An exception thrown by a typed
        /// subscriber passes back through this override to the code that made the change.
        /// </summary>
        protected override void OnRowChanging(System.Data.DataRowChangeEventArgs e) {
            base.OnRowChanging(e);
            if ((this.reportOeOaRemRowChanging != null)) {
                this.reportOeOaRemRowChanging(this, new reportOeOaRemRowChangeEvent(((reportOeOaRemRow)(e.Row)), e.Action));
            }
        }
        
        /// <summary>
        /// Raised after a Delete. The row then has RowState Deleted, so reading its current column
        /// values through the typed properties throws.
        /// </summary>
        protected override void OnRowDeleted(System.Data.DataRowChangeEventArgs e) {
            base.OnRowDeleted(e);
            if ((this.reportOeOaRemRowDeleted != null)) {
                this.reportOeOaRemRowDeleted(this, new reportOeOaRemRowChangeEvent(((reportOeOaRemRow)(e.Row)), e.Action));
            }
        }
        
        /// <summary>
        /// Raised before a row is marked Deleted, while its values can still be read through the
        /// typed properties.
        /// </summary>
        protected override void OnRowDeleting(System.Data.DataRowChangeEventArgs e) {
            base.OnRowDeleting(e);
            if ((this.reportOeOaRemRowDeleting != null)) {
                this.reportOeOaRemRowDeleting(this, new reportOeOaRemRowChangeEvent(((reportOeOaRemRow)(e.Row)), e.Action));
            }
        }
        
        /// <summary>
        /// Removes the row from the collection at once rather than marking it Deleted, so no
        /// pending deletion is left for AcceptChanges or change tracking to see.
        /// </summary>
        public void RemovereportOeOaRemRow(reportOeOaRemRow row) {
            this.Rows.Remove(row);
        }
    }
    
    /// <summary>
    ///Represents strongly named DataRow class.
    ///</summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public class reportOeOaRemRow : System.Data.DataRow {
        
        /// <summary>
        /// Owning table cached as its typed class so each property can reach the column fields
        /// directly. A DataRow cannot move to another table, so this reference stays valid for the
        /// row's lifetime.
        /// </summary>
        private reportOeOaRemDataTable tablereportOeOaRem;
        
        /// <summary>
        /// Called through NewRowFromBuilder with a builder from this table, so the cast of Table to
        /// reportOeOaRemDataTable matches.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public reportOeOaRemRow(global::System.Data.DataRowBuilder rb) : 
                base(rb) {
            this.tablereportOeOaRem = ((reportOeOaRemDataTable)(this.Table));
        }
        
        /// <summary>
        /// The getter casts the stored object to string. A DBNull value fails the cast with an
        /// InvalidCastException, which is wrapped in a StrongTypingException. Call Is_system_idNull
        /// first when the value may be absent.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public string _system_id {
            get {
                try {
                    return ((string)(this[this.tablereportOeOaRem._system_idColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'system-id\' in table \'reportOeOaRem\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportOeOaRem._system_idColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public string _print_key {
            get {
                try {
                    return ((string)(this[this.tablereportOeOaRem._print_keyColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'print-key\' in table \'reportOeOaRem\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportOeOaRem._print_keyColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public string _ref_type {
            get {
                try {
                    return ((string)(this[this.tablereportOeOaRem._ref_typeColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'ref-type\' in table \'reportOeOaRem\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportOeOaRem._ref_typeColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public string _ref_num {
            get {
                try {
                    return ((string)(this[this.tablereportOeOaRem._ref_numColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'ref-num\' in table \'reportOeOaRem\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportOeOaRem._ref_numColumn] = value;
            }
        }
        
        /// <summary>
        /// Unboxing DBNull to int throws, so a row freshly created by NewreportOeOaRemRow throws
        /// here until "sequence" is assigned. Check IssequenceNull before reading.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public int sequence {
            get {
                try {
                    return ((int)(this[this.tablereportOeOaRem.sequenceColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'sequence\' in table \'reportOeOaRem\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportOeOaRem.sequenceColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public string type {
            get {
                try {
                    return ((string)(this[this.tablereportOeOaRem.typeColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'type\' in table \'reportOeOaRem\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportOeOaRem.typeColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public string _order_num {
            get {
                try {
                    return ((string)(this[this.tablereportOeOaRem._order_numColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'order-num\' in table \'reportOeOaRem\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportOeOaRem._order_numColumn] = value;
            }
        }
        
        /// <summary>
        /// Same unboxing rule as sequence. This second int column is separate from "sequence" and
        /// is read and written on its own.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public int _remark_sequence {
            get {
                try {
                    return ((int)(this[this.tablereportOeOaRem._remark_sequenceColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'remark-sequence\' in table \'reportOeOaRem\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportOeOaRem._remark_sequenceColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public string remark {
            get {
                try {
                    return ((string)(this[this.tablereportOeOaRem.remarkColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'remark\' in table \'reportOeOaRem\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportOeOaRem.remarkColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public string _update_by {
            get {
                try {
                    return ((string)(this[this.tablereportOeOaRem._update_byColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'update-by\' in table \'reportOeOaRem\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportOeOaRem._update_byColumn] = value;
            }
        }
        
        /// <summary>
        /// DateTime is a value type, so an unset date cannot come back as null and is reported
        /// through StrongTypingException. Use Is_update_dateNull to test for it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public System.DateTime _update_date {
            get {
                try {
                    return ((global::System.DateTime)(this[this.tablereportOeOaRem._update_dateColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'update-date\' in table \'reportOeOaRem\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportOeOaRem._update_dateColumn] = value;
            }
        }
        
        /// <summary>
        /// Time is kept as free text with no parsing or validation, so any string format is
        /// accepted and returned unchanged.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public string _update_time {
            get {
                try {
                    return ((string)(this[this.tablereportOeOaRem._update_timeColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'update-time\' in table \'reportOeOaRem\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportOeOaRem._update_timeColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public string _created_by {
            get {
                try {
                    return ((string)(this[this.tablereportOeOaRem._created_byColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'created-by\' in table \'reportOeOaRem\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportOeOaRem._created_byColumn] = value;
            }
        }
        
        /// <summary>
        /// Same DBNull handling as _update_date. Check Is_created_dateNull before reading when the
        /// date may be unset.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public System.DateTime _created_date {
            get {
                try {
                    return ((global::System.DateTime)(this[this.tablereportOeOaRem._created_dateColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'created-date\' in table \'reportOeOaRem\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportOeOaRem._created_dateColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public string _created_time {
            get {
                try {
                    return ((string)(this[this.tablereportOeOaRem._created_timeColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'created-time\' in table \'reportOeOaRem\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportOeOaRem._created_timeColumn] = value;
            }
        }
        
        /// <summary>
        /// Tests the stored value for DBNull without casting. This is the way to check before
        /// reading _system_id, whose getter throws in that case.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public bool Is_system_idNull() {
            return this.IsNull(this.tablereportOeOaRem._system_idColumn);
        }
        
        /// <summary>
        /// Writes DBNull directly, which is how the column is cleared so that Is_system_idNull then
        /// returns true.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public void Set_system_idNull() {
            this[this.tablereportOeOaRem._system_idColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public bool Is_print_keyNull() {
            return this.IsNull(this.tablereportOeOaRem._print_keyColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public void Set_print_keyNull() {
            this[this.tablereportOeOaRem._print_keyColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public bool Is_ref_typeNull() {
            return this.IsNull(this.tablereportOeOaRem._ref_typeColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public void Set_ref_typeNull() {
            this[this.tablereportOeOaRem._ref_typeColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public bool Is_ref_numNull() {
            return this.IsNull(this.tablereportOeOaRem._ref_numColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public void Set_ref_numNull() {
            this[this.tablereportOeOaRem._ref_numColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// Needed before reading sequence, because an int property has no null to return for an
        /// unset value.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public bool IssequenceNull() {
            return this.IsNull(this.tablereportOeOaRem.sequenceColumn);
        }
        
        /// <summary>
        /// The int property cannot accept null, so this is the typed way to clear "sequence" back
        /// to DBNull.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public void SetsequenceNull() {
            this[this.tablereportOeOaRem.sequenceColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public bool IstypeNull() {
            return this.IsNull(this.tablereportOeOaRem.typeColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public void SettypeNull() {
            this[this.tablereportOeOaRem.typeColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public bool Is_order_numNull() {
            return this.IsNull(this.tablereportOeOaRem._order_numColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public void Set_order_numNull() {
            this[this.tablereportOeOaRem._order_numColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public bool Is_remark_sequenceNull() {
            return this.IsNull(this.tablereportOeOaRem._remark_sequenceColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public void Set_remark_sequenceNull() {
            this[this.tablereportOeOaRem._remark_sequenceColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public bool IsremarkNull() {
            return this.IsNull(this.tablereportOeOaRem.remarkColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public void SetremarkNull() {
            this[this.tablereportOeOaRem.remarkColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public bool Is_update_byNull() {
            return this.IsNull(this.tablereportOeOaRem._update_byColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public void Set_update_byNull() {
            this[this.tablereportOeOaRem._update_byColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// Check this before reading _update_date to avoid the StrongTypingException for a DBNull
        /// value.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public bool Is_update_dateNull() {
            return this.IsNull(this.tablereportOeOaRem._update_dateColumn);
        }
        
        /// <summary>
        /// Clears the DateTime column, which the typed setter cannot do because DateTime has no
        /// null value.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public void Set_update_dateNull() {
            this[this.tablereportOeOaRem._update_dateColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public bool Is_update_timeNull() {
            return this.IsNull(this.tablereportOeOaRem._update_timeColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public void Set_update_timeNull() {
            this[this.tablereportOeOaRem._update_timeColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public bool Is_created_byNull() {
            return this.IsNull(this.tablereportOeOaRem._created_byColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public void Set_created_byNull() {
            this[this.tablereportOeOaRem._created_byColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// Check this before reading _created_date to avoid the StrongTypingException for a DBNull
        /// value.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public bool Is_created_dateNull() {
            return this.IsNull(this.tablereportOeOaRem._created_dateColumn);
        }
        
        /// <summary>
        /// Clears the DateTime column, which the typed setter cannot do because DateTime has no
        /// null value.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public void Set_created_dateNull() {
            this[this.tablereportOeOaRem._created_dateColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public bool Is_created_timeNull() {
            return this.IsNull(this.tablereportOeOaRem._created_timeColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public void Set_created_timeNull() {
            this[this.tablereportOeOaRem._created_timeColumn] = global::System.Convert.DBNull;
        }
    }
    
    /// <summary>
    ///Row event argument class
    ///</summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public class reportOeOaRemRowChangeEvent : global::System.EventArgs {
        
        /// <summary>
        /// The row the event concerns, already cast by the table's OnRow* overrides.
        /// </summary>
        private reportOeOaRemRow eventRow;

        /// <summary>
        /// The DataRowAction copied from the base DataRowChangeEventArgs, for example Add, Change,
        /// Delete or Commit.
        /// </summary>
        private global::System.Data.DataRowAction eventAction;
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public reportOeOaRemRowChangeEvent(reportOeOaRemRow row, global::System.Data.DataRowAction action) {
            this.eventRow = row;
            this.eventAction = action;
        }
        
        /// <summary>
        /// Returns the row as stored. During deletion events its current values may no longer be
        /// readable.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public reportOeOaRemRow Row {
            get {
                return this.eventRow;
            }
        }
        
        /// <summary>
        /// Lets a handler shared across the typed events tell which kind of change raised it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public global::System.Data.DataRowAction Action {
            get {
                return this.eventAction;
            }
        }
    }
}

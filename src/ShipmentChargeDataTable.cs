/*
 * Defines a typed table of shipment charge records on top of ProDataTable, with seventeen columns:
 * fifteen strings plus the int columns ValidFlag and RecordNum. The parameterless constructor
 * builds the columns in InitClass and then tags each one with a Progress order and type code in
 * SetShipmentChargeOEProps, all between BeginInit and EndInit. The deserialization constructor and
 * Clone get their columns from elsewhere, so they rebind the cached column fields by name through
 * InitVars before reusing those tags. Every row is created as a ShipmentChargeRow through
 * NewRowFromBuilder, which the typed indexer, row factory and the four re-raised row events rely
 * on when they cast.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;
using Progress.Open4GL;

namespace RalroNo.StrongTypesNS {
    /// <summary>
    ///Represents the strongly named DataTable class.
    ///</summary>
    [SerializableAttribute()]
    [XmlSchemaProviderAttribute("GetTypedTableSchema")]
    [ToolboxItem(true)]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    [DesignerCategoryAttribute("code")]
    public class ShipmentChargeDataTable : global::Progress.Open4GL.ProDataTable, 
        global::System.Collections.IEnumerable {
            
        /// <summary>
        /// Cached column references behind the typed Column properties. InitClass sets them when
        /// the table is built, and InitVars sets them by name after deserialization or cloning.
        /// Until one of those runs they stay null.
        /// </summary>
        private global::System.Data.DataColumn columnShipmentNumber;

        private global::System.Data.DataColumn columnAdditionalChargeType;

        private global::System.Data.DataColumn columnSign;

        private global::System.Data.DataColumn columnAmount;

        private global::System.Data.DataColumn columnBaseUnits;

        private global::System.Data.DataColumn columnSupplierID;

        private global::System.Data.DataColumn columnCurrency;

        private global::System.Data.DataColumn columnComment;

        private global::System.Data.DataColumn columnValidFlag;

        private global::System.Data.DataColumn columnErrMsg;

        /// <summary>
        /// Column names containing hyphens, such as "vat-taxable", are not valid C# identifiers, so
        /// the field and property names swap each hyphen for an underscore while the column keeps
        /// its hyphenated name.
        /// </summary>
        private global::System.Data.DataColumn column_vat_taxable;

        private global::System.Data.DataColumn column_vat_reason_code;

        private global::System.Data.DataColumn column_vat_class_code;

        private global::System.Data.DataColumn column_vat_supp_code;

        private global::System.Data.DataColumn column_vat_supp_name;

        private global::System.Data.DataColumn column_amt_vat_inclusive;

        private global::System.Data.DataColumn columnRecordNum;

        /// <summary>
        /// Gives each column a user order equal to its position in InitClass, 0 for ShipmentNumber
        /// through 16 for RecordNum, and a Progress type code. The code is 1 for every string
        /// column and 4 for the two int columns. Columns are looked up by name, so the columns must
        /// already be in the collection. If a column is added, renamed or moved, its order and code
        /// here must change along with InitClass and InitVars.
        /// </summary>
        internal void SetShipmentChargeOEProps() {
            ProDataTable.SetUserOrder(((global::System.Data.DataColumn)(Columns["ShipmentNumber"])), 0);
            ProDataTable.SetColumnProType(((global::System.Data.DataColumn)(Columns["ShipmentNumber"])), 1);
            ProDataTable.SetUserOrder(((global::System.Data.DataColumn)(Columns["AdditionalChargeType"])), 1);
            ProDataTable.SetColumnProType(((global::System.Data.DataColumn)(Columns["AdditionalChargeType"])), 1);
            ProDataTable.SetUserOrder(((global::System.Data.DataColumn)(Columns["Sign"])), 2);
            ProDataTable.SetColumnProType(((global::System.Data.DataColumn)(Columns["Sign"])), 1);
            ProDataTable.SetUserOrder(((global::System.Data.DataColumn)(Columns["Amount"])), 3);
            ProDataTable.SetColumnProType(((global::System.Data.DataColumn)(Columns["Amount"])), 1);
            ProDataTable.SetUserOrder(((global::System.Data.DataColumn)(Columns["BaseUnits"])), 4);
            ProDataTable.SetColumnProType(((global::System.Data.DataColumn)(Columns["BaseUnits"])), 1);
            ProDataTable.SetUserOrder(((global::System.Data.DataColumn)(Columns["SupplierID"])), 5);
            ProDataTable.SetColumnProType(((global::System.Data.DataColumn)(Columns["SupplierID"])), 1);
            ProDataTable.SetUserOrder(((global::System.Data.DataColumn)(Columns["Currency"])), 6);
            ProDataTable.SetColumnProType(((global::System.Data.DataColumn)(Columns["Currency"])), 1);
            ProDataTable.SetUserOrder(((global::System.Data.DataColumn)(Columns["Comment"])), 7);
            ProDataTable.SetColumnProType(((global::System.Data.DataColumn)(Columns["Comment"])), 1);
            ProDataTable.SetUserOrder(((global::System.Data.DataColumn)(Columns["ValidFlag"])), 8);
            ProDataTable.SetColumnProType(((global::System.Data.DataColumn)(Columns["ValidFlag"])), 4);
            ProDataTable.SetUserOrder(((global::System.Data.DataColumn)(Columns["ErrMsg"])), 9);
            ProDataTable.SetColumnProType(((global::System.Data.DataColumn)(Columns["ErrMsg"])), 1);
            ProDataTable.SetUserOrder(((global::System.Data.DataColumn)(Columns["vat-taxable"])), 10);
            ProDataTable.SetColumnProType(((global::System.Data.DataColumn)(Columns["vat-taxable"])), 1);
            ProDataTable.SetUserOrder(((global::System.Data.DataColumn)(Columns["vat-reason-code"])), 11);
            ProDataTable.SetColumnProType(((global::System.Data.DataColumn)(Columns["vat-reason-code"])), 1);
            ProDataTable.SetUserOrder(((global::System.Data.DataColumn)(Columns["vat-class-code"])), 12);
            ProDataTable.SetColumnProType(((global::System.Data.DataColumn)(Columns["vat-class-code"])), 1);
            ProDataTable.SetUserOrder(((global::System.Data.DataColumn)(Columns["vat-supp-code"])), 13);
            ProDataTable.SetColumnProType(((global::System.Data.DataColumn)(Columns["vat-supp-code"])), 1);
            ProDataTable.SetUserOrder(((global::System.Data.DataColumn)(Columns["vat-supp-name"])), 14);
            ProDataTable.SetColumnProType(((global::System.Data.DataColumn)(Columns["vat-supp-name"])), 1);
            ProDataTable.SetUserOrder(((global::System.Data.DataColumn)(Columns["amt-vat-inclusive"])), 15);
            ProDataTable.SetColumnProType(((global::System.Data.DataColumn)(Columns["amt-vat-inclusive"])), 1);
            ProDataTable.SetUserOrder(((global::System.Data.DataColumn)(Columns["RecordNum"])), 16);
            ProDataTable.SetColumnProType(((global::System.Data.DataColumn)(Columns["RecordNum"])), 4);
        }

        /// <summary>
        /// TableName is set before InitClass, so the namespace derived below becomes
        /// "ShipmentChargeNS". BeginInit and EndInit bracket the column setup so the table finishes
        /// initializing once the columns and their Progress tags are in place.
        /// </summary>
        public ShipmentChargeDataTable() {
            this.TableName = "ShipmentCharge";
            this.BeginInit();
            this.InitClass();
            SetShipmentChargeOEProps();
            this.Namespace = this.TableName + "NS";
            this.EndInit();
        }
        
        /// <summary>
        /// Copies the source table's name, prefix and minimum capacity outright. It copies case
        /// sensitivity, locale and namespace only when the source's value differs from its
        /// DataSet's value. The source must belong to a DataSet, because its DataSet's settings are
        /// read for each comparison.
        /// </summary>
        public ShipmentChargeDataTable(global::System.Data.DataTable table) {
            this.TableName = table.TableName;
            if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                this.CaseSensitive = table.CaseSensitive;
            }
            // Locales are compared by their string form rather than by reference, so two equal
            // cultures held in separate objects count as the same.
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
        /// The base constructor restores the columns from serialized data, so InitClass is not run
        /// here. InitVars must come before the Progress tagging so the fields point at the restored
        /// columns.
        /// </summary>
        protected ShipmentChargeDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                base(info, context) {
            this.InitVars();
            SetShipmentChargeOEProps();
        }
        
        /// <summary>
        /// Typed accessors for each column, useful for indexing rows or building expressions
        /// without repeating the column name strings.
        /// </summary>
        public global::System.Data.DataColumn ShipmentNumberColumn {
            get {
                return this.columnShipmentNumber;
            }
        }
        
        public global::System.Data.DataColumn AdditionalChargeTypeColumn {
            get {
                return this.columnAdditionalChargeType;
            }
        }
        
        public global::System.Data.DataColumn SignColumn {
            get {
                return this.columnSign;
            }
        }
        
        public global::System.Data.DataColumn AmountColumn {
            get {
                return this.columnAmount;
            }
        }
        
        public global::System.Data.DataColumn BaseUnitsColumn {
            get {
                return this.columnBaseUnits;
            }
        }
        
        public global::System.Data.DataColumn SupplierIDColumn {
            get {
                return this.columnSupplierID;
            }
        }
        
        public global::System.Data.DataColumn CurrencyColumn {
            get {
                return this.columnCurrency;
            }
        }
        
        public global::System.Data.DataColumn CommentColumn {
            get {
                return this.columnComment;
            }
        }
        
        public global::System.Data.DataColumn ValidFlagColumn {
            get {
                return this.columnValidFlag;
            }
        }
        
        public global::System.Data.DataColumn ErrMsgColumn {
            get {
                return this.columnErrMsg;
            }
        }
        
        /// <summary>
        /// The hyphenated columns keep an underscore-prefixed property name, matching their fields.
        /// </summary>
        public global::System.Data.DataColumn _vat_taxableColumn {
            get {
                return this.column_vat_taxable;
            }
        }
        
        public global::System.Data.DataColumn _vat_reason_codeColumn {
            get {
                return this.column_vat_reason_code;
            }
        }
        
        public global::System.Data.DataColumn _vat_class_codeColumn {
            get {
                return this.column_vat_class_code;
            }
        }
        
        public global::System.Data.DataColumn _vat_supp_codeColumn {
            get {
                return this.column_vat_supp_code;
            }
        }
        
        public global::System.Data.DataColumn _vat_supp_nameColumn {
            get {
                return this.column_vat_supp_name;
            }
        }
        
        public global::System.Data.DataColumn _amt_vat_inclusiveColumn {
            get {
                return this.column_amt_vat_inclusive;
            }
        }
        
        public global::System.Data.DataColumn RecordNumColumn {
            get {
                return this.columnRecordNum;
            }
        }
        
        /// <summary>
        /// Counts every row in the collection. This includes rows whose state is Deleted until
        /// their changes are accepted, because it reads Rows.Count directly.
        /// </summary>
        [global::System.ComponentModel.Browsable(false)]
        public int Count {
            get {
                return this.Rows.Count;
            }
        }
        
        /// <summary>
        /// The cast holds because NewRowFromBuilder makes every row of this table a
        /// ShipmentChargeRow. An index outside 0 to Count minus one throws from the underlying row
        /// collection.
        /// </summary>
        public ShipmentChargeRow this[int index] {
            get {
                return ((ShipmentChargeRow)(this.Rows[index]));
            }
        }
        
        /// <summary>
        /// Typed counterparts of the base row events, raised by the On overrides below after the
        /// base handlers run.
        /// </summary>
        public event ShipmentChargeRowChangeEventHandler ShipmentChargeRowChanging;
        
        public event ShipmentChargeRowChangeEventHandler ShipmentChargeRowChanged;
        
        public event ShipmentChargeRowChangeEventHandler ShipmentChargeRowDeleting;

        public void Add(Object o) {
        }
        
        public event ShipmentChargeRowChangeEventHandler ShipmentChargeRowDeleted;
        
        /// <summary>
        /// Adds a row made earlier by NewShipmentChargeRow. The row collection rejects a row that
        /// belongs to another table or is already in this one.
        /// </summary>
        public void AddShipmentChargeRow(ShipmentChargeRow row) {
            this.Rows.Add(row);
        }
        
        /// <summary>
        /// Builds, fills and adds a row in one call. The parameter order must match the column
        /// order in InitClass, because values are assigned by position through ItemArray. For
        /// example, the ninth argument, ValidFlag, lands in the ninth column, which is the
        /// int-typed ValidFlag.
        /// </summary>
        public ShipmentChargeRow
            AddShipmentChargeRow(string ShipmentNumber, string AdditionalChargeType, string Sign, string Amount, string BaseUnits, string SupplierID, string Currency, string Comment, int ValidFlag, string ErrMsg, string _vat_taxable, string _vat_reason_code, string _vat_class_code, string _vat_supp_code, string _vat_supp_name, string _amt_vat_inclusive, int RecordNum) {
            // NewRow goes through NewRowFromBuilder, so the cast to ShipmentChargeRow succeeds.
            ShipmentChargeRow rowShipmentChargeRow = ((ShipmentChargeRow)(this.NewRow()));
            object[] columnValuesArray = new object[] {
                    ShipmentNumber,
                    AdditionalChargeType,
                    Sign,
                    Amount,
                    BaseUnits,
                    SupplierID,
                    Currency,
                    Comment,
                    ValidFlag,
                    ErrMsg,
                    _vat_taxable,
                    _vat_reason_code,
                    _vat_class_code,
                    _vat_supp_code,
                    _vat_supp_name,
                    _amt_vat_inclusive,
                    RecordNum};
            // Assigning ItemArray converts each value to its column's type and throws if a value
            // cannot be stored in its column.
            rowShipmentChargeRow.ItemArray = columnValuesArray;
            this.Rows.Add(rowShipmentChargeRow);
            return rowShipmentChargeRow;
        }

        /// <summary>
        /// Enumerates the same rows as the indexer, typed as object. Callers must cast each item to
        /// ShipmentChargeRow.
        /// </summary>
        public virtual global::System.Collections.IEnumerator GetEnumerator() {
            return this.Rows.GetEnumerator();
        }
        
        /// <summary>
        /// The base Clone makes the new table through CreateInstance and copies the schema.
        /// InitVars then repoints the clone's fields by name at the columns now in the clone's own
        /// collection.
        /// </summary>
        public override global::System.Data.DataTable Clone() {
            ShipmentChargeDataTable cln = ((ShipmentChargeDataTable)(base.Clone()));
            cln.InitVars();
            return cln;
        }
        
        /// <summary>
        /// Called by DataTable when it needs a fresh instance, as Clone does. It returns the fully
        /// built typed table rather than a bare DataTable.
        /// </summary>
        protected override global::System.Data.DataTable CreateInstance() {
            return new ShipmentChargeDataTable();
        }
        
        /// <summary>
        /// Looks up each column by its exact name. A name not found leaves that field null. The
        /// names must stay the same as those used in InitClass and SetShipmentChargeOEProps.
        /// </summary>
        internal void InitVars() {
            this.columnShipmentNumber = base.Columns["ShipmentNumber"];
            this.columnAdditionalChargeType = base.Columns["AdditionalChargeType"];
            this.columnSign = base.Columns["Sign"];
            this.columnAmount = base.Columns["Amount"];
            this.columnBaseUnits = base.Columns["BaseUnits"];
            this.columnSupplierID = base.Columns["SupplierID"];
            this.columnCurrency = base.Columns["Currency"];
            this.columnComment = base.Columns["Comment"];
            this.columnValidFlag = base.Columns["ValidFlag"];
            this.columnErrMsg = base.Columns["ErrMsg"];
            this.column_vat_taxable = base.Columns["vat-taxable"];
            this.column_vat_reason_code = base.Columns["vat-reason-code"];
            this.column_vat_class_code = base.Columns["vat-class-code"];
            this.column_vat_supp_code = base.Columns["vat-supp-code"];
            this.column_vat_supp_name = base.Columns["vat-supp-name"];
            this.column_amt_vat_inclusive = base.Columns["amt-vat-inclusive"];
            this.columnRecordNum = base.Columns["RecordNum"];
        }        

        /// <summary>
        /// Creates all seventeen columns in a fixed order that fixes their positions.
        /// AddShipmentChargeRow and the user orders in SetShipmentChargeOEProps both assume this
        /// order. Each column is mapped as an XML element.
        /// </summary>
        private void InitClass() {
            this.columnShipmentNumber = new global::System.Data.DataColumn("ShipmentNumber", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnShipmentNumber);
            this.columnAdditionalChargeType = new global::System.Data.DataColumn("AdditionalChargeType", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnAdditionalChargeType);
            this.columnSign = new global::System.Data.DataColumn("Sign", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnSign);
            this.columnAmount = new global::System.Data.DataColumn("Amount", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnAmount);
            this.columnBaseUnits = new global::System.Data.DataColumn("BaseUnits", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnBaseUnits);
            this.columnSupplierID = new global::System.Data.DataColumn("SupplierID", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnSupplierID);
            this.columnCurrency = new global::System.Data.DataColumn("Currency", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnCurrency);
            this.columnComment = new global::System.Data.DataColumn("Comment", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnComment);
            // ValidFlag is one of only two int columns; all others hold strings, including Amount
            // and BaseUnits.
            this.columnValidFlag = new global::System.Data.DataColumn("ValidFlag", typeof(int), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnValidFlag);
            this.columnErrMsg = new global::System.Data.DataColumn("ErrMsg", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnErrMsg);
            this.column_vat_taxable = new global::System.Data.DataColumn("vat-taxable", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_vat_taxable);
            this.column_vat_reason_code = new global::System.Data.DataColumn("vat-reason-code", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_vat_reason_code);
            this.column_vat_class_code = new global::System.Data.DataColumn("vat-class-code", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_vat_class_code);
            this.column_vat_supp_code = new global::System.Data.DataColumn("vat-supp-code", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_vat_supp_code);
            this.column_vat_supp_name = new global::System.Data.DataColumn("vat-supp-name", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_vat_supp_name);
            this.column_amt_vat_inclusive = new global::System.Data.DataColumn("amt-vat-inclusive", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_amt_vat_inclusive);
            this.columnRecordNum = new global::System.Data.DataColumn("RecordNum", typeof(int), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnRecordNum);
        }
        
        /// <summary>
        /// Returns a detached row with this table's schema. It has to be passed to
        /// AddShipmentChargeRow before it joins the table.
        /// </summary>
        public ShipmentChargeRow NewShipmentChargeRow() {
            return ((ShipmentChargeRow)(this.NewRow()));
        }
        
        /// <summary>
        /// Named by the XmlSchemaProvider attribute on the class and called statically during XML
        /// schema generation. It builds a fresh table so the schema reflects the full column set
        /// from the parameterless constructor.
        /// </summary>
        public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
            return TypedTableSchema.Get(xs, new ShipmentChargeDataTable());
        }

        /// <summary>
        /// Every call to NewRow ends here, so each row created by this table is a
        /// ShipmentChargeRow. This is what the casts in the indexer, the row factory and the event
        /// overrides depend on.
        /// </summary>
        protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
            return new ShipmentChargeRow(builder);
        }
        
        /// <summary>
        /// Tells DataTable which row type to use, for example when it creates typed row arrays.
        /// </summary>
        protected override global::System.Type GetRowType() {
            return typeof(ShipmentChargeRow);
        }
        
        /// <summary>
        /// The base event goes first, so untyped RowChanged subscribers see the change before the
        /// typed ShipmentChargeRowChanged subscribers. The typed event is raised only when someone
        /// has subscribed.
        /// </summary>
        protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
            base.OnRowChanged(e);
            if ((this.ShipmentChargeRowChanged != null)) {
                this.ShipmentChargeRowChanged(this, new ShipmentChargeRowChangeEvent(((ShipmentChargeRow)(e.Row)), e.Action));
            }
        }
        
        /// <summary>
        /// Raised before a change is committed, after the base RowChanging handlers. The typed args
        /// carry the same row and action as the base args.
        /// </summary>
        protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
            base.OnRowChanging(e);
            if ((this.ShipmentChargeRowChanging != null)) {
                this.ShipmentChargeRowChanging(this, new ShipmentChargeRowChangeEvent(((ShipmentChargeRow)(e.Row)), e.Action));
            }
        }
        
        /// <summary>
        /// Raised after a row is deleted, mirroring OnRowChanged: base handlers first, then typed
        /// subscribers if any.
        /// </summary>
        protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
            base.OnRowDeleted(e);
            if ((this.ShipmentChargeRowDeleted != null)) {
                this.ShipmentChargeRowDeleted(this, new ShipmentChargeRowChangeEvent(((ShipmentChargeRow)(e.Row)), e.Action));
            }
        }
        
        /// <summary>
        /// Raised before a deletion takes effect, after the base RowDeleting handlers, so both
        /// kinds of subscriber see the row before it is gone.
        /// </summary>
        protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
            base.OnRowDeleting(e);
            if ((this.ShipmentChargeRowDeleting != null)) {
                this.ShipmentChargeRowDeleting(this, new ShipmentChargeRowChangeEvent(((ShipmentChargeRow)(e.Row)), e.Action));
            }
        }

        /// <summary>
        /// Removes the row from the collection at once. Calling Delete on the row instead would
        /// leave it in the table in the Deleted state, where change tracking can still see it.
        /// </summary>
        public void RemoveShipmentChargeRow(ShipmentChargeRow row) {
            this.Rows.Remove(row);
        }

    }
}

/*
 * Defines a typed Package table on top of the Progress Open4GL ProDataTable base. It has seventeen
 * string, int, decimal and bool columns, each held in a field and exposed through a column
 * accessor. The default constructor builds the columns in InitClass. Then SetPackageOEProps gives
 * each column its position and a numeric type code for the base class. The serialization
 * constructor and Clone instead rebind the fields by column name through InitVars. Every row is
 * created as a PackageRow, so the indexer, the enumerator and the four typed row events can cast
 * rows to that type.
 */
namespace RalroNo.StrongTypesNS {
    using Open4GL = Progress.Open4GL;


    /// <summary>
    /// The XmlSchemaProvider attribute names GetTypedTableSchema below, so XML serialization calls
    /// that static method for this table's schema; renaming the method without the attribute would
    /// break schema generation.
    /// </summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategory("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]

    public class PackageDataTable : Open4GL.ProDataTable, global::System.Collections.IEnumerable {

        /// <summary>
        /// Each column field is set in one of two ways: InitClass creates a new column, or InitVars
        /// looks one up by name in an existing collection. The schema-cloning constructor does
        /// neither, so there these fields stay null.
        /// </summary>
        private global::System.Data.DataColumn columnLocationPrefix;

        private global::System.Data.DataColumn columnPickTicketNum;

        private global::System.Data.DataColumn columnPackageNum;

        private global::System.Data.DataColumn columnTrackingNum;

        private global::System.Data.DataColumn columnWeight;

        private global::System.Data.DataColumn columnChargeAmount;

        /// <summary>
        /// The transaction date and the time below are plain string columns, so no date parsing or
        /// checking happens in this table.
        /// </summary>
        private global::System.Data.DataColumn columnWMSTransDate;

        private global::System.Data.DataColumn columnWMSTransTime;

        private global::System.Data.DataColumn columnWMSImportKey;

        private global::System.Data.DataColumn columnWMSPickTicketNum;

    	private global::System.Data.DataColumn columnWMSPkgHeight;

        private global::System.Data.DataColumn columnWMSPkgLength;

        private global::System.Data.DataColumn columnWMSPkgWidth;

    	/// <summary>
    	/// Imported and ValidFlag below are the table's only bool columns; both get type code 3 in
    	/// SetPackageOEProps.
    	/// </summary>
    	private global::System.Data.DataColumn columnImported;

        private global::System.Data.DataColumn columnValidFlag;

        private global::System.Data.DataColumn columnErrMsg;

        private global::System.Data.DataColumn columnErrType;

      /// <summary>
      /// Gives each column a user order from 0 to 16, in the same order InitClass adds the columns
      /// and AddPackageRow fills ItemArray. It also gives each column a type code that follows its
      /// .NET type: string gets 1, int gets 4, decimal gets 5 and bool gets 3. For example,
      /// PackageNum is typed int and gets 4. Call this only after the column fields are set;
      /// otherwise every call here gets a null column.
      /// </summary>
      internal void SetPackageOEProps() {
         SetUserOrder(columnLocationPrefix,0);
         SetColumnProType(columnLocationPrefix,1);
         SetUserOrder(columnPickTicketNum,1);
         SetColumnProType(columnPickTicketNum,1);
         SetUserOrder(columnPackageNum,2);
         SetColumnProType(columnPackageNum,4);
         SetUserOrder(columnTrackingNum,3);
         SetColumnProType(columnTrackingNum,1);
         SetUserOrder(columnWeight,4);
         SetColumnProType(columnWeight,5);
         SetUserOrder(columnChargeAmount,5);
         SetColumnProType(columnChargeAmount,5);
         SetUserOrder(columnWMSTransDate,6);
         SetColumnProType(columnWMSTransDate,1);
         SetUserOrder(columnWMSTransTime,7);
         SetColumnProType(columnWMSTransTime,1);
         SetUserOrder(columnWMSImportKey,8);
         SetColumnProType(columnWMSImportKey,1);
         SetUserOrder(columnWMSPickTicketNum,9);
         SetColumnProType(columnWMSPickTicketNum,1);
         SetUserOrder(columnWMSPkgHeight,10);
         SetColumnProType(columnWMSPkgHeight,5);
         SetUserOrder(columnWMSPkgLength,11);
         SetColumnProType(columnWMSPkgLength,5);
         SetUserOrder(columnWMSPkgWidth,12);
         SetColumnProType(columnWMSPkgWidth,5);
         SetUserOrder(columnImported,13);
         SetColumnProType(columnImported,3);
         SetUserOrder(columnValidFlag,14);
         SetColumnProType(columnValidFlag,3);
         SetUserOrder(columnErrMsg,15);
         SetColumnProType(columnErrMsg,1);
         SetUserOrder(columnErrType,16);
         SetColumnProType(columnErrType,1);
      }
      /// <summary>
      /// Normal-use constructor - sets up columns and OE characteristics
      /// </summary>
        public PackageDataTable() {
         this.TableName = "Package";
         // BeginInit and EndInit enclose column creation and property setup, so the table finishes
         // initializing only once everything is in place.
         this.BeginInit();
         this.InitClass();
         SetPackageOEProps();
         this.Namespace = this.TableName + "NS";
         this.EndInit();
        }
      /// <summary>
      ///  Constructor used during schema cloning.
      /// </summary>
        public PackageDataTable(global::System.Data.DataTable table) {
      // Copies table-level settings only, and creates no columns. InitVars is not called, so every
      // column accessor returns null until columns are added and rebound. The source table must
      // belong to a DataSet, because its DataSet's case sensitivity, locale and namespace are read
      // for comparison.
      this.TableName = table.TableName;
      // A setting is copied only when the source table differs from its DataSet; otherwise this
      // table keeps its own default.
      if (!(table.CaseSensitive == table.DataSet.CaseSensitive)) {
         this.CaseSensitive = table.CaseSensitive;
      }
      // Locales are compared by their ToString names, so two culture objects with the same name
      // count as equal.
      if (!(table.Locale.ToString() == table.DataSet.Locale.ToString())) {
         this.Locale = table.Locale;
      }
      if (!(table.Namespace == table.DataSet.Namespace)) {
         this.Namespace = table.Namespace;
      }
      this.Prefix = table.Prefix;
      this.MinimumCapacity = table.MinimumCapacity;
        }

        /// <summary>
        /// The base constructor restores columns and rows from the serialized stream. InitVars then
        /// points the fields at those columns by name, and SetPackageOEProps re-applies the order
        /// and type codes, which the serialized data does not carry here.
        /// </summary>
        protected PackageDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                base(info, context) {
         this.InitVars();
         SetPackageOEProps();
        }

        /// <summary>
        /// Returns the cached column object, and the same applies to each accessor below. An
        /// accessor returns null when the column fields were never bound, as after the
        /// schema-cloning constructor.
        /// </summary>
        public global::System.Data.DataColumn LocationPrefixColumn {
            get {
                return this.columnLocationPrefix;
            }
        }

        public global::System.Data.DataColumn PickTicketNumColumn {
            get {
                return this.columnPickTicketNum;
            }
        }

        public global::System.Data.DataColumn PackageNumColumn {
            get {
                return this.columnPackageNum;
            }
        }

        public global::System.Data.DataColumn TrackingNumColumn {
            get {
                return this.columnTrackingNum;
            }
        }

        public global::System.Data.DataColumn WeightColumn {
            get {
                return this.columnWeight;
            }
        }

        public global::System.Data.DataColumn ChargeAmountColumn {
            get {
                return this.columnChargeAmount;
            }
        }

        public global::System.Data.DataColumn WMSTransDateColumn {
            get {
                return this.columnWMSTransDate;
            }
        }

        public global::System.Data.DataColumn WMSTransTimeColumn {
            get {
                return this.columnWMSTransTime;
            }
        }

        public global::System.Data.DataColumn WMSImportKeyColumn {
            get {
                return this.columnWMSImportKey;
            }
        }

        public global::System.Data.DataColumn WMSPickTicketNumColumn {
            get {
                return this.columnWMSPickTicketNum;
            }
        }

        public global::System.Data.DataColumn WMSPkgHeightColumn {
            get {
                return this.columnWMSPkgHeight;
            }
        }

        public global::System.Data.DataColumn WMSPkgLengthColumn {
            get {
                return this.columnWMSPkgLength;
            }
        }

        public global::System.Data.DataColumn WMSPkgWidthColumn {
            get {
                return this.columnWMSPkgWidth;
            }
        }

        public global::System.Data.DataColumn ImportedColumn {
            get {
                return this.columnImported;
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

        public global::System.Data.DataColumn ErrTypeColumn {
            get {
                return this.columnErrType;
            }
        }

        /// <summary>
        /// Mirrors Rows.Count. Browsable(false) keeps it out of designer property grids.
        /// </summary>
        [global::System.ComponentModel.Browsable(false)]
        public int Count {
            get {
                return this.Rows.Count;
            }
        }

        /// <summary>
        /// The cast always succeeds for rows this table created, because NewRowFromBuilder makes
        /// every row a PackageRow. An index outside 0 to Count-1 throws from the Rows collection.
        /// </summary>
        public PackageRow this[int index] {
            get {
                return ((PackageRow)(this.Rows[index]));
            }
        }

        /// <summary>
        /// These typed events are raised only by the four On* overrides below, and only after the
        /// base DataTable event has fired.
        /// </summary>
        public event PackageRowChangeEventHandler PackageRowChanging;

        public event PackageRowChangeEventHandler PackageRowChanged;

        public event PackageRowChangeEventHandler PackageRowDeleting;
   		// Progress modification start
      public void Add(object o) {

	        }

      // Progress modification end
        public event PackageRowChangeEventHandler PackageRowDeleted;

        /// <summary>
        /// The row must come from this table, for example from NewPackageRow. The Rows collection
        /// rejects a row that belongs to another table or has already been added.
        /// </summary>
        public void AddPackageRow(PackageRow row) {
            this.Rows.Add(row);
        }

        /// <summary>
        /// Builds and adds a row in one call. Adding it raises the row changing and changed events,
        /// typed ones included.
        /// </summary>
        public PackageRow AddPackageRow(string LocationPrefix, string PickTicketNum, int PackageNum, string TrackingNum, decimal Weight, decimal ChargeAmount, string WMSTransDate, string WMSTransTime, string WMSImportKey, string WMSPickTicketNum, decimal WMSPkgHeight, decimal WMSPkgLength, decimal WMSPkgWidth, bool Imported, bool ValidFlag, string ErrMsg, string ErrType) {
            PackageRow rowPackageRow = ((PackageRow)(this.NewRow()));
            // Element order must match column order from InitClass, because ItemArray assigns by
            // position. Element 2, the int PackageNum, goes to column 2. Swapping two same-typed
            // arguments, such as the three package dimensions, would silently store values in the
            // wrong columns.
            object[] columnValuesArray = new object[] {
                    LocationPrefix,
                    PickTicketNum,
                    PackageNum,
                    TrackingNum,
                    Weight,
                    ChargeAmount,
                    WMSTransDate,
                    WMSTransTime,
                    WMSImportKey,
                    WMSPickTicketNum,
                    WMSPkgHeight,
                    WMSPkgLength,
                    WMSPkgWidth,
                    Imported,
                    ValidFlag,
                    ErrMsg,
                    ErrType};
            // Fills the row while it is still detached, so Rows.Add is the single point where the
            // table's events fire.
            rowPackageRow.ItemArray = columnValuesArray;
            this.Rows.Add(rowPackageRow);
            return rowPackageRow;
        }

        // Progress modification start
        public virtual global::System.Collections.IEnumerator GetEnumerator() {
            // Yields DataRow objects from Rows; callers cast each one to PackageRow.
            return this.Rows.GetEnumerator();
        }
        // Progress modification end

        public override global::System.Data.DataTable Clone() {
            // base.Clone builds the new table through CreateInstance. InitVars then rebinds the
            // clone's fields by name, so the clone's column accessors point at its own columns
            // rather than at this table's.
            PackageDataTable cln = ((PackageDataTable)(base.Clone()));
            cln.InitVars();
            return cln;
        }

        /// <summary>
        /// Returns a fully initialized table with all seventeen columns and their type codes, which
        /// base cloning and copying start from.
        /// </summary>
        protected override global::System.Data.DataTable CreateInstance() {
            return new PackageDataTable();
        }

        /// <summary>
        /// Each lookup is by exact column name. A name missing from the collection leaves that
        /// field null, and SetPackageOEProps would then pass that null on.
        /// </summary>
        internal void InitVars() {
         this.columnLocationPrefix = base.Columns["LocationPrefix"];
         this.columnPickTicketNum = base.Columns["PickTicketNum"];
         this.columnPackageNum = base.Columns["PackageNum"];
         this.columnTrackingNum = base.Columns["TrackingNum"];
         this.columnWeight = base.Columns["Weight"];
         this.columnChargeAmount = base.Columns["ChargeAmount"];
         this.columnWMSTransDate = base.Columns["WMSTransDate"];
         this.columnWMSTransTime = base.Columns["WMSTransTime"];
         this.columnWMSImportKey = base.Columns["WMSImportKey"];
         this.columnWMSPickTicketNum = base.Columns["WMSPickTicketNum"];
         this.columnWMSPkgHeight = base.Columns["WMSPkgHeight"];
         this.columnWMSPkgLength = base.Columns["WMSPkgLength"];
         this.columnWMSPkgWidth = base.Columns["WMSPkgWidth"];
         this.columnImported = base.Columns["Imported"];
         this.columnValidFlag = base.Columns["ValidFlag"];
         this.columnErrMsg = base.Columns["ErrMsg"];
         this.columnErrType = base.Columns["ErrType"];
        }

        /// <summary>
        /// All columns are element-mapped, with no expression and no default value. Adding them in
        /// this sequence fixes their ordinals at 0 through 16, the numbering that SetPackageOEProps
        /// and AddPackageRow both depend on.
        /// </summary>
        private void InitClass() {
         this.columnLocationPrefix = new global::System.Data.DataColumn("LocationPrefix", typeof(string), null, global::System.Data.MappingType.Element);
         base.Columns.Add(this.columnLocationPrefix);
         this.columnPickTicketNum = new global::System.Data.DataColumn("PickTicketNum", typeof(string), null, global::System.Data.MappingType.Element);
         base.Columns.Add(this.columnPickTicketNum);
         this.columnPackageNum = new global::System.Data.DataColumn("PackageNum", typeof(int), null, global::System.Data.MappingType.Element);
         base.Columns.Add(this.columnPackageNum);
         this.columnTrackingNum = new global::System.Data.DataColumn("TrackingNum", typeof(string), null, global::System.Data.MappingType.Element);
         base.Columns.Add(this.columnTrackingNum);
         this.columnWeight = new global::System.Data.DataColumn("Weight", typeof(decimal), null, global::System.Data.MappingType.Element);
         base.Columns.Add(this.columnWeight);
         this.columnChargeAmount = new global::System.Data.DataColumn("ChargeAmount", typeof(decimal), null, global::System.Data.MappingType.Element);
         base.Columns.Add(this.columnChargeAmount);
         this.columnWMSTransDate = new global::System.Data.DataColumn("WMSTransDate", typeof(string), null, global::System.Data.MappingType.Element);
         base.Columns.Add(this.columnWMSTransDate);
         this.columnWMSTransTime = new global::System.Data.DataColumn("WMSTransTime", typeof(string), null, global::System.Data.MappingType.Element);
         base.Columns.Add(this.columnWMSTransTime);
         this.columnWMSImportKey = new global::System.Data.DataColumn("WMSImportKey", typeof(string), null, global::System.Data.MappingType.Element);
         base.Columns.Add(this.columnWMSImportKey);
         this.columnWMSPickTicketNum = new global::System.Data.DataColumn("WMSPickTicketNum", typeof(string), null, global::System.Data.MappingType.Element);
         base.Columns.Add(this.columnWMSPickTicketNum);
         this.columnWMSPkgHeight = new global::System.Data.DataColumn("WMSPkgHeight", typeof(decimal), null, global::System.Data.MappingType.Element);
         base.Columns.Add(this.columnWMSPkgHeight);
         this.columnWMSPkgLength = new global::System.Data.DataColumn("WMSPkgLength", typeof(decimal), null, global::System.Data.MappingType.Element);
         base.Columns.Add(this.columnWMSPkgLength);
         this.columnWMSPkgWidth = new global::System.Data.DataColumn("WMSPkgWidth", typeof(decimal), null, global::System.Data.MappingType.Element);
         base.Columns.Add(this.columnWMSPkgWidth);
         this.columnImported = new global::System.Data.DataColumn("Imported", typeof(bool), null, global::System.Data.MappingType.Element);
         base.Columns.Add(this.columnImported);
         this.columnValidFlag = new global::System.Data.DataColumn("ValidFlag", typeof(bool), null, global::System.Data.MappingType.Element);
         base.Columns.Add(this.columnValidFlag);
         this.columnErrMsg = new global::System.Data.DataColumn("ErrMsg", typeof(string), null, global::System.Data.MappingType.Element);
         base.Columns.Add(this.columnErrMsg);
         this.columnErrType = new global::System.Data.DataColumn("ErrType", typeof(string), null, global::System.Data.MappingType.Element);
         base.Columns.Add(this.columnErrType);
        }

#region hand-coded for Progress Version: 202
        /// <summary>
        /// Returns a detached PackageRow with this table's schema. It is not in Rows until
        /// AddPackageRow or Rows.Add adds it.
        /// </summary>
        public PackageRow NewPackageRow() {
            return ((PackageRow)(this.NewRow()));
        }
#endregion

        /// <summary>
        /// Builds a new default table on each call, so the schema always reflects the columns from
        /// InitClass, never those of a particular instance.
        /// </summary>
        public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
            return TypedTableSchema.Get(xs, new PackageDataTable());
        }

        /// <summary>
        /// Every row this table creates goes through here, which is what makes the PackageRow casts
        /// in the indexer and the event overrides hold.
        /// </summary>
        protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
            return new PackageRow(builder);
        }

        /// <summary>
        /// Tells the DataTable base which row class to use when it sizes or builds row arrays.
        /// </summary>
        protected override global::System.Type GetRowType() {
            return typeof(PackageRow);
        }

        /// <summary>
        /// Calls the base first, so handlers of the untyped RowChanged event run before the typed
        /// handlers. The typed event carries the same row, cast to PackageRow, and the same action.
        /// </summary>
        protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
            base.OnRowChanged(e);
            if ((this.PackageRowChanged != null)) {
                this.PackageRowChanged(this, new PackageRowChangeEvent(((PackageRow)(e.Row)), e.Action));
            }
        }

        /// <summary>
        /// Runs before a change is committed, so an exception thrown by a handler of either event
        /// stops the change.
        /// </summary>
        protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
            base.OnRowChanging(e);
            if ((this.PackageRowChanging != null)) {
                this.PackageRowChanging(this, new PackageRowChangeEvent(((PackageRow)(e.Row)), e.Action));
            }
        }

        /// <summary>
        /// Runs after a row is deleted. The row passed on is in the Deleted state, so reading its
        /// current values throws.
        /// </summary>
        protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
            base.OnRowDeleted(e);
            if ((this.PackageRowDeleted != null)) {
                this.PackageRowDeleted(this, new PackageRowChangeEvent(((PackageRow)(e.Row)), e.Action));
            }
        }

        /// <summary>
        /// Runs before deletion, while the row's values can still be read.
        /// </summary>
        protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
            base.OnRowDeleting(e);
            if ((this.PackageRowDeleting != null)) {
                this.PackageRowDeleting(this, new PackageRowChangeEvent(((PackageRow)(e.Row)), e.Action));
            }
        }

        /// <summary>
        /// Removes the row from Rows at once, instead of leaving it marked Deleted as calling
        /// Delete on the row does. The deleting and deleted events still fire.
        /// </summary>
        public void RemovePackageRow(PackageRow row) {
            this.Rows.Remove(row);
        }
    }
}

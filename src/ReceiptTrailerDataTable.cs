/*
 * Defines the ReceiptTrailer table as a typed DataTable built on the Progress Open4GL ProDataTable
 * base, with fourteen columns created in a fixed order and accessors that hand out typed
 * ReceiptTrailerRow objects. The default constructor builds the columns in InitClass and then
 * registers each column's position and type code with the Open4GL base, so they line up with what
 * the Open4GL side returns. Deserialization and Clone recover the columns by name through InitVars
 * instead. Row events raised by the base DataTable are forwarded, after the base handlers run, to
 * four typed events that wrap each row in a ReceiptTrailerRowChangeEvent.
 */
namespace RalroNo.StrongTypesNS {
    using System;
    using System.Data;
    using System.Xml;
    using System.Runtime.Serialization;
    
    
    /// <summary>
    ///Represents the strongly named DataTable class.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public class ReceiptTrailerDataTable : Progress.Open4GL.ProDataTable, global::System.Collections.IEnumerable {
        
        /// <summary>
        /// Column fields are assigned in InitClass for a new table and re-read by name in InitVars
        /// after deserialization or cloning. The typed column properties just return them.
        /// </summary>
        private global::System.Data.DataColumn columnWMSImportKey;
        
        private global::System.Data.DataColumn columnPONum;
        
        private global::System.Data.DataColumn columnPOLineNum;
        
        private global::System.Data.DataColumn columnReleaseNum;
        
        private global::System.Data.DataColumn columnReleaseLineNum;
        
        private global::System.Data.DataColumn columnProductCode;
        
        private global::System.Data.DataColumn columnReceivedQty;
        
        private global::System.Data.DataColumn columnUMCODE;
        
        private global::System.Data.DataColumn columnBINNAME;
        
        private global::System.Data.DataColumn columnLot;
        
        private global::System.Data.DataColumn columnSerial;
        
        private global::System.Data.DataColumn columnReceiptComplete;
        
        private global::System.Data.DataColumn columnExpirationDate;
        
        private global::System.Data.DataColumn columnAdditionalItem;
        
        /// <summary>
        /// Backing delegates for the four typed events. Each stays null until a handler is added,
        /// and the null checks in the On overrides test exactly that.
        /// </summary>
        private ReceiptTrailerRowChangeEventHandler receiptTrailerRowChanging;
        
        private ReceiptTrailerRowChangeEventHandler receiptTrailerRowChanged;

        private ReceiptTrailerRowChangeEventHandler receiptTrailerRowDeleting;

        private ReceiptTrailerRowChangeEventHandler receiptTrailerRowDeleted;

        /// <summary>
        /// Registers each column with the Open4GL base. SetUserOrder gives the zero-based position,
        /// from 0 for WMSImportKey to 13 for AdditionalItem, in the same order InitClass adds them.
        /// SetColumnProType gives a numeric type code. Columns are looked up by name, so every name
        /// must match InitClass exactly.
        /// </summary>
        internal void SetReceiptTrailerOEProps()
        {
                Progress.Open4GL.ProDataTable.SetUserOrder(base.Columns["WMSImportKey"], 0);
                Progress.Open4GL.ProDataTable.SetColumnProType(base.Columns["WMSImportKey"], 1);  
                Progress.Open4GL.ProDataTable.SetUserOrder(base.Columns["PONum"], 1);
                Progress.Open4GL.ProDataTable.SetColumnProType(base.Columns["PONum"], 1);  
                Progress.Open4GL.ProDataTable.SetUserOrder(base.Columns["POLineNum"], 2);
                // Columns that InitClass declares with the same .NET type receive the same code
                // here: the three int columns share one, and ReceivedQty, the only decimal, has
                // its own. A column whose type changes in InitClass therefore needs its code
                // changed here as well.
                Progress.Open4GL.ProDataTable.SetColumnProType(base.Columns["POLineNum"], 4);
                Progress.Open4GL.ProDataTable.SetUserOrder(base.Columns["ReleaseNum"], 3);
                Progress.Open4GL.ProDataTable.SetColumnProType(base.Columns["ReleaseNum"], 4);
                Progress.Open4GL.ProDataTable.SetUserOrder(base.Columns["ReleaseLineNum"], 4);
                Progress.Open4GL.ProDataTable.SetColumnProType(base.Columns["ReleaseLineNum"], 4);
                Progress.Open4GL.ProDataTable.SetUserOrder(base.Columns["ProductCode"], 5);
                Progress.Open4GL.ProDataTable.SetColumnProType(base.Columns["ProductCode"], 1);  
                Progress.Open4GL.ProDataTable.SetUserOrder(base.Columns["ReceivedQty"], 6);
                Progress.Open4GL.ProDataTable.SetColumnProType(base.Columns["ReceivedQty"], 5);
                Progress.Open4GL.ProDataTable.SetUserOrder(base.Columns["UMCODE"], 7);
                Progress.Open4GL.ProDataTable.SetColumnProType(base.Columns["UMCODE"], 1);  
                Progress.Open4GL.ProDataTable.SetUserOrder(base.Columns["BINNAME"], 8);
                Progress.Open4GL.ProDataTable.SetColumnProType(base.Columns["BINNAME"], 1);  
                Progress.Open4GL.ProDataTable.SetUserOrder(base.Columns["Lot"], 9);
                Progress.Open4GL.ProDataTable.SetColumnProType(base.Columns["Lot"], 1);  
                Progress.Open4GL.ProDataTable.SetUserOrder(base.Columns["Serial"], 10);
                Progress.Open4GL.ProDataTable.SetColumnProType(base.Columns["Serial"], 1);  
                Progress.Open4GL.ProDataTable.SetUserOrder(base.Columns["ReceiptComplete"], 11);
                Progress.Open4GL.ProDataTable.SetColumnProType(base.Columns["ReceiptComplete"], 3);
                Progress.Open4GL.ProDataTable.SetUserOrder(base.Columns["ExpirationDate"], 12);
                Progress.Open4GL.ProDataTable.SetColumnProType(base.Columns["ExpirationDate"], 2);
                Progress.Open4GL.ProDataTable.SetUserOrder(base.Columns["AdditionalItem"], 13);
                Progress.Open4GL.ProDataTable.SetColumnProType(base.Columns["AdditionalItem"], 3);
        }

    
        /// <summary>
        /// Builds a fresh table in this order: the name first, then the columns inside BeginInit
        /// and EndInit, then the Open4GL registration. The registration must follow InitClass
        /// because it looks up the columns that InitClass adds.
        /// </summary>
        public ReceiptTrailerDataTable()
        {
            this.TableName = "ReceiptTrailer";
	    this.BeginInit();
            this.InitClass();
            // set names and types to match what OE returns
            this.SetReceiptTrailerOEProps();
            // With TableName set above, this becomes ReceiptTrailerNS, the XML namespace the table
            // uses when it is written or read as XML.
            this.Namespace = this.TableName + "NS";
            this.EndInit();
        }
        
        /// <summary>
        /// Copies only table-level settings from another table. It adds no columns and calls
        /// neither InitClass, InitVars nor the Open4GL registration, so the column fields and
        /// properties stay null after it. The source table must belong to a DataSet, because that
        /// DataSet's settings are read for comparison.
        /// </summary>
        public ReceiptTrailerDataTable(global::System.Data.DataTable table)
        {
            this.TableName = table.TableName;
            // Case sensitivity, locale and namespace are copied only when the source set them
            // differently from its DataSet. Otherwise this table keeps inheriting them from
            // whatever DataSet it later joins.
            if ((table.CaseSensitive != table.DataSet.CaseSensitive))
            {
                this.CaseSensitive = table.CaseSensitive;
            }
            // Locales are compared by their string names, so two CultureInfo objects for the same
            // culture count as equal and nothing is copied.
            if ((table.Locale.ToString() != table.DataSet.Locale.ToString()))
            {
                this.Locale = table.Locale;
            }
            if ((table.Namespace != table.DataSet.Namespace))
            {
                this.Namespace = table.Namespace;
            }
            this.Prefix = table.Prefix;
            this.MinimumCapacity = table.MinimumCapacity;
        }
        /// <summary>
        /// Deserialization path. The base restores the table and its columns, InitVars points the
        /// fields at those columns by name, and the Open4GL registration is then applied again to
        /// the restored columns.
        /// </summary>
        protected ReceiptTrailerDataTable(SerializationInfo info, StreamingContext context) : 
                base(info, context)
        {
            this.InitVars();
            // set names and types to match what OE returns
            this.SetReceiptTrailerOEProps();
        }

        /// <summary>
        /// Returns the field set by InitClass or InitVars. This property and the other column
        /// properties are null on a table built with the copy constructor.
        /// </summary>
        public global::System.Data.DataColumn WMSImportKeyColumn
        {
            get
            {
                return this.columnWMSImportKey;
            }
        }
        
        public global::System.Data.DataColumn PONumColumn
        {
            get
            {
                return this.columnPONum;
            }
        }
        
        public global::System.Data.DataColumn POLineNumColumn
        {
            get
            {
                return this.columnPOLineNum;
            }
        }
        
        public global::System.Data.DataColumn ReleaseNumColumn
        {
            get
            {
                return this.columnReleaseNum;
            }
        }
        
        public global::System.Data.DataColumn ReleaseLineNumColumn
        {
            get
            {
                return this.columnReleaseLineNum;
            }
        }
        
        public global::System.Data.DataColumn ProductCodeColumn
        {
            get
            {
                return this.columnProductCode;
            }
        }
        
        /// <summary>
        /// The decimal quantity column, the only column of that type in the table.
        /// </summary>
        public global::System.Data.DataColumn ReceivedQtyColumn
        {
            get
            {
                return this.columnReceivedQty;
            }
        }
        
        public global::System.Data.DataColumn UMCODEColumn
        {
            get
            {
                return this.columnUMCODE;
            }
        }
        
        public global::System.Data.DataColumn BINNAMEColumn
        {
            get
            {
                return this.columnBINNAME;
            }
        }
        
        public global::System.Data.DataColumn LotColumn
        {
            get
            {
                return this.columnLot;
            }
        }
        
        public global::System.Data.DataColumn SerialColumn
        {
            get
            {
                return this.columnSerial;
            }
        }
        
        public global::System.Data.DataColumn ReceiptCompleteColumn
        {
            get
            {
                return this.columnReceiptComplete;
            }
        }
        
        public global::System.Data.DataColumn ExpirationDateColumn
        {
            get
            {
                return this.columnExpirationDate;
            }
        }
        
        public global::System.Data.DataColumn AdditionalItemColumn
        {
            get
            {
                return this.columnAdditionalItem;
            }
        }
        
        /// <summary>
        /// Counts every entry in Rows, including rows marked deleted that have not yet been
        /// accepted. Browsable(false) hides it from property grids.
        /// </summary>
        [global::System.ComponentModel.Browsable(false)]
        public int Count
        {
            get
            {
                return this.Rows.Count;
            }
        }
        
        /// <summary>
        /// Read-only positional access. An index outside 0 to Count-1 throws from the Rows
        /// collection, and the cast holds because NewRowFromBuilder makes every row a
        /// ReceiptTrailerRow.
        /// </summary>
        public ReceiptTrailerRow this[int index]
        {
            get
            {
                return ((ReceiptTrailerRow)(this.Rows[index]));
            }
        }
        
        /// <summary>
        /// Add and remove are synchronized on the table instance, so concurrent subscribers cannot
        /// drop each other's handlers. Removing a handler that was never added leaves the list
        /// unchanged, and removing the last one sets the field back to null.
        /// </summary>
        public event ReceiptTrailerRowChangeEventHandler ReceiptTrailerRowChanging
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add
            {
                this.receiptTrailerRowChanging = ((ReceiptTrailerRowChangeEventHandler)(global::System.Delegate.Combine(this.receiptTrailerRowChanging, value)));
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                this.receiptTrailerRowChanging = ((ReceiptTrailerRowChangeEventHandler)(global::System.Delegate.Remove(this.receiptTrailerRowChanging, value)));
            }
        }
        
        public event ReceiptTrailerRowChangeEventHandler ReceiptTrailerRowChanged
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add
            {
                this.receiptTrailerRowChanged = ((ReceiptTrailerRowChangeEventHandler)(global::System.Delegate.Combine(this.receiptTrailerRowChanged, value)));
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                this.receiptTrailerRowChanged = ((ReceiptTrailerRowChangeEventHandler)(global::System.Delegate.Remove(this.receiptTrailerRowChanged, value)));
            }
        }
        
        public event ReceiptTrailerRowChangeEventHandler ReceiptTrailerRowDeleting
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add
            {
                this.receiptTrailerRowDeleting = ((ReceiptTrailerRowChangeEventHandler)(global::System.Delegate.Combine(this.receiptTrailerRowDeleting, value)));
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                this.receiptTrailerRowDeleting = ((ReceiptTrailerRowChangeEventHandler)(global::System.Delegate.Remove(this.receiptTrailerRowDeleting, value)));
            }
        }

        public void Add(object o)
        {
            // do nothing
        }

        public event ReceiptTrailerRowChangeEventHandler ReceiptTrailerRowDeleted
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add
            {
                this.receiptTrailerRowDeleted = ((ReceiptTrailerRowChangeEventHandler)(global::System.Delegate.Combine(this.receiptTrailerRowDeleted, value)));
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                this.receiptTrailerRowDeleted = ((ReceiptTrailerRowChangeEventHandler)(global::System.Delegate.Remove(this.receiptTrailerRowDeleted, value)));
            }
        }
        
        /// <summary>
        /// The row must be detached and created by this table, normally through
        /// NewReceiptTrailerRow. DataRowCollection.Add rejects a row that belongs to another table
        /// or has already been added.
        /// </summary>
        public void AddReceiptTrailerRow(ReceiptTrailerRow row)
        {
            this.Rows.Add(row);
        }
        
        /// <summary>
        /// Builds and adds a row in one call. Values are assigned through ItemArray by position, so
        /// the array order must match InitClass; for example, the third argument, POLineNum, lands
        /// in column index 2.
        /// </summary>
        public ReceiptTrailerRow AddReceiptTrailerRow(string WMSImportKey, string PONum, int POLineNum, int ReleaseNum, int ReleaseLineNum, string ProductCode, decimal ReceivedQty, string UMCODE, string BINNAME, string Lot, string Serial, bool ReceiptComplete, System.DateTime ExpirationDate, bool AdditionalItem)
        {
            ReceiptTrailerRow rowReceiptTrailerRow = ((ReceiptTrailerRow)(this.NewRow()));
            object[] columnValuesArray = new object[] {
                    WMSImportKey,
                    PONum,
                    POLineNum,
                    ReleaseNum,
                    ReleaseLineNum,
                    ProductCode,
                    ReceivedQty,
                    UMCODE,
                    BINNAME,
                    Lot,
                    Serial,
                    ReceiptComplete,
                    ExpirationDate,
                    AdditionalItem};
            // The ItemArray assignment converts each value to its column's type and throws if one
            // cannot be converted, before the row is added to the table.
            rowReceiptTrailerRow.ItemArray = columnValuesArray;
            // Adding the row raises the row changing and changed events with DataRowAction.Add,
            // which reach the typed events through the overrides below.
            this.Rows.Add(rowReceiptTrailerRow);
            return rowReceiptTrailerRow;
        }
        
        /// <summary>
        /// Enumerates Rows directly, so deleted rows are included, and items come back as DataRow
        /// references that can be cast to ReceiptTrailerRow.
        /// </summary>
        public virtual System.Collections.IEnumerator GetEnumerator()
        {
            return this.Rows.GetEnumerator();
        }
        
        /// <summary>
        /// The base Clone copies the schema into an instance made by CreateInstance. InitVars then
        /// points the typed column fields at the clone's own columns by name.
        /// </summary>
        public override global::System.Data.DataTable Clone()
        {
            ReceiptTrailerDataTable cln = ((ReceiptTrailerDataTable)(base.Clone()));
            cln.InitVars();
            return cln;
        }
        
        /// <summary>
        /// DataTable calls this when it needs a new empty instance, as in Clone, so copies keep
        /// this class and its columns instead of becoming a plain DataTable.
        /// </summary>
        protected override global::System.Data.DataTable CreateInstance()
        {
            return new ReceiptTrailerDataTable();
        }
        
        /// <summary>
        /// Looks columns up by name. A name missing from Columns leaves its field null instead of
        /// throwing, so renaming a column means changing it here, in InitClass and in the Open4GL
        /// registration together.
        /// </summary>
        internal void InitVars()
        {
            this.columnWMSImportKey = base.Columns["WMSImportKey"];
            this.columnPONum = base.Columns["PONum"];
            this.columnPOLineNum = base.Columns["POLineNum"];
            this.columnReleaseNum = base.Columns["ReleaseNum"];
            this.columnReleaseLineNum = base.Columns["ReleaseLineNum"];
            this.columnProductCode = base.Columns["ProductCode"];
            this.columnReceivedQty = base.Columns["ReceivedQty"];
            this.columnUMCODE = base.Columns["UMCODE"];
            this.columnBINNAME = base.Columns["BINNAME"];
            this.columnLot = base.Columns["Lot"];
            this.columnSerial = base.Columns["Serial"];
            this.columnReceiptComplete = base.Columns["ReceiptComplete"];
            this.columnExpirationDate = base.Columns["ExpirationDate"];
            this.columnAdditionalItem = base.Columns["AdditionalItem"];
        }
        
        /// <summary>
        /// Each column is mapped as an XML element with no expression. The order of the Add calls
        /// sets the column indexes that AddReceiptTrailerRow's ItemArray and the SetUserOrder
        /// positions both assume.
        /// </summary>
        private void InitClass()
        {
            this.columnWMSImportKey = new global::System.Data.DataColumn("WMSImportKey", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnWMSImportKey);
            this.columnPONum = new global::System.Data.DataColumn("PONum", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnPONum);
            this.columnPOLineNum = new global::System.Data.DataColumn("POLineNum", typeof(int), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnPOLineNum);
            this.columnReleaseNum = new global::System.Data.DataColumn("ReleaseNum", typeof(int), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnReleaseNum);
            this.columnReleaseLineNum = new global::System.Data.DataColumn("ReleaseLineNum", typeof(int), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnReleaseLineNum);
            this.columnProductCode = new global::System.Data.DataColumn("ProductCode", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnProductCode);
            this.columnReceivedQty = new global::System.Data.DataColumn("ReceivedQty", typeof(decimal), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnReceivedQty);
            this.columnUMCODE = new global::System.Data.DataColumn("UMCODE", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnUMCODE);
            this.columnBINNAME = new global::System.Data.DataColumn("BINNAME", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnBINNAME);
            this.columnLot = new global::System.Data.DataColumn("Lot", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnLot);
            this.columnSerial = new global::System.Data.DataColumn("Serial", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnSerial);
            this.columnReceiptComplete = new global::System.Data.DataColumn("ReceiptComplete", typeof(bool), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnReceiptComplete);
            this.columnExpirationDate = new global::System.Data.DataColumn("ExpirationDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnExpirationDate);
            this.columnAdditionalItem = new global::System.Data.DataColumn("AdditionalItem", typeof(bool), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnAdditionalItem);
        }

        /// <summary>
        /// Creates a detached typed row with this table's columns. It is not in Rows until
        /// AddReceiptTrailerRow adds it.
        /// </summary>
        public ReceiptTrailerRow NewReceiptTrailerRow()
        {
            return ((ReceiptTrailerRow)(this.NewRow()));
        }

        /// <summary>
        /// Named by the XmlSchemaProvider attribute on the class. It passes a newly built table,
        /// with its columns from the default constructor, to TypedTableSchema.Get.
        /// </summary>
        public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
            return TypedTableSchema.Get(xs, new ReceiptTrailerDataTable());
        }

        /// <summary>
        /// Called by NewRow, so every row this table creates is a ReceiptTrailerRow. The casts in
        /// the indexer and the event overrides depend on this.
        /// </summary>
        protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder)
        {
            return new ReceiptTrailerRow(builder);
        }

        /// <summary>
        /// Reports the row class to the DataTable base, which uses it wherever it needs the table's
        /// row type.
        /// </summary>
        protected override global::System.Type GetRowType()
        {
            return typeof(ReceiptTrailerRow);
        }
        
        /// <summary>
        /// The base runs first so that standard RowChanged handlers see the change before the typed
        /// handlers do. The typed event fires only when at least one handler has been added.
        /// </summary>
        protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e)
        {
            base.OnRowChanged(e);
            if ((this.receiptTrailerRowChanged != null))
            {
                this.receiptTrailerRowChanged(this, new ReceiptTrailerRowChangeEvent(((ReceiptTrailerRow)(e.Row)), e.Action));
            }
        }
        
        /// <summary>
        /// Raised before a change is committed. An exception thrown by a handler here propagates to
        /// the code that made the change.
        /// </summary>
        protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e)
        {
            base.OnRowChanging(e);
            if ((this.receiptTrailerRowChanging != null))
            {
                this.receiptTrailerRowChanging(this, new ReceiptTrailerRowChangeEvent(((ReceiptTrailerRow)(e.Row)), e.Action));
            }
        }
        
        /// <summary>
        /// Forwards the deleted notification. The row's current values can no longer be read at
        /// this point, only its original version.
        /// </summary>
        protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e)
        {
            base.OnRowDeleted(e);
            if ((this.receiptTrailerRowDeleted != null))
            {
                this.receiptTrailerRowDeleted(this, new ReceiptTrailerRowChangeEvent(((ReceiptTrailerRow)(e.Row)), e.Action));
            }
        }
        
        /// <summary>
        /// Forwards the deleting notification while the row's values are still readable, before it
        /// is marked deleted.
        /// </summary>
        protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e)
        {
            base.OnRowDeleting(e);
            if ((this.receiptTrailerRowDeleting != null))
            {
                this.receiptTrailerRowDeleting(this, new ReceiptTrailerRowChangeEvent(((ReceiptTrailerRow)(e.Row)), e.Action));
            }
        }
        
        /// <summary>
        /// Removes the row from Rows at once rather than marking it deleted, so the removal does
        /// not appear later as a pending delete among the table's changes.
        /// </summary>
        public void RemoveReceiptTrailerRow(ReceiptTrailerRow row)
        {
            this.Rows.Remove(row);
        }
    }
}

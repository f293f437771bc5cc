using System;
using System.Collections;
using System.Data;
using System.Diagnostics;
using System.Xml.Serialization;
using Progress.Open4GL;
namespace RalroNo.StrongTypesNS {
    
    
    /// <summary>
    ///Represents the strongly named DataTable class.
    ///</summary>
    [Serializable()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.ComponentModel.ToolboxItem(true)]
    [System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public class PurchaseOrderChargeDataTable : ProDataTable, IEnumerable {
        
        private DataColumn columnChargeType;

        private DataColumn columnCurrency;

        private DataColumn columnSupplierCode;

        private DataColumn columnAmount;

        private DataColumn columnComments;

        private DataColumn columnLine;

        private DataColumn columnVatTaxable;

        private DataColumn columnVatReasonCode;

        private DataColumn columnVatClassCode;

        private DataColumn columnVatSuppCode;

        private DataColumn columnVatSuppName;

        private DataColumn columnAmtVatInclusive;

        private DataColumn columnValidFlag;

        private DataColumn columnErrMsg;

        private PurchaseOrderChargeRowChangeEventHandler purchaseOrderChargeRowChangingHandler;

        private PurchaseOrderChargeRowChangeEventHandler purchaseOrderChargeRowChangedHandler;

        private PurchaseOrderChargeRowChangeEventHandler purchaseOrderChargeRowDeletingHandler;

        private PurchaseOrderChargeRowChangeEventHandler purchaseOrderChargeRowDeletedHandler;

        internal void SetPurchaseOrderChargeOEProps() {
            SetUserOrder(base.Columns["ChargeType"], 0);
            SetColumnProType(base.Columns["ChargeType"], Parameter.PRO_CHARACTER);
            SetUserOrder(base.Columns["Currency"], 1);
            SetColumnProType(base.Columns["Currency"], Parameter.PRO_CHARACTER);
            SetUserOrder(base.Columns["SupplierCode"], 2);
            SetColumnProType(base.Columns["SupplierCode"], Parameter.PRO_CHARACTER);
            SetUserOrder(base.Columns["Amount"], 3);
            SetColumnProType(base.Columns["Amount"], Parameter.PRO_CHARACTER);
            SetUserOrder(base.Columns["Comments"], 4);
            SetColumnProType(base.Columns["Comments"], Parameter.PRO_CHARACTER);
            SetUserOrder(base.Columns["Line"], 5);
            SetColumnProType(base.Columns["Line"], Parameter.PRO_INTEGER);
            SetUserOrder(base.Columns["VatTaxable"], 6);
            SetColumnProType(base.Columns["VatTaxable"], Parameter.PRO_CHARACTER);
            SetUserOrder(base.Columns["VatReasonCode"], 7);
            SetColumnProType(base.Columns["VatReasonCode"], Parameter.PRO_CHARACTER);
            SetUserOrder(base.Columns["VatClassCode"], 8);
            SetColumnProType(base.Columns["VatClassCode"], Parameter.PRO_CHARACTER);
            SetUserOrder(base.Columns["VatSuppCode"], 9);
            SetColumnProType(base.Columns["VatSuppCode"], Parameter.PRO_CHARACTER);
            SetUserOrder(base.Columns["VatSuppName"], 10);
            SetColumnProType(base.Columns["VatSuppName"], Parameter.PRO_CHARACTER);
            SetUserOrder(base.Columns["AmtVatInclusive"], 11);
            SetColumnProType(base.Columns["AmtVatInclusive"], Parameter.PRO_CHARACTER);
            SetUserOrder(base.Columns["ValidFlag"], 12);
            SetColumnProType(base.Columns["ValidFlag"], Parameter.PRO_INTEGER);
            SetUserOrder(base.Columns["ErrMsg"], 13);
            SetColumnProType(base.Columns["ErrMsg"], Parameter.PRO_CHARACTER);
        }

        public PurchaseOrderChargeDataTable() {
            this.TableName = "PurchaseOrderCharge";
            this.BeginInit();
            this.InitClass();
            SetPurchaseOrderChargeOEProps();
            this.Namespace = this.TableName + "NS";
            this.EndInit();
        }
        
        public PurchaseOrderChargeDataTable(DataTable table) {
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
        
        protected PurchaseOrderChargeDataTable(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : 
                base(info, context) {
            this.InitVars();
            SetPurchaseOrderChargeOEProps();
        }
        
        public DataColumn ChargeTypeColumn {
            get {
                return this.columnChargeType;
            }
        }
        
        public DataColumn CurrencyColumn {
            get {
                return this.columnCurrency;
            }
        }
        
        public DataColumn SupplierCodeColumn {
            get {
                return this.columnSupplierCode;
            }
        }
        
        public DataColumn AmountColumn {
            get {
                return this.columnAmount;
            }
        }
        
        public DataColumn CommentsColumn {
            get {
                return this.columnComments;
            }
        }
        
        public DataColumn LineColumn {
            get {
                return this.columnLine;
            }
        }
        
        public DataColumn VatTaxableColumn {
            get {
                return this.columnVatTaxable;
            }
        }
        
        public DataColumn VatReasonCodeColumn {
            get {
                return this.columnVatReasonCode;
            }
        }
        
        public DataColumn VatClassCodeColumn {
            get {
                return this.columnVatClassCode;
            }
        }
        
        public DataColumn VatSuppCodeColumn {
            get {
                return this.columnVatSuppCode;
            }
        }
        
        public DataColumn VatSuppNameColumn {
            get {
                return this.columnVatSuppName;
            }
        }
        
        public DataColumn AmtVatInclusiveColumn {
            get {
                return this.columnAmtVatInclusive;
            }
        }
        
        public DataColumn ValidFlagColumn {
            get {
                return this.columnValidFlag;
            }
        }
        
        public DataColumn ErrMsgColumn {
            get {
                return this.columnErrMsg;
            }
        }
        
        [System.ComponentModel.Browsable(false)]
        public int Count {
            get {
                return this.Rows.Count;
            }
        }
        
        public PurchaseOrderChargeRow this[int index] {
            get {
                return ((PurchaseOrderChargeRow)(this.Rows[index]));
            }
        }
        
        public event PurchaseOrderChargeRowChangeEventHandler PurchaseOrderChargeRowChanging {
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.purchaseOrderChargeRowChangingHandler = ((PurchaseOrderChargeRowChangeEventHandler)(System.Delegate.Combine(this.purchaseOrderChargeRowChangingHandler, value)));
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.purchaseOrderChargeRowChangingHandler = ((PurchaseOrderChargeRowChangeEventHandler)(System.Delegate.Remove(this.purchaseOrderChargeRowChangingHandler, value)));
            }
        }
        
        public event PurchaseOrderChargeRowChangeEventHandler PurchaseOrderChargeRowChanged {
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.purchaseOrderChargeRowChangedHandler = ((PurchaseOrderChargeRowChangeEventHandler)(System.Delegate.Combine(this.purchaseOrderChargeRowChangedHandler, value)));
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.purchaseOrderChargeRowChangedHandler = ((PurchaseOrderChargeRowChangeEventHandler)(System.Delegate.Remove(this.purchaseOrderChargeRowChangedHandler, value)));
            }
        }
        
        public event PurchaseOrderChargeRowChangeEventHandler PurchaseOrderChargeRowDeleting {
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.purchaseOrderChargeRowDeletingHandler = ((PurchaseOrderChargeRowChangeEventHandler)(System.Delegate.Combine(this.purchaseOrderChargeRowDeletingHandler, value)));
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.purchaseOrderChargeRowDeletingHandler = ((PurchaseOrderChargeRowChangeEventHandler)(System.Delegate.Remove(this.purchaseOrderChargeRowDeletingHandler, value)));
            }
        }

        public void Add(object o)
        { }

        public event PurchaseOrderChargeRowChangeEventHandler PurchaseOrderChargeRowDeleted {
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.purchaseOrderChargeRowDeletedHandler = ((PurchaseOrderChargeRowChangeEventHandler)(System.Delegate.Combine(this.purchaseOrderChargeRowDeletedHandler, value)));
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.purchaseOrderChargeRowDeletedHandler = ((PurchaseOrderChargeRowChangeEventHandler)(System.Delegate.Remove(this.purchaseOrderChargeRowDeletedHandler, value)));
            }
        }
        
        public void AddPurchaseOrderChargeRow(PurchaseOrderChargeRow row) {
            this.Rows.Add(row);
        }
        
        public PurchaseOrderChargeRow AddPurchaseOrderChargeRow(string ChargeType, string Currency, string SupplierCode, string Amount, string Comments, int Line, string VatTaxable, string VatReasonCode, string VatClassCode, string VatSuppCode, string VatSuppName, string AmtVatInclusive, int ValidFlag, string ErrMsg) {
            PurchaseOrderChargeRow rowPurchaseOrderChargeRow = ((PurchaseOrderChargeRow)(this.NewRow()));
            object[] columnValuesArray = new object[] {
                    ChargeType,
                    Currency,
                    SupplierCode,
                    Amount,
                    Comments,
                    Line,
                    VatTaxable,
                    VatReasonCode,
                    VatClassCode,
                    VatSuppCode,
                    VatSuppName,
                    AmtVatInclusive,
                    ValidFlag,
                    ErrMsg};
            rowPurchaseOrderChargeRow.ItemArray = columnValuesArray;
            this.Rows.Add(rowPurchaseOrderChargeRow);
            return rowPurchaseOrderChargeRow;
        }

        public virtual IEnumerator GetEnumerator() {
            return this.Rows.GetEnumerator();
        }
        
        public override DataTable Clone() {
            PurchaseOrderChargeDataTable cln = ((PurchaseOrderChargeDataTable)(base.Clone()));
            cln.InitVars();
            return cln;
        }
        
        protected override DataTable CreateInstance() {
            return new PurchaseOrderChargeDataTable();
        }
        
        internal void InitVars() {
            this.columnChargeType = base.Columns["ChargeType"];
            this.columnCurrency = base.Columns["Currency"];
            this.columnSupplierCode = base.Columns["SupplierCode"];
            this.columnAmount = base.Columns["Amount"];
            this.columnComments = base.Columns["Comments"];
            this.columnLine = base.Columns["Line"];
            this.columnVatTaxable = base.Columns["VatTaxable"];
            this.columnVatReasonCode = base.Columns["VatReasonCode"];
            this.columnVatClassCode = base.Columns["VatClassCode"];
            this.columnVatSuppCode = base.Columns["VatSuppCode"];
            this.columnVatSuppName = base.Columns["VatSuppName"];
            this.columnAmtVatInclusive = base.Columns["AmtVatInclusive"];
            this.columnValidFlag = base.Columns["ValidFlag"];
            this.columnErrMsg = base.Columns["ErrMsg"];
        }
        
        private void InitClass() {
            this.columnChargeType = new DataColumn("ChargeType", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnChargeType);
            this.columnCurrency = new DataColumn("Currency", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnCurrency);
            this.columnSupplierCode = new DataColumn("SupplierCode", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnSupplierCode);
            this.columnAmount = new DataColumn("Amount", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnAmount);
            this.columnComments = new DataColumn("Comments", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnComments);
            this.columnLine = new DataColumn("Line", typeof(int), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnLine);
            this.columnVatTaxable = new DataColumn("VatTaxable", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnVatTaxable);
            this.columnVatReasonCode = new DataColumn("VatReasonCode", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnVatReasonCode);
            this.columnVatClassCode = new DataColumn("VatClassCode", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnVatClassCode);
            this.columnVatSuppCode = new DataColumn("VatSuppCode", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnVatSuppCode);
            this.columnVatSuppName = new DataColumn("VatSuppName", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnVatSuppName);
            this.columnAmtVatInclusive = new DataColumn("AmtVatInclusive", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnAmtVatInclusive);
            this.columnValidFlag = new DataColumn("ValidFlag", typeof(int), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnValidFlag);
            this.columnErrMsg = new DataColumn("ErrMsg", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnErrMsg);
        }
        
        public PurchaseOrderChargeRow NewPurchaseOrderChargeRow() {
            return ((PurchaseOrderChargeRow)(this.NewRow()));
        }
        
        public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
            return TypedTableSchema.Get(xs, new PurchaseOrderChargeDataTable());
        }

        protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
            return new PurchaseOrderChargeRow(builder);
        }
        
        protected override Type GetRowType() {
            return typeof(PurchaseOrderChargeRow);
        }
        
        protected override void OnRowChanged(DataRowChangeEventArgs e) {
            base.OnRowChanged(e);
            if ((this.purchaseOrderChargeRowChangedHandler != null)) {
                this.purchaseOrderChargeRowChangedHandler(this, new PurchaseOrderChargeRowChangeEvent(((PurchaseOrderChargeRow)(e.Row)), e.Action));
            }
        }
        
        protected override void OnRowChanging(DataRowChangeEventArgs e) {
            base.OnRowChanging(e);
            if ((this.purchaseOrderChargeRowChangingHandler != null)) {
                this.purchaseOrderChargeRowChangingHandler(this, new PurchaseOrderChargeRowChangeEvent(((PurchaseOrderChargeRow)(e.Row)), e.Action));
            }
        }
        
        protected override void OnRowDeleted(DataRowChangeEventArgs e) {
            base.OnRowDeleted(e);
            if ((this.purchaseOrderChargeRowDeletedHandler != null)) {
                this.purchaseOrderChargeRowDeletedHandler(this, new PurchaseOrderChargeRowChangeEvent(((PurchaseOrderChargeRow)(e.Row)), e.Action));
            }
        }
        
        protected override void OnRowDeleting(DataRowChangeEventArgs e) {
            base.OnRowDeleting(e);
            if ((this.purchaseOrderChargeRowDeletingHandler != null)) {
                this.purchaseOrderChargeRowDeletingHandler(this, new PurchaseOrderChargeRowChangeEvent(((PurchaseOrderChargeRow)(e.Row)), e.Action));
            }
        }
        
        public void RemovePurchaseOrderChargeRow(PurchaseOrderChargeRow row) {
            this.Rows.Remove(row);
        }
    }
}

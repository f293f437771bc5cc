namespace RalroNo.StrongTypesNS
{
    /// <summary>
    ///Represents the strongly named DataTable class.
    ///</summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    [System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
    [System.Serializable()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.ComponentModel.ToolboxItem(true)]
    public class ReceiptChargeDataTable : Progress.Open4GL.ProDataTable, System.Collections.IEnumerable
    {
        
        private System.Data.DataColumn columnWMSImportKey;
        
        private System.Data.DataColumn columnSupplierCode;

        private System.Data.DataColumn columnChargeType;
        
        private System.Data.DataColumn columnChargeSign;
        
        private System.Data.DataColumn columnAmt;
        
        private System.Data.DataColumn columnBaseUnit;
        
        private System.Data.DataColumn columnPONum;
        
        private System.Data.DataColumn columnPOLineNum;

        private System.Data.DataColumn columnComment;

        private System.Data.DataColumn columnVatTaxable;

        private System.Data.DataColumn columnVatSupplierCode;

        private System.Data.DataColumn columnVatClass;

        private System.Data.DataColumn columnVatReason;

        private System.Data.DataColumn columnVatAmtInclusive;

        internal void SetReceiptChargeOEProps()
        {
            SetUserOrder(this.Columns["WMSImportKey"], 0);

            SetColumnProType(this.Columns["WMSImportKey"], (int)Progress.Open4GL.Parameter.PRO_CHARACTER);

            SetUserOrder(this.Columns["SupplierCode"], 1);

            SetColumnProType(this.Columns["SupplierCode"], (int)Progress.Open4GL.Parameter.PRO_CHARACTER);

            SetUserOrder(this.Columns["ChargeType"], 2);

            SetColumnProType(this.Columns["ChargeType"], (int)Progress.Open4GL.Parameter.PRO_CHARACTER);

            SetUserOrder(this.Columns["ChargeSign"], 3);

            SetColumnProType(this.Columns["ChargeSign"], (int)Progress.Open4GL.Parameter.PRO_CHARACTER);

            SetUserOrder(this.Columns["Amt"], 4);
           
            SetColumnProType(this.Columns["Amt"], (int)Progress.Open4GL.Parameter.PRO_DECIMAL);
            
            SetUserOrder(this.Columns["BaseUnit"], 5);
           
            SetColumnProType(this.Columns["BaseUnit"], (int)Progress.Open4GL.Parameter.PRO_DECIMAL);
            
            SetUserOrder(this.Columns["PONum"], 6);
           
            SetColumnProType(this.Columns["PONum"], (int)Progress.Open4GL.Parameter.PRO_CHARACTER);

            SetUserOrder(this.Columns["POLineNum"], 7);

            SetColumnProType(this.Columns["POLineNum"], (int)Progress.Open4GL.Parameter.PRO_INTEGER);

            SetUserOrder(this.Columns["Comment"], 8);

            SetColumnProType(this.Columns["Comment"], (int)Progress.Open4GL.Parameter.PRO_CHARACTER);

            SetUserOrder(this.Columns["VatTaxable"], 9);

            SetColumnProType(this.Columns["VatTaxable"], (int)Progress.Open4GL.Parameter.PRO_LOGICAL);

            SetUserOrder(this.Columns["VatSupplierCode"], 10);

            SetColumnProType(this.Columns["VatSupplierCode"], (int)Progress.Open4GL.Parameter.PRO_CHARACTER);

            SetUserOrder(this.Columns["VatClass"], 11);

            SetColumnProType(this.Columns["VatClass"], (int)Progress.Open4GL.Parameter.PRO_CHARACTER);

            SetUserOrder(this.Columns["VatReason"], 12);

            SetColumnProType(this.Columns["VatReason"], (int)Progress.Open4GL.Parameter.PRO_CHARACTER);

            SetUserOrder(this.Columns["VatAmtInclusive"], 13);

            SetColumnProType(this.Columns["VatAmtInclusive"], (int)Progress.Open4GL.Parameter.PRO_LOGICAL);
        }
        
        public ReceiptChargeDataTable()
        {
            this.TableName = "ReceiptCharge";
            this.BeginInit();
            this.InitClass();
            SetReceiptChargeOEProps();
            this.Namespace = this.TableName + "NS";
            this.EndInit();
        }
        
        public ReceiptChargeDataTable(System.Data.DataTable table)
        {
            this.TableName = table.TableName;
            if ((table.CaseSensitive != table.DataSet.CaseSensitive))
            {
                this.CaseSensitive = table.CaseSensitive;
            }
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
        
        protected ReceiptChargeDataTable(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : 
                base(info, context)
        {
            this.InitVars();
            SetReceiptChargeOEProps();
        }

        public System.Data.DataColumn WMSImportKeyColumn
        {
            get
            {
                return this.columnWMSImportKey;
            }
        }
        
        public System.Data.DataColumn SupplierCodeColumn
        {
            get
            {
                return this.columnSupplierCode;
            }
        }

        public System.Data.DataColumn ChargeTypeColumn
        {
            get
            {
                return this.columnChargeType;
            }
        }

        public System.Data.DataColumn ChargeSignColumn
        {
            get
            {
                return this.columnChargeSign;
            }
        }
        
        public System.Data.DataColumn AmtColumn
        {
            get
            {
                return this.columnAmt;
            }
        }
        
        public System.Data.DataColumn BaseUnitColumn
        {
            get
            {
                return this.columnBaseUnit;
            }
        }
        
        public System.Data.DataColumn PONumColumn
        {
            get
            {
                return this.columnPONum;
            }
        }
        
        public System.Data.DataColumn POLineNumColumn
        {
            get
            {
                return this.columnPOLineNum;
            }
        }

        public System.Data.DataColumn CommentColumn
        {
            get
            {
                return this.columnComment;
            }
        }

        public System.Data.DataColumn VatTaxableColumn
        {
            get
            {
                return this.columnVatTaxable;
            }
        }

        public System.Data.DataColumn VatSupplierCodeColumn
        {
            get
            {
                return this.columnVatSupplierCode;
            }
        }

        public System.Data.DataColumn VatClassColumn
        {
            get
            {
                return this.columnVatClass;
            }
        }

        public System.Data.DataColumn VatReasonColumn
        {
            get
            {
                return this.columnVatReason;
            }
        }

        public System.Data.DataColumn VatAmtInclusiveColumn
        {
            get
            {
                return this.columnVatAmtInclusive;
            }
        }
        
        [System.ComponentModel.Browsable(false)]
        public int Count
        {
            get
            {
                return this.Rows.Count;
            }
        }
        
        public ReceiptChargeRow this[int index]
        {
            get
            {
                return ((ReceiptChargeRow)(this.Rows[index]));
            }
        }
        
        public event ReceiptChargeRowChangeEventHandler ReceiptChargeRowChanging;
        
        public event ReceiptChargeRowChangeEventHandler ReceiptChargeRowChanged;
        
        public event ReceiptChargeRowChangeEventHandler ReceiptChargeRowDeleting;

        public void Add(object o)
        {

        }
        
        public event ReceiptChargeRowChangeEventHandler ReceiptChargeRowDeleted;
        
        public void AddReceiptChargeRow(ReceiptChargeRow row)
        {
            this.Rows.Add(row);
        }

        public ReceiptChargeRow AddReceiptChargeRow(string WMSImportKey, string SupplierCode, string ChargeType, string ChargeSign, decimal Amt, decimal BaseUnit, string PONum, int POLineNum, string Comment, bool VatTaxable, string VatSupplierCode, string VatClass, string VatReason, bool VatAmtInclusive)
        {
            ReceiptChargeRow rowReceiptChargeRow = ((ReceiptChargeRow)(this.NewRow()));
            object[] columnValuesArray = new object[] {
                     WMSImportKey,
                     SupplierCode,
                     ChargeType,
                     ChargeSign,
                     Amt,
                     BaseUnit,
                     PONum,
                     POLineNum,
                     Comment,
                     VatTaxable,
                     VatSupplierCode,
                     VatClass,
                     VatReason,
                     VatAmtInclusive};
            rowReceiptChargeRow.ItemArray = columnValuesArray;
            this.Rows.Add(rowReceiptChargeRow);
            return rowReceiptChargeRow;
        }
        
        public virtual System.Collections.IEnumerator GetEnumerator()
        {
            return this.Rows.GetEnumerator();
        }
        
        public override System.Data.DataTable Clone()
        {
            ReceiptChargeDataTable cln = ((ReceiptChargeDataTable)(base.Clone()));
            cln.InitVars();
            return cln;
        }
        
        protected override System.Data.DataTable CreateInstance()
        {
            return new ReceiptChargeDataTable();
        }
        
        internal void InitVars()
        {
            this.columnWMSImportKey = base.Columns["WMSImportKey"];
            this.columnSupplierCode = base.Columns["SupplierCode"];
            this.columnChargeType = base.Columns["ChargeType"];
            this.columnChargeSign = base.Columns["ChargeSign"];
            this.columnAmt = base.Columns["Amt"];
            this.columnBaseUnit = base.Columns["BaseUnit"];
            this.columnPONum = base.Columns["PONum"];
            this.columnPOLineNum = base.Columns["POLineNum"];
            this.columnComment = base.Columns["Comment"];
            this.columnVatTaxable = base.Columns["VatTaxable"];
            this.columnVatSupplierCode = base.Columns["VatSupplierCode"];
            this.columnVatClass = base.Columns["VatClass"];
            this.columnVatReason = base.Columns["VatReason"];
            this.columnVatAmtInclusive = base.Columns["VatAmtInclusive"];
        }
        
        private void InitClass()
        {
            this.columnWMSImportKey = new System.Data.DataColumn("WMSImportKey", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnWMSImportKey);

            this.columnSupplierCode = new System.Data.DataColumn("SupplierCode", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnSupplierCode);

            this.columnChargeType = new System.Data.DataColumn("ChargeType", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnChargeType);

            this.columnChargeSign = new System.Data.DataColumn("ChargeSign", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnChargeSign);
            
            this.columnAmt = new System.Data.DataColumn("Amt", typeof(decimal), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnAmt);
            
            this.columnBaseUnit = new System.Data.DataColumn("BaseUnit", typeof(decimal), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnBaseUnit);

            this.columnPONum = new System.Data.DataColumn("PONum", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnPONum);

            this.columnPOLineNum = new System.Data.DataColumn("POLineNum", typeof(int), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnPOLineNum);
            
            this.columnComment = new System.Data.DataColumn("Comment", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnComment);

            this.columnVatTaxable = new System.Data.DataColumn("VatTaxable", typeof(bool), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnVatTaxable);

            this.columnVatSupplierCode = new System.Data.DataColumn("VatSupplierCode", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnVatSupplierCode);

            this.columnVatClass = new System.Data.DataColumn("VatClass", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnVatClass);

            this.columnVatReason = new System.Data.DataColumn("VatReason", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnVatReason);

            this.columnVatAmtInclusive = new System.Data.DataColumn("VatAmtInclusive", typeof(bool), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnVatAmtInclusive);
        }
        
        public ReceiptChargeRow NewReceiptChargeRow()
        {
            return ((ReceiptChargeRow)(this.NewRow()));
        }
        
        public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
            return TypedTableSchema.Get(xs, new ReceiptChargeDataTable());
        }

        protected override System.Data.DataRow NewRowFromBuilder(System.Data.DataRowBuilder builder)
        {
            return new ReceiptChargeRow(builder);
        }
        
        protected override System.Type GetRowType()
        {
            return typeof(ReceiptChargeRow);
        }
        
        protected override void OnRowChanged(System.Data.DataRowChangeEventArgs e)
        {
            base.OnRowChanged(e);
            if ((this.ReceiptChargeRowChanged != null))
            {
                this.ReceiptChargeRowChanged(this, new ReceiptChargeRowChangeEvent(((ReceiptChargeRow)(e.Row)), e.Action));
            }
        }
        
        protected override void OnRowChanging(System.Data.DataRowChangeEventArgs e)
        {
            base.OnRowChanging(e);
            if ((this.ReceiptChargeRowChanging != null))
            {
                this.ReceiptChargeRowChanging(this, new ReceiptChargeRowChangeEvent(((ReceiptChargeRow)(e.Row)), e.Action));
            }
        }
        
        protected override void OnRowDeleted(System.Data.DataRowChangeEventArgs e)
        {
            base.OnRowDeleted(e);
            if ((this.ReceiptChargeRowDeleted != null))
            {
                this.ReceiptChargeRowDeleted(this, new ReceiptChargeRowChangeEvent(((ReceiptChargeRow)(e.Row)), e.Action));
            }
        }
        
        protected override void OnRowDeleting(System.Data.DataRowChangeEventArgs e)
        {
            base.OnRowDeleting(e);
            if ((this.ReceiptChargeRowDeleting != null))
            {
                this.ReceiptChargeRowDeleting(this, new ReceiptChargeRowChangeEvent(((ReceiptChargeRow)(e.Row)), e.Action));
            }
        }
        
        public void RemoveReceiptChargeRow(ReceiptChargeRow row)
        {
            this.Rows.Remove(row);
        }
    }
}

namespace RalroNo.StrongTypesNS
{
	[global::System.Serializable()]
	[global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
	[global::System.ComponentModel.DesignerCategoryAttribute("code")]
	[global::System.ComponentModel.ToolboxItem(true)]
	[global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
	public class WOInventoryAdjustHeaderDataTable : Progress.Open4GL.ProDataTable, global::System.Collections.IEnumerable {
		
			private global::System.Data.DataColumn columnWONum;
			private global::System.Data.DataColumn columnLocationPrefix;
			private global::System.Data.DataColumn columnLocationName;
			private global::System.Data.DataColumn columnProductCode;
			private global::System.Data.DataColumn columnProductName;
			private global::System.Data.DataColumn columnWMSTransDate;
			private global::System.Data.DataColumn columnWMSTransTime;
			private global::System.Data.DataColumn columnWMSImportKey;
			private global::System.Data.DataColumn columnImported;
			private global::System.Data.DataColumn columnInventoryAdjust;
			private global::System.Data.DataColumn columnValidation;
			private global::System.Data.DataColumn columnErrType;
		
        internal void SetWOInventoryAdjustHeaderOEProps()
        {
	    Progress.Open4GL.ProDataTable.SetUserOrder((global::System.Data.DataColumn)this.Columns["WONum"], 0);
	    Progress.Open4GL.ProDataTable.SetColumnProType((global::System.Data.DataColumn)this.Columns["WONum"], 1);
	    Progress.Open4GL.ProDataTable.SetUserOrder((global::System.Data.DataColumn)this.Columns["LocationPrefix"], 1);
	    Progress.Open4GL.ProDataTable.SetColumnProType((global::System.Data.DataColumn)this.Columns["LocationPrefix"], 1);
	    Progress.Open4GL.ProDataTable.SetUserOrder((global::System.Data.DataColumn)this.Columns["LocationName"], 2);
	    Progress.Open4GL.ProDataTable.SetColumnProType((global::System.Data.DataColumn)this.Columns["LocationName"], 1);
	    Progress.Open4GL.ProDataTable.SetUserOrder((global::System.Data.DataColumn)this.Columns["ProductCode"], 3);
	    Progress.Open4GL.ProDataTable.SetColumnProType((global::System.Data.DataColumn)this.Columns["ProductCode"], 1);
	    Progress.Open4GL.ProDataTable.SetUserOrder((global::System.Data.DataColumn)this.Columns["ProductName"], 4);
	    Progress.Open4GL.ProDataTable.SetColumnProType((global::System.Data.DataColumn)this.Columns["ProductName"], 1);
	    Progress.Open4GL.ProDataTable.SetUserOrder((global::System.Data.DataColumn)this.Columns["WMSTransDate"], 5);
	    Progress.Open4GL.ProDataTable.SetColumnProType((global::System.Data.DataColumn)this.Columns["WMSTransDate"], 1);
	    Progress.Open4GL.ProDataTable.SetUserOrder((global::System.Data.DataColumn)this.Columns["WMSTransTime"], 6);
	    Progress.Open4GL.ProDataTable.SetColumnProType((global::System.Data.DataColumn)this.Columns["WMSTransTime"], 1);
	    Progress.Open4GL.ProDataTable.SetUserOrder((global::System.Data.DataColumn)this.Columns["WMSImportKey"], 7);
	    Progress.Open4GL.ProDataTable.SetColumnProType((global::System.Data.DataColumn)this.Columns["WMSImportKey"], 1);
	    Progress.Open4GL.ProDataTable.SetUserOrder((global::System.Data.DataColumn)this.Columns["Imported"], 8);
	    Progress.Open4GL.ProDataTable.SetColumnProType((global::System.Data.DataColumn)this.Columns["Imported"], 3);
	    Progress.Open4GL.ProDataTable.SetUserOrder((global::System.Data.DataColumn)this.Columns["InventoryAdjust"], 9);
	    Progress.Open4GL.ProDataTable.SetColumnProType((global::System.Data.DataColumn)this.Columns["InventoryAdjust"], 3);
	    Progress.Open4GL.ProDataTable.SetUserOrder((global::System.Data.DataColumn)this.Columns["Validation"], 10);
	    Progress.Open4GL.ProDataTable.SetColumnProType((global::System.Data.DataColumn)this.Columns["Validation"], 1);
	    Progress.Open4GL.ProDataTable.SetUserOrder((global::System.Data.DataColumn)this.Columns["ErrType"], 11);
	    Progress.Open4GL.ProDataTable.SetColumnProType((global::System.Data.DataColumn)this.Columns["ErrType"], 1);
        }
        
        public event WOInventoryAdjustHeaderRowChangeEventHandler WOInventoryAdjustHeaderRowChanging;
		
		public event WOInventoryAdjustHeaderRowChangeEventHandler WOInventoryAdjustHeaderRowChanged;
		
		public event WOInventoryAdjustHeaderRowChangeEventHandler WOInventoryAdjustHeaderRowDeleting;
		public void Add(object o)
		{
		}

		public event WOInventoryAdjustHeaderRowChangeEventHandler WOInventoryAdjustHeaderRowDeleted;
		
		public WOInventoryAdjustHeaderDataTable() 
		{
			this.TableName = "WOInventoryAdjustHeader";
			this.BeginInit();
			this.InitClass();
			SetWOInventoryAdjustHeaderOEProps();
            this.Namespace = this.TableName + "NS";
			this.EndInit();
		}

		public WOInventoryAdjustHeaderDataTable(global::System.Data.DataTable table) 
		{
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

		protected WOInventoryAdjustHeaderDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
				base(info, context) {
			this.InitVars();
            SetWOInventoryAdjustHeaderOEProps();
		}
		
		public global::System.Data.DataColumn WONumColumn 
		{
			get 
			{
				return this.columnWONum;
			}
		}
		
		public global::System.Data.DataColumn LocationPrefixColumn 
		{
			get 
			{
				return this.columnLocationPrefix;
			}
		}
		
		public global::System.Data.DataColumn LocationNameColumn 
		{
			get 
			{
				return this.columnLocationName;
			}
		}
		
		public global::System.Data.DataColumn ProductCodeColumn 
		{
			get 
			{
				return this.columnProductCode;
			}
		}
		
		public global::System.Data.DataColumn ProductNameColumn 
		{
			get 
			{
				return this.columnProductName;
			}
		}
		
		public global::System.Data.DataColumn WMSTransDateColumn 
		{
			get 
			{
				return this.columnWMSTransDate;
			}
		}
		
		public global::System.Data.DataColumn WMSTransTimeColumn 
		{
			get 
			{
				return this.columnWMSTransTime;
			}
		}
		
		public global::System.Data.DataColumn WMSImportKeyColumn 
		{
			get 
			{
				return this.columnWMSImportKey;
			}
		}
		
		public global::System.Data.DataColumn ImportedColumn 
		{
			get 
			{
				return this.columnImported;
			}
		}
		
		public global::System.Data.DataColumn InventoryAdjustColumn 
		{
			get 
			{
				return this.columnInventoryAdjust;
			}
		}
		
		public global::System.Data.DataColumn ValidationColumn 
		{
			get 
			{
				return this.columnValidation;
			}
		}
		
		public global::System.Data.DataColumn ErrTypeColumn 
		{
			get 
			{
				return this.columnErrType;
			}
		}
		
		[global::System.ComponentModel.Browsable(false)]
		public int Count 
		{
			get 
			{
				return this.Rows.Count;
			}
		}
		
		public WOInventoryAdjustHeaderRow this[int index] 
		{
			get 
			{
				return ((WOInventoryAdjustHeaderRow)(this.Rows[index]));
			}
		}


		public void AddWOInventoryAdjustHeaderRow(WOInventoryAdjustHeaderRow row) 
		{
			this.Rows.Add(row);
		}

		public WOInventoryAdjustHeaderRow AddWOInventoryAdjustHeaderRow(string WONum, string LocationPrefix, string LocationName, string ProductCode, string ProductName, string WMSTransDate, string WMSTransTime, string WMSImportKey, bool Imported, bool InventoryAdjust, string Validation, string ErrType) {
			WOInventoryAdjustHeaderRow rowWOInventoryAdjustHeaderRow = ((WOInventoryAdjustHeaderRow)(this.NewRow()));
			rowWOInventoryAdjustHeaderRow.ItemArray = new object[] {
					WONum,
					LocationPrefix,
					LocationName,
					ProductCode,
					ProductName,
					WMSTransDate,
					WMSTransTime,
					WMSImportKey,
					Imported,
					InventoryAdjust,
					Validation,
					ErrType};
			this.Rows.Add(rowWOInventoryAdjustHeaderRow);
			return rowWOInventoryAdjustHeaderRow;
		}
		
		public virtual global::System.Collections.IEnumerator GetEnumerator()
		{
			return this.Rows.GetEnumerator();
		}
		
		public override global::System.Data.DataTable Clone() 
		{
			WOInventoryAdjustHeaderDataTable cln = ((WOInventoryAdjustHeaderDataTable)(base.Clone()));
			cln.InitVars();
			return cln;
		}
		
		protected override global::System.Data.DataTable CreateInstance() 
		{
            return new WOInventoryAdjustHeaderDataTable();
		}
		
		internal void InitVars() {
			this.columnWONum = base.Columns["WONum"];
			this.columnLocationPrefix = base.Columns["LocationPrefix"];
			this.columnLocationName = base.Columns["LocationName"];
			this.columnProductCode = base.Columns["ProductCode"];
			this.columnProductName = base.Columns["ProductName"];
			this.columnWMSTransDate = base.Columns["WMSTransDate"];
			this.columnWMSTransTime = base.Columns["WMSTransTime"];
			this.columnWMSImportKey = base.Columns["WMSImportKey"];
			this.columnImported = base.Columns["Imported"];
			this.columnInventoryAdjust = base.Columns["InventoryAdjust"];
			this.columnValidation = base.Columns["Validation"];
			this.columnErrType = base.Columns["ErrType"];
		}
		
		private void InitClass() {
			this.columnWONum = new global::System.Data.DataColumn("WONum", typeof(string), null, global::System.Data.MappingType.Element);
			base.Columns.Add(this.columnWONum);
			this.columnLocationPrefix = new global::System.Data.DataColumn("LocationPrefix", typeof(string), null, global::System.Data.MappingType.Element);
			base.Columns.Add(this.columnLocationPrefix);
			this.columnLocationName = new global::System.Data.DataColumn("LocationName", typeof(string), null, global::System.Data.MappingType.Element);
			base.Columns.Add(this.columnLocationName);
			this.columnProductCode = new global::System.Data.DataColumn("ProductCode", typeof(string), null, global::System.Data.MappingType.Element);
			base.Columns.Add(this.columnProductCode);
			this.columnProductName = new global::System.Data.DataColumn("ProductName", typeof(string), null, global::System.Data.MappingType.Element);
			base.Columns.Add(this.columnProductName);
			this.columnWMSTransDate = new global::System.Data.DataColumn("WMSTransDate", typeof(string), null, global::System.Data.MappingType.Element);
			base.Columns.Add(this.columnWMSTransDate);
			this.columnWMSTransTime = new global::System.Data.DataColumn("WMSTransTime", typeof(string), null, global::System.Data.MappingType.Element);
			base.Columns.Add(this.columnWMSTransTime);
			this.columnWMSImportKey = new global::System.Data.DataColumn("WMSImportKey", typeof(string), null, global::System.Data.MappingType.Element);
			base.Columns.Add(this.columnWMSImportKey);
			this.columnImported = new global::System.Data.DataColumn("Imported", typeof(bool), null, global::System.Data.MappingType.Element);
			base.Columns.Add(this.columnImported);
			this.columnInventoryAdjust = new global::System.Data.DataColumn("InventoryAdjust", typeof(bool), null, global::System.Data.MappingType.Element);
			base.Columns.Add(this.columnInventoryAdjust);
			this.columnValidation = new global::System.Data.DataColumn("Validation", typeof(string), null, global::System.Data.MappingType.Element);
			base.Columns.Add(this.columnValidation);
			this.columnErrType = new global::System.Data.DataColumn("ErrType", typeof(string), null, global::System.Data.MappingType.Element);
			base.Columns.Add(this.columnErrType);
		}
		
		public WOInventoryAdjustHeaderRow NewWOInventoryAdjustHeaderRow()
		{
			return ((WOInventoryAdjustHeaderRow)(this.NewRow()));
		}
		
		public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
			return TypedTableSchema.Get(xs, new WOInventoryAdjustHeaderDataTable());
		}

		protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) 
		{
			return new WOInventoryAdjustHeaderRow(builder);
		}
		
		protected override global::System.Type GetRowType() 
		{
			return typeof(WOInventoryAdjustHeaderRow);
		}
		
		protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) 
		{
			base.OnRowChanged(e);
			if ((this.WOInventoryAdjustHeaderRowChanged != null)) 
			{
				this.WOInventoryAdjustHeaderRowChanged(this, new WOInventoryAdjustHeaderRowChangeEvent(((WOInventoryAdjustHeaderRow)(e.Row)), e.Action));
			}
		}
		
		protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) 
		{
			base.OnRowChanging(e);
			if ((this.WOInventoryAdjustHeaderRowChanging != null)) 
			{
				this.WOInventoryAdjustHeaderRowChanging(this, new WOInventoryAdjustHeaderRowChangeEvent(((WOInventoryAdjustHeaderRow)(e.Row)), e.Action));
			}
		}
		
		protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) 
		{
			base.OnRowDeleted(e);
			if ((this.WOInventoryAdjustHeaderRowDeleted != null)) 
			{
				this.WOInventoryAdjustHeaderRowDeleted(this, new WOInventoryAdjustHeaderRowChangeEvent(((WOInventoryAdjustHeaderRow)(e.Row)), e.Action));
			}
		}
		
		protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) 
		{
			base.OnRowDeleting(e);
			if ((this.WOInventoryAdjustHeaderRowDeleting != null)) 
			{
				this.WOInventoryAdjustHeaderRowDeleting(this, new WOInventoryAdjustHeaderRowChangeEvent(((WOInventoryAdjustHeaderRow)(e.Row)), e.Action));
			}
		}
		public void RemoveWOInventoryAdjustHeaderRow(WOInventoryAdjustHeaderRow row) 
		{
			this.Rows.Remove(row);
		}
	}
}

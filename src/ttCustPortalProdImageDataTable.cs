namespace RalroNo.StrongTypesNS {
	using System.Runtime.Serialization;
	using System;
	using System.ComponentModel;
	using System.Data;
	using System.Collections;
	using Progress.Open4GL;
	/// <summary>
	///Represents the strongly named DataTable class.
	///</summary>
	[Serializable()]
	[System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
	[DesignerCategoryAttribute("code")]
	[ToolboxItem(true)]
	public partial class ttCustPortalProdImageDataTable : global::Progress.Open4GL.ProDataTable, System.Collections.IEnumerable {
		
		private DataColumn column_system_id;
		
		private DataColumn column_created_by;
		
		private DataColumn column_created_date;
		
		private DataColumn column_created_time;
		
		private DataColumn column_update_by;
		
		private DataColumn column_update_date;
		
		private DataColumn column_update_time;
		
		private DataColumn column_reserved_custom;
		
		private DataColumn column_reserved_standard;
		
		private DataColumn column_reserved_support;
		
		private DataColumn column_reserved_free;
		
		private DataColumn column_product_key;
		
		private DataColumn column_site_key;
		
		private DataColumn column_lg_image;
		
		private DataColumn columnseq;
		
		private DataColumn column_sm_image;
		
		private DataColumn column_web_alt;
		
		internal void SetttCustPortalProdImageOEProps() {
			Progress.Open4GL.ProDataTable.SetUserOrder(((DataColumn)(this.Columns["system-id"])), 0);
			Progress.Open4GL.ProDataTable.SetColumnProType(((DataColumn)(this.Columns["system-id"])), Parameter.PRO_CHARACTER);
			Progress.Open4GL.ProDataTable.SetUserOrder(((DataColumn)(this.Columns["created-by"])), 1);
			Progress.Open4GL.ProDataTable.SetColumnProType(((DataColumn)(this.Columns["created-by"])), Parameter.PRO_CHARACTER);
			Progress.Open4GL.ProDataTable.SetUserOrder(((DataColumn)(this.Columns["created-date"])), 2);
			Progress.Open4GL.ProDataTable.SetColumnProType(((DataColumn)(this.Columns["created-date"])), Parameter.PRO_DATE);
			Progress.Open4GL.ProDataTable.SetUserOrder(((DataColumn)(this.Columns["created-time"])), 3);
			Progress.Open4GL.ProDataTable.SetColumnProType(((DataColumn)(this.Columns["created-time"])), Parameter.PRO_CHARACTER);
			Progress.Open4GL.ProDataTable.SetUserOrder(((DataColumn)(this.Columns["update-by"])), 4);
			Progress.Open4GL.ProDataTable.SetColumnProType(((DataColumn)(this.Columns["update-by"])), Parameter.PRO_CHARACTER);
			Progress.Open4GL.ProDataTable.SetUserOrder(((DataColumn)(this.Columns["update-date"])), 5);
			Progress.Open4GL.ProDataTable.SetColumnProType(((DataColumn)(this.Columns["update-date"])), Parameter.PRO_DATE);
			Progress.Open4GL.ProDataTable.SetUserOrder(((DataColumn)(this.Columns["update-time"])), 6);
			Progress.Open4GL.ProDataTable.SetColumnProType(((DataColumn)(this.Columns["update-time"])), Parameter.PRO_CHARACTER);
			Progress.Open4GL.ProDataTable.SetUserOrder(((DataColumn)(this.Columns["reserved-custom"])), 7);
			Progress.Open4GL.ProDataTable.SetColumnProType(((DataColumn)(this.Columns["reserved-custom"])), Parameter.PRO_CHARACTER);
			Progress.Open4GL.ProDataTable.SetUserOrder(((DataColumn)(this.Columns["reserved-standard"])), 8);
			Progress.Open4GL.ProDataTable.SetColumnProType(((DataColumn)(this.Columns["reserved-standard"])), Parameter.PRO_CHARACTER);
			Progress.Open4GL.ProDataTable.SetUserOrder(((DataColumn)(this.Columns["reserved-support"])), 9);
			Progress.Open4GL.ProDataTable.SetColumnProType(((DataColumn)(this.Columns["reserved-support"])), Parameter.PRO_CHARACTER);
			Progress.Open4GL.ProDataTable.SetUserOrder(((DataColumn)(this.Columns["reserved-free"])), 10);
			Progress.Open4GL.ProDataTable.SetColumnProType(((DataColumn)(this.Columns["reserved-free"])), Parameter.PRO_CHARACTER);
			Progress.Open4GL.ProDataTable.SetUserOrder(((DataColumn)(this.Columns["product-key"])), 11);
			Progress.Open4GL.ProDataTable.SetColumnProType(((DataColumn)(this.Columns["product-key"])), Parameter.PRO_CHARACTER);
			Progress.Open4GL.ProDataTable.SetUserOrder(((DataColumn)(this.Columns["site-key"])), 12);
			Progress.Open4GL.ProDataTable.SetColumnProType(((DataColumn)(this.Columns["site-key"])), Parameter.PRO_CHARACTER);
			Progress.Open4GL.ProDataTable.SetUserOrder(((DataColumn)(this.Columns["lg-image"])), 13);
			Progress.Open4GL.ProDataTable.SetColumnProType(((DataColumn)(this.Columns["lg-image"])), Parameter.PRO_CHARACTER);
			Progress.Open4GL.ProDataTable.SetUserOrder(((DataColumn)(this.Columns["seq"])), 14);
			Progress.Open4GL.ProDataTable.SetColumnProType(((DataColumn)(this.Columns["seq"])), Parameter.PRO_INTEGER);
			Progress.Open4GL.ProDataTable.SetUserOrder(((DataColumn)(this.Columns["sm-image"])), 15);
			Progress.Open4GL.ProDataTable.SetColumnProType(((DataColumn)(this.Columns["sm-image"])), Parameter.PRO_CHARACTER);
			Progress.Open4GL.ProDataTable.SetUserOrder(((DataColumn)(this.Columns["web-alt"])), 16);
			Progress.Open4GL.ProDataTable.SetColumnProType(((DataColumn)(this.Columns["web-alt"])), Parameter.PRO_CHARACTER);
		}

		public ttCustPortalProdImageDataTable() {
			this.TableName = "ttCustPortalProdImage";
			this.BeginInit();
			this.InitClass();
			this.SetttCustPortalProdImageOEProps();
			this.Namespace = (this.TableName + "NS");
			this.EndInit();
		}

		public ttCustPortalProdImageDataTable(DataTable table) {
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
		
		protected ttCustPortalProdImageDataTable(SerializationInfo info, StreamingContext context) : 
				base(info, context) {
			this.InitVars();
			this.SetttCustPortalProdImageOEProps();
		}

		public DataColumn _system_idColumn {
			get {
				return this.column_system_id;
			}
		}
		
		public DataColumn _created_byColumn {
			get {
				return this.column_created_by;
			}
		}
		
		public DataColumn _created_dateColumn {
			get {
				return this.column_created_date;
			}
		}
		
		public DataColumn _created_timeColumn {
			get {
				return this.column_created_time;
			}
		}
		
		public DataColumn _update_byColumn {
			get {
				return this.column_update_by;
			}
		}
		
		public DataColumn _update_dateColumn {
			get {
				return this.column_update_date;
			}
		}
		
		public DataColumn _update_timeColumn {
			get {
				return this.column_update_time;
			}
		}
		
		public DataColumn _reserved_customColumn {
			get {
				return this.column_reserved_custom;
			}
		}
		
		public DataColumn _reserved_standardColumn {
			get {
				return this.column_reserved_standard;
			}
		}
		
		public DataColumn _reserved_supportColumn {
			get {
				return this.column_reserved_support;
			}
		}
		
		public DataColumn _reserved_freeColumn {
			get {
				return this.column_reserved_free;
			}
		}
		
		public DataColumn _product_keyColumn {
			get {
				return this.column_product_key;
			}
		}
		
		public DataColumn _site_keyColumn {
			get {
				return this.column_site_key;
			}
		}
		
		public DataColumn _lg_imageColumn {
			get {
				return this.column_lg_image;
			}
		}
		
		public DataColumn seqColumn {
			get {
				return this.columnseq;
			}
		}
		
		public DataColumn _sm_imageColumn {
			get {
				return this.column_sm_image;
			}
		}
		
		public DataColumn _web_altColumn {
			get {
				return this.column_web_alt;
			}
		}
		
		[Browsable(false)]
		public int Count {
			get {
				return this.Rows.Count;
			}
		}
		
		public ttCustPortalProdImageRow this[int index] {
			get {
				return ((ttCustPortalProdImageRow)(this.Rows[index]));
			}
		}
		
		public event ttCustPortalProdImageRowChangeEventHandler ttCustPortalProdImageRowChanging;
		
		public event ttCustPortalProdImageRowChangeEventHandler ttCustPortalProdImageRowChanged;
		
		public event ttCustPortalProdImageRowChangeEventHandler ttCustPortalProdImageRowDeleting;

		public void Add(object o) {
		}
		
		public event ttCustPortalProdImageRowChangeEventHandler ttCustPortalProdImageRowDeleted;
		
		public void AddttCustPortalProdImageRow(ttCustPortalProdImageRow row) {
			this.Rows.Add(row);
		}
		
		public ttCustPortalProdImageRow AddttCustPortalProdImageRow(string _system_id, string _created_by, System.DateTime _created_date, string _created_time, string _update_by, System.DateTime _update_date, string _update_time, string _reserved_custom, string _reserved_standard, string _reserved_support, string _reserved_free, string _product_key, string _site_key, string _lg_image, int seq, string _sm_image, string _web_alt) {
			ttCustPortalProdImageRow rowttCustPortalProdImageRow = ((ttCustPortalProdImageRow)(this.NewRow()));
			object[] columnValuesArray = new object[] {
					_system_id,
					_created_by,
					_created_date,
					_created_time,
					_update_by,
					_update_date,
					_update_time,
					_reserved_custom,
					_reserved_standard,
					_reserved_support,
					_reserved_free,
					_product_key,
					_site_key,
					_lg_image,
					seq,
					_sm_image,
					_web_alt};
			rowttCustPortalProdImageRow.ItemArray = columnValuesArray;
			this.Rows.Add(rowttCustPortalProdImageRow);
			return rowttCustPortalProdImageRow;
		}
		
		public virtual IEnumerator GetEnumerator() {
			return this.Rows.GetEnumerator();
		}
		
		public override DataTable Clone() {
			ttCustPortalProdImageDataTable cln = ((ttCustPortalProdImageDataTable)(base.Clone()));
			cln.InitVars();
			return cln;
		}
		
		protected override DataTable CreateInstance() {
			return new ttCustPortalProdImageDataTable();
		}
		
		internal void InitVars() {
			this.column_system_id = base.Columns["system-id"];
			this.column_created_by = base.Columns["created-by"];
			this.column_created_date = base.Columns["created-date"];
			this.column_created_time = base.Columns["created-time"];
			this.column_update_by = base.Columns["update-by"];
			this.column_update_date = base.Columns["update-date"];
			this.column_update_time = base.Columns["update-time"];
			this.column_reserved_custom = base.Columns["reserved-custom"];
			this.column_reserved_standard = base.Columns["reserved-standard"];
			this.column_reserved_support = base.Columns["reserved-support"];
			this.column_reserved_free = base.Columns["reserved-free"];
			this.column_product_key = base.Columns["product-key"];
			this.column_site_key = base.Columns["site-key"];
			this.column_lg_image = base.Columns["lg-image"];
			this.columnseq = base.Columns["seq"];
			this.column_sm_image = base.Columns["sm-image"];
			this.column_web_alt = base.Columns["web-alt"];
		}
		
		private void InitClass() {
			this.column_system_id = new DataColumn("system-id", typeof(string), null, System.Data.MappingType.Element);
			base.Columns.Add(this.column_system_id);
			this.column_created_by = new DataColumn("created-by", typeof(string), null, System.Data.MappingType.Element);
			base.Columns.Add(this.column_created_by);
			this.column_created_date = new DataColumn("created-date", typeof(System.DateTime), null, System.Data.MappingType.Element);
			base.Columns.Add(this.column_created_date);
			this.column_created_time = new DataColumn("created-time", typeof(string), null, System.Data.MappingType.Element);
			base.Columns.Add(this.column_created_time);
			this.column_update_by = new DataColumn("update-by", typeof(string), null, System.Data.MappingType.Element);
			base.Columns.Add(this.column_update_by);
			this.column_update_date = new DataColumn("update-date", typeof(System.DateTime), null, System.Data.MappingType.Element);
			base.Columns.Add(this.column_update_date);
			this.column_update_time = new DataColumn("update-time", typeof(string), null, System.Data.MappingType.Element);
			base.Columns.Add(this.column_update_time);
			this.column_reserved_custom = new DataColumn("reserved-custom", typeof(string), null, System.Data.MappingType.Element);
			base.Columns.Add(this.column_reserved_custom);
			this.column_reserved_standard = new DataColumn("reserved-standard", typeof(string), null, System.Data.MappingType.Element);
			base.Columns.Add(this.column_reserved_standard);
			this.column_reserved_support = new DataColumn("reserved-support", typeof(string), null, System.Data.MappingType.Element);
			base.Columns.Add(this.column_reserved_support);
			this.column_reserved_free = new DataColumn("reserved-free", typeof(string), null, System.Data.MappingType.Element);
			base.Columns.Add(this.column_reserved_free);
			this.column_product_key = new DataColumn("product-key", typeof(string), null, System.Data.MappingType.Element);
			base.Columns.Add(this.column_product_key);
			this.column_site_key = new DataColumn("site-key", typeof(string), null, System.Data.MappingType.Element);
			base.Columns.Add(this.column_site_key);
			this.column_lg_image = new DataColumn("lg-image", typeof(string), null, System.Data.MappingType.Element);
			base.Columns.Add(this.column_lg_image);
			this.columnseq = new DataColumn("seq", typeof(int), null, System.Data.MappingType.Element);
			base.Columns.Add(this.columnseq);
			this.column_sm_image = new DataColumn("sm-image", typeof(string), null, System.Data.MappingType.Element);
			base.Columns.Add(this.column_sm_image);
			this.column_web_alt = new DataColumn("web-alt", typeof(string), null, System.Data.MappingType.Element);
			base.Columns.Add(this.column_web_alt);
		}
		
		public ttCustPortalProdImageRow NewttCustPortalProdImageRow() {
			return ((ttCustPortalProdImageRow)(this.NewRow()));
		}

		public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
			return TypedTableSchema.Get(xs, new ttCustPortalProdImageDataTable());
		}

		protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
			return new ttCustPortalProdImageRow(builder);
		}
		
		protected override System.Type GetRowType() {
			return typeof(ttCustPortalProdImageRow);
		}
		
		protected override void OnRowChanged(DataRowChangeEventArgs e) {
			base.OnRowChanged(e);
			if ((this.ttCustPortalProdImageRowChanged != null)) {
				this.ttCustPortalProdImageRowChanged(this, new ttCustPortalProdImageRowChangeEvent(((ttCustPortalProdImageRow)(e.Row)), e.Action));
			}
		}
		
		protected override void OnRowChanging(DataRowChangeEventArgs e) {
			base.OnRowChanging(e);
			if ((this.ttCustPortalProdImageRowChanging != null)) {
				this.ttCustPortalProdImageRowChanging(this, new ttCustPortalProdImageRowChangeEvent(((ttCustPortalProdImageRow)(e.Row)), e.Action));
			}
		}
		
		protected override void OnRowDeleted(DataRowChangeEventArgs e) {
			base.OnRowDeleted(e);
			if ((this.ttCustPortalProdImageRowDeleted != null)) {
				this.ttCustPortalProdImageRowDeleted(this, new ttCustPortalProdImageRowChangeEvent(((ttCustPortalProdImageRow)(e.Row)), e.Action));
			}
		}
		
		protected override void OnRowDeleting(DataRowChangeEventArgs e) {
			base.OnRowDeleting(e);
			if ((this.ttCustPortalProdImageRowDeleting != null)) {
				this.ttCustPortalProdImageRowDeleting(this, new ttCustPortalProdImageRowChangeEvent(((ttCustPortalProdImageRow)(e.Row)), e.Action));
			}
		}
		
		public void RemovettCustPortalProdImageRow(ttCustPortalProdImageRow row) {
			this.Rows.Remove(row);
		}
	}
}

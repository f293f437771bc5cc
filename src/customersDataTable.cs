/*
 * Defines a strongly typed DataTable named "customers" on top of the Progress Open4GL
 * ProDataTable, with fourteen string columns. The default constructor creates the columns in
 * InitClass, caches them in fields, and then tags each one through SetcustomersOEProps. The
 * serialization constructor and Clone instead rebind the cached fields by column name in InitVars,
 * because those columns come from the base class and not from InitClass. Rows are created as
 * customersRow. The base row events are raised again as typed customersRow events after the base
 * handlers run.
 */
using System;
using System.Collections;
using System.Data;
using System.Xml.Serialization;
using Progress.Open4GL;
using Progress.Open4GL.DynamicAPI;
using Progress.Open4GL.Exceptions;
using Progress.Open4GL.Proxy;
using System.ComponentModel;
using System.Data.SqlTypes;
using System.Runtime.Serialization;

namespace RalroNo.StrongTypesNS
{
	/// <summary>
	/// XmlSchemaProvider names the static GetTypedTableSchema method, which XML serialization calls
	/// to get this table's schema type.
	/// </summary>
	[ToolboxItem(true)]
	[DesignerCategory("code")]
	[Serializable]
	[XmlSchemaProvider("GetTypedTableSchema")]
	public class customersDataTable: ProDataTable, IEnumerable {
		/// <summary>
		/// These cached column references are filled by InitClass or InitVars. The constructor that
		/// takes a DataTable calls neither, so with that constructor they stay null.
		/// </summary>
		private DataColumn _cust_nameColumn0;
		private DataColumn _cust_codeColumn0;
		private DataColumn _address_1Column0;
		private DataColumn _address_2Column0;
		private DataColumn stateColumn0;
		private DataColumn cityColumn0;
		private DataColumn _postal_codeColumn0;
		private DataColumn countryColumn0;
		private DataColumn phoneColumn0;
		private DataColumn faxColumn0;
		private DataColumn _sales_location_prefixColumn0;
		private DataColumn _sales_location_nameColumn0;
		private DataColumn _shipping_location_prefixColumn0;
		private DataColumn _shipping_location_nameColumn0;
		/// <summary>
		/// Looks columns up by name, so it must run after the columns exist. The user order 0 to 13
		/// matches the order in which InitClass adds the columns. Every column gets the same pro
		/// type value, 1.
		/// </summary>
		internal void SetcustomersOEProps() {
		SetUserOrder(((DataColumn)(Columns["cust-name"])), 0);
		SetColumnProType(((DataColumn)(Columns["cust-name"])),1);
		SetUserOrder(((DataColumn)(Columns["cust-code"])), 1);
		SetColumnProType(((DataColumn)(Columns["cust-code"])),1);
		SetUserOrder(((DataColumn)(Columns["address-1"])), 2);
		SetColumnProType(((DataColumn)(Columns["address-1"])),1);
		SetUserOrder(((DataColumn)(Columns["address-2"])), 3);
		SetColumnProType(((DataColumn)(Columns["address-2"])),1);
		SetUserOrder(((DataColumn)(Columns["state"])), 4);
		SetColumnProType(((DataColumn)(Columns["state"])),1);
		SetUserOrder(((DataColumn)(Columns["city"])), 5);
		SetColumnProType(((DataColumn)(Columns["city"])),1);
		SetUserOrder(((DataColumn)(Columns["postal-code"])), 6);
		SetColumnProType(((DataColumn)(Columns["postal-code"])),1);
		SetUserOrder(((DataColumn)(Columns["country"])), 7);
		SetColumnProType(((DataColumn)(Columns["country"])),1);
		SetUserOrder(((DataColumn)(Columns["phone"])), 8);
		SetColumnProType(((DataColumn)(Columns["phone"])),1);
		SetUserOrder(((DataColumn)(Columns["fax"])), 9);
		SetColumnProType(((DataColumn)(Columns["fax"])),1);
		SetUserOrder(((DataColumn)(Columns["sales-location-prefix"])), 10);
		SetColumnProType(((DataColumn)(Columns["sales-location-prefix"])),1);
		SetUserOrder(((DataColumn)(Columns["sales-location-name"])), 11);
		SetColumnProType(((DataColumn)(Columns["sales-location-name"])),1);
		SetUserOrder(((DataColumn)(Columns["shipping-location-prefix"])), 12);
		SetColumnProType(((DataColumn)(Columns["shipping-location-prefix"])),1);
		SetUserOrder(((DataColumn)(Columns["shipping-location-name"])), 13);
		SetColumnProType(((DataColumn)(Columns["shipping-location-name"])),1);
		}
		/// <summary>
		/// TableName is set first because Namespace is built from it, giving "customersNS".
		/// InitClass must come before SetcustomersOEProps because the latter finds the columns by
		/// name.
		/// </summary>
		public customersDataTable() {
			TableName = "customers";
			BeginInit();
			InitClass();
		     SetcustomersOEProps();
			Namespace = TableName + "NS";
			EndInit();
		}
		/// <summary>
		/// Copies only table-level settings and adds no columns. Case sensitivity, locale and
		/// namespace are copied only when they differ from the source table's DataSet, so matching
		/// values stay inherited. The code reads table.DataSet, so the source table must belong to
		/// a DataSet.
		/// </summary>
		public customersDataTable(DataTable table) {
			TableName = table.TableName;
			bool e7 = table.CaseSensitive == table.DataSet.CaseSensitive;
			if (! e7) {
				CaseSensitive = table.CaseSensitive;
			}
			// The double negation makes e7 true when the two locales have the same string form,
			// that is, the same culture name.
			e7 = !(table.Locale.ToString() != table.DataSet.Locale.ToString());
			if (! e7) {
				Locale = table.Locale;
			}
			e7 = !(table.Namespace != table.DataSet.Namespace);
			if (! e7) {
				Namespace = table.Namespace;
			}
			Prefix = table.Prefix;
			MinimumCapacity = table.MinimumCapacity;
		}
		/// <summary>
		/// The base constructor restores the columns from the serialized data. InitVars then points
		/// the cached fields at those columns before the column properties are applied again.
		/// </summary>
		protected customersDataTable(SerializationInfo info, StreamingContext context) : 
				base(info, context) {
			InitVars();
		     SetcustomersOEProps();
		}
		public DataColumn _cust_nameColumn {
			get {
				return (_cust_nameColumn0);
			}
		}
		public DataColumn _cust_codeColumn {
			get {
				return (_cust_codeColumn0);
			}
		}
		public DataColumn _address_1Column {
			get {
				return (_address_1Column0);
			}
		}
		public DataColumn _address_2Column {
			get {
				return (_address_2Column0);
			}
		}
		public DataColumn stateColumn {
			get {
				return (stateColumn0);
			}
		}
		public DataColumn cityColumn {
			get {
				return (cityColumn0);
			}
		}
		public DataColumn _postal_codeColumn {
			get {
				return (_postal_codeColumn0);
			}
		}
		public DataColumn countryColumn {
			get {
				return (countryColumn0);
			}
		}
		public DataColumn phoneColumn {
			get {
				return (phoneColumn0);
			}
		}
		public DataColumn faxColumn {
			get {
				return (faxColumn0);
			}
		}
		public DataColumn _sales_location_prefixColumn {
			get {
				return (_sales_location_prefixColumn0);
			}
		}
		public DataColumn _sales_location_nameColumn {
			get {
				return (_sales_location_nameColumn0);
			}
		}
		public DataColumn _shipping_location_prefixColumn {
			get {
				return (_shipping_location_prefixColumn0);
			}
		}
		public DataColumn _shipping_location_nameColumn {
			get {
				return (_shipping_location_nameColumn0);
			}
		}
		/// <summary>
		/// Browsable(false) keeps this row count out of designer property grids.
		/// </summary>
		[Browsable(false)]
		public int Count {
			get {
				return (Rows.Count);
			}
		}
		/// <summary>
		/// The cast holds because NewRowFromBuilder makes every row of this table a customersRow.
		/// An index outside Rows still fails inside Rows.
		/// </summary>
		public customersRow this[int index] {
			get {
				return (customersRow)Rows[index];
			}
		}
		/// <summary>
		/// These events are raised from the On* overrides below, each after the matching base
		/// handler.
		/// </summary>
		public event customersRowChangeEventHandler customersRowChanging;
		public event customersRowChangeEventHandler customersRowChanged;
		public event customersRowChangeEventHandler customersRowDeleting;
		public void Add(object o) {

		}
    
		public event customersRowChangeEventHandler customersRowDeleted;
		public void AddcustomersRow(customersRow row) {
			Rows.Add(row);
		}
		/// <summary>
		/// The values are assigned by position through ItemArray. The parameter order must
		/// therefore match the column order in InitClass: for example, the fifth argument goes to
		/// "state" and the sixth to "city".
		/// </summary>
		public customersRow AddcustomersRow(string _cust_name, string _cust_code, string _address_1, string _address_2, string state, 
                string city, string _postal_code, string country, string phone, string fax, string _sales_location_prefix, 
                string _sales_location_name, string _shipping_location_prefix, string _shipping_location_name) {
			customersRow rowcustomersRow = ((customersRow)(NewRow()));
			object[]             columnValuesArray = new object[] {
							_cust_name,
							_cust_code,
							_address_1,
							_address_2,
							state,
							city,
							_postal_code,
							country,
							phone,
							fax,
							_sales_location_prefix,
							_sales_location_name,
							_shipping_location_prefix,
							_shipping_location_name};
			// The row is filled while still detached. Rows.Add then attaches it, which raises the
			// changing and changed events with the full values already in place.
			rowcustomersRow.ItemArray = columnValuesArray;
			Rows.Add(rowcustomersRow);
			return (rowcustomersRow);
		}
		/// <summary>
		/// Yields the rows as plain objects; callers cast them to customersRow.
		/// </summary>
		public virtual IEnumerator GetEnumerator() {
			return Rows.GetEnumerator();
		}
		/// <summary>
		/// base.Clone builds the copy through CreateInstance and copies the schema into it.
		/// InitVars then rebinds the clone's cached fields to the columns the clone actually holds.
		/// </summary>
		public override DataTable Clone() {
			customersDataTable cln = ((customersDataTable)(base.Clone()));
			cln.InitVars();
			return cln;
		}
		/// <summary>
		/// The base class calls this whenever it needs a new empty table of this same type, as
		/// during Clone.
		/// </summary>
		protected override DataTable CreateInstance() {
			return new customersDataTable();
		}
		/// <summary>
		/// Binds each field to the column with that name. A name that is not present leaves its
		/// field null, since a lookup by name returns null when nothing matches.
		/// </summary>
		internal void InitVars() {
			_cust_nameColumn0 = base.Columns["cust-name"];
			_cust_codeColumn0 = base.Columns["cust-code"];
			_address_1Column0 = base.Columns["address-1"];
			_address_2Column0 = base.Columns["address-2"];
			stateColumn0 = base.Columns["state"];
			cityColumn0 = base.Columns["city"];
			_postal_codeColumn0 = base.Columns["postal-code"];
			countryColumn0 = base.Columns["country"];
			phoneColumn0 = base.Columns["phone"];
			faxColumn0 = base.Columns["fax"];
			_sales_location_prefixColumn0 = base.Columns["sales-location-prefix"];
			_sales_location_nameColumn0 = base.Columns["sales-location-name"];
			_shipping_location_prefixColumn0 = base.Columns["shipping-location-prefix"];
			_shipping_location_nameColumn0 = base.Columns["shipping-location-name"];
		}
		/// <summary>
		/// Every column holds strings, has no expression, and is written as an XML element. The
		/// order in which the columns are added fixes their ordinals 0 to 13, which ItemArray in
		/// AddcustomersRow relies on.
		/// </summary>
		private void InitClass() {
			_cust_nameColumn0 = new DataColumn("cust-name", typeof(string), null, System.Data.MappingType.Element);
			base.Columns.Add(_cust_nameColumn0);
			_cust_codeColumn0 = new DataColumn("cust-code", typeof(string), null, System.Data.MappingType.Element);
			base.Columns.Add(_cust_codeColumn0);
			_address_1Column0 = new DataColumn("address-1", typeof(string), null, System.Data.MappingType.Element);
			base.Columns.Add(_address_1Column0);
			_address_2Column0 = new DataColumn("address-2", typeof(string), null, System.Data.MappingType.Element);
			base.Columns.Add(_address_2Column0);
			stateColumn0 = new DataColumn("state", typeof(string), null, System.Data.MappingType.Element);
			base.Columns.Add(stateColumn0);
			cityColumn0 = new DataColumn("city", typeof(string), null, System.Data.MappingType.Element);
			base.Columns.Add(cityColumn0);
			_postal_codeColumn0 = new DataColumn("postal-code", typeof(string), null, System.Data.MappingType.Element);
			base.Columns.Add(_postal_codeColumn0);
			countryColumn0 = new DataColumn("country", typeof(string), null, System.Data.MappingType.Element);
			base.Columns.Add(countryColumn0);
			phoneColumn0 = new DataColumn("phone", typeof(string), null, System.Data.MappingType.Element);
			base.Columns.Add(phoneColumn0);
			faxColumn0 = new DataColumn("fax", typeof(string), null, System.Data.MappingType.Element);
			base.Columns.Add(faxColumn0);
			_sales_location_prefixColumn0 = new DataColumn("sales-location-prefix", typeof(string), null, System.Data.MappingType.Element);
			base.Columns.Add(_sales_location_prefixColumn0);
			_sales_location_nameColumn0 = new DataColumn("sales-location-name", typeof(string), null, System.Data.MappingType.Element);
			base.Columns.Add(_sales_location_nameColumn0);
			_shipping_location_prefixColumn0 = new DataColumn("shipping-location-prefix", typeof(string), null, System.Data.MappingType.Element);
			base.Columns.Add(_shipping_location_prefixColumn0);
			_shipping_location_nameColumn0 = new DataColumn("shipping-location-name", typeof(string), null, System.Data.MappingType.Element);
			base.Columns.Add(_shipping_location_nameColumn0);
		}
		/// <summary>
		/// The returned row is detached. It joins the table only through AddcustomersRow or
		/// Rows.Add.
		/// </summary>
		public customersRow NewcustomersRow() {
			return ((customersRow)(NewRow()));
		}
		/// <summary>
		/// Builds a throwaway instance so TypedTableSchema.Get can describe this table's columns
		/// within the given schema set.
		/// </summary>
		public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
			return TypedTableSchema.Get(xs, new customersDataTable());
		}

		/// <summary>
		/// Used by NewRow, so every row this table creates is a customersRow, which the casts
		/// elsewhere depend on.
		/// </summary>
		protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
			return new customersRow(builder);
		}
		protected override Type GetRowType() {
			return typeof(customersRow);
		}
		/// <summary>
		/// The base call comes first, so untyped RowChanged handlers run before the typed
		/// customersRowChanged handlers.
		/// </summary>
		protected override void OnRowChanged(DataRowChangeEventArgs e) {
			base.OnRowChanged(e);
			if ((customersRowChanged != null)) {
				customersRowChanged(this, new customersRowChangeEvent(((customersRow)(e.Row)), e.Action));
			}
		}
		protected override void OnRowChanging(DataRowChangeEventArgs e) {
			base.OnRowChanging(e);
			if ((customersRowChanging != null)) {
				customersRowChanging(this, new customersRowChangeEvent(((customersRow)(e.Row)), e.Action));
			}
		}
		protected override void OnRowDeleted(DataRowChangeEventArgs e) {
			base.OnRowDeleted(e);
			if ((customersRowDeleted != null)) {
				customersRowDeleted(this, new customersRowChangeEvent(((customersRow)(e.Row)), e.Action));
			}
		}
		protected override void OnRowDeleting(DataRowChangeEventArgs e) {
			base.OnRowDeleting(e);
			if ((customersRowDeleting != null)) {
				customersRowDeleting(this, new customersRowChangeEvent(((customersRow)(e.Row)), e.Action));
			}
		}
		/// <summary>
		/// Rows.Remove drops the row from the collection at once, unlike DataRow.Delete, which only
		/// marks it deleted until changes are accepted.
		/// </summary>
		public void RemovecustomersRow(customersRow row) {
			Rows.Remove(row);
		}
	}
	
}

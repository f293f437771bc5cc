using System;
using System.Data;
using System.Runtime.Serialization;
using System.Collections;
using Progress.Open4GL;
using Progress.Open4GL.DynamicAPI;
using Progress.Open4GL.Exceptions;
using Progress.Open4GL.Proxy;
using System.Diagnostics;
namespace RalroNo.StrongTypesNS
{
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
	public class reportPoItmRowChangeEvent : EventArgs {
		
		private reportPoItmRow eventRow;

		private DataRowAction eventAction;
		
		[System.Diagnostics.DebuggerNonUserCode()]
		public reportPoItmRowChangeEvent(reportPoItmRow row, DataRowAction action) {
			this.eventRow = row;
			this.eventAction = action;
		}
		
		[System.Diagnostics.DebuggerNonUserCode()]
		public reportPoItmRow Row {
			get {
				return this.eventRow;
			}
		}
		
		[System.Diagnostics.DebuggerNonUserCode()]
		public DataRowAction Action {
			get {
				return this.eventAction;
			}
		}
    }

	[Serializable()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.ComponentModel.ToolboxItem(true)]
	[System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
	public class reportPoChgDataTable : ProDataTable, System.Collections.IEnumerable {
		private DataColumn column_system_id;
    
		private DataColumn column_print_key;
    
		private DataColumn column_po_num;
    
		private DataColumn column_po_sequence;
    
		private DataColumn column_update_by;
    
		private DataColumn column_update_date;
    
		private DataColumn column_update_time;
    
		private DataColumn column_created_by;
    
		private DataColumn column_created_date;
    
		private DataColumn column_created_time;
    
		private DataColumn columnkind;
    
		private DataColumn column_line_num;
    
		private DataColumn columntype;
    
		private DataColumn columndescription;
    
		private DataColumn column_amount_type;
    
		private DataColumn columnamount;
    
		private DataColumn column_base_qty;
    
		private DataColumn columnum;
    
		private DataColumn column_tot_amt;
    
		private DataColumn columncomment;
    
		private DataColumn column_supplier_key;
    
		private DataColumn column_supplier_type;
    
		private DataColumn column_entered_in_warehouse;
    
		private DataColumn column_receipt_num;
    
		private DataColumn column_INVOICED_AMT;
    
		private DataColumn column_invoiced_complete;
    
		private DataColumn column_shipment_num;
    
		private DataColumn column_release_num;
    
		private DataColumn column_release_line_num;
    
		private DataColumn column_vat_rate;
    
		private DataColumn column_vat_amount;
    
		private DataColumn column_amount_with_vat;
    
		private DataColumn column_allowed_view_cost;
    
		private DataColumn column_group_char;

		   internal void SetreportPoChgOEProps(){
		      ProDataTable.SetUserOrder(((System.Data.DataColumn)(this.Columns["system-id"])), 0);
		      ProDataTable.SetColumnProType(((System.Data.DataColumn)(this.Columns["system-id"])), 1);
		      ProDataTable.SetUserOrder(((System.Data.DataColumn)(this.Columns["print-key"])), 1);
		      ProDataTable.SetColumnProType(((System.Data.DataColumn)(this.Columns["print-key"])), 1);
		      ProDataTable.SetUserOrder(((System.Data.DataColumn)(this.Columns["po-num"])), 2);
		      ProDataTable.SetColumnProType(((System.Data.DataColumn)(this.Columns["po-num"])), 1);
		      ProDataTable.SetUserOrder(((System.Data.DataColumn)(this.Columns["po-sequence"])), 3);
		      ProDataTable.SetColumnProType(((System.Data.DataColumn)(this.Columns["po-sequence"])), 4);
		      ProDataTable.SetUserOrder(((System.Data.DataColumn)(this.Columns["update-by"])), 4);
		      ProDataTable.SetColumnProType(((System.Data.DataColumn)(this.Columns["update-by"])), 1);
		      ProDataTable.SetUserOrder(((System.Data.DataColumn)(this.Columns["update-date"])), 5);
		      ProDataTable.SetColumnProType(((System.Data.DataColumn)(this.Columns["update-date"])), 2);
		      ProDataTable.SetUserOrder(((System.Data.DataColumn)(this.Columns["update-time"])), 6);
		      ProDataTable.SetColumnProType(((System.Data.DataColumn)(this.Columns["update-time"])), 1);
		      ProDataTable.SetUserOrder(((System.Data.DataColumn)(this.Columns["created-by"])), 7);
		      ProDataTable.SetColumnProType(((System.Data.DataColumn)(this.Columns["created-by"])), 1);
		      ProDataTable.SetUserOrder(((System.Data.DataColumn)(this.Columns["created-date"])), 8);
		      ProDataTable.SetColumnProType(((System.Data.DataColumn)(this.Columns["created-date"])), 2);
		      ProDataTable.SetUserOrder(((System.Data.DataColumn)(this.Columns["created-time"])), 9);
		      ProDataTable.SetColumnProType(((System.Data.DataColumn)(this.Columns["created-time"])), 1);
		      ProDataTable.SetUserOrder(((System.Data.DataColumn)(this.Columns["kind"])), 10);
		      ProDataTable.SetColumnProType(((System.Data.DataColumn)(this.Columns["kind"])), 1);
		      ProDataTable.SetUserOrder(((System.Data.DataColumn)(this.Columns["line-num"])), 11);
		      ProDataTable.SetColumnProType(((System.Data.DataColumn)(this.Columns["line-num"])), 4);
		      ProDataTable.SetUserOrder(((System.Data.DataColumn)(this.Columns["type"])), 12);
		      ProDataTable.SetColumnProType(((System.Data.DataColumn)(this.Columns["type"])), 1);
		      ProDataTable.SetUserOrder(((System.Data.DataColumn)(this.Columns["description"])), 13);
		      ProDataTable.SetColumnProType(((System.Data.DataColumn)(this.Columns["description"])), 1);
		      ProDataTable.SetUserOrder(((System.Data.DataColumn)(this.Columns["amount-type"])), 14);
		      ProDataTable.SetColumnProType(((System.Data.DataColumn)(this.Columns["amount-type"])), 1);
		      ProDataTable.SetUserOrder(((System.Data.DataColumn)(this.Columns["amount"])), 15);
		      ProDataTable.SetColumnProType(((System.Data.DataColumn)(this.Columns["amount"])), 5);
		      ProDataTable.SetUserOrder(((System.Data.DataColumn)(this.Columns["base-qty"])), 16);
		      ProDataTable.SetColumnProType(((System.Data.DataColumn)(this.Columns["base-qty"])), 5);
		      ProDataTable.SetUserOrder(((System.Data.DataColumn)(this.Columns["um"])), 17);
		      ProDataTable.SetColumnProType(((System.Data.DataColumn)(this.Columns["um"])), 1);
		      ProDataTable.SetUserOrder(((System.Data.DataColumn)(this.Columns["tot-amt"])), 18);
		      ProDataTable.SetColumnProType(((System.Data.DataColumn)(this.Columns["tot-amt"])), 5);
		      ProDataTable.SetUserOrder(((System.Data.DataColumn)(this.Columns["comment"])), 19);
		      ProDataTable.SetColumnProType(((System.Data.DataColumn)(this.Columns["comment"])), 1);
		      ProDataTable.SetUserOrder(((System.Data.DataColumn)(this.Columns["supplier-key"])), 20);
		      ProDataTable.SetColumnProType(((System.Data.DataColumn)(this.Columns["supplier-key"])), 1);
		      ProDataTable.SetUserOrder(((System.Data.DataColumn)(this.Columns["supplier-type"])), 21);
		      ProDataTable.SetColumnProType(((System.Data.DataColumn)(this.Columns["supplier-type"])), 1);
		      ProDataTable.SetUserOrder(((System.Data.DataColumn)(this.Columns["entered-in-warehouse"])), 22);
		      ProDataTable.SetColumnProType(((System.Data.DataColumn)(this.Columns["entered-in-warehouse"])), 3);
		      ProDataTable.SetUserOrder(((System.Data.DataColumn)(this.Columns["receipt-num"])), 23);
		      ProDataTable.SetColumnProType(((System.Data.DataColumn)(this.Columns["receipt-num"])), 1);
		      ProDataTable.SetUserOrder(((System.Data.DataColumn)(this.Columns["INVOICED-AMT"])), 24);
		      ProDataTable.SetColumnProType(((System.Data.DataColumn)(this.Columns["INVOICED-AMT"])), 5);
		      ProDataTable.SetUserOrder(((System.Data.DataColumn)(this.Columns["invoiced-complete"])), 25);
		      ProDataTable.SetColumnProType(((System.Data.DataColumn)(this.Columns["invoiced-complete"])), 3);
		      ProDataTable.SetUserOrder(((System.Data.DataColumn)(this.Columns["shipment-num"])), 26);
		      ProDataTable.SetColumnProType(((System.Data.DataColumn)(this.Columns["shipment-num"])), 1);
		      ProDataTable.SetUserOrder(((System.Data.DataColumn)(this.Columns["release-num"])), 27);
		      ProDataTable.SetColumnProType(((System.Data.DataColumn)(this.Columns["release-num"])), 4);
		      ProDataTable.SetUserOrder(((System.Data.DataColumn)(this.Columns["release-line-num"])), 28);
		      ProDataTable.SetColumnProType(((System.Data.DataColumn)(this.Columns["release-line-num"])), 4);
		      ProDataTable.SetUserOrder(((System.Data.DataColumn)(this.Columns["vat-rate"])), 29);
		      ProDataTable.SetColumnProType(((System.Data.DataColumn)(this.Columns["vat-rate"])), 5);
		      ProDataTable.SetUserOrder(((System.Data.DataColumn)(this.Columns["vat-amount"])), 30);
		      ProDataTable.SetColumnProType(((System.Data.DataColumn)(this.Columns["vat-amount"])), 5);
		      ProDataTable.SetUserOrder(((System.Data.DataColumn)(this.Columns["amount-with-vat"])), 31);
		      ProDataTable.SetColumnProType(((System.Data.DataColumn)(this.Columns["amount-with-vat"])), 5);
		      ProDataTable.SetUserOrder(((System.Data.DataColumn)(this.Columns["allowed-view-cost"])), 32);
		      ProDataTable.SetColumnProType(((System.Data.DataColumn)(this.Columns["allowed-view-cost"])), 3);
		      ProDataTable.SetUserOrder(((System.Data.DataColumn)(this.Columns["group-char"])), 33);
		      ProDataTable.SetColumnProType(((System.Data.DataColumn)(this.Columns["group-char"])), 1);
		   }

		public reportPoChgDataTable()  {
			this.TableName = "report-po-chg";
			this.BeginInit();
			this.InitClass();
			this.SetreportPoChgOEProps();
			this.Namespace = this.TableName + "NS";			this.EndInit();
		}
		
		public reportPoChgDataTable(DataTable table) {
			this.TableName = ((DataTable)table).TableName;
			if ((((DataTable)table).CaseSensitive != ((DataTable)table).DataSet.CaseSensitive)) {
				this.CaseSensitive = ((DataTable)table).CaseSensitive;
			}
			if ((((DataTable)table).Locale.ToString() != ((DataTable)table).DataSet.Locale.ToString())) {
				this.Locale = ((DataTable)table).Locale;
			}
			if ((((DataTable)table).Namespace != ((DataTable)table).DataSet.Namespace)) {
				this.Namespace = ((DataTable)table).Namespace;
			}
			this.Prefix = ((DataTable)table).Prefix;
			this.MinimumCapacity = ((DataTable)table).MinimumCapacity;
		}
		
		protected reportPoChgDataTable(SerializationInfo info, StreamingContext context) : 
				base(info, context) {
			this.InitVars();
			this.SetreportPoChgOEProps();
		}
		
		public DataColumn _system_idColumn {
			get {
				return this.column_system_id;
			}
		}
		
		public DataColumn _print_keyColumn {
			get {
				return this.column_print_key;
			}
		}
		
		public DataColumn _po_numColumn {
			get {
				return this.column_po_num;
			}
		}
		
		public DataColumn _po_sequenceColumn {
			get {
				return this.column_po_sequence;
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
		
		public DataColumn kindColumn {
			get {
				return this.columnkind;
			}
		}
		
		public DataColumn _line_numColumn {
			get {
				return this.column_line_num;
			}
		}
		
		public DataColumn typeColumn {
			get {
				return this.columntype;
			}
		}
		
		public DataColumn descriptionColumn {
			get {
				return this.columndescription;
			}
		}
		
		public DataColumn _amount_typeColumn {
			get {
				return this.column_amount_type;
			}
		}
		
		public DataColumn amountColumn {
			get {
				return this.columnamount;
			}
		}
		
		public DataColumn _base_qtyColumn {
			get {
				return this.column_base_qty;
			}
		}
		
		public DataColumn umColumn {
			get {
				return this.columnum;
			}
		}
		
		public DataColumn _tot_amtColumn {
			get {
				return this.column_tot_amt;
			}
		}
		
		public DataColumn commentColumn {
			get {
				return this.columncomment;
			}
		}
		
		public DataColumn _supplier_keyColumn {
			get {
				return this.column_supplier_key;
			}
		}
		
		public DataColumn _supplier_typeColumn {
			get {
				return this.column_supplier_type;
			}
		}
		
		public DataColumn _entered_in_warehouseColumn {
			get {
				return this.column_entered_in_warehouse;
			}
		}
		
		public DataColumn _receipt_numColumn {
			get {
				return this.column_receipt_num;
			}
		}
		
		public DataColumn _INVOICED_AMTColumn {
			get {
				return this.column_INVOICED_AMT;
			}
		}
		
		public DataColumn _invoiced_completeColumn {
			get {
				return this.column_invoiced_complete;
			}
		}
		
		public DataColumn _shipment_numColumn {
			get {
				return this.column_shipment_num;
			}
		}
		
		public DataColumn _release_numColumn {
			get {
				return this.column_release_num;
			}
		}
		
		public DataColumn _release_line_numColumn {
			get {
				return this.column_release_line_num;
			}
		}
		
		public DataColumn _vat_rateColumn {
			get {
				return this.column_vat_rate;
			}
		}
		
		public DataColumn _vat_amountColumn {
			get {
				return this.column_vat_amount;
			}
		}
		
		public DataColumn _amount_with_vatColumn {
			get {
				return this.column_amount_with_vat;
			}
		}
		
		public DataColumn _allowed_view_costColumn {
			get {
				return this.column_allowed_view_cost;
			}
		}
		
		public DataColumn _group_charColumn {
			get {
				return this.column_group_char;
			}
		}
		
		[System.ComponentModel.Browsable(false)]
		public int Count {
			get {
				return this.Rows.Count;
			}
		}
		
		public reportPoChgRow this[int index] {
			get {
				return ((reportPoChgRow)(this.Rows[index]));
			}
		}
		
		public event reportPoChgRowChangeEventHandler reportPoChgRowChanging;
		
		public event reportPoChgRowChangeEventHandler reportPoChgRowChanged;
		
		public event reportPoChgRowChangeEventHandler reportPoChgRowDeleting;
		
		public void Add (Object o)
		{
		}
	
		public event reportPoChgRowChangeEventHandler reportPoChgRowDeleted;
		
		public void AddreportPoChgRow(reportPoChgRow row) {
			this.Rows.Add(row);
		}
		
		public reportPoChgRow AddreportPoChgRow(string _system_id, string _print_key, string _po_num, int _po_sequence, string _update_by, System.DateTime _update_date, string _update_time, string _created_by, System.DateTime _created_date, string _created_time, string kind, int _line_num, string type, string description, string _amount_type, decimal amount, decimal _base_qty, string um, decimal _tot_amt, string comment, string _supplier_key, string _supplier_type, bool _entered_in_warehouse, string _receipt_num, decimal _INVOICED_AMT, bool _invoiced_complete, string _shipment_num, int _release_num, int _release_line_num, decimal _vat_rate, decimal _vat_amount, decimal _amount_with_vat, bool _allowed_view_cost, string _group_char) {
			reportPoChgRow rowreportPoChgRow = ((reportPoChgRow)(this.NewRow()));
			object[] columnValuesArray = new object[] {
					_system_id,
					_print_key,
					_po_num,
					_po_sequence,
					_update_by,
					_update_date,
					_update_time,
					_created_by,
					_created_date,
					_created_time,
					kind,
					_line_num,
					type,
					description,
					_amount_type,
					amount,
					_base_qty,
					um,
					_tot_amt,
					comment,
					_supplier_key,
					_supplier_type,
					_entered_in_warehouse,
					_receipt_num,
					_INVOICED_AMT,
					_invoiced_complete,
					_shipment_num,
					_release_num,
					_release_line_num,
					_vat_rate,
					_vat_amount,
					_amount_with_vat,
					_allowed_view_cost,
					_group_char};
			rowreportPoChgRow.ItemArray = columnValuesArray;
			this.Rows.Add(rowreportPoChgRow);
			return rowreportPoChgRow;
		}
		
		public virtual System.Collections.IEnumerator GetEnumerator() {
			return this.Rows.GetEnumerator();
		}
		
		public override DataTable Clone() {
			reportPoChgDataTable cln = ((reportPoChgDataTable)(base.Clone()));
			cln.InitVars();
			return cln;
		}
		
		protected override DataTable CreateInstance() {
			return new reportPoChgDataTable();
		}
		
		internal void InitVars() {
			this.column_system_id = base.Columns["system-id"];
			this.column_print_key = base.Columns["print-key"];
			this.column_po_num = base.Columns["po-num"];
			this.column_po_sequence = base.Columns["po-sequence"];
			this.column_update_by = base.Columns["update-by"];
			this.column_update_date = base.Columns["update-date"];
			this.column_update_time = base.Columns["update-time"];
			this.column_created_by = base.Columns["created-by"];
			this.column_created_date = base.Columns["created-date"];
			this.column_created_time = base.Columns["created-time"];
			this.columnkind = base.Columns["kind"];
			this.column_line_num = base.Columns["line-num"];
			this.columntype = base.Columns["type"];
			this.columndescription = base.Columns["description"];
			this.column_amount_type = base.Columns["amount-type"];
			this.columnamount = base.Columns["amount"];
			this.column_base_qty = base.Columns["base-qty"];
			this.columnum = base.Columns["um"];
			this.column_tot_amt = base.Columns["tot-amt"];
			this.columncomment = base.Columns["comment"];
			this.column_supplier_key = base.Columns["supplier-key"];
			this.column_supplier_type = base.Columns["supplier-type"];
			this.column_entered_in_warehouse = base.Columns["entered-in-warehouse"];
			this.column_receipt_num = base.Columns["receipt-num"];
			this.column_INVOICED_AMT = base.Columns["INVOICED-AMT"];
			this.column_invoiced_complete = base.Columns["invoiced-complete"];
			this.column_shipment_num = base.Columns["shipment-num"];
			this.column_release_num = base.Columns["release-num"];
			this.column_release_line_num = base.Columns["release-line-num"];
			this.column_vat_rate = base.Columns["vat-rate"];
			this.column_vat_amount = base.Columns["vat-amount"];
			this.column_amount_with_vat = base.Columns["amount-with-vat"];
			this.column_allowed_view_cost = base.Columns["allowed-view-cost"];
			this.column_group_char = base.Columns["group-char"];
		}
		
		private void InitClass() {
			this.column_system_id = new DataColumn("system-id", typeof(string), null, System.Data.MappingType.Element);
			base.Columns.Add(this.column_system_id);
			this.column_print_key = new DataColumn("print-key", typeof(string), null, System.Data.MappingType.Element);
			base.Columns.Add(this.column_print_key);
			this.column_po_num = new DataColumn("po-num", typeof(string), null, System.Data.MappingType.Element);
			base.Columns.Add(this.column_po_num);
			this.column_po_sequence = new DataColumn("po-sequence", typeof(int), null, System.Data.MappingType.Element);
			base.Columns.Add(this.column_po_sequence);
			this.column_update_by = new DataColumn("update-by", typeof(string), null, System.Data.MappingType.Element);
			base.Columns.Add(this.column_update_by);
			this.column_update_date = new DataColumn("update-date", typeof(System.DateTime), null, System.Data.MappingType.Element);
			base.Columns.Add(this.column_update_date);
			this.column_update_time = new DataColumn("update-time", typeof(string), null, System.Data.MappingType.Element);
			base.Columns.Add(this.column_update_time);
			this.column_created_by = new DataColumn("created-by", typeof(string), null, System.Data.MappingType.Element);
			base.Columns.Add(this.column_created_by);
			this.column_created_date = new DataColumn("created-date", typeof(System.DateTime), null, System.Data.MappingType.Element);
			base.Columns.Add(this.column_created_date);
			this.column_created_time = new DataColumn("created-time", typeof(string), null, System.Data.MappingType.Element);
			base.Columns.Add(this.column_created_time);
			this.columnkind = new DataColumn("kind", typeof(string), null, System.Data.MappingType.Element);
			base.Columns.Add(this.columnkind);
			this.column_line_num = new DataColumn("line-num", typeof(int), null, System.Data.MappingType.Element);
			base.Columns.Add(this.column_line_num);
			this.columntype = new DataColumn("type", typeof(string), null, System.Data.MappingType.Element);
			base.Columns.Add(this.columntype);
			this.columndescription = new DataColumn("description", typeof(string), null, System.Data.MappingType.Element);
			base.Columns.Add(this.columndescription);
			this.column_amount_type = new DataColumn("amount-type", typeof(string), null, System.Data.MappingType.Element);
			base.Columns.Add(this.column_amount_type);
			this.columnamount = new DataColumn("amount", typeof(decimal), null, System.Data.MappingType.Element);
			base.Columns.Add(this.columnamount);
			this.column_base_qty = new DataColumn("base-qty", typeof(decimal), null, System.Data.MappingType.Element);
			base.Columns.Add(this.column_base_qty);
			this.columnum = new DataColumn("um", typeof(string), null, System.Data.MappingType.Element);
			base.Columns.Add(this.columnum);
			this.column_tot_amt = new DataColumn("tot-amt", typeof(decimal), null, System.Data.MappingType.Element);
			base.Columns.Add(this.column_tot_amt);
			this.columncomment = new DataColumn("comment", typeof(string), null, System.Data.MappingType.Element);
			base.Columns.Add(this.columncomment);
			this.column_supplier_key = new DataColumn("supplier-key", typeof(string), null, System.Data.MappingType.Element);
			base.Columns.Add(this.column_supplier_key);
			this.column_supplier_type = new DataColumn("supplier-type", typeof(string), null, System.Data.MappingType.Element);
			base.Columns.Add(this.column_supplier_type);
			this.column_entered_in_warehouse = new DataColumn("entered-in-warehouse", typeof(bool), null, System.Data.MappingType.Element);
			base.Columns.Add(this.column_entered_in_warehouse);
			this.column_receipt_num = new DataColumn("receipt-num", typeof(string), null, System.Data.MappingType.Element);
			base.Columns.Add(this.column_receipt_num);
			this.column_INVOICED_AMT = new DataColumn("INVOICED-AMT", typeof(decimal), null, System.Data.MappingType.Element);
			base.Columns.Add(this.column_INVOICED_AMT);
			this.column_invoiced_complete = new DataColumn("invoiced-complete", typeof(bool), null, System.Data.MappingType.Element);
			base.Columns.Add(this.column_invoiced_complete);
			this.column_shipment_num = new DataColumn("shipment-num", typeof(string), null, System.Data.MappingType.Element);
			base.Columns.Add(this.column_shipment_num);
			this.column_release_num = new DataColumn("release-num", typeof(int), null, System.Data.MappingType.Element);
			base.Columns.Add(this.column_release_num);
			this.column_release_line_num = new DataColumn("release-line-num", typeof(int), null, System.Data.MappingType.Element);
			base.Columns.Add(this.column_release_line_num);
			this.column_vat_rate = new DataColumn("vat-rate", typeof(decimal), null, System.Data.MappingType.Element);
			base.Columns.Add(this.column_vat_rate);
			this.column_vat_amount = new DataColumn("vat-amount", typeof(decimal), null, System.Data.MappingType.Element);
			base.Columns.Add(this.column_vat_amount);
			this.column_amount_with_vat = new DataColumn("amount-with-vat", typeof(decimal), null, System.Data.MappingType.Element);
			base.Columns.Add(this.column_amount_with_vat);
			this.column_allowed_view_cost = new DataColumn("allowed-view-cost", typeof(bool), null, System.Data.MappingType.Element);
			base.Columns.Add(this.column_allowed_view_cost);
			this.column_group_char = new DataColumn("group-char", typeof(string), null, System.Data.MappingType.Element);
			base.Columns.Add(this.column_group_char);
		}
		
		public reportPoChgRow NewreportPoChgRow() {
			return ((reportPoChgRow)(this.NewRow()));
		}

		public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
			return TypedTableSchema.Get(xs, new reportPoChgDataTable());
		}

		protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
			return new reportPoChgRow(builder);
		}
		
		protected override Type GetRowType() {
			return typeof(reportPoChgRow);
		}
		
		protected override void OnRowChanged(DataRowChangeEventArgs e) {
			base.OnRowChanged(e);
			if ((this.reportPoChgRowChanged != null)) {
				this.reportPoChgRowChanged(this, new reportPoChgRowChangeEvent(((reportPoChgRow)(e.Row)), e.Action));
			}
		}
		
		protected override void OnRowChanging(DataRowChangeEventArgs e) {
			base.OnRowChanging(e);
			if ((this.reportPoChgRowChanging != null)) {
				this.reportPoChgRowChanging(this, new reportPoChgRowChangeEvent(((reportPoChgRow)(e.Row)), e.Action));
			}
		}
		
		protected override void OnRowDeleted(DataRowChangeEventArgs e) {
			base.OnRowDeleted(e);
			if ((this.reportPoChgRowDeleted != null)) {
				this.reportPoChgRowDeleted(this, new reportPoChgRowChangeEvent(((reportPoChgRow)(e.Row)), e.Action));
			}
		}
		
		protected override void OnRowDeleting(DataRowChangeEventArgs e) {
			base.OnRowDeleting(e);
			if ((this.reportPoChgRowDeleting != null)) {
				this.reportPoChgRowDeleting(this, new reportPoChgRowChangeEvent(((reportPoChgRow)(e.Row)), e.Action));
			}
		}
		
		public void RemovereportPoChgRow(reportPoChgRow row) {
			this.Rows.Remove(row);
		}
	}
}

using System;
using System.Data;
using System.Diagnostics;
using System.Runtime.Serialization;
using System.Collections;
using System.ComponentModel;
using Progress.Open4GL;
namespace RalroNo.StrongTypesNS
{

	
	/// <summary>
	///Represents the strongly named DataTable class.
	///</summary>
	[Serializable()]
	[DesignerCategory("code")] 
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
	[ToolboxItem(true), System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
	public class poshipmentDataTable : ProDataTable, System.Collections.IEnumerable
	{
    
    private DataColumn columnshipment_num;
		
		private DataColumn column_ship_via;
		
		private DataColumn columncountry;
		
		private DataColumn column_sched_delivery_date;
		
		private DataColumn column_sched_delivery_time;
		
		private DataColumn column_sched_ship_date;
		
		private DataColumn column_shipment_status;
		
		private DataColumn column_total_cost;
		
		private DataColumn column_vessel_num;

    internal void SetposhipmentOEProps()
    {
      SetUserOrder(this.Columns["shipment-num"], 0);
		  SetColumnProType(this.Columns["shipment-num"], 1);
      SetUserOrder(this.Columns["ship-via"], 1);
		  SetColumnProType(this.Columns["ship-via"], 1);
      SetUserOrder(this.Columns["country"], 2);
		  SetColumnProType(this.Columns["country"], 1);
      SetUserOrder(this.Columns["sched-delivery-date"], 3);
		  SetColumnProType(this.Columns["sched-delivery-date"], 2);
      SetUserOrder(this.Columns["sched-delivery-time"], 4);
		  SetColumnProType(this.Columns["sched-delivery-time"], 1);
      SetUserOrder(this.Columns["sched-ship-date"], 5);
		  SetColumnProType(this.Columns["sched-ship-date"], 2);
      SetUserOrder(this.Columns["shipment-status"], 6);
		  SetColumnProType(this.Columns["shipment-status"], 1);
      SetUserOrder(this.Columns["total-cost"], 7);
		  SetColumnProType(this.Columns["total-cost"], 5);
      SetUserOrder(this.Columns["vessel-num"], 8);
		  SetColumnProType(this.Columns["vessel-num"], 1);
    }
		
		[DebuggerNonUserCode()]
		public poshipmentDataTable()
		{
			this.TableName = "poshipment";
			BeginInit();
			InitClass();
      SetposhipmentOEProps();
			Namespace = TableName + "NS";
			EndInit();
		}
		
		[DebuggerNonUserCode()]
		public poshipmentDataTable(DataTable table)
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
		
		[DebuggerNonUserCode()]
		protected poshipmentDataTable(SerializationInfo info, StreamingContext context) : 
				base(info, context)
		{
			InitVars();
      SetposhipmentOEProps();
		}
		
		
		
		[DebuggerNonUserCode()]
		public DataColumn _shipment_numColumn
		{
			get
			{
			      return this.columnshipment_num;
			}
		}

		[DebuggerNonUserCode()]
		public DataColumn _ship_viaColumn
		{
			get
			{
			      return this.column_ship_via;
			}
		}
		
		[DebuggerNonUserCode()]
		public DataColumn countryColumn
		{
			get
			{
			      return this.columncountry;
			}
		}
		
		[DebuggerNonUserCode()]
		public DataColumn _sched_delivery_dateColumn
		{
			get
			{
			      return this.column_sched_delivery_date;
			}
		}
		
		[DebuggerNonUserCode()]
		public DataColumn _sched_delivery_timeColumn
		{
			get
			{
			      return this.column_sched_delivery_time;
			}
		}
		
		[DebuggerNonUserCode()]
		public DataColumn _sched_ship_dateColumn
		{
			get
			{
			      return this.column_sched_ship_date;
			}
		}
		
		[DebuggerNonUserCode()]
		public DataColumn _shipment_statusColumn
		{
			get
			{
			      return this.column_shipment_status;
			}
		}
		
		[DebuggerNonUserCode()]
		public DataColumn _total_costColumn
		{
			get
			{
			      return this.column_total_cost;
			}
		}
		
		[DebuggerNonUserCode()]
		public DataColumn _vessel_numColumn
		{
			get
			{
			      return this.column_vessel_num;
			}
		}
		
		[Browsable(false)]
		[DebuggerNonUserCode()]
		public int Count
		{
			get
			{
				return this.Rows.Count;
			}
		}
		
		[DebuggerNonUserCode()]
		public poshipmentRow this[int index]
		{
			get
			{
				return ((poshipmentRow)(this.Rows[index]));
			}
		}
		
		public event poshipmentRowChangeEventHandler poshipmentRowChanging;
		
		public event poshipmentRowChangeEventHandler poshipmentRowChanged;
		
		public event poshipmentRowChangeEventHandler poshipmentRowDeleting;

    public void Add(Object o)
    {}

		public event poshipmentRowChangeEventHandler poshipmentRowDeleted;
		
		[DebuggerNonUserCode()]
		public void AddposhipmentRow(poshipmentRow row)
		{
			this.Rows.Add(row);
		}
		
		[DebuggerNonUserCode()]
		public poshipmentRow AddposhipmentRow(string _shipment_num, string _ship_via, string country, System.DateTime _sched_delivery_date, string _sched_delivery_time, System.DateTime _sched_ship_date, string _shipment_status, decimal _total_cost, string _vessel_num)
		{
			poshipmentRow rowposhipmentRow = ((poshipmentRow)(this.NewRow()));
			object[] columnValuesArray = new object[] {
					_shipment_num,
					_ship_via,
					country,
					_sched_delivery_date,
					_sched_delivery_time,
					_sched_ship_date,
					_shipment_status,
					_total_cost,
					_vessel_num};
			rowposhipmentRow.ItemArray = columnValuesArray;
			this.Rows.Add(rowposhipmentRow);
			return rowposhipmentRow;
		}
		
		[DebuggerNonUserCode()]
		public virtual IEnumerator GetEnumerator()
		{
			return this.Rows.GetEnumerator();
		}
		
		[DebuggerNonUserCode()]
		public override DataTable Clone()
		{
			poshipmentDataTable cln = ((poshipmentDataTable)(base.Clone()));
			cln.InitVars();
			return cln;
		}
		
		[DebuggerNonUserCode()]
		protected override DataTable CreateInstance()
		{
			return new poshipmentDataTable();
		}


		[DebuggerNonUserCode()]
		internal void InitVars()
		{
			this.columnshipment_num = base.Columns["shipment-num"];
			this.column_ship_via = base.Columns["ship-via"];
			this.columncountry = base.Columns["country"];
			this.column_sched_delivery_date = base.Columns["sched-delivery-date"];
			this.column_sched_delivery_time = base.Columns["sched-delivery-time"];
			this.column_sched_ship_date = base.Columns["sched-ship-date"];
			this.column_shipment_status = base.Columns["shipment-status"];
			this.column_total_cost = base.Columns["total-cost"];
			this.column_vessel_num = base.Columns["vessel-num"];
		}
		
		[DebuggerNonUserCode()]
		private void InitClass()
		{
			this.columnshipment_num = new DataColumn("shipment-num", typeof(string), null, System.Data.MappingType.Element);
			base.Columns.Add(this.columnshipment_num);
			this.column_ship_via = new DataColumn("ship-via", typeof(string), null, System.Data.MappingType.Element);
			base.Columns.Add(this.column_ship_via);
			this.columncountry = new DataColumn("country", typeof(string), null, System.Data.MappingType.Element);
			base.Columns.Add(this.columncountry);
			this.column_sched_delivery_date = new DataColumn("sched-delivery-date", typeof(System.DateTime), null, System.Data.MappingType.Element);
			base.Columns.Add(this.column_sched_delivery_date);
			this.column_sched_delivery_time = new DataColumn("sched-delivery-time", typeof(string), null, System.Data.MappingType.Element);
			base.Columns.Add(this.column_sched_delivery_time);
			this.column_sched_ship_date = new DataColumn("sched-ship-date", typeof(System.DateTime), null, System.Data.MappingType.Element);
			base.Columns.Add(this.column_sched_ship_date);
			this.column_shipment_status = new DataColumn("shipment-status", typeof(string), null, System.Data.MappingType.Element);
			base.Columns.Add(this.column_shipment_status);
			this.column_total_cost = new DataColumn("total-cost", typeof(decimal), null, System.Data.MappingType.Element);
			base.Columns.Add(this.column_total_cost);
			this.column_vessel_num = new DataColumn("vessel-num", typeof(string), null, System.Data.MappingType.Element);
			base.Columns.Add(this.column_vessel_num);
		}
		
		[DebuggerNonUserCode()]
		public poshipmentRow NewposhipmentRow()
		{
			return ((poshipmentRow)(this.NewRow()));
		}
		
		public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
			return TypedTableSchema.Get(xs, new poshipmentDataTable());
		}

		[DebuggerNonUserCode()]
		protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
		{
			return new poshipmentRow(builder);
		}
		
		[DebuggerNonUserCode()]
		protected override Type GetRowType()
		{
			return typeof(poshipmentRow);
		}
		
		[DebuggerNonUserCode()]
		protected override void OnRowChanged(DataRowChangeEventArgs e)
		{
			base.OnRowChanged(e);
			if ((this.poshipmentRowChanged != null))
			{
				this.poshipmentRowChanged(this, new poshipmentRowChangeEvent(((poshipmentRow)(e.Row)), e.Action));
			}
		}
		
		[DebuggerNonUserCode()]
		protected override void OnRowChanging(DataRowChangeEventArgs e)
		{
			base.OnRowChanging(e);
			if ((this.poshipmentRowChanging != null))
			{
				this.poshipmentRowChanging(this, new poshipmentRowChangeEvent(((poshipmentRow)(e.Row)), e.Action));
			}
		}
		
		[DebuggerNonUserCode()]
		protected override void OnRowDeleted(DataRowChangeEventArgs e)
		{
			base.OnRowDeleted(e);
			if ((this.poshipmentRowDeleted != null))
			{
				this.poshipmentRowDeleted(this, new poshipmentRowChangeEvent(((poshipmentRow)(e.Row)), e.Action));
			}
		}
		
		[DebuggerNonUserCode()]
		protected override void OnRowDeleting(DataRowChangeEventArgs e)
		{
			base.OnRowDeleting(e);
			if ((this.poshipmentRowDeleting != null))
			{
				this.poshipmentRowDeleting(this, new poshipmentRowChangeEvent(((poshipmentRow)(e.Row)), e.Action));
			}
		}
		
		[DebuggerNonUserCode()]
		public void RemoveposhipmentRow(poshipmentRow row)
		{
			this.Rows.Remove(row);
		}
	}
}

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
	public class orderDataTable : ProDataTable, System.Collections.IEnumerable
	{
		
		private DataColumn column_order_number;
		
		private DataColumn column_cust_code;
		
		private DataColumn column_cust_name;
		
		private DataColumn column_sales_agent_id;
		
		private DataColumn column_sales_agent_name;

    internal void SetorderOEProps()
    {
      SetUserOrder(this.Columns["order-number"], 0);
		  SetColumnProType(this.Columns["order-number"], 1);
      SetUserOrder(this.Columns["cust-code"], 1);
		  SetColumnProType(this.Columns["cust-code"], 1);
      SetUserOrder(this.Columns["cust-name"], 2);
		  SetColumnProType(this.Columns["cust-name"], 1);
      SetUserOrder(this.Columns["sales-agent-id"], 3);
		  SetColumnProType(this.Columns["sales-agent-id"], 1);
      SetUserOrder(this.Columns["sales-agent-name"], 4);
		  SetColumnProType(this.Columns["sales-agent-name"], 1);
    }
		
		[DebuggerNonUserCode()]
		public orderDataTable()
		{
			this.TableName = "order";
			BeginInit();
			InitClass();
      SetorderOEProps();
			Namespace = TableName + "NS";
			EndInit();
		}
		
		[DebuggerNonUserCode()]
		public orderDataTable(DataTable table)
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
		protected orderDataTable(SerializationInfo info, StreamingContext context) : 
				base(info, context)
		{
			InitVars();
      SetorderOEProps();
		}
		
		[DebuggerNonUserCode()]
		public DataColumn _order_numberColumn
		{
			get
			{
			      return this.column_order_number;
			}
		}
		
		[DebuggerNonUserCode()]
		public DataColumn _cust_codeColumn
		{
			get
			{
			      return this.column_cust_code;
			}
		}
		
		[DebuggerNonUserCode()]
		public DataColumn _cust_nameColumn
		{
			get
			{
			      return this.column_cust_name;
			}
		}
		
		[DebuggerNonUserCode()]
		public DataColumn _sales_agent_idColumn
		{
			get
			{
			      return this.column_sales_agent_id;
			}
		}
		
		[DebuggerNonUserCode()]
		public DataColumn _sales_agent_nameColumn
		{
			get
			{
			      return this.column_sales_agent_name;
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
		public orderRow this[int index]
		{
			get
			{
				return ((orderRow)(this.Rows[index]));
			}
		}
		
		public event orderRowChangeEventHandler orderRowChanging;
		
		public event orderRowChangeEventHandler orderRowChanged;
		
		public event orderRowChangeEventHandler orderRowDeleting;

    public void Add(Object o)
    {}
		
		public event orderRowChangeEventHandler orderRowDeleted;
		
		[DebuggerNonUserCode()]
		public void AddorderRow(orderRow row)
		{
			this.Rows.Add(row);
		}
		
		[DebuggerNonUserCode()]
		public orderRow AddorderRow(string _order_number, string _cust_code, string _cust_name, string _sales_agent_id, string _sales_agent_name)
		{
			orderRow roworderRow = ((orderRow)(this.NewRow()));
			object[] columnValuesArray = new object[] {
					_order_number,
					_cust_code,
					_cust_name,
					_sales_agent_id,
					_sales_agent_name};
			roworderRow.ItemArray = columnValuesArray;
			this.Rows.Add(roworderRow);
			return roworderRow;
		}
		
		[DebuggerNonUserCode()]
		public virtual IEnumerator GetEnumerator()
		{
			return this.Rows.GetEnumerator();
		}
		
		[DebuggerNonUserCode()]
		public override DataTable Clone()
		{
			orderDataTable cln = ((orderDataTable)(base.Clone()));
			cln.InitVars();
			return cln;
		}
		
		[DebuggerNonUserCode()]
		protected override DataTable CreateInstance()
		{
			return new orderDataTable();
		}


		[DebuggerNonUserCode()]
		internal void InitVars()
		{
			this.column_order_number = base.Columns["order-number"];
			this.column_cust_code = base.Columns["cust-code"];
			this.column_cust_name = base.Columns["cust-name"];
			this.column_sales_agent_id = base.Columns["sales-agent-id"];
			this.column_sales_agent_name = base.Columns["sales-agent-name"];
		}
		
		[DebuggerNonUserCode()]
		private void InitClass()
		{
			this.column_order_number = new DataColumn("order-number", typeof(string), null, System.Data.MappingType.Element);
			base.Columns.Add(this.column_order_number);
			this.column_cust_code = new DataColumn("cust-code", typeof(string), null, System.Data.MappingType.Element);
			base.Columns.Add(this.column_cust_code);
			this.column_cust_name = new DataColumn("cust-name", typeof(string), null, System.Data.MappingType.Element);
			base.Columns.Add(this.column_cust_name);
			this.column_sales_agent_id = new DataColumn("sales-agent-id", typeof(string), null, System.Data.MappingType.Element);
			base.Columns.Add(this.column_sales_agent_id);
			this.column_sales_agent_name = new DataColumn("sales-agent-name", typeof(string), null, System.Data.MappingType.Element);
			base.Columns.Add(this.column_sales_agent_name);
		}
		
		[DebuggerNonUserCode()]
		public orderRow NeworderRow()
		{
			return ((orderRow)(this.NewRow()));
		}
		
		public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
			return TypedTableSchema.Get(xs, new orderDataTable());
		}

		[DebuggerNonUserCode()]
		protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
		{
			return new orderRow(builder);
		}
		
		[DebuggerNonUserCode()]
		protected override Type GetRowType()
		{
			return typeof(orderRow);
		}
		
		[DebuggerNonUserCode()]
		protected override void OnRowChanged(DataRowChangeEventArgs e)
		{
			base.OnRowChanged(e);
			if ((this.orderRowChanged != null))
			{
				this.orderRowChanged(this, new orderRowChangeEvent(((orderRow)(e.Row)), e.Action));
			}
		}
		
		[DebuggerNonUserCode()]
		protected override void OnRowChanging(DataRowChangeEventArgs e)
		{
			base.OnRowChanging(e);
			if ((this.orderRowChanging != null))
			{
				this.orderRowChanging(this, new orderRowChangeEvent(((orderRow)(e.Row)), e.Action));
			}
		}
		
		[DebuggerNonUserCode()]
		protected override void OnRowDeleted(DataRowChangeEventArgs e)
		{
			base.OnRowDeleted(e);
			if ((this.orderRowDeleted != null))
			{
				this.orderRowDeleted(this, new orderRowChangeEvent(((orderRow)(e.Row)), e.Action));
			}
		}
		
		[DebuggerNonUserCode()]
		protected override void OnRowDeleting(DataRowChangeEventArgs e)
		{
			base.OnRowDeleting(e);
			if ((this.orderRowDeleting != null))
			{
				this.orderRowDeleting(this, new orderRowChangeEvent(((orderRow)(e.Row)), e.Action));
			}
		}
		
		[DebuggerNonUserCode()]
		public void RemoveorderRow(orderRow row)
		{
			this.Rows.Remove(row);
		}
	}
}

using System;
using System.Data;
using System.Diagnostics;
namespace RalroNo.StrongTypesNS
{
	
	
	/// <summary>
	///Represents strongly named DataRow class.
	///</summary>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
	public class orderRow : DataRow
	{
		
		private orderDataTable tableorder;
		
		[DebuggerNonUserCode()]
		public orderRow(DataRowBuilder rb) : 
				base(rb)
		{
			this.tableorder = ((orderDataTable)(this.Table));
		}
		
		[DebuggerNonUserCode()]
		public string _order_number
		{
			get
			{
				try
				{
					return (string)(this[this.tableorder._order_numberColumn]);
				}
				catch (InvalidCastException e)
				{
					throw new StrongTypingException("The value for column \'order-number\' in table \'order\' is DBNull.", e);
				}
			}
			set
			{
				this[this.tableorder._order_numberColumn] = value;
			}
		}
		
		[DebuggerNonUserCode()]
		public string _cust_code
		{
			get
			{
				try
				{
					return (string)(this[this.tableorder._cust_codeColumn]);
				}
				catch (InvalidCastException e)
				{
					throw new StrongTypingException("The value for column \'cust-code\' in table \'order\' is DBNull.", e);
				}
			}
			set
			{
				this[this.tableorder._cust_codeColumn] = value;
			}
		}
		
		[DebuggerNonUserCode()]
		public string _cust_name
		{
			get
			{
				try
				{
					return (string)(this[this.tableorder._cust_nameColumn]);
				}
				catch (InvalidCastException e)
				{
					throw new StrongTypingException("The value for column \'cust-name\' in table \'order\' is DBNull.", e);
				}
			}
			set
			{
				this[this.tableorder._cust_nameColumn] = value;
			}
		}
		
		[DebuggerNonUserCode()]
		public string _sales_agent_id
		{
			get
			{
				try
				{
					return (string)(this[this.tableorder._sales_agent_idColumn]);
				}
				catch (InvalidCastException e)
				{
					throw new StrongTypingException("The value for column \'sales-agent-id\' in table \'order\' is DBNull.", e);
				}
			}
			set
			{
				this[this.tableorder._sales_agent_idColumn] = value;
			}
		}
		
		[DebuggerNonUserCode()]
		public string _sales_agent_name
		{
			get
			{
				try
				{
					return (string)(this[this.tableorder._sales_agent_nameColumn]);
				}
				catch (InvalidCastException e)
				{
					throw new StrongTypingException("The value for column \'sales-agent-name\' in table \'order\' is DBNull.", e);
				}
			}
			set
			{
				this[this.tableorder._sales_agent_nameColumn] = value;
			}
		}
		
		[DebuggerNonUserCode()]
		public bool Is_order_numberNull()
		{
			return this.IsNull(this.tableorder._order_numberColumn);
		}
		
		[DebuggerNonUserCode()]
		public void Set_order_numberNull()
		{
			this[this.tableorder._order_numberColumn] = System.Convert.DBNull;
		}
		
		[DebuggerNonUserCode()]
		public bool Is_cust_codeNull()
		{
			return this.IsNull(this.tableorder._cust_codeColumn);
		}
		
		[DebuggerNonUserCode()]
		public void Set_cust_codeNull()
		{
			this[this.tableorder._cust_codeColumn] = System.Convert.DBNull;
		}
		
		[DebuggerNonUserCode()]
		public bool Is_cust_nameNull()
		{
			return this.IsNull(this.tableorder._cust_nameColumn);
		}
		
		[DebuggerNonUserCode()]
		public void Set_cust_nameNull()
		{
			this[this.tableorder._cust_nameColumn] = System.Convert.DBNull;
		}
		
		[DebuggerNonUserCode()]
		public bool Is_sales_agent_idNull()
		{
			return this.IsNull(this.tableorder._sales_agent_idColumn);
		}
		
		[DebuggerNonUserCode()]
		public void Set_sales_agent_idNull()
		{
			this[this.tableorder._sales_agent_idColumn] = System.Convert.DBNull;
		}
		
		[DebuggerNonUserCode()]
		public bool Is_sales_agent_nameNull()
		{
			return this.IsNull(this.tableorder._sales_agent_nameColumn);
		}
		
		[DebuggerNonUserCode()]
		public void Set_sales_agent_nameNull()
		{
			this[this.tableorder._sales_agent_nameColumn] = System.Convert.DBNull;
		}
	}
}

using System;
using System.Data;
using System.Diagnostics;
namespace RalroNo.StrongTypesNS
{
	
	
	/// <summary>
	///Row event argument class
	///</summary>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
	public class orderRowChangeEvent : EventArgs
	{

		private orderRow eventRow;

		private DataRowAction eventAction;
		
		[DebuggerNonUserCode()]
		public orderRowChangeEvent(orderRow row, DataRowAction action)
		{
			this.eventRow = row;
			this.eventAction = action;
		}
		
		[DebuggerNonUserCode()]
		public orderRow Row
		{
			get
			{
				return this.eventRow;
			}
		}
		
		[DebuggerNonUserCode()]
		public DataRowAction Action
		{
			get
			{
				return this.eventAction;
			}
		}
	}
}

namespace RalroNo.StrongTypesNS
{

	using System;
	using System.Data;
	
	
	///<summary>
	///Row event argument class
	///</summary>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
	public class PickChargeRowChangeEvent : EventArgs {
		
		private PickChargeRow eventRow;

		private DataRowAction eventAction;

		[System.Diagnostics.DebuggerNonUserCode()]
		public PickChargeRowChangeEvent(PickChargeRow row, DataRowAction action) {
			this.eventRow = row;
			this.eventAction = action;
		}
		
		[System.Diagnostics.DebuggerNonUserCode()]
		public PickChargeRow Row {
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
}

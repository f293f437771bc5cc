namespace RalroNo.StrongTypesNS {
	using System;
	using System.Data;
	using System.Diagnostics;
	using System.Xml.Serialization;
	using System.Xml.Schema;

	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
	public class ttCustShiptoRowChangeEvent : System.EventArgs {

		private ttCustShiptoRow eventRow;

		private System.Data.DataRowAction eventAction;

		[System.Diagnostics.DebuggerNonUserCode()]
		public ttCustShiptoRowChangeEvent(ttCustShiptoRow row, System.Data.DataRowAction action) {
			this.eventRow = row;
			this.eventAction = action;
		}

		[System.Diagnostics.DebuggerNonUserCode()]
		public ttCustShiptoRow Row {
			get {
				return this.eventRow;
			}
		}

		[System.Diagnostics.DebuggerNonUserCode()]
		public System.Data.DataRowAction Action {
			get {
				return this.eventAction;
			}
		}
	}
}

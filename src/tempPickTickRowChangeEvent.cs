/*
 * Carries a tempPickTickRow and the DataRowAction applied to it as event data, so row-change
 * handlers get the typed row without casting. Both values are fixed by the constructor and exposed
 * read-only.
 */
using RalroNo.StrongTypesNS;
using System.Data;
using System;

#pragma warning disable 1591

namespace RalroNo.StrongTypesNS {
	
	/// <summary>
	///Row event argument class
	///</summary>
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
	public class tempPickTickRowChangeEvent : global::System.EventArgs {
		
		private tempPickTickRow eventRow;

		private global::System.Data.DataRowAction eventAction;
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public tempPickTickRowChangeEvent(tempPickTickRow row, global::System.Data.DataRowAction action) {
			// Stored as given without a null check, so Row can return null.
			this.eventRow = row;
			this.eventAction = action;
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public tempPickTickRow Row {
			get {
				return this.eventRow;
			}
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public global::System.Data.DataRowAction Action {
			get {
				return this.eventAction;
			}
		}
	}
}

#pragma warning restore 1591

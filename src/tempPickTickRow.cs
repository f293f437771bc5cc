#pragma warning disable 1591

namespace RalroNo.StrongTypesNS {
	
	
	/// <summary>
	///Represents strongly named DataRow class.
	///</summary>
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
	public class tempPickTickRow : global::System.Data.DataRow {
		
		/// <summary>
		/// Typed view of this.Table, set once in the constructor and never changed. Every accessor
		/// takes its DataColumn from here, so the row must belong to a tempPickTickDataTable.
		/// </summary>
		private tempPickTickDataTable tabletempPickTick;
		
		/// <summary>
		/// Like every member here, this is marked as non-user code, so the debugger steps over it
		/// by default.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public tempPickTickRow(global::System.Data.DataRowBuilder rb) : 
				base(rb) {
			// DataRowBuilder cannot be created by user code, so this runs only when a table builds
			// a new row. The cast throws InvalidCastException if that table is not a
			// tempPickTickDataTable.
			this.tabletempPickTick = ((tempPickTickDataTable)(this.Table));
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public string _pick_ticket_num {
			get {
				try {
					// A DBNull cell cannot be cast to string, so this cast throws
					// InvalidCastException. The catch below rethrows it as a StrongTypingException
					// that names the hyphenated column and keeps the original as the inner
					// exception.
					return ((string)(this[this.tabletempPickTick._pick_ticket_numColumn]));
				}
				catch (global::System.InvalidCastException e) {
					throw new global::System.Data.StrongTypingException("The value for column \'pick-ticket-num\' in table \'tempPickTick\' is DBNull.", e);
				}
			}
			set {
				// Writes through the DataRow indexer, which checks the value against the column's
				// DataType and raises the table's ColumnChanging and ColumnChanged events before
				// and after the change.
				this[this.tabletempPickTick._pick_ticket_numColumn] = value;
			}
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public bool _print_flag {
			get {
				try {
					// Unboxing needs a boxed bool. If the print-flag cell holds DBNull, the getter
					// throws a StrongTypingException rather than returning false, so an unset flag
					// and a false flag are not interchangeable.
					return ((bool)(this[this.tabletempPickTick._print_flagColumn]));
				}
				catch (global::System.InvalidCastException e) {
					throw new global::System.Data.StrongTypingException("The value for column \'print-flag\' in table \'tempPickTick\' is DBNull.", e);
				}
			}
			set {
				// The bool is boxed on assignment, and the same indexer events fire as for the
				// string columns.
				this[this.tabletempPickTick._print_flagColumn] = value;
			}
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public string _order_num {
			get {
				try {
					// Same pattern as the other string getters: a value of "A1" comes back as
					// "A1", and DBNull ends in the StrongTypingException below.
					return ((string)(this[this.tabletempPickTick._order_numColumn]));
				}
				catch (global::System.InvalidCastException e) {
					throw new global::System.Data.StrongTypingException("The value for column \'order-num\' in table \'tempPickTick\' is DBNull.", e);
				}
			}
			set {
				this[this.tabletempPickTick._order_numColumn] = value;
			}
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public string _ship_via {
			get {
				try {
					// If the ship-via cell was cleared with Set_ship_viaNull, this cast fails and
					// the catch rethrows it.
					return ((string)(this[this.tabletempPickTick._ship_viaColumn]));
				}
				catch (global::System.InvalidCastException e) {
					throw new global::System.Data.StrongTypingException("The value for column \'ship-via\' in table \'tempPickTick\' is DBNull.", e);
				}
			}
			set {
				this[this.tabletempPickTick._ship_viaColumn] = value;
			}
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public System.DateTime _created_date {
			get {
				try {
					// A missing date does not come back as DateTime.MinValue; unboxing DBNull
					// fails here. Call Is_created_dateNull first when the column may be empty.
					return ((global::System.DateTime)(this[this.tabletempPickTick._created_dateColumn]));
				}
				catch (global::System.InvalidCastException e) {
					throw new global::System.Data.StrongTypingException("The value for column \'created-date\' in table \'tempPickTick\' is DBNull.", e);
				}
			}
			set {
				// The DateTime is boxed into the cell as given, and the DataRow indexer performs
				// any conversion to the column's DataType.
				this[this.tabletempPickTick._created_dateColumn] = value;
			}
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public string _cust_code {
			get {
				try {
					return ((string)(this[this.tabletempPickTick._cust_codeColumn]));
				}
				catch (global::System.InvalidCastException e) {
					throw new global::System.Data.StrongTypingException("The value for column \'cust-code\' in table \'tempPickTick\' is DBNull.", e);
				}
			}
			set {
				// Assigning through the indexer marks a row that is already in the table as
				// modified, which later change tracking on the table relies on.
				this[this.tabletempPickTick._cust_codeColumn] = value;
			}
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public string _cust_name {
			get {
				try {
					// The error message names the column by its stored name, cust-name, while the
					// property uses underscores in place of the hyphens.
					return ((string)(this[this.tabletempPickTick._cust_nameColumn]));
				}
				catch (global::System.InvalidCastException e) {
					throw new global::System.Data.StrongTypingException("The value for column \'cust-name\' in table \'tempPickTick\' is DBNull.", e);
				}
			}
			set {
				this[this.tabletempPickTick._cust_nameColumn] = value;
			}
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public string _location_name {
			get {
				try {
					return ((string)(this[this.tabletempPickTick._location_nameColumn]));
				}
				catch (global::System.InvalidCastException e) {
					throw new global::System.Data.StrongTypingException("The value for column \'location-name\' in table \'tempPickTick\' is DBNull.", e);
				}
			}
			set {
				this[this.tabletempPickTick._location_nameColumn] = value;
			}
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public string _zone_name {
			get {
				try {
					// Zone name reads follow the same cast-and-rewrap path as the other string
					// columns.
					return ((string)(this[this.tabletempPickTick._zone_nameColumn]));
				}
				catch (global::System.InvalidCastException e) {
					throw new global::System.Data.StrongTypingException("The value for column \'zone-name\' in table \'tempPickTick\' is DBNull.", e);
				}
			}
			set {
				this[this.tabletempPickTick._zone_nameColumn] = value;
			}
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public string _created_by {
			get {
				try {
					return ((string)(this[this.tabletempPickTick._created_byColumn]));
				}
				catch (global::System.InvalidCastException e) {
					throw new global::System.Data.StrongTypingException("The value for column \'created-by\' in table \'tempPickTick\' is DBNull.", e);
				}
			}
			set {
				this[this.tabletempPickTick._created_byColumn] = value;
			}
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public string SOURCE {
			get {
				try {
					// This property keeps the column name unchanged, with no leading underscore.
					// Its column accessor and null helpers (IsSOURCENull, SetSOURCENull) follow
					// that spelling.
					return ((string)(this[this.tabletempPickTick.SOURCEColumn]));
				}
				catch (global::System.InvalidCastException e) {
					throw new global::System.Data.StrongTypingException("The value for column \'SOURCE\' in table \'tempPickTick\' is DBNull.", e);
				}
			}
			set {
				this[this.tabletempPickTick.SOURCEColumn] = value;
			}
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public System.DateTime _required_date {
			get {
				try {
					// Same failure mode as _created_date: a DBNull required date throws instead of
					// yielding a default date.
					return ((global::System.DateTime)(this[this.tabletempPickTick._required_dateColumn]));
				}
				catch (global::System.InvalidCastException e) {
					throw new global::System.Data.StrongTypingException("The value for column \'required-date\' in table \'tempPickTick\' is DBNull.", e);
				}
			}
			set {
				this[this.tabletempPickTick._required_dateColumn] = value;
			}
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public string _cust_pick_group {
			get {
				try {
					return ((string)(this[this.tabletempPickTick._cust_pick_groupColumn]));
				}
				catch (global::System.InvalidCastException e) {
					throw new global::System.Data.StrongTypingException("The value for column \'cust-pick-group\' in table \'tempPickTick\' is DBNull.", e);
				}
			}
			set {
				this[this.tabletempPickTick._cust_pick_groupColumn] = value;
			}
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public string _route_num {
			get {
				try {
					// Route number is held as a string, so a value such as "007" keeps its leading
					// zeros.
					return ((string)(this[this.tabletempPickTick._route_numColumn]));
				}
				catch (global::System.InvalidCastException e) {
					throw new global::System.Data.StrongTypingException("The value for column \'route-num\' in table \'tempPickTick\' is DBNull.", e);
				}
			}
			set {
				this[this.tabletempPickTick._route_numColumn] = value;
			}
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public string _wave_num {
			get {
				try {
					return ((string)(this[this.tabletempPickTick._wave_numColumn]));
				}
				catch (global::System.InvalidCastException e) {
					throw new global::System.Data.StrongTypingException("The value for column \'wave-num\' in table \'tempPickTick\' is DBNull.", e);
				}
			}
			set {
				this[this.tabletempPickTick._wave_numColumn] = value;
			}
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public int _stop_num {
			get {
				try {
					// Reads succeed only when the cell holds a boxed int. For example, if stop-num
					// holds 7 the getter returns 7. If it holds DBNull, unboxing throws
					// InvalidCastException, and the catch rethrows it as a StrongTypingException.
					return ((int)(this[this.tabletempPickTick._stop_numColumn]));
				}
				catch (global::System.InvalidCastException e) {
					throw new global::System.Data.StrongTypingException("The value for column \'stop-num\' in table \'tempPickTick\' is DBNull.", e);
				}
			}
			set {
				// The int is boxed on assignment, and the indexer throws if the column's DataType
				// cannot take it.
				this[this.tabletempPickTick._stop_numColumn] = value;
			}
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public string _child_bol_num {
			get {
				try {
					// Child and master bill-of-lading numbers are separate string columns; this
					// getter reads only the child value.
					return ((string)(this[this.tabletempPickTick._child_bol_numColumn]));
				}
				catch (global::System.InvalidCastException e) {
					throw new global::System.Data.StrongTypingException("The value for column \'child-bol-num\' in table \'tempPickTick\' is DBNull.", e);
				}
			}
			set {
				this[this.tabletempPickTick._child_bol_numColumn] = value;
			}
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public string _master_bol_num {
			get {
				try {
					return ((string)(this[this.tabletempPickTick._master_bol_numColumn]));
				}
				catch (global::System.InvalidCastException e) {
					throw new global::System.Data.StrongTypingException("The value for column \'master-bol-num\' in table \'tempPickTick\' is DBNull.", e);
				}
			}
			set {
				this[this.tabletempPickTick._master_bol_numColumn] = value;
			}
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public string _truck_num {
			get {
				try {
					return ((string)(this[this.tabletempPickTick._truck_numColumn]));
				}
				catch (global::System.InvalidCastException e) {
					throw new global::System.Data.StrongTypingException("The value for column \'truck-num\' in table \'tempPickTick\' is DBNull.", e);
				}
			}
			set {
				this[this.tabletempPickTick._truck_numColumn] = value;
			}
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public string _picked_by {
			get {
				try {
					// The picked-by value is read without any trimming or normalising; callers get
					// exactly what was stored.
					return ((string)(this[this.tabletempPickTick._picked_byColumn]));
				}
				catch (global::System.InvalidCastException e) {
					throw new global::System.Data.StrongTypingException("The value for column \'picked-by\' in table \'tempPickTick\' is DBNull.", e);
				}
			}
			set {
				this[this.tabletempPickTick._picked_byColumn] = value;
			}
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public string _shipper_id {
			get {
				try {
					// Shipper id is the last column property; like the others, it offers no way to
					// read DBNull except through Is_shipper_idNull.
					return ((string)(this[this.tabletempPickTick._shipper_idColumn]));
				}
				catch (global::System.InvalidCastException e) {
					throw new global::System.Data.StrongTypingException("The value for column \'shipper-id\' in table \'tempPickTick\' is DBNull.", e);
				}
			}
			set {
				this[this.tabletempPickTick._shipper_idColumn] = value;
			}
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public bool Is_pick_ticket_numNull() {
			// DataRow.IsNull tests the row's stored value for DBNull. When this returns false,
			// _pick_ticket_num can be read without the DBNull failure.
			return this.IsNull(this.tabletempPickTick._pick_ticket_numColumn);
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public void Set_pick_ticket_numNull() {
			// Convert.DBNull is DBNull.Value. The indexer throws NoNullAllowedException if the
			// column disallows nulls; otherwise the change fires the same column events as the
			// property setter.
			this[this.tabletempPickTick._pick_ticket_numColumn] = global::System.Convert.DBNull;
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public bool Is_print_flagNull() {
			// A false result here means _print_flag holds a real bool and reading it will not hit
			// the DBNull failure.
			return this.IsNull(this.tabletempPickTick._print_flagColumn);
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public void Set_print_flagNull() {
			// After this call, _print_flag throws on read until a bool is assigned again.
			this[this.tabletempPickTick._print_flagColumn] = global::System.Convert.DBNull;
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public bool Is_order_numNull() {
			return this.IsNull(this.tabletempPickTick._order_numColumn);
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public void Set_order_numNull() {
			this[this.tabletempPickTick._order_numColumn] = global::System.Convert.DBNull;
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public bool Is_ship_viaNull() {
			return this.IsNull(this.tabletempPickTick._ship_viaColumn);
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public void Set_ship_viaNull() {
			this[this.tabletempPickTick._ship_viaColumn] = global::System.Convert.DBNull;
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public bool Is_created_dateNull() {
			// Check this before reading _created_date, because a DateTime has no null value to
			// return in its place.
			return this.IsNull(this.tabletempPickTick._created_dateColumn);
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public void Set_created_dateNull() {
			// Clears created-date so that Is_created_dateNull returns true; reading _created_date
			// afterwards throws.
			this[this.tabletempPickTick._created_dateColumn] = global::System.Convert.DBNull;
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public bool Is_cust_codeNull() {
			return this.IsNull(this.tabletempPickTick._cust_codeColumn);
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public void Set_cust_codeNull() {
			this[this.tabletempPickTick._cust_codeColumn] = global::System.Convert.DBNull;
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public bool Is_cust_nameNull() {
			return this.IsNull(this.tabletempPickTick._cust_nameColumn);
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public void Set_cust_nameNull() {
			this[this.tabletempPickTick._cust_nameColumn] = global::System.Convert.DBNull;
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public bool Is_location_nameNull() {
			return this.IsNull(this.tabletempPickTick._location_nameColumn);
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public void Set_location_nameNull() {
			this[this.tabletempPickTick._location_nameColumn] = global::System.Convert.DBNull;
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public bool Is_zone_nameNull() {
			return this.IsNull(this.tabletempPickTick._zone_nameColumn);
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public void Set_zone_nameNull() {
			this[this.tabletempPickTick._zone_nameColumn] = global::System.Convert.DBNull;
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public bool Is_created_byNull() {
			return this.IsNull(this.tabletempPickTick._created_byColumn);
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public void Set_created_byNull() {
			this[this.tabletempPickTick._created_byColumn] = global::System.Convert.DBNull;
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public bool IsSOURCENull() {
			// Null test for the SOURCE column, spelled without the underscore prefix to match its
			// property.
			return this.IsNull(this.tabletempPickTick.SOURCEColumn);
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public void SetSOURCENull() {
			this[this.tabletempPickTick.SOURCEColumn] = global::System.Convert.DBNull;
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public bool Is_required_dateNull() {
			// Guards the _required_date getter the same way Is_created_dateNull guards
			// _created_date.
			return this.IsNull(this.tabletempPickTick._required_dateColumn);
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public void Set_required_dateNull() {
			this[this.tabletempPickTick._required_dateColumn] = global::System.Convert.DBNull;
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public bool Is_cust_pick_groupNull() {
			return this.IsNull(this.tabletempPickTick._cust_pick_groupColumn);
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public void Set_cust_pick_groupNull() {
			this[this.tabletempPickTick._cust_pick_groupColumn] = global::System.Convert.DBNull;
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public bool Is_route_numNull() {
			return this.IsNull(this.tabletempPickTick._route_numColumn);
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public void Set_route_numNull() {
			this[this.tabletempPickTick._route_numColumn] = global::System.Convert.DBNull;
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public bool Is_wave_numNull() {
			return this.IsNull(this.tabletempPickTick._wave_numColumn);
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public void Set_wave_numNull() {
			this[this.tabletempPickTick._wave_numColumn] = global::System.Convert.DBNull;
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public bool Is_stop_numNull() {
			// Guard for the int getter: when this returns true, reading _stop_num throws instead
			// of returning 0.
			return this.IsNull(this.tabletempPickTick._stop_numColumn);
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public void Set_stop_numNull() {
			// Stores DBNull so the stop number reads as missing rather than as 0.
			this[this.tabletempPickTick._stop_numColumn] = global::System.Convert.DBNull;
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public bool Is_child_bol_numNull() {
			return this.IsNull(this.tabletempPickTick._child_bol_numColumn);
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public void Set_child_bol_numNull() {
			this[this.tabletempPickTick._child_bol_numColumn] = global::System.Convert.DBNull;
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public bool Is_master_bol_numNull() {
			return this.IsNull(this.tabletempPickTick._master_bol_numColumn);
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public void Set_master_bol_numNull() {
			this[this.tabletempPickTick._master_bol_numColumn] = global::System.Convert.DBNull;
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public bool Is_truck_numNull() {
			return this.IsNull(this.tabletempPickTick._truck_numColumn);
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public void Set_truck_numNull() {
			this[this.tabletempPickTick._truck_numColumn] = global::System.Convert.DBNull;
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public bool Is_picked_byNull() {
			return this.IsNull(this.tabletempPickTick._picked_byColumn);
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public void Set_picked_byNull() {
			this[this.tabletempPickTick._picked_byColumn] = global::System.Convert.DBNull;
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public bool Is_shipper_idNull() {
			// Null test for the final column property, _shipper_id, using the same DataRow.IsNull
			// call as the other helpers.
			return this.IsNull(this.tabletempPickTick._shipper_idColumn);
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public void Set_shipper_idNull() {
			// Clears shipper-id through the indexer, subject to the column's AllowDBNull setting
			// like every other Set...Null method.
			this[this.tabletempPickTick._shipper_idColumn] = global::System.Convert.DBNull;
		}
	}
}

#pragma warning restore 1591

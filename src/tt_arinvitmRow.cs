/*
 * Exposes one record of the tt_arinvitm table as typed properties over a DataRow, so callers read
 * and write columns as string, int, decimal, bool or byte[] instead of boxed objects. The
 * constructor caches the owning table, cast to tt_arinvitmDataTable, and every property and helper
 * uses that reference to reach the DataColumn it indexes. Getters unbox the stored value with a
 * direct cast. For every column except ref_num and seq_num, a failed cast is rethrown as
 * StrongTypingException naming the column, and the column also gets a paired Is...Null test and
 * Set...Null writer. For those columns the safe order is to test for null before reading a
 * property; to clear a value, call Set...Null.
 */
namespace RalroNo.StrongTypesNS {
    /// <summary>
    ///Represents strongly named DataRow class.
    ///</summary>
    [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public class tt_arinvitmRow : global::System.Data.DataRow {

        /// <summary>
        /// Holds the owning table, typed as tt_arinvitmDataTable, so each member can reach its
        /// column objects such as qtyColumn and umColumn directly instead of looking columns up by
        /// name. It is assigned once, in the constructor, and every property and null helper reads
        /// it. Because the field is private and only the constructor writes it, the reference
        /// cannot change for the life of the row.
        /// </summary>
        private tt_arinvitmDataTable tablett_arinvitm;

			/// <summary>
			/// DataRow's only constructor takes a DataRowBuilder, so this signature is fixed. The
			/// base call binds the row to its table before the body runs, which is why this.Table
			/// is already available for the cast below.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCode()]
        public tt_arinvitmRow(global::System.Data.DataRowBuilder rb) : 
                base(rb) {
            // The cast throws InvalidCastException when the builder's table is not a
            // tt_arinvitmDataTable, so this class can only back rows of that table type. Caching
            // the result means later property accesses do not repeat the cast of Table.
            this.tablett_arinvitm = ((tt_arinvitmDataTable)(this.Table));
        }

		/// <summary>
		/// Unlike most properties in this class, this one has no try/catch and no IsNull or SetNull
		/// pair. If the column holds DBNull, casting DBNull.Value to string throws a bare
		/// InvalidCastException rather than StrongTypingException. A caller that catches only
		/// StrongTypingException around this read will therefore not intercept that case.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode()]		
        public string ref_num {
            get {
                // The DataColumn overload of the indexer returns the row's default version: the
                // proposed value while an edit opened by BeginEdit is pending, and the current
                // value otherwise.
                return ((string)(this[this.tablett_arinvitm.ref_numColumn]));
            }
            set {
                // Writing through the indexer lets the DataColumn convert and validate the value
                // and raises the table's ColumnChanging and ColumnChanged events. It also marks an
                // Unchanged row as Modified, so a plain assignment is enough to flag the row for
                // later change tracking.
                this[this.tablett_arinvitm.ref_numColumn] = value;
            }
        }

		/// <summary>
		/// This property follows the same bare-cast pattern as ref_num, so a DBNull value surfaces
		/// as InvalidCastException. Because int cannot hold null and no typed null helper exists
		/// for this column, the only way to test for an absent value first is to call the inherited
		/// IsNull with the table's seq_numColumn.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode()]
        public int seq_num {
            get {
                // Unboxing needs the stored object to be exactly a boxed int. A stored 3 returns
                // 3, but DBNull.Value or a boxed long fails the cast.
                return ((int)(this[this.tablett_arinvitm.seq_numColumn]));
            }
            set {
                // The int is boxed when it is assigned. If the column's DataType needs a
                // conversion and it fails, the indexer throws ArgumentException, and the row keeps
                // its previous value.
                this[this.tablett_arinvitm.seq_numColumn] = value;
            }
        }

		/// <summary>
		/// This is a nullable decimal column, so call IsqtyNull before reading it. For example, if
		/// qty was never assigned and the column's default is DBNull, IsqtyNull() returns true and
		/// reading qty throws StrongTypingException instead of returning 0.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode()]
        public decimal qty {
            get {
                try {
                    // Unboxing DBNull.Value to decimal raises InvalidCastException, and the catch
                    // below converts that into the typed exception.
                    return ((decimal)(this[this.tablett_arinvitm.qtyColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    // StrongTypingException carries the column and table names in its message and
                    // keeps the original InvalidCastException as InnerException.
                    throw new global::System.Data.StrongTypingException("The value for column \'qty\' in table \'tt_arinvitm\' is DBNull.", e);
                }
            }
            set {
                // A decimal value can never be null, so this setter cannot clear the column; use
                // SetqtyNull to store DBNull. After row.qty = 2.5m, IsqtyNull returns false until
                // SetqtyNull is called.
                this[this.tablett_arinvitm.qtyColumn] = value;
            }
        }

		/// <summary>
		/// This string column's getter throws when the value is DBNull; it does not return null or
		/// an empty string. Test IsumNull before reading whenever the value may be absent.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode()]
        public string um {
            get {
                try {
                    return ((string)(this[this.tablett_arinvitm.umColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    // Every wrapped getter throws with the same wording and changes only the
                    // column name, so the message alone tells which property failed.
                    throw new global::System.Data.StrongTypingException("The value for column \'um\' in table \'tt_arinvitm\' is DBNull.", e);
                }
            }
            set {
                this[this.tablett_arinvitm.umColumn] = value;
            }
        }

		/// <summary>
		/// This string column uses the same cast-and-wrap getter as the others. Callers that can
		/// tolerate a missing product_code should branch on Isproduct_codeNull rather than catching
		/// the exception.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode()]
        public string product_code {
            get {
                try {
                    return ((string)(this[this.tablett_arinvitm.product_codeColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'product_code\' in table \'tt_arinvitm\' is DBNull.", e);
                }
            }
            set {
                this[this.tablett_arinvitm.product_codeColumn] = value;
            }
        }

		/// <summary>
		/// This decimal getter unboxes, so the stored object must be a boxed decimal. The catch
		/// reports any InvalidCastException with the DBNull text, so the InnerException is the
		/// place to see the actual stored type.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode()]
        public decimal unit_price {
            get {
                try {
                    return ((decimal)(this[this.tablett_arinvitm.unit_priceColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'unit_price\' in table \'tt_arinvitm\' is DBNull.", e);
                }
            }
            set {
                // The decimal is handed to the indexer unchanged, and this class does no rounding
                // or scale adjustment; 19.999m is written as 19.999m.
                this[this.tablett_arinvitm.unit_priceColumn] = value;
            }
        }

		/// <summary>
		/// This column is held as a string, not a bool, unlike upd_inventory and vat_taxable
		/// further down. The getter returns the stored text as is, and it throws
		/// StrongTypingException when the column holds DBNull.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode()]
        public string taxable {
            get {
                try {
                    return ((string)(this[this.tablett_arinvitm.taxableColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'taxable\' in table \'tt_arinvitm\' is DBNull.", e);
                }
            }
            set {
                this[this.tablett_arinvitm.taxableColumn] = value;
            }
        }

		/// <summary>
		/// Nothing in this class derives tax_amt from qty, unit_price or any other column, and
		/// assigning one of those leaves tax_amt unchanged. Whoever writes the row sets this value
		/// directly.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode()]
        public decimal tax_amt {
            get {
                try {
                    return ((decimal)(this[this.tablett_arinvitm.tax_amtColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'tax_amt\' in table \'tt_arinvitm\' is DBNull.", e);
                }
            }
            set {
                this[this.tablett_arinvitm.tax_amtColumn] = value;
            }
        }

		/// <summary>
		/// This is a string key column with the wrapped getter. Isfiling_jurisdiction_keyNull and
		/// Setfiling_jurisdiction_keyNull are the typed way to test and clear it.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode()]
        public string filing_jurisdiction_key {
            get {
                try {
                    return ((string)(this[this.tablett_arinvitm.filing_jurisdiction_keyColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'filing_jurisdiction_key\' in table \'tt_arinvitm\' is DBNull.", e);
                }
            }
            set {
                this[this.tablett_arinvitm.filing_jurisdiction_keyColumn] = value;
            }
        }

		/// <summary>
		/// This string key is read and written on its own. This class does not look it up or check
		/// it against tax_rate_seq or filing_jurisdiction_key.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode()]
        public string tax_code_key {
            get {
                try {
                    return ((string)(this[this.tablett_arinvitm.tax_code_keyColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'tax_code_key\' in table \'tt_arinvitm\' is DBNull.", e);
                }
            }
            set {
                this[this.tablett_arinvitm.tax_code_keyColumn] = value;
            }
        }

		/// <summary>
		/// This column is typed as string, unlike the int seq_num, and no numeric parsing happens
		/// here. The values "01" and "1" therefore stay distinct when compared.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode()]
        public string tax_rate_seq {
            get {
                try {
                    return ((string)(this[this.tablett_arinvitm.tax_rate_seqColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'tax_rate_seq\' in table \'tt_arinvitm\' is DBNull.", e);
                }
            }
            set {
                this[this.tablett_arinvitm.tax_rate_seqColumn] = value;
            }
        }

		/// <summary>
		/// This string column has the wrapped getter. A DBNull value here is independent of
		/// tax_acct_ptr, which has its own null state.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode()]
        public string tax_acct {
            get {
                try {
                    return ((string)(this[this.tablett_arinvitm.tax_acctColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'tax_acct\' in table \'tt_arinvitm\' is DBNull.", e);
                }
            }
            set {
                this[this.tablett_arinvitm.tax_acctColumn] = value;
            }
        }

		/// <summary>
		/// This column is separate from tax_acct. The two are read, written and nulled
		/// independently, and setting one never touches the other.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode()]
        public string tax_acct_ptr {
            get {
                try {
                    return ((string)(this[this.tablett_arinvitm.tax_acct_ptrColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'tax_acct_ptr\' in table \'tt_arinvitm\' is DBNull.", e);
                }
            }
            set {
                this[this.tablett_arinvitm.tax_acct_ptrColumn] = value;
            }
        }

		/// <summary>
		/// This is one of the string columns sales_acct, cogs_acct, inv_acct, exp_acct and
		/// disc_acct, which share an identical wrapped getter. Each has its own Is...Null and
		/// Set...Null pair, so clearing one leaves the rest intact.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode()]
        public string sales_acct {
            get {
                try {
                    return ((string)(this[this.tablett_arinvitm.sales_acctColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'sales_acct\' in table \'tt_arinvitm\' is DBNull.", e);
                }
            }
            set {
                this[this.tablett_arinvitm.sales_acctColumn] = value;
            }
        }

		/// <summary>
		/// A row may hold a value here and DBNull in sales_acct, or the reverse, so each column
		/// must be tested with its own Is...Null method before it is read.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode()]
        public string cogs_acct {
            get {
                try {
                    return ((string)(this[this.tablett_arinvitm.cogs_acctColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'cogs_acct\' in table \'tt_arinvitm\' is DBNull.", e);
                }
            }
            set {
                this[this.tablett_arinvitm.cogs_acctColumn] = value;
            }
        }

		/// <summary>
		/// This getter throws StrongTypingException naming inv_acct when the value is DBNull; use
		/// Isinv_acctNull to check first.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode()]
        public string inv_acct {
            get {
                try {
                    return ((string)(this[this.tablett_arinvitm.inv_acctColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'inv_acct\' in table \'tt_arinvitm\' is DBNull.", e);
                }
            }
            set {
                this[this.tablett_arinvitm.inv_acctColumn] = value;
            }
        }

		/// <summary>
		/// This column follows the same string pattern. Setexp_acctNull is the only typed way to
		/// store DBNull here, because the setter writes whatever string it is given.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode()]
        public string exp_acct {
            get {
                try {
                    return ((string)(this[this.tablett_arinvitm.exp_acctColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'exp_acct\' in table \'tt_arinvitm\' is DBNull.", e);
                }
            }
            set {
                this[this.tablett_arinvitm.exp_acctColumn] = value;
            }
        }

		/// <summary>
		/// This column behaves like the other account strings. Its StrongTypingException message
		/// names disc_acct, which distinguishes it from sales_acct and the others.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode()]
        public string disc_acct {
            get {
                try {
                    return ((string)(this[this.tablett_arinvitm.disc_acctColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'disc_acct\' in table \'tt_arinvitm\' is DBNull.", e);
                }
            }
            set {
                this[this.tablett_arinvitm.disc_acctColumn] = value;
            }
        }

		/// <summary>
		/// This is one of the _ptr string columns (sales_acct_ptr through disc_acct_ptr, plus
		/// tax_acct_ptr and vat_acct_ptr). Each is stored separately from the column of the same
		/// stem, and this class never copies a value between them.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode()]
        public string sales_acct_ptr {
            get {
                try {
                    return ((string)(this[this.tablett_arinvitm.sales_acct_ptrColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'sales_acct_ptr\' in table \'tt_arinvitm\' is DBNull.", e);
                }
            }
            set {
                this[this.tablett_arinvitm.sales_acct_ptrColumn] = value;
            }
        }

		/// <summary>
		/// Writing cogs_acct_ptr does not change cogs_acct, and the reverse also holds. The two
		/// have separate null helpers.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode()]
        public string cogs_acct_ptr {
            get {
                try {
                    return ((string)(this[this.tablett_arinvitm.cogs_acct_ptrColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'cogs_acct_ptr\' in table \'tt_arinvitm\' is DBNull.", e);
                }
            }
            set {
                this[this.tablett_arinvitm.cogs_acct_ptrColumn] = value;
            }
        }

		/// <summary>
		/// This getter has the wrapped-cast pattern. Reading it while the column holds DBNull
		/// throws, so check Isinv_acct_ptrNull first.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode()]
        public string inv_acct_ptr {
            get {
                try {
                    return ((string)(this[this.tablett_arinvitm.inv_acct_ptrColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'inv_acct_ptr\' in table \'tt_arinvitm\' is DBNull.", e);
                }
            }
            set {
                this[this.tablett_arinvitm.inv_acct_ptrColumn] = value;
            }
        }

		/// <summary>
		/// This column follows the same pattern as the other _ptr columns, and its value is
		/// independent of exp_acct.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode()]
        public string exp_acct_ptr {
            get {
                try {
                    return ((string)(this[this.tablett_arinvitm.exp_acct_ptrColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'exp_acct_ptr\' in table \'tt_arinvitm\' is DBNull.", e);
                }
            }
            set {
                this[this.tablett_arinvitm.exp_acct_ptrColumn] = value;
            }
        }

		/// <summary>
		/// This is the last of the _ptr group before the product columns. Its null helpers are
		/// Isdisc_acct_ptrNull and Setdisc_acct_ptrNull.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode()]
        public string disc_acct_ptr {
            get {
                try {
                    return ((string)(this[this.tablett_arinvitm.disc_acct_ptrColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'disc_acct_ptr\' in table \'tt_arinvitm\' is DBNull.", e);
                }
            }
            set {
                this[this.tablett_arinvitm.disc_acct_ptrColumn] = value;
            }
        }

		/// <summary>
		/// This string column has the wrapped getter. product_name, product_desc and
		/// product_detail_desc are three separate columns, and none is filled from another.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode()]
        public string product_name {
            get {
                try {
                    return ((string)(this[this.tablett_arinvitm.product_nameColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'product_name\' in table \'tt_arinvitm\' is DBNull.", e);
                }
            }
            set {
                this[this.tablett_arinvitm.product_nameColumn] = value;
            }
        }

		/// <summary>
		/// The getter throws StrongTypingException on DBNull. To read an optional description
		/// safely, use row.Isproduct_descNull() ? null : row.product_desc.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode()]
        public string product_desc {
            get {
                try {
                    return ((string)(this[this.tablett_arinvitm.product_descColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'product_desc\' in table \'tt_arinvitm\' is DBNull.", e);
                }
            }
            set {
                this[this.tablett_arinvitm.product_descColumn] = value;
            }
        }

		/// <summary>
		/// This column follows the same pattern. Its own Isproduct_detail_descNull decides whether
		/// it can be read, independently of product_desc.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode()]
        public string product_detail_desc {
            get {
                try {
                    return ((string)(this[this.tablett_arinvitm.product_detail_descColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'product_detail_desc\' in table \'tt_arinvitm\' is DBNull.", e);
                }
            }
            set {
                this[this.tablett_arinvitm.product_detail_descColumn] = value;
            }
        }

		/// <summary>
		/// This decimal column is stored as given. This class does not apply it to unit_price or
		/// extended_price.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode()]
        public decimal price_adj {
            get {
                try {
                    return ((decimal)(this[this.tablett_arinvitm.price_adjColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'price_adj\' in table \'tt_arinvitm\' is DBNull.", e);
                }
            }
            set {
                this[this.tablett_arinvitm.price_adjColumn] = value;
            }
        }

		/// <summary>
		/// This column is not computed here from qty, unit_price or price_adj; it holds whatever
		/// was last assigned or loaded. For example, qty 3 and unit_price 10m do not by themselves
		/// make extended_price 30m.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode()]
        public decimal extended_price {
            get {
                try {
                    return ((decimal)(this[this.tablett_arinvitm.extended_priceColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'extended_price\' in table \'tt_arinvitm\' is DBNull.", e);
                }
            }
            set {
                this[this.tablett_arinvitm.extended_priceColumn] = value;
            }
        }

		/// <summary>
		/// This string column has the wrapped getter. Isproj_numNull returns true when it holds
		/// DBNull.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode()]
        public string proj_num {
            get {
                try {
                    return ((string)(this[this.tablett_arinvitm.proj_numColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'proj_num\' in table \'tt_arinvitm\' is DBNull.", e);
                }
            }
            set {
                this[this.tablett_arinvitm.proj_numColumn] = value;
            }
        }

		/// <summary>
		/// This is one of the decimal columns acct_cost, comm_cost and sales_cost. Each is set
		/// independently, and no total or difference of them is kept by this class.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode()]
        public decimal acct_cost {
            get {
                try {
                    return ((decimal)(this[this.tablett_arinvitm.acct_costColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'acct_cost\' in table \'tt_arinvitm\' is DBNull.", e);
                }
            }
            set {
                this[this.tablett_arinvitm.acct_costColumn] = value;
            }
        }

		/// <summary>
		/// This getter throws StrongTypingException naming comm_cost on DBNull. Setcomm_costNull
		/// clears it without affecting acct_cost or sales_cost.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode()]
        public decimal comm_cost {
            get {
                try {
                    return ((decimal)(this[this.tablett_arinvitm.comm_costColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'comm_cost\' in table \'tt_arinvitm\' is DBNull.", e);
                }
            }
            set {
                this[this.tablett_arinvitm.comm_costColumn] = value;
            }
        }

		/// <summary>
		/// This decimal column has its own null state. Reading it after Setsales_costNull throws
		/// until a value is assigned again.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode()]
        public decimal sales_cost {
            get {
                try {
                    return ((decimal)(this[this.tablett_arinvitm.sales_costColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'sales_cost\' in table \'tt_arinvitm\' is DBNull.", e);
                }
            }
            set {
                this[this.tablett_arinvitm.sales_costColumn] = value;
            }
        }

		/// <summary>
		/// This string column uses the wrapped getter and has the Isship_locNull and
		/// Setship_locNull helpers.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode()]
        public string ship_loc {
            get {
                try {
                    return ((string)(this[this.tablett_arinvitm.ship_locColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'ship_loc\' in table \'tt_arinvitm\' is DBNull.", e);
                }
            }
            set {
                this[this.tablett_arinvitm.ship_locColumn] = value;
            }
        }

		/// <summary>
		/// This column is typed as string, so the getter returns the stored text as is and no
		/// conversion to a number or bool happens here.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode()]
        public string inv_price_return {
            get {
                try {
                    return ((string)(this[this.tablett_arinvitm.inv_price_returnColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'inv_price_return\' in table \'tt_arinvitm\' is DBNull.", e);
                }
            }
            set {
                this[this.tablett_arinvitm.inv_price_returnColumn] = value;
            }
        }

		/// <summary>
		/// This string column and disp_code below are stored separately, and each has its own null
		/// pair.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode()]
        public string return_code {
            get {
                try {
                    return ((string)(this[this.tablett_arinvitm.return_codeColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'return_code\' in table \'tt_arinvitm\' is DBNull.", e);
                }
            }
            set {
                this[this.tablett_arinvitm.return_codeColumn] = value;
            }
        }

		/// <summary>
		/// The getter throws StrongTypingException naming disp_code when the column is DBNull.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode()]
        public string disp_code {
            get {
                try {
                    return ((string)(this[this.tablett_arinvitm.disp_codeColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'disp_code\' in table \'tt_arinvitm\' is DBNull.", e);
                }
            }
            set {
                this[this.tablett_arinvitm.disp_codeColumn] = value;
            }
        }

		/// <summary>
		/// Unlike seq_num, this int getter does wrap a failed unbox and has Isorig_line_numNull.
		/// Reading it while DBNull therefore throws StrongTypingException instead of returning 0 or
		/// a bare InvalidCastException.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode()]
        public int orig_line_num {
            get {
                try {
                    return ((int)(this[this.tablett_arinvitm.orig_line_numColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'orig_line_num\' in table \'tt_arinvitm\' is DBNull.", e);
                }
            }
            set {
                this[this.tablett_arinvitm.orig_line_numColumn] = value;
            }
        }

		/// <summary>
		/// This is one of two separate string columns, sales_agent1 and sales_agent2. Assigning one
		/// leaves the other unchanged.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode()]
        public string sales_agent1 {
            get {
                try {
                    return ((string)(this[this.tablett_arinvitm.sales_agent1Column]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'sales_agent1\' in table \'tt_arinvitm\' is DBNull.", e);
                }
            }
            set {
                this[this.tablett_arinvitm.sales_agent1Column] = value;
            }
        }

		/// <summary>
		/// This column has its own null helpers; a row can hold sales_agent1 while this one is
		/// DBNull.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode()]
        public string sales_agent2 {
            get {
                try {
                    return ((string)(this[this.tablett_arinvitm.sales_agent2Column]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'sales_agent2\' in table \'tt_arinvitm\' is DBNull.", e);
                }
            }
            set {
                this[this.tablett_arinvitm.sales_agent2Column] = value;
            }
        }

		/// <summary>
		/// This string column uses the wrapped getter. Isbin_nameNull tests it before a read.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode()]
        public string bin_name {
            get {
                try {
                    return ((string)(this[this.tablett_arinvitm.bin_nameColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'bin_name\' in table \'tt_arinvitm\' is DBNull.", e);
                }
            }
            set {
                this[this.tablett_arinvitm.bin_nameColumn] = value;
            }
        }

		/// <summary>
		/// The getter throws when the column holds DBNull. Setting lot does not affect serial_num
		/// or bin_name.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode()]
        public string lot {
            get {
                try {
                    return ((string)(this[this.tablett_arinvitm.lotColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'lot\' in table \'tt_arinvitm\' is DBNull.", e);
                }
            }
            set {
                this[this.tablett_arinvitm.lotColumn] = value;
            }
        }

		/// <summary>
		/// This string column follows the same pattern; its failure message names serial_num.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode()]
        public string serial_num {
            get {
                try {
                    return ((string)(this[this.tablett_arinvitm.serial_numColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'serial_num\' in table \'tt_arinvitm\' is DBNull.", e);
                }
            }
            set {
                this[this.tablett_arinvitm.serial_numColumn] = value;
            }
        }

		/// <summary>
		/// This string column is stored as given, and this class does not check it against any list
		/// of codes.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode()]
        public string stock_adj_code {
            get {
                try {
                    return ((string)(this[this.tablett_arinvitm.stock_adj_codeColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'stock_adj_code\' in table \'tt_arinvitm\' is DBNull.", e);
                }
            }
            set {
                this[this.tablett_arinvitm.stock_adj_codeColumn] = value;
            }
        }

		/// <summary>
		/// Through this class a bool column has three states: true, false and DBNull. Only
		/// Isupd_inventoryNull detects the third, because the getter throws instead of defaulting
		/// to false.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode()]
        public bool upd_inventory {
            get {
                try {
                    return ((bool)(this[this.tablett_arinvitm.upd_inventoryColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'upd_inventory\' in table \'tt_arinvitm\' is DBNull.", e);
                }
            }
            set {
                this[this.tablett_arinvitm.upd_inventoryColumn] = value;
            }
        }

		/// <summary>
		/// This int column has the wrapped getter and its own null pair. It is independent of
		/// op_error_msg, and writing one does not set or clear the other.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode()]
        public int op_rc {
            get {
                try {
                    return ((int)(this[this.tablett_arinvitm.op_rcColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'op_rc\' in table \'tt_arinvitm\' is DBNull.", e);
                }
            }
            set {
                this[this.tablett_arinvitm.op_rcColumn] = value;
            }
        }

		/// <summary>
		/// This string column has the wrapped getter. Setop_error_msgNull clears it without
		/// changing op_rc.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode()]
        public string op_error_msg {
            get {
                try {
                    return ((string)(this[this.tablett_arinvitm.op_error_msgColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'op_error_msg\' in table \'tt_arinvitm\' is DBNull.", e);
                }
            }
            set {
                this[this.tablett_arinvitm.op_error_msgColumn] = value;
            }
        }

		/// <summary>
		/// This decimal column is stored as given. No amount in this class is derived from it, so
		/// any conversion that uses the rate happens outside this class.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode()]
        public decimal inv_exchange_rate {
            get {
                try {
                    return ((decimal)(this[this.tablett_arinvitm.inv_exchange_rateColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'inv_exchange_rate\' in table \'tt_arinvitm\' is DBNull.", e);
                }
            }
            set {
                this[this.tablett_arinvitm.inv_exchange_rateColumn] = value;
            }
        }

		/// <summary>
		/// This bool column is separate from the string column taxable, and the two can disagree
		/// because nothing here links them. Isvat_taxableNull detects the DBNull state.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode()]
        public bool vat_taxable {
            get {
                try {
                    return ((bool)(this[this.tablett_arinvitm.vat_taxableColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'vat_taxable\' in table \'tt_arinvitm\' is DBNull.", e);
                }
            }
            set {
                this[this.tablett_arinvitm.vat_taxableColumn] = value;
            }
        }

		/// <summary>
		/// This string key column uses the wrapped getter and has the Isvat_reason_keyNull and
		/// Setvat_reason_keyNull pair.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode()]
        public string vat_reason_key {
            get {
                try {
                    return ((string)(this[this.tablett_arinvitm.vat_reason_keyColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'vat_reason_key\' in table \'tt_arinvitm\' is DBNull.", e);
                }
            }
            set {
                this[this.tablett_arinvitm.vat_reason_keyColumn] = value;
            }
        }

		/// <summary>
		/// This decimal column is separate from vat_amount and vat_unit_amt. None of the three is
		/// derived from another or from vat_rate in this class.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode()]
        public decimal item_vat_amount {
            get {
                try {
                    return ((decimal)(this[this.tablett_arinvitm.item_vat_amountColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'item_vat_amount\' in table \'tt_arinvitm\' is DBNull.", e);
                }
            }
            set {
                this[this.tablett_arinvitm.item_vat_amountColumn] = value;
            }
        }

		/// <summary>
		/// This string key column is stored independently of vat_class_key, and each has its own
		/// null state.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode()]
        public string vat_location_key {
            get {
                try {
                    return ((string)(this[this.tablett_arinvitm.vat_location_keyColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'vat_location_key\' in table \'tt_arinvitm\' is DBNull.", e);
                }
            }
            set {
                this[this.tablett_arinvitm.vat_location_keyColumn] = value;
            }
        }

		/// <summary>
		/// The getter throws StrongTypingException naming vat_class_key on DBNull; check
		/// Isvat_class_keyNull first.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode()]
        public string vat_class_key {
            get {
                try {
                    return ((string)(this[this.tablett_arinvitm.vat_class_keyColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'vat_class_key\' in table \'tt_arinvitm\' is DBNull.", e);
                }
            }
            set {
                this[this.tablett_arinvitm.vat_class_keyColumn] = value;
            }
        }

		/// <summary>
		/// The setter applies no range or scale check, so both 0.2m and 20m are accepted unchanged.
		/// Reading the column while it is DBNull throws.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode()]
        public decimal vat_rate {
            get {
                try {
                    return ((decimal)(this[this.tablett_arinvitm.vat_rateColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'vat_rate\' in table \'tt_arinvitm\' is DBNull.", e);
                }
            }
            set {
                this[this.tablett_arinvitm.vat_rateColumn] = value;
            }
        }

		/// <summary>
		/// This column follows the same pattern as the other _ptr strings. Its value is independent
		/// of vat_amount and the other VAT columns.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode()]
        public string vat_acct_ptr {
            get {
                try {
                    return ((string)(this[this.tablett_arinvitm.vat_acct_ptrColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'vat_acct_ptr\' in table \'tt_arinvitm\' is DBNull.", e);
                }
            }
            set {
                this[this.tablett_arinvitm.vat_acct_ptrColumn] = value;
            }
        }

		/// <summary>
		/// This decimal column is read with the wrapped getter. Assigning it does not update
		/// item_vat_amount or vat_unit_amt.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode()]
        public decimal vat_amount {
            get {
                try {
                    return ((decimal)(this[this.tablett_arinvitm.vat_amountColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'vat_amount\' in table \'tt_arinvitm\' is DBNull.", e);
                }
            }
            set {
                this[this.tablett_arinvitm.vat_amountColumn] = value;
            }
        }

		/// <summary>
		/// This decimal column has its own null pair. For example, after Setvat_unit_amtNull,
		/// Isvat_unit_amtNull returns true and reading the property throws.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode()]
        public decimal vat_unit_amt {
            get {
                try {
                    return ((decimal)(this[this.tablett_arinvitm.vat_unit_amtColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'vat_unit_amt\' in table \'tt_arinvitm\' is DBNull.", e);
                }
            }
            set {
                this[this.tablett_arinvitm.vat_unit_amtColumn] = value;
            }
        }

		/// <summary>
		/// This byte[] column is reached through _row_idColumn. Its exception message calls the
		/// column 'row-id', which differs from the property name.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode()]
        public byte[] _row_id {
            get {
                try {
                    // Casting object to byte[] is a reference conversion. It fails with
                    // InvalidCastException when the value is DBNull.Value, because that object is
                    // not an array.
                    return ((byte[])(this[this.tablett_arinvitm._row_idColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'row-id\' in table \'tt_arinvitm\' is DBNull.", e);
                }
            }
            set {
                // The array reference is handed to the indexer as given; this class makes no copy
                // of the array.
                this[this.tablett_arinvitm._row_idColumn] = value;
            }
        }

		/// <summary>
		/// DataRow.IsNull(DataColumn) reports whether the value is DBNull, so guard reads with it,
		/// for example: if (!row.IsqtyNull()) total += row.qty;
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode()]
        public bool IsqtyNull() {
            return this.IsNull(this.tablett_arinvitm.qtyColumn);
        }

		[global::System.Diagnostics.DebuggerNonUserCode()]
        public void SetqtyNull() {
            // Convert.DBNull is the same object as DBNull.Value. Storing it through the indexer
            // enforces the column's AllowDBNull setting, which throws NoNullAllowedException if
            // nulls are disallowed.
            this[this.tablett_arinvitm.qtyColumn] = global::System.Convert.DBNull;
        }

		/// <summary>
		/// This returns true when um holds DBNull. The um getter throws in exactly that case.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode()]
        public bool IsumNull() {
            return this.IsNull(this.tablett_arinvitm.umColumn);
        }

		/// <summary>
		/// This writes DBNull through the indexer, so it raises the same column-change events and
		/// row-state change as an ordinary assignment.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode()]
        public void SetumNull() {
            this[this.tablett_arinvitm.umColumn] = global::System.Convert.DBNull;
        }

		/// <summary>
		/// This helper is the guard for product_code reads; true means the getter would throw.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode()]
        public bool Isproduct_codeNull() {
            return this.IsNull(this.tablett_arinvitm.product_codeColumn);
        }

		[global::System.Diagnostics.DebuggerNonUserCode()]
        public void Setproduct_codeNull() {
            this[this.tablett_arinvitm.product_codeColumn] = global::System.Convert.DBNull;
        }

		/// <summary>
		/// This test checks the raw column and does not unbox, so it never throws for a stored
		/// value of any type.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode()]
        public bool Isunit_priceNull() {
            return this.IsNull(this.tablett_arinvitm.unit_priceColumn);
        }

		[global::System.Diagnostics.DebuggerNonUserCode()]
        public void Setunit_priceNull() {
            // After this call Isunit_priceNull returns true, and unit_price throws until a new
            // decimal is assigned.
            this[this.tablett_arinvitm.unit_priceColumn] = global::System.Convert.DBNull;
        }

		/// <summary>
		/// This checks the string column taxable, not the bool vat_taxable, which has its own
		/// Isvat_taxableNull.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode()]
        public bool IstaxableNull() {
            return this.IsNull(this.tablett_arinvitm.taxableColumn);
        }

		[global::System.Diagnostics.DebuggerNonUserCode()]
        public void SettaxableNull() {
            this[this.tablett_arinvitm.taxableColumn] = global::System.Convert.DBNull;
        }

		[global::System.Diagnostics.DebuggerNonUserCode()]
        public bool Istax_amtNull() {
            return this.IsNull(this.tablett_arinvitm.tax_amtColumn);
        }

		[global::System.Diagnostics.DebuggerNonUserCode()]
        public void Settax_amtNull() {
            // This clears tax_amt only; no other tax column is changed.
            this[this.tablett_arinvitm.tax_amtColumn] = global::System.Convert.DBNull;
        }

		/// <summary>
		/// This returns true while filing_jurisdiction_key is DBNull, the case in which its getter
		/// throws.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode()]
        public bool Isfiling_jurisdiction_keyNull() {
            return this.IsNull(this.tablett_arinvitm.filing_jurisdiction_keyColumn);
        }

		[global::System.Diagnostics.DebuggerNonUserCode()]
        public void Setfiling_jurisdiction_keyNull() {
            this[this.tablett_arinvitm.filing_jurisdiction_keyColumn] = global::System.Convert.DBNull;
        }

		[global::System.Diagnostics.DebuggerNonUserCode()]
        public bool Istax_code_keyNull() {
            return this.IsNull(this.tablett_arinvitm.tax_code_keyColumn);
        }

		[global::System.Diagnostics.DebuggerNonUserCode()]
        public void Settax_code_keyNull() {
            this[this.tablett_arinvitm.tax_code_keyColumn] = global::System.Convert.DBNull;
        }

		/// <summary>
		/// This test applies to the string column tax_rate_seq; seq_num has no such helper.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode()]
        public bool Istax_rate_seqNull() {
            return this.IsNull(this.tablett_arinvitm.tax_rate_seqColumn);
        }

		[global::System.Diagnostics.DebuggerNonUserCode()]
        public void Settax_rate_seqNull() {
            this[this.tablett_arinvitm.tax_rate_seqColumn] = global::System.Convert.DBNull;
        }

		[global::System.Diagnostics.DebuggerNonUserCode()]
        public bool Istax_acctNull() {
            return this.IsNull(this.tablett_arinvitm.tax_acctColumn);
        }

		/// <summary>
		/// This stores DBNull in tax_acct. tax_acct_ptr keeps its value and has its own setter.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode()]
        public void Settax_acctNull() {
            this[this.tablett_arinvitm.tax_acctColumn] = global::System.Convert.DBNull;
        }

		[global::System.Diagnostics.DebuggerNonUserCode()]
        public bool Istax_acct_ptrNull() {
            return this.IsNull(this.tablett_arinvitm.tax_acct_ptrColumn);
        }

		[global::System.Diagnostics.DebuggerNonUserCode()]
        public void Settax_acct_ptrNull() {
            this[this.tablett_arinvitm.tax_acct_ptrColumn] = global::System.Convert.DBNull;
        }

		/// <summary>
		/// Each account column has a separate test like this one, and a true result here says
		/// nothing about cogs_acct or inv_acct.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode()]
        public bool Issales_acctNull() {
            return this.IsNull(this.tablett_arinvitm.sales_acctColumn);
        }

		[global::System.Diagnostics.DebuggerNonUserCode()]
        public void Setsales_acctNull() {
            this[this.tablett_arinvitm.sales_acctColumn] = global::System.Convert.DBNull;
        }

		[global::System.Diagnostics.DebuggerNonUserCode()]
        public bool Iscogs_acctNull() {
            return this.IsNull(this.tablett_arinvitm.cogs_acctColumn);
        }

		[global::System.Diagnostics.DebuggerNonUserCode()]
        public void Setcogs_acctNull() {
            // This clears cogs_acct and leaves cogs_acct_ptr untouched.
            this[this.tablett_arinvitm.cogs_acctColumn] = global::System.Convert.DBNull;
        }

		[global::System.Diagnostics.DebuggerNonUserCode()]
        public bool Isinv_acctNull() {
            return this.IsNull(this.tablett_arinvitm.inv_acctColumn);
        }

		[global::System.Diagnostics.DebuggerNonUserCode()]
        public void Setinv_acctNull() {
            this[this.tablett_arinvitm.inv_acctColumn] = global::System.Convert.DBNull;
        }

		[global::System.Diagnostics.DebuggerNonUserCode()]
        public bool Isexp_acctNull() {
            // This guards reads of exp_acct; true means the getter would throw
            // StrongTypingException.
            return this.IsNull(this.tablett_arinvitm.exp_acctColumn);
        }

		[global::System.Diagnostics.DebuggerNonUserCode()]
        public void Setexp_acctNull() {
            this[this.tablett_arinvitm.exp_acctColumn] = global::System.Convert.DBNull;
        }

		[global::System.Diagnostics.DebuggerNonUserCode()]
        public bool Isdisc_acctNull() {
            return this.IsNull(this.tablett_arinvitm.disc_acctColumn);
        }

		[global::System.Diagnostics.DebuggerNonUserCode()]
        public void Setdisc_acctNull() {
            // This clears disc_acct. Reading disc_acct afterwards throws until a string is
            // assigned.
            this[this.tablett_arinvitm.disc_acctColumn] = global::System.Convert.DBNull;
        }

		[global::System.Diagnostics.DebuggerNonUserCode()]
        public bool Issales_acct_ptrNull() {
            // This is the null test for sales_acct_ptr. It is independent of Issales_acctNull.
            return this.IsNull(this.tablett_arinvitm.sales_acct_ptrColumn);
        }

		[global::System.Diagnostics.DebuggerNonUserCode()]
        public void Setsales_acct_ptrNull() {
            this[this.tablett_arinvitm.sales_acct_ptrColumn] = global::System.Convert.DBNull;
        }

		[global::System.Diagnostics.DebuggerNonUserCode()]
        public bool Iscogs_acct_ptrNull() {
            return this.IsNull(this.tablett_arinvitm.cogs_acct_ptrColumn);
        }

		[global::System.Diagnostics.DebuggerNonUserCode()]
        public void Setcogs_acct_ptrNull() {
            // This writes DBNull to cogs_acct_ptr only.
            this[this.tablett_arinvitm.cogs_acct_ptrColumn] = global::System.Convert.DBNull;
        }

		[global::System.Diagnostics.DebuggerNonUserCode()]
        public bool Isinv_acct_ptrNull() {
            return this.IsNull(this.tablett_arinvitm.inv_acct_ptrColumn);
        }

		[global::System.Diagnostics.DebuggerNonUserCode()]
        public void Setinv_acct_ptrNull() {
            this[this.tablett_arinvitm.inv_acct_ptrColumn] = global::System.Convert.DBNull;
        }

		[global::System.Diagnostics.DebuggerNonUserCode()]
        public bool Isexp_acct_ptrNull() {
            // This returns true when exp_acct_ptr holds DBNull.
            return this.IsNull(this.tablett_arinvitm.exp_acct_ptrColumn);
        }

		[global::System.Diagnostics.DebuggerNonUserCode()]
        public void Setexp_acct_ptrNull() {
            this[this.tablett_arinvitm.exp_acct_ptrColumn] = global::System.Convert.DBNull;
        }

		[global::System.Diagnostics.DebuggerNonUserCode()]
        public bool Isdisc_acct_ptrNull() {
            return this.IsNull(this.tablett_arinvitm.disc_acct_ptrColumn);
        }

		[global::System.Diagnostics.DebuggerNonUserCode()]
        public void Setdisc_acct_ptrNull() {
            // This is the last of the _ptr clearing helpers before the product columns.
            this[this.tablett_arinvitm.disc_acct_ptrColumn] = global::System.Convert.DBNull;
        }

		[global::System.Diagnostics.DebuggerNonUserCode()]
        public bool Isproduct_nameNull() {
            // This tests product_name alone; the description columns have their own tests.
            return this.IsNull(this.tablett_arinvitm.product_nameColumn);
        }

		[global::System.Diagnostics.DebuggerNonUserCode()]
        public void Setproduct_nameNull() {
            this[this.tablett_arinvitm.product_nameColumn] = global::System.Convert.DBNull;
        }

		[global::System.Diagnostics.DebuggerNonUserCode()]
        public bool Isproduct_descNull() {
            return this.IsNull(this.tablett_arinvitm.product_descColumn);
        }

		[global::System.Diagnostics.DebuggerNonUserCode()]
        public void Setproduct_descNull() {
            // This clears product_desc, and product_detail_desc keeps its value.
            this[this.tablett_arinvitm.product_descColumn] = global::System.Convert.DBNull;
        }

		[global::System.Diagnostics.DebuggerNonUserCode()]
        public bool Isproduct_detail_descNull() {
            return this.IsNull(this.tablett_arinvitm.product_detail_descColumn);
        }

		[global::System.Diagnostics.DebuggerNonUserCode()]
        public void Setproduct_detail_descNull() {
            this[this.tablett_arinvitm.product_detail_descColumn] = global::System.Convert.DBNull;
        }

		[global::System.Diagnostics.DebuggerNonUserCode()]
        public bool Isprice_adjNull() {
            // This returns true when price_adj is DBNull; the price_adj getter would throw in that
            // case.
            return this.IsNull(this.tablett_arinvitm.price_adjColumn);
        }

		[global::System.Diagnostics.DebuggerNonUserCode()]
        public void Setprice_adjNull() {
            this[this.tablett_arinvitm.price_adjColumn] = global::System.Convert.DBNull;
        }

		[global::System.Diagnostics.DebuggerNonUserCode()]
        public bool Isextended_priceNull() {
            return this.IsNull(this.tablett_arinvitm.extended_priceColumn);
        }

		[global::System.Diagnostics.DebuggerNonUserCode()]
        public void Setextended_priceNull() {
            // This clears extended_price without touching qty, unit_price or price_adj.
            this[this.tablett_arinvitm.extended_priceColumn] = global::System.Convert.DBNull;
        }

		[global::System.Diagnostics.DebuggerNonUserCode()]
        public bool Isproj_numNull() {
            return this.IsNull(this.tablett_arinvitm.proj_numColumn);
        }

		[global::System.Diagnostics.DebuggerNonUserCode()]
        public void Setproj_numNull() {
            this[this.tablett_arinvitm.proj_numColumn] = global::System.Convert.DBNull;
        }

		[global::System.Diagnostics.DebuggerNonUserCode()]
        public bool Isacct_costNull() {
            // This tests acct_cost only, and comm_cost and sales_cost each have their own test.
            return this.IsNull(this.tablett_arinvitm.acct_costColumn);
        }

		[global::System.Diagnostics.DebuggerNonUserCode()]
        public void Setacct_costNull() {
            this[this.tablett_arinvitm.acct_costColumn] = global::System.Convert.DBNull;
        }

		[global::System.Diagnostics.DebuggerNonUserCode()]
        public bool Iscomm_costNull() {
            return this.IsNull(this.tablett_arinvitm.comm_costColumn);
        }

		[global::System.Diagnostics.DebuggerNonUserCode()]
        public void Setcomm_costNull() {
            // This clears comm_cost. The other cost columns keep their values.
            this[this.tablett_arinvitm.comm_costColumn] = global::System.Convert.DBNull;
        }

		[global::System.Diagnostics.DebuggerNonUserCode()]
        public bool Issales_costNull() {
            return this.IsNull(this.tablett_arinvitm.sales_costColumn);
        }

		[global::System.Diagnostics.DebuggerNonUserCode()]
        public void Setsales_costNull() {
            this[this.tablett_arinvitm.sales_costColumn] = global::System.Convert.DBNull;
        }

		[global::System.Diagnostics.DebuggerNonUserCode()]
        public bool Isship_locNull() {
            // This guards reads of ship_loc.
            return this.IsNull(this.tablett_arinvitm.ship_locColumn);
        }

		[global::System.Diagnostics.DebuggerNonUserCode()]
        public void Setship_locNull() {
            this[this.tablett_arinvitm.ship_locColumn] = global::System.Convert.DBNull;
        }

		[global::System.Diagnostics.DebuggerNonUserCode()]
        public bool Isinv_price_returnNull() {
            return this.IsNull(this.tablett_arinvitm.inv_price_returnColumn);
        }

		[global::System.Diagnostics.DebuggerNonUserCode()]
        public void Setinv_price_returnNull() {
            // This stores DBNull in inv_price_return, after which its getter throws until a string
            // is assigned.
            this[this.tablett_arinvitm.inv_price_returnColumn] = global::System.Convert.DBNull;
        }

		[global::System.Diagnostics.DebuggerNonUserCode()]
        public bool Isreturn_codeNull() {
            return this.IsNull(this.tablett_arinvitm.return_codeColumn);
        }

		[global::System.Diagnostics.DebuggerNonUserCode()]
        public void Setreturn_codeNull() {
            this[this.tablett_arinvitm.return_codeColumn] = global::System.Convert.DBNull;
        }

		[global::System.Diagnostics.DebuggerNonUserCode()]
        public bool Isdisp_codeNull() {
            // This returns true when disp_code is DBNull.
            return this.IsNull(this.tablett_arinvitm.disp_codeColumn);
        }

		[global::System.Diagnostics.DebuggerNonUserCode()]
        public void Setdisp_codeNull() {
            this[this.tablett_arinvitm.disp_codeColumn] = global::System.Convert.DBNull;
        }

		[global::System.Diagnostics.DebuggerNonUserCode()]
        public bool Isorig_line_numNull() {
            // This is the null test that seq_num lacks. For example, it returns true after
            // Setorig_line_numNull, and the orig_line_num getter then throws.
            return this.IsNull(this.tablett_arinvitm.orig_line_numColumn);
        }

		[global::System.Diagnostics.DebuggerNonUserCode()]
        public void Setorig_line_numNull() {
            this[this.tablett_arinvitm.orig_line_numColumn] = global::System.Convert.DBNull;
        }

		[global::System.Diagnostics.DebuggerNonUserCode()]
        public bool Issales_agent1Null() {
            return this.IsNull(this.tablett_arinvitm.sales_agent1Column);
        }

		[global::System.Diagnostics.DebuggerNonUserCode()]
        public void Setsales_agent1Null() {
            // This clears sales_agent1 only; sales_agent2 is unaffected.
            this[this.tablett_arinvitm.sales_agent1Column] = global::System.Convert.DBNull;
        }

		[global::System.Diagnostics.DebuggerNonUserCode()]
        public bool Issales_agent2Null() {
            return this.IsNull(this.tablett_arinvitm.sales_agent2Column);
        }

		[global::System.Diagnostics.DebuggerNonUserCode()]
        public void Setsales_agent2Null() {
            this[this.tablett_arinvitm.sales_agent2Column] = global::System.Convert.DBNull;
        }

		[global::System.Diagnostics.DebuggerNonUserCode()]
        public bool Isbin_nameNull() {
            // This tests bin_name; lot and serial_num are checked separately.
            return this.IsNull(this.tablett_arinvitm.bin_nameColumn);
        }

		[global::System.Diagnostics.DebuggerNonUserCode()]
        public void Setbin_nameNull() {
            this[this.tablett_arinvitm.bin_nameColumn] = global::System.Convert.DBNull;
        }

		[global::System.Diagnostics.DebuggerNonUserCode()]
        public bool IslotNull() {
            return this.IsNull(this.tablett_arinvitm.lotColumn);
        }

		[global::System.Diagnostics.DebuggerNonUserCode()]
        public void SetlotNull() {
            this[this.tablett_arinvitm.lotColumn] = global::System.Convert.DBNull;
        }

		[global::System.Diagnostics.DebuggerNonUserCode()]
        public bool Isserial_numNull() {
            // This returns true when serial_num holds DBNull.
            return this.IsNull(this.tablett_arinvitm.serial_numColumn);
        }

		[global::System.Diagnostics.DebuggerNonUserCode()]
        public void Setserial_numNull() {
            this[this.tablett_arinvitm.serial_numColumn] = global::System.Convert.DBNull;
        }

		[global::System.Diagnostics.DebuggerNonUserCode()]
        public bool Isstock_adj_codeNull() {
            return this.IsNull(this.tablett_arinvitm.stock_adj_codeColumn);
        }

		[global::System.Diagnostics.DebuggerNonUserCode()]
        public void Setstock_adj_codeNull() {
            this[this.tablett_arinvitm.stock_adj_codeColumn] = global::System.Convert.DBNull;
        }

		[global::System.Diagnostics.DebuggerNonUserCode()]
        public bool Isupd_inventoryNull() {
            // This distinguishes the DBNull state of upd_inventory from false, which the bool
            // getter cannot express.
            return this.IsNull(this.tablett_arinvitm.upd_inventoryColumn);
        }

		[global::System.Diagnostics.DebuggerNonUserCode()]
        public void Setupd_inventoryNull() {
            // After this call the upd_inventory getter throws rather than returning false.
            this[this.tablett_arinvitm.upd_inventoryColumn] = global::System.Convert.DBNull;
        }

		[global::System.Diagnostics.DebuggerNonUserCode()]
        public bool Isop_rcNull() {
            // This tests op_rc, the int column whose getter would otherwise throw on DBNull.
            return this.IsNull(this.tablett_arinvitm.op_rcColumn);
        }

		[global::System.Diagnostics.DebuggerNonUserCode()]
        public void Setop_rcNull() {
            this[this.tablett_arinvitm.op_rcColumn] = global::System.Convert.DBNull;
        }

		[global::System.Diagnostics.DebuggerNonUserCode()]
        public bool Isop_error_msgNull() {
            return this.IsNull(this.tablett_arinvitm.op_error_msgColumn);
        }

		[global::System.Diagnostics.DebuggerNonUserCode()]
        public void Setop_error_msgNull() {
            // This clears op_error_msg and leaves op_rc as it was.
            this[this.tablett_arinvitm.op_error_msgColumn] = global::System.Convert.DBNull;
        }

		[global::System.Diagnostics.DebuggerNonUserCode()]
        public bool Isinv_exchange_rateNull() {
            return this.IsNull(this.tablett_arinvitm.inv_exchange_rateColumn);
        }

		[global::System.Diagnostics.DebuggerNonUserCode()]
        public void Setinv_exchange_rateNull() {
            // This clears inv_exchange_rate. No other amount in the row changes with it.
            this[this.tablett_arinvitm.inv_exchange_rateColumn] = global::System.Convert.DBNull;
        }

		[global::System.Diagnostics.DebuggerNonUserCode()]
        public bool Isvat_taxableNull() {
            // This returns true when the bool column vat_taxable holds DBNull rather than true or
            // false.
            return this.IsNull(this.tablett_arinvitm.vat_taxableColumn);
        }

		[global::System.Diagnostics.DebuggerNonUserCode()]
        public void Setvat_taxableNull() {
            this[this.tablett_arinvitm.vat_taxableColumn] = global::System.Convert.DBNull;
        }

		[global::System.Diagnostics.DebuggerNonUserCode()]
        public bool Isvat_reason_keyNull() {
            return this.IsNull(this.tablett_arinvitm.vat_reason_keyColumn);
        }

		[global::System.Diagnostics.DebuggerNonUserCode()]
        public void Setvat_reason_keyNull() {
            this[this.tablett_arinvitm.vat_reason_keyColumn] = global::System.Convert.DBNull;
        }

		[global::System.Diagnostics.DebuggerNonUserCode()]
        public bool Isitem_vat_amountNull() {
            // This tests item_vat_amount only; vat_amount has Isvat_amountNull.
            return this.IsNull(this.tablett_arinvitm.item_vat_amountColumn);
        }

		[global::System.Diagnostics.DebuggerNonUserCode()]
        public void Setitem_vat_amountNull() {
            this[this.tablett_arinvitm.item_vat_amountColumn] = global::System.Convert.DBNull;
        }

		[global::System.Diagnostics.DebuggerNonUserCode()]
        public bool Isvat_location_keyNull() {
            return this.IsNull(this.tablett_arinvitm.vat_location_keyColumn);
        }

		[global::System.Diagnostics.DebuggerNonUserCode()]
        public void Setvat_location_keyNull() {
            this[this.tablett_arinvitm.vat_location_keyColumn] = global::System.Convert.DBNull;
        }

		[global::System.Diagnostics.DebuggerNonUserCode()]
        public bool Isvat_class_keyNull() {
            return this.IsNull(this.tablett_arinvitm.vat_class_keyColumn);
        }

		[global::System.Diagnostics.DebuggerNonUserCode()]
        public void Setvat_class_keyNull() {
            this[this.tablett_arinvitm.vat_class_keyColumn] = global::System.Convert.DBNull;
        }

		[global::System.Diagnostics.DebuggerNonUserCode()]
        public bool Isvat_rateNull() {
            // This guards reads of vat_rate; true means the decimal getter would throw.
            return this.IsNull(this.tablett_arinvitm.vat_rateColumn);
        }

		[global::System.Diagnostics.DebuggerNonUserCode()]
        public void Setvat_rateNull() {
            this[this.tablett_arinvitm.vat_rateColumn] = global::System.Convert.DBNull;
        }

		[global::System.Diagnostics.DebuggerNonUserCode()]
        public bool Isvat_acct_ptrNull() {
            return this.IsNull(this.tablett_arinvitm.vat_acct_ptrColumn);
        }

		[global::System.Diagnostics.DebuggerNonUserCode()]
        public void Setvat_acct_ptrNull() {
            this[this.tablett_arinvitm.vat_acct_ptrColumn] = global::System.Convert.DBNull;
        }

		[global::System.Diagnostics.DebuggerNonUserCode()]
        public bool Isvat_amountNull() {
            // This returns true when vat_amount is DBNull.
            return this.IsNull(this.tablett_arinvitm.vat_amountColumn);
        }

		[global::System.Diagnostics.DebuggerNonUserCode()]
        public void Setvat_amountNull() {
            this[this.tablett_arinvitm.vat_amountColumn] = global::System.Convert.DBNull;
        }

		[global::System.Diagnostics.DebuggerNonUserCode()]
        public bool Isvat_unit_amtNull() {
            return this.IsNull(this.tablett_arinvitm.vat_unit_amtColumn);
        }

		[global::System.Diagnostics.DebuggerNonUserCode()]
        public void Setvat_unit_amtNull() {
            // This clears vat_unit_amt without touching vat_amount or item_vat_amount.
            this[this.tablett_arinvitm.vat_unit_amtColumn] = global::System.Convert.DBNull;
        }

		[global::System.Diagnostics.DebuggerNonUserCode()]
        public bool Is_row_idNull() {
            // This tests the byte[] column behind _row_id; the getter would throw
            // StrongTypingException mentioning 'row-id' when this is true.
            return this.IsNull(this.tablett_arinvitm._row_idColumn);
        }

		[global::System.Diagnostics.DebuggerNonUserCode()]
		public void Set_row_idNull() {
            // This stores DBNull in the column behind _row_id, subject like the other Set...Null
            // helpers to the column's AllowDBNull setting.
            this[this.tablett_arinvitm._row_idColumn] = global::System.Convert.DBNull;
        }
    }
}

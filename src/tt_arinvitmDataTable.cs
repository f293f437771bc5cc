/*
 * Defines a strongly typed in-memory table of item lines keyed by a reference number and a
 * sequence number, built on the Open4GL ProDataTable so that its rows can be exchanged through
 * that library. The parameterless constructor builds the schema in InitClass, then calls
 * Settt_arinvitmOEProps to give each column an order index and a type code. Typed column fields
 * are cached for fast access. After deserialization or Clone, InitVars looks the columns up again
 * by name, and the OE properties are reapplied. The typed row class is produced through
 * NewRowFromBuilder. Row add, find and remove helpers, plus four typed change events, wrap the
 * underlying DataRowCollection and DataTable notifications.
 */
namespace RalroNo.StrongTypesNS {
    using System;
    using System.ComponentModel;
    using System.Data;
    using Progress.Open4GL;

/// <summary>
/// Serializable lets the table travel by binary or remoting serialization, through the protected
/// serialization constructor further down. XmlSchemaProvider names the static GetTypedTableSchema
/// method that XML serialization calls to get this table's schema type. The class implements the
/// non-generic IEnumerable on top of ProDataTable, so a foreach over the table visits its rows and
/// not its columns.
/// </summary>
[Serializable()]
[DesignerCategoryAttribute("code")]
[ToolboxItem(true)]
[System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
public class tt_arinvitmDataTable : global::Progress.Open4GL.ProDataTable, global::System.Collections.IEnumerable {
    
    /// <summary>
    /// Each of these private fields caches one DataColumn of the schema, so the typed accessors
    /// avoid a lookup by name on every call. InitClass fills them when it creates the columns, and
    /// InitVars refills them by name from an existing Columns collection. Each must point at a
    /// column of this very table, or values read through the accessors would come from another
    /// table.
    /// </summary>
    private global::System.Data.DataColumn columnref_num;
    
    /// <summary>
    /// seq_num is the second half of the primary key built in InitClass, after ref_num, and it is
    /// an int column; two rows may share a ref_num as long as their seq_num differs.
    /// </summary>
    private global::System.Data.DataColumn columnseq_num;
    
    private global::System.Data.DataColumn columnqty;
    
    private global::System.Data.DataColumn columnum;
    
    private global::System.Data.DataColumn columnproduct_code;
    
    private global::System.Data.DataColumn columnunit_price;
    
    /// <summary>
    /// taxable is a string column while vat_taxable further down is a bool, so the two flags must
    /// be read and written with different types.
    /// </summary>
    private global::System.Data.DataColumn columntaxable;
    
    private global::System.Data.DataColumn columntax_amt;
    
    private global::System.Data.DataColumn columnfiling_jurisdiction_key;
    
    private global::System.Data.DataColumn columntax_code_key;
    
    private global::System.Data.DataColumn columntax_rate_seq;
    
    private global::System.Data.DataColumn columntax_acct;
    
    private global::System.Data.DataColumn columntax_acct_ptr;
    
    private global::System.Data.DataColumn columnsales_acct;
    
    private global::System.Data.DataColumn columncogs_acct;
    
    private global::System.Data.DataColumn columninv_acct;
    
    private global::System.Data.DataColumn columnexp_acct;
    
    private global::System.Data.DataColumn columndisc_acct;
    
    private global::System.Data.DataColumn columnsales_acct_ptr;
    
    private global::System.Data.DataColumn columncogs_acct_ptr;
    
    private global::System.Data.DataColumn columninv_acct_ptr;
    
    private global::System.Data.DataColumn columnexp_acct_ptr;
    
    private global::System.Data.DataColumn columndisc_acct_ptr;
    
    private global::System.Data.DataColumn columnproduct_name;
    
    private global::System.Data.DataColumn columnproduct_desc;
    
    private global::System.Data.DataColumn columnproduct_detail_desc;
    
    private global::System.Data.DataColumn columnprice_adj;
    
    private global::System.Data.DataColumn columnextended_price;
    
    private global::System.Data.DataColumn columnproj_num;
    
    private global::System.Data.DataColumn columnacct_cost;
    
    private global::System.Data.DataColumn columncomm_cost;
    
    private global::System.Data.DataColumn columnsales_cost;
    
    private global::System.Data.DataColumn columnship_loc;
    
    private global::System.Data.DataColumn columninv_price_return;
    
    private global::System.Data.DataColumn columnreturn_code;
    
    private global::System.Data.DataColumn columndisp_code;
    
    private global::System.Data.DataColumn columnorig_line_num;
    
    private global::System.Data.DataColumn columnsales_agent1;
    
    private global::System.Data.DataColumn columnsales_agent2;
    
    private global::System.Data.DataColumn columnbin_name;
    
    private global::System.Data.DataColumn columnlot;
    
    private global::System.Data.DataColumn columnserial_num;
    
    private global::System.Data.DataColumn columnstock_adj_code;
    
    /// <summary>
    /// upd_inventory and vat_taxable are the only bool columns in the schema; they get type code 3
    /// in Settt_arinvitmOEProps, which no other column uses.
    /// </summary>
    private global::System.Data.DataColumn columnupd_inventory;
    
    /// <summary>
    /// op_rc is an int column and op_error_msg a string column, created and ordered like every
    /// other column; nothing in this table reads or sets either one on its own.
    /// </summary>
    private global::System.Data.DataColumn columnop_rc;
    
    private global::System.Data.DataColumn columnop_error_msg;
    
    private global::System.Data.DataColumn columninv_exchange_rate;
    
    private global::System.Data.DataColumn columnvat_taxable;
    
    private global::System.Data.DataColumn columnvat_reason_key;
    
    private global::System.Data.DataColumn columnitem_vat_amount;
    
    private global::System.Data.DataColumn columnvat_location_key;
    
    private global::System.Data.DataColumn columnvat_class_key;
    
    private global::System.Data.DataColumn columnvat_rate;
    
    private global::System.Data.DataColumn columnvat_acct_ptr;
    
    private global::System.Data.DataColumn columnvat_amount;
    
    private global::System.Data.DataColumn columnvat_unit_amt;

    /// <summary>
    /// The column behind this field is named "row-id" with a hyphen, which a C# identifier cannot
    /// hold, so the field and its accessor use the name _row_id instead. Code that looks the column
    /// up by string must use "row-id".
    /// </summary>
    private global::System.Data.DataColumn column_row_id;

	/// <summary>
	/// Tags each of the 57 columns with two Open4GL properties: a user order that runs 0 through 56
	/// in the same sequence InitClass adds the columns, and a numeric type code. The columns are
	/// fetched by name, so this must run after InitClass or after deserialization has rebuilt the
	/// columns; before that the lookups find nothing. Both constructors that build a usable schema
	/// call it.
	/// </summary>
	internal void Settt_arinvitmOEProps() { 
         // The user order given here must match each column's position in InitClass, so inserting
         // a column means renumbering every later call; for example qty is added third and gets
         // order 2.
         Progress.Open4GL.ProDataTable.SetUserOrder(this.Columns["ref_num"],0);
         // The type codes line up with the .NET types in InitClass: every string column here gets
         // 1, the int columns seq_num, orig_line_num and op_rc get 4, decimal columns get 5, bool
         // columns get 3, and the byte array column gets 13. A new column needs the code that
         // matches its type.
         Progress.Open4GL.ProDataTable.SetColumnProType(this.Columns["ref_num"],1);
         Progress.Open4GL.ProDataTable.SetUserOrder(this.Columns["seq_num"],1);
         // seq_num is declared as int in InitClass, so it takes code 4, unlike ref_num above,
         // which as a string takes 1.
         Progress.Open4GL.ProDataTable.SetColumnProType(this.Columns["seq_num"],4);
         Progress.Open4GL.ProDataTable.SetUserOrder(this.Columns["qty"],2);
         Progress.Open4GL.ProDataTable.SetColumnProType(this.Columns["qty"],5);
         Progress.Open4GL.ProDataTable.SetUserOrder(this.Columns["um"],3);
         Progress.Open4GL.ProDataTable.SetColumnProType(this.Columns["um"],1);
         Progress.Open4GL.ProDataTable.SetUserOrder(this.Columns["product_code"],4);
         Progress.Open4GL.ProDataTable.SetColumnProType(this.Columns["product_code"],1);
         Progress.Open4GL.ProDataTable.SetUserOrder(this.Columns["unit_price"],5);
         Progress.Open4GL.ProDataTable.SetColumnProType(this.Columns["unit_price"],5);
         Progress.Open4GL.ProDataTable.SetUserOrder(this.Columns["taxable"],6);
         Progress.Open4GL.ProDataTable.SetColumnProType(this.Columns["taxable"],1);
         Progress.Open4GL.ProDataTable.SetUserOrder(this.Columns["tax_amt"],7);
         Progress.Open4GL.ProDataTable.SetColumnProType(this.Columns["tax_amt"],5);
         Progress.Open4GL.ProDataTable.SetUserOrder(this.Columns["filing_jurisdiction_key"],8);
         Progress.Open4GL.ProDataTable.SetColumnProType(this.Columns["filing_jurisdiction_key"],1);
         Progress.Open4GL.ProDataTable.SetUserOrder(this.Columns["tax_code_key"],9);
         Progress.Open4GL.ProDataTable.SetColumnProType(this.Columns["tax_code_key"],1);
         Progress.Open4GL.ProDataTable.SetUserOrder(this.Columns["tax_rate_seq"],10);
         Progress.Open4GL.ProDataTable.SetColumnProType(this.Columns["tax_rate_seq"],1);
         Progress.Open4GL.ProDataTable.SetUserOrder(this.Columns["tax_acct"],11);
         Progress.Open4GL.ProDataTable.SetColumnProType(this.Columns["tax_acct"],1);
         Progress.Open4GL.ProDataTable.SetUserOrder(this.Columns["tax_acct_ptr"],12);
         Progress.Open4GL.ProDataTable.SetColumnProType(this.Columns["tax_acct_ptr"],1);
         Progress.Open4GL.ProDataTable.SetUserOrder(this.Columns["sales_acct"],13);
         Progress.Open4GL.ProDataTable.SetColumnProType(this.Columns["sales_acct"],1);
         Progress.Open4GL.ProDataTable.SetUserOrder(this.Columns["cogs_acct"],14);
         Progress.Open4GL.ProDataTable.SetColumnProType(this.Columns["cogs_acct"],1);
         Progress.Open4GL.ProDataTable.SetUserOrder(this.Columns["inv_acct"],15);
         Progress.Open4GL.ProDataTable.SetColumnProType(this.Columns["inv_acct"],1);
         Progress.Open4GL.ProDataTable.SetUserOrder(this.Columns["exp_acct"],16);
         Progress.Open4GL.ProDataTable.SetColumnProType(this.Columns["exp_acct"],1);
         Progress.Open4GL.ProDataTable.SetUserOrder(this.Columns["disc_acct"],17);
         Progress.Open4GL.ProDataTable.SetColumnProType(this.Columns["disc_acct"],1);
         Progress.Open4GL.ProDataTable.SetUserOrder(this.Columns["sales_acct_ptr"],18);
         Progress.Open4GL.ProDataTable.SetColumnProType(this.Columns["sales_acct_ptr"],1);
         Progress.Open4GL.ProDataTable.SetUserOrder(this.Columns["cogs_acct_ptr"],19);
         Progress.Open4GL.ProDataTable.SetColumnProType(this.Columns["cogs_acct_ptr"],1);
         Progress.Open4GL.ProDataTable.SetUserOrder(this.Columns["inv_acct_ptr"],20);
         Progress.Open4GL.ProDataTable.SetColumnProType(this.Columns["inv_acct_ptr"],1);
         Progress.Open4GL.ProDataTable.SetUserOrder(this.Columns["exp_acct_ptr"],21);
         Progress.Open4GL.ProDataTable.SetColumnProType(this.Columns["exp_acct_ptr"],1);
         Progress.Open4GL.ProDataTable.SetUserOrder(this.Columns["disc_acct_ptr"],22);
         Progress.Open4GL.ProDataTable.SetColumnProType(this.Columns["disc_acct_ptr"],1);
         Progress.Open4GL.ProDataTable.SetUserOrder(this.Columns["product_name"],23);
         Progress.Open4GL.ProDataTable.SetColumnProType(this.Columns["product_name"],1);
         Progress.Open4GL.ProDataTable.SetUserOrder(this.Columns["product_desc"],24);
         Progress.Open4GL.ProDataTable.SetColumnProType(this.Columns["product_desc"],1);
         Progress.Open4GL.ProDataTable.SetUserOrder(this.Columns["product_detail_desc"],25);
         Progress.Open4GL.ProDataTable.SetColumnProType(this.Columns["product_detail_desc"],1);
         Progress.Open4GL.ProDataTable.SetUserOrder(this.Columns["price_adj"],26);
         Progress.Open4GL.ProDataTable.SetColumnProType(this.Columns["price_adj"],5);
         Progress.Open4GL.ProDataTable.SetUserOrder(this.Columns["extended_price"],27);
         Progress.Open4GL.ProDataTable.SetColumnProType(this.Columns["extended_price"],5);
         Progress.Open4GL.ProDataTable.SetUserOrder(this.Columns["proj_num"],28);
         Progress.Open4GL.ProDataTable.SetColumnProType(this.Columns["proj_num"],1);
         Progress.Open4GL.ProDataTable.SetUserOrder(this.Columns["acct_cost"],29);
         Progress.Open4GL.ProDataTable.SetColumnProType(this.Columns["acct_cost"],5);
         Progress.Open4GL.ProDataTable.SetUserOrder(this.Columns["comm_cost"],30);
         Progress.Open4GL.ProDataTable.SetColumnProType(this.Columns["comm_cost"],5);
         Progress.Open4GL.ProDataTable.SetUserOrder(this.Columns["sales_cost"],31);
         Progress.Open4GL.ProDataTable.SetColumnProType(this.Columns["sales_cost"],5);
         Progress.Open4GL.ProDataTable.SetUserOrder(this.Columns["ship_loc"],32);
         Progress.Open4GL.ProDataTable.SetColumnProType(this.Columns["ship_loc"],1);
         Progress.Open4GL.ProDataTable.SetUserOrder(this.Columns["inv_price_return"],33);
         Progress.Open4GL.ProDataTable.SetColumnProType(this.Columns["inv_price_return"],1);
         Progress.Open4GL.ProDataTable.SetUserOrder(this.Columns["return_code"],34);
         Progress.Open4GL.ProDataTable.SetColumnProType(this.Columns["return_code"],1);
         Progress.Open4GL.ProDataTable.SetUserOrder(this.Columns["disp_code"],35);
         Progress.Open4GL.ProDataTable.SetColumnProType(this.Columns["disp_code"],1);
         Progress.Open4GL.ProDataTable.SetUserOrder(this.Columns["orig_line_num"],36);
         // orig_line_num is the only int column in the middle of the schema, so its code is 4
         // while its string neighbours get 1.
         Progress.Open4GL.ProDataTable.SetColumnProType(this.Columns["orig_line_num"],4);
         Progress.Open4GL.ProDataTable.SetUserOrder(this.Columns["sales_agent1"],37);
         Progress.Open4GL.ProDataTable.SetColumnProType(this.Columns["sales_agent1"],1);
         Progress.Open4GL.ProDataTable.SetUserOrder(this.Columns["sales_agent2"],38);
         Progress.Open4GL.ProDataTable.SetColumnProType(this.Columns["sales_agent2"],1);
         Progress.Open4GL.ProDataTable.SetUserOrder(this.Columns["bin_name"],39);
         Progress.Open4GL.ProDataTable.SetColumnProType(this.Columns["bin_name"],1);
         Progress.Open4GL.ProDataTable.SetUserOrder(this.Columns["lot"],40);
         Progress.Open4GL.ProDataTable.SetColumnProType(this.Columns["lot"],1);
         Progress.Open4GL.ProDataTable.SetUserOrder(this.Columns["serial_num"],41);
         Progress.Open4GL.ProDataTable.SetColumnProType(this.Columns["serial_num"],1);
         Progress.Open4GL.ProDataTable.SetUserOrder(this.Columns["stock_adj_code"],42);
         Progress.Open4GL.ProDataTable.SetColumnProType(this.Columns["stock_adj_code"],1);
         Progress.Open4GL.ProDataTable.SetUserOrder(this.Columns["upd_inventory"],43);
         // upd_inventory is a bool column, and code 3 is used only for it and for vat_taxable.
         Progress.Open4GL.ProDataTable.SetColumnProType(this.Columns["upd_inventory"],3);
         Progress.Open4GL.ProDataTable.SetUserOrder(this.Columns["op_rc"],44);
         Progress.Open4GL.ProDataTable.SetColumnProType(this.Columns["op_rc"],4);
         Progress.Open4GL.ProDataTable.SetUserOrder(this.Columns["op_error_msg"],45);
         Progress.Open4GL.ProDataTable.SetColumnProType(this.Columns["op_error_msg"],1);
         Progress.Open4GL.ProDataTable.SetUserOrder(this.Columns["inv_exchange_rate"],46);
         Progress.Open4GL.ProDataTable.SetColumnProType(this.Columns["inv_exchange_rate"],5);
         Progress.Open4GL.ProDataTable.SetUserOrder(this.Columns["vat_taxable"],47);
         Progress.Open4GL.ProDataTable.SetColumnProType(this.Columns["vat_taxable"],3);
         Progress.Open4GL.ProDataTable.SetUserOrder(this.Columns["vat_reason_key"],48);
         Progress.Open4GL.ProDataTable.SetColumnProType(this.Columns["vat_reason_key"],1);
         Progress.Open4GL.ProDataTable.SetUserOrder(this.Columns["item_vat_amount"],49);
         Progress.Open4GL.ProDataTable.SetColumnProType(this.Columns["item_vat_amount"],5);
         Progress.Open4GL.ProDataTable.SetUserOrder(this.Columns["vat_location_key"],50);
         Progress.Open4GL.ProDataTable.SetColumnProType(this.Columns["vat_location_key"],1);
         Progress.Open4GL.ProDataTable.SetUserOrder(this.Columns["vat_class_key"],51);
         Progress.Open4GL.ProDataTable.SetColumnProType(this.Columns["vat_class_key"],1);
         Progress.Open4GL.ProDataTable.SetUserOrder(this.Columns["vat_rate"],52);
         Progress.Open4GL.ProDataTable.SetColumnProType(this.Columns["vat_rate"],5);
         Progress.Open4GL.ProDataTable.SetUserOrder(this.Columns["vat_acct_ptr"],53);
         Progress.Open4GL.ProDataTable.SetColumnProType(this.Columns["vat_acct_ptr"],1);
         Progress.Open4GL.ProDataTable.SetUserOrder(this.Columns["vat_amount"],54);
         Progress.Open4GL.ProDataTable.SetColumnProType(this.Columns["vat_amount"],5);
         Progress.Open4GL.ProDataTable.SetUserOrder(this.Columns["vat_unit_amt"],55);
         Progress.Open4GL.ProDataTable.SetColumnProType(this.Columns["vat_unit_amt"],5);
         // The last column is fetched by its hyphenated name "row-id", which must match the name
         // given in InitClass exactly, and it takes the highest order, 56.
         Progress.Open4GL.ProDataTable.SetUserOrder(this.Columns["row-id"],56);
         // Code 13 is used only here, for the single byte array column.
         Progress.Open4GL.ProDataTable.SetColumnProType(this.Columns["row-id"],13);
        }
        
        /// <summary>
        /// Builds an empty table with the full schema. The table name is set first, then the
        /// columns and key are created inside a BeginInit/EndInit pair, then the OE properties are
        /// applied, and finally the namespace is derived from the name.
        /// </summary>
        public tt_arinvitmDataTable() {
            // The name is set before the schema work, because the namespace assignment below is
            // built from it.
            this.TableName = "tt_arinvitm";
    		// BeginInit defers some schema validation until EndInit, so the columns and constraint
    		// can be added in one batch.
    		this.BeginInit();
    		// InitClass creates all the columns, fills the cached fields and adds the primary-key
    		// constraint; the steps after it depend on those columns existing.
    		this.InitClass();
            // Applied after InitClass, because the method fetches each column by name and needs
            // the columns to exist.
            this.Settt_arinvitmOEProps();
            // The namespace is the table name plus "NS", so with the name set above it becomes
            // "tt_arinvitmNS".
            this.Namespace = this.TableName + "NS";
    		// EndInit ends the initialization batch that BeginInit opened and applies any deferred
    		// work.
    		this.EndInit();
        }
        
        /// <summary>
        /// Copies naming and settings from another DataTable: its name, prefix and minimum capacity
        /// always, and its case sensitivity, locale and namespace only when they differ from those
        /// of that table's DataSet. It builds no columns and does not fill the cached column
        /// fields, so the typed accessors return null until columns are added and InitVars runs.
        /// </summary>
        public tt_arinvitmDataTable(global::System.Data.DataTable table) {
            this.TableName = table.TableName;
            // Case sensitivity is copied only when the source table overrides its DataSet's
            // setting; otherwise this table keeps its own default.
            if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                this.CaseSensitive = table.CaseSensitive;
            }
            // The locales are compared through their string names, so two CultureInfo objects with
            // the same name count as equal and the locale is not copied.
            if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                this.Locale = table.Locale;
            }
            // The namespace is copied only when the source table has its own, different from its
            // DataSet's namespace.
            if ((table.Namespace != table.DataSet.Namespace)) {
                this.Namespace = table.Namespace;
            }
            // Prefix and MinimumCapacity are copied with no comparison.
            this.Prefix = table.Prefix;
            this.MinimumCapacity = table.MinimumCapacity;
        }
        
        /// <summary>
        /// Rebuilds the table from serialized data. The base constructor restores the columns, rows
        /// and constraints. The cached column fields are not part of that data, so InitVars looks
        /// them up again afterwards, and then the OE properties are set on the restored columns.
        /// </summary>
        protected tt_arinvitmDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                base(info, context) {
			// This must run after the base constructor has restored the columns, or every lookup
			// by name would find nothing and the typed accessors would return null.
			this.InitVars();
            // The Open4GL column properties are applied again here because this constructor path
            // never calls InitClass.
            this.Settt_arinvitmOEProps();
        }
        
        /// <summary>
        /// Each of these read-only accessors returns the cached DataColumn field for one column.
        /// They return null if the fields have not been filled, which happens only with the copy
        /// constructor above.
        /// </summary>
        public global::System.Data.DataColumn ref_numColumn {
            get {
                return this.columnref_num;
            }
        }
        
        /// <summary>
        /// Together with ref_numColumn, this is the column that FindByref_numseq_num searches on.
        /// </summary>
        public global::System.Data.DataColumn seq_numColumn {
            get {
                return this.columnseq_num;
            }
        }
        
        public global::System.Data.DataColumn qtyColumn {
            get {
                return this.columnqty;
            }
        }
        
        public global::System.Data.DataColumn umColumn {
            get {
                return this.columnum;
            }
        }
        
        public global::System.Data.DataColumn product_codeColumn {
            get {
                return this.columnproduct_code;
            }
        }
        
        public global::System.Data.DataColumn unit_priceColumn {
            get {
                return this.columnunit_price;
            }
        }
        
        public global::System.Data.DataColumn taxableColumn {
            get {
                return this.columntaxable;
            }
        }
        
        public global::System.Data.DataColumn tax_amtColumn {
            get {
                return this.columntax_amt;
            }
        }
        
        public global::System.Data.DataColumn filing_jurisdiction_keyColumn {
            get {
                return this.columnfiling_jurisdiction_key;
            }
        }
        
        public global::System.Data.DataColumn tax_code_keyColumn {
            get {
                return this.columntax_code_key;
            }
        }
        
        public global::System.Data.DataColumn tax_rate_seqColumn {
            get {
                return this.columntax_rate_seq;
            }
        }
        
        public global::System.Data.DataColumn tax_acctColumn {
            get {
                return this.columntax_acct;
            }
        }
        
        public global::System.Data.DataColumn tax_acct_ptrColumn {
            get {
                return this.columntax_acct_ptr;
            }
        }
        
        public global::System.Data.DataColumn sales_acctColumn {
            get {
                return this.columnsales_acct;
            }
        }
        
        public global::System.Data.DataColumn cogs_acctColumn {
            get {
                return this.columncogs_acct;
            }
        }
        
        public global::System.Data.DataColumn inv_acctColumn {
            get {
                return this.columninv_acct;
            }
        }
        
        public global::System.Data.DataColumn exp_acctColumn {
            get {
                return this.columnexp_acct;
            }
        }
        
        public global::System.Data.DataColumn disc_acctColumn {
            get {
                return this.columndisc_acct;
            }
        }
        
        public global::System.Data.DataColumn sales_acct_ptrColumn {
            get {
                return this.columnsales_acct_ptr;
            }
        }
        
        public global::System.Data.DataColumn cogs_acct_ptrColumn {
            get {
                return this.columncogs_acct_ptr;
            }
        }
        
        public global::System.Data.DataColumn inv_acct_ptrColumn {
            get {
                return this.columninv_acct_ptr;
            }
        }
        
        public global::System.Data.DataColumn exp_acct_ptrColumn {
            get {
                return this.columnexp_acct_ptr;
            }
        }
        
        public global::System.Data.DataColumn disc_acct_ptrColumn {
            get {
                return this.columndisc_acct_ptr;
            }
        }
        
        public global::System.Data.DataColumn product_nameColumn {
            get {
                return this.columnproduct_name;
            }
        }
        
        public global::System.Data.DataColumn product_descColumn {
            get {
                return this.columnproduct_desc;
            }
        }
        
        public global::System.Data.DataColumn product_detail_descColumn {
            get {
                return this.columnproduct_detail_desc;
            }
        }
        
        public global::System.Data.DataColumn price_adjColumn {
            get {
                return this.columnprice_adj;
            }
        }
        
        public global::System.Data.DataColumn extended_priceColumn {
            get {
                return this.columnextended_price;
            }
        }
        
        public global::System.Data.DataColumn proj_numColumn {
            get {
                return this.columnproj_num;
            }
        }
        
        public global::System.Data.DataColumn acct_costColumn {
            get {
                return this.columnacct_cost;
            }
        }
        
        public global::System.Data.DataColumn comm_costColumn {
            get {
                return this.columncomm_cost;
            }
        }
        
        public global::System.Data.DataColumn sales_costColumn {
            get {
                return this.columnsales_cost;
            }
        }
        
        public global::System.Data.DataColumn ship_locColumn {
            get {
                return this.columnship_loc;
            }
        }
        
        public global::System.Data.DataColumn inv_price_returnColumn {
            get {
                return this.columninv_price_return;
            }
        }
        
        public global::System.Data.DataColumn return_codeColumn {
            get {
                return this.columnreturn_code;
            }
        }
        
        public global::System.Data.DataColumn disp_codeColumn {
            get {
                return this.columndisp_code;
            }
        }
        
        public global::System.Data.DataColumn orig_line_numColumn {
            get {
                return this.columnorig_line_num;
            }
        }
        
        public global::System.Data.DataColumn sales_agent1Column {
            get {
                return this.columnsales_agent1;
            }
        }
        
        public global::System.Data.DataColumn sales_agent2Column {
            get {
                return this.columnsales_agent2;
            }
        }
        
        public global::System.Data.DataColumn bin_nameColumn {
            get {
                return this.columnbin_name;
            }
        }
        
        public global::System.Data.DataColumn lotColumn {
            get {
                return this.columnlot;
            }
        }
        
        public global::System.Data.DataColumn serial_numColumn {
            get {
                return this.columnserial_num;
            }
        }
        
        public global::System.Data.DataColumn stock_adj_codeColumn {
            get {
                return this.columnstock_adj_code;
            }
        }
        
        public global::System.Data.DataColumn upd_inventoryColumn {
            get {
                return this.columnupd_inventory;
            }
        }
        
        public global::System.Data.DataColumn op_rcColumn {
            get {
                return this.columnop_rc;
            }
        }
        
        public global::System.Data.DataColumn op_error_msgColumn {
            get {
                return this.columnop_error_msg;
            }
        }
        
        public global::System.Data.DataColumn inv_exchange_rateColumn {
            get {
                return this.columninv_exchange_rate;
            }
        }
        
        public global::System.Data.DataColumn vat_taxableColumn {
            get {
                return this.columnvat_taxable;
            }
        }
        
        public global::System.Data.DataColumn vat_reason_keyColumn {
            get {
                return this.columnvat_reason_key;
            }
        }
        
        public global::System.Data.DataColumn item_vat_amountColumn {
            get {
                return this.columnitem_vat_amount;
            }
        }
        
        public global::System.Data.DataColumn vat_location_keyColumn {
            get {
                return this.columnvat_location_key;
            }
        }
        
        public global::System.Data.DataColumn vat_class_keyColumn {
            get {
                return this.columnvat_class_key;
            }
        }
        
        public global::System.Data.DataColumn vat_rateColumn {
            get {
                return this.columnvat_rate;
            }
        }
        
        public global::System.Data.DataColumn vat_acct_ptrColumn {
            get {
                return this.columnvat_acct_ptr;
            }
        }
        
        public global::System.Data.DataColumn vat_amountColumn {
            get {
                return this.columnvat_amount;
            }
        }
        
        public global::System.Data.DataColumn vat_unit_amtColumn {
            get {
                return this.columnvat_unit_amt;
            }
        }
        
        /// <summary>
        /// Returns the "row-id" column, whose values are byte arrays.
        /// </summary>
        public global::System.Data.DataColumn _row_idColumn {
            get {
                return this.column_row_id;
            }
        }
        
        /// <summary>
        /// Row count read straight from Rows; Browsable(false) keeps it out of designer property
        /// grids.
        /// </summary>
        [global::System.ComponentModel.Browsable(false)]
        public int Count {
            get {
                return this.Rows.Count;
            }
        }
        
        /// <summary>
        /// Returns the row at a zero-based position in Rows, cast to the typed row. The cast holds
        /// because NewRowFromBuilder creates every row of this table. An index outside 0 to Count-1
        /// makes the underlying collection throw.
        /// </summary>
        public tt_arinvitmRow this[int index] {
            get {
                return ((tt_arinvitmRow)(this.Rows[index]));
            }
        }
        
        /// <summary>
        /// The four typed events are raised from the On* overrides near the end of the class, and
        /// each passes the row as tt_arinvitmRow together with the DataRowAction.
        /// </summary>
        public event tt_arinvitmRowChangeEventHandler tt_arinvitmRowChanging;
        
        public event tt_arinvitmRowChangeEventHandler tt_arinvitmRowChanged;
        
        public event tt_arinvitmRowChangeEventHandler tt_arinvitmRowDeleting;

        public void Add(Object o)
        {
        }

        public event tt_arinvitmRowChangeEventHandler tt_arinvitmRowDeleted;
        
        /// <summary>
        /// Adds a row made by Newtt_arinvitmRow or NewRow. The collection enforces the primary key,
        /// so a null ref_num or seq_num, or a duplicate pair, throws and leaves the row detached. A
        /// row that already belongs to a table also throws.
        /// </summary>
        public void Addtt_arinvitmRow(tt_arinvitmRow row) {
            this.Rows.Add(row);
        }
        
        /// <summary>
        /// Builds, fills and attaches a row in one call. The 57 parameters follow the column order
        /// of InitClass exactly, because their values are applied by position. For example, passing
        /// ("A1", 1, ...) and later ("A1", 2, ...) adds two rows, but repeating ("A1", 1, ...)
        /// breaks the primary key and throws.
        /// </summary>
        public tt_arinvitmRow Addtt_arinvitmRow(string ref_num, int seq_num, decimal qty, string um, string product_code, decimal unit_price, string taxable, decimal tax_amt, string filing_jurisdiction_key, string tax_code_key, string tax_rate_seq, string tax_acct, string tax_acct_ptr, string sales_acct, string cogs_acct, string inv_acct, string exp_acct, string disc_acct, string sales_acct_ptr, string cogs_acct_ptr, string inv_acct_ptr, string exp_acct_ptr, string disc_acct_ptr, string product_name, string product_desc, string product_detail_desc, decimal price_adj, decimal extended_price, string proj_num, decimal acct_cost, decimal comm_cost, decimal sales_cost, string ship_loc, string inv_price_return, string return_code, string disp_code, int orig_line_num, string sales_agent1, string sales_agent2, string bin_name, string lot, string serial_num, string stock_adj_code, bool upd_inventory, int op_rc, string op_error_msg, decimal inv_exchange_rate, bool vat_taxable, string vat_reason_key, decimal item_vat_amount, string vat_location_key, string vat_class_key, decimal vat_rate, string vat_acct_ptr, decimal vat_amount, decimal vat_unit_amt, byte[] _row_id) {
            // NewRow goes through NewRowFromBuilder, so the cast to the typed row holds; the new
            // row has the column defaults and is not yet in Rows.
            tt_arinvitmRow rowtt_arinvitmRow = ((tt_arinvitmRow)(this.NewRow()));
            // Values are listed by position: index 0 is ref_num, index 1 is seq_num, and so on up
            // to index 56 for the byte array column. Reordering the parameters without reordering
            // InitClass would put values in the wrong columns, or throw where the types don't
            // convert.
            object[] columnValuesArray = new object[] {
                    ref_num,
                    seq_num,
                    qty,
                    um,
                    product_code,
                    unit_price,
                    taxable,
                    tax_amt,
                    filing_jurisdiction_key,
                    tax_code_key,
                    tax_rate_seq,
                    tax_acct,
                    tax_acct_ptr,
                    sales_acct,
                    cogs_acct,
                    inv_acct,
                    exp_acct,
                    disc_acct,
                    sales_acct_ptr,
                    cogs_acct_ptr,
                    inv_acct_ptr,
                    exp_acct_ptr,
                    disc_acct_ptr,
                    product_name,
                    product_desc,
                    product_detail_desc,
                    price_adj,
                    extended_price,
                    proj_num,
                    acct_cost,
                    comm_cost,
                    sales_cost,
                    ship_loc,
                    inv_price_return,
                    return_code,
                    disp_code,
                    orig_line_num,
                    sales_agent1,
                    sales_agent2,
                    bin_name,
                    lot,
                    serial_num,
                    stock_adj_code,
                    upd_inventory,
                    op_rc,
                    op_error_msg,
                    inv_exchange_rate,
                    vat_taxable,
                    vat_reason_key,
                    item_vat_amount,
                    vat_location_key,
                    vat_class_key,
                    vat_rate,
                    vat_acct_ptr,
                    vat_amount,
                    vat_unit_amt,
                    _row_id};
            // Setting ItemArray converts each value to its column's type, and throws if one can't
            // be converted.
            rowtt_arinvitmRow.ItemArray = columnValuesArray;
            // The key constraint is checked on this add, not on the ItemArray assignment above,
            // and the add fires the changing and changed events with the Add action.
            this.Rows.Add(rowtt_arinvitmRow);
            // The returned row is the one now held in Rows, so later edits to it change the table.
            return rowtt_arinvitmRow;
        }
        
        /// <summary>
        /// Looks a row up by the two-part primary key that InitClass declares. Rows.Find returns
        /// null when no row matches, so callers must check the result.
        /// </summary>
        public tt_arinvitmRow FindByref_numseq_num(string ref_num, int seq_num) {
            // The key values must be given in the key's column order, ref_num first and seq_num
            // second, to match the constraint built in InitClass.
            return ((tt_arinvitmRow)(this.Rows.Find(new object[] {
                        ref_num,
                        seq_num})));
        }
        
        /// <summary>
        /// Hands out the enumerator of Rows, so enumerating the table yields its rows one by one,
        /// each a tt_arinvitmRow typed as object. Changing Rows during enumeration invalidates the
        /// enumerator.
        /// </summary>
        public virtual global::System.Collections.IEnumerator GetEnumerator() {
            return this.Rows.GetEnumerator();
        }
        
        /// <summary>
        /// Produces a copy of the schema with no rows. The base Clone creates the new instance
        /// through CreateInstance and copies the schema onto it. InitVars then fills the clone's
        /// cached fields from the clone's own Columns collection, so its typed accessors return the
        /// clone's columns.
        /// </summary>
        public override global::System.Data.DataTable Clone() {
            // The cast holds because CreateInstance below always returns a tt_arinvitmDataTable.
            tt_arinvitmDataTable cln = ((tt_arinvitmDataTable)(base.Clone()));
            cln.InitVars();
            return cln;
        }
        
        /// <summary>
        /// Called by the base class when it needs a fresh table of this type, such as during Clone.
        /// The new table comes from the parameterless constructor, so it already has the full
        /// schema.
        /// </summary>
        protected override global::System.Data.DataTable CreateInstance() {
            return new tt_arinvitmDataTable();
        }
        
        /// <summary>
        /// Refills every cached column field by name from the current Columns collection. It runs
        /// after deserialization and after Clone, when the columns exist but the fields may be
        /// empty or point elsewhere. A name with no matching column leaves its field null.
        /// </summary>
        internal void InitVars() {
            // The names here must match those in InitClass exactly, since any mismatch silently
            // leaves that field null.
            this.columnref_num = base.Columns["ref_num"];
            this.columnseq_num = base.Columns["seq_num"];
            this.columnqty = base.Columns["qty"];
            this.columnum = base.Columns["um"];
            this.columnproduct_code = base.Columns["product_code"];
            this.columnunit_price = base.Columns["unit_price"];
            this.columntaxable = base.Columns["taxable"];
            this.columntax_amt = base.Columns["tax_amt"];
            this.columnfiling_jurisdiction_key = base.Columns["filing_jurisdiction_key"];
            this.columntax_code_key = base.Columns["tax_code_key"];
            this.columntax_rate_seq = base.Columns["tax_rate_seq"];
            this.columntax_acct = base.Columns["tax_acct"];
            this.columntax_acct_ptr = base.Columns["tax_acct_ptr"];
            this.columnsales_acct = base.Columns["sales_acct"];
            this.columncogs_acct = base.Columns["cogs_acct"];
            this.columninv_acct = base.Columns["inv_acct"];
            this.columnexp_acct = base.Columns["exp_acct"];
            this.columndisc_acct = base.Columns["disc_acct"];
            this.columnsales_acct_ptr = base.Columns["sales_acct_ptr"];
            this.columncogs_acct_ptr = base.Columns["cogs_acct_ptr"];
            this.columninv_acct_ptr = base.Columns["inv_acct_ptr"];
            this.columnexp_acct_ptr = base.Columns["exp_acct_ptr"];
            this.columndisc_acct_ptr = base.Columns["disc_acct_ptr"];
            this.columnproduct_name = base.Columns["product_name"];
            this.columnproduct_desc = base.Columns["product_desc"];
            this.columnproduct_detail_desc = base.Columns["product_detail_desc"];
            this.columnprice_adj = base.Columns["price_adj"];
            this.columnextended_price = base.Columns["extended_price"];
            this.columnproj_num = base.Columns["proj_num"];
            this.columnacct_cost = base.Columns["acct_cost"];
            this.columncomm_cost = base.Columns["comm_cost"];
            this.columnsales_cost = base.Columns["sales_cost"];
            this.columnship_loc = base.Columns["ship_loc"];
            this.columninv_price_return = base.Columns["inv_price_return"];
            this.columnreturn_code = base.Columns["return_code"];
            this.columndisp_code = base.Columns["disp_code"];
            this.columnorig_line_num = base.Columns["orig_line_num"];
            this.columnsales_agent1 = base.Columns["sales_agent1"];
            this.columnsales_agent2 = base.Columns["sales_agent2"];
            this.columnbin_name = base.Columns["bin_name"];
            this.columnlot = base.Columns["lot"];
            this.columnserial_num = base.Columns["serial_num"];
            this.columnstock_adj_code = base.Columns["stock_adj_code"];
            this.columnupd_inventory = base.Columns["upd_inventory"];
            this.columnop_rc = base.Columns["op_rc"];
            this.columnop_error_msg = base.Columns["op_error_msg"];
            this.columninv_exchange_rate = base.Columns["inv_exchange_rate"];
            this.columnvat_taxable = base.Columns["vat_taxable"];
            this.columnvat_reason_key = base.Columns["vat_reason_key"];
            this.columnitem_vat_amount = base.Columns["item_vat_amount"];
            this.columnvat_location_key = base.Columns["vat_location_key"];
            this.columnvat_class_key = base.Columns["vat_class_key"];
            this.columnvat_rate = base.Columns["vat_rate"];
            this.columnvat_acct_ptr = base.Columns["vat_acct_ptr"];
            this.columnvat_amount = base.Columns["vat_amount"];
            this.columnvat_unit_amt = base.Columns["vat_unit_amt"];
            // As in InitClass, the field named _row_id is filled from the column named "row-id".
            this.column_row_id = base.Columns["row-id"];
        }
        
        /// <summary>
        /// Creates the 57 columns in a fixed order, caches each in its field, then declares the
        /// two-column primary key and makes its columns non-nullable. The column order set here is
        /// the order that Addtt_arinvitmRow's value array and the user orders in
        /// Settt_arinvitmOEProps rely on.
        /// </summary>
        private void InitClass() {
            // Each column is created with its .NET type and MappingType.Element, so it is written
            // as a child element when the table is serialized to XML. The null argument passes no
            // namespace for the column.
            this.columnref_num = new global::System.Data.DataColumn("ref_num", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnref_num);
            this.columnseq_num = new global::System.Data.DataColumn("seq_num", typeof(int), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnseq_num);
            this.columnqty = new global::System.Data.DataColumn("qty", typeof(decimal), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnqty);
            this.columnum = new global::System.Data.DataColumn("um", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnum);
            this.columnproduct_code = new global::System.Data.DataColumn("product_code", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnproduct_code);
            this.columnunit_price = new global::System.Data.DataColumn("unit_price", typeof(decimal), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnunit_price);
            this.columntaxable = new global::System.Data.DataColumn("taxable", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columntaxable);
            this.columntax_amt = new global::System.Data.DataColumn("tax_amt", typeof(decimal), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columntax_amt);
            this.columnfiling_jurisdiction_key = new global::System.Data.DataColumn("filing_jurisdiction_key", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnfiling_jurisdiction_key);
            this.columntax_code_key = new global::System.Data.DataColumn("tax_code_key", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columntax_code_key);
            this.columntax_rate_seq = new global::System.Data.DataColumn("tax_rate_seq", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columntax_rate_seq);
            this.columntax_acct = new global::System.Data.DataColumn("tax_acct", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columntax_acct);
            this.columntax_acct_ptr = new global::System.Data.DataColumn("tax_acct_ptr", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columntax_acct_ptr);
            this.columnsales_acct = new global::System.Data.DataColumn("sales_acct", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnsales_acct);
            this.columncogs_acct = new global::System.Data.DataColumn("cogs_acct", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columncogs_acct);
            this.columninv_acct = new global::System.Data.DataColumn("inv_acct", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columninv_acct);
            this.columnexp_acct = new global::System.Data.DataColumn("exp_acct", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnexp_acct);
            this.columndisc_acct = new global::System.Data.DataColumn("disc_acct", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columndisc_acct);
            this.columnsales_acct_ptr = new global::System.Data.DataColumn("sales_acct_ptr", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnsales_acct_ptr);
            this.columncogs_acct_ptr = new global::System.Data.DataColumn("cogs_acct_ptr", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columncogs_acct_ptr);
            this.columninv_acct_ptr = new global::System.Data.DataColumn("inv_acct_ptr", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columninv_acct_ptr);
            this.columnexp_acct_ptr = new global::System.Data.DataColumn("exp_acct_ptr", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnexp_acct_ptr);
            this.columndisc_acct_ptr = new global::System.Data.DataColumn("disc_acct_ptr", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columndisc_acct_ptr);
            this.columnproduct_name = new global::System.Data.DataColumn("product_name", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnproduct_name);
            this.columnproduct_desc = new global::System.Data.DataColumn("product_desc", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnproduct_desc);
            this.columnproduct_detail_desc = new global::System.Data.DataColumn("product_detail_desc", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnproduct_detail_desc);
            this.columnprice_adj = new global::System.Data.DataColumn("price_adj", typeof(decimal), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnprice_adj);
            this.columnextended_price = new global::System.Data.DataColumn("extended_price", typeof(decimal), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnextended_price);
            this.columnproj_num = new global::System.Data.DataColumn("proj_num", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnproj_num);
            this.columnacct_cost = new global::System.Data.DataColumn("acct_cost", typeof(decimal), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnacct_cost);
            this.columncomm_cost = new global::System.Data.DataColumn("comm_cost", typeof(decimal), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columncomm_cost);
            this.columnsales_cost = new global::System.Data.DataColumn("sales_cost", typeof(decimal), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnsales_cost);
            this.columnship_loc = new global::System.Data.DataColumn("ship_loc", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnship_loc);
            this.columninv_price_return = new global::System.Data.DataColumn("inv_price_return", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columninv_price_return);
            this.columnreturn_code = new global::System.Data.DataColumn("return_code", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnreturn_code);
            this.columndisp_code = new global::System.Data.DataColumn("disp_code", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columndisp_code);
            this.columnorig_line_num = new global::System.Data.DataColumn("orig_line_num", typeof(int), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnorig_line_num);
            this.columnsales_agent1 = new global::System.Data.DataColumn("sales_agent1", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnsales_agent1);
            this.columnsales_agent2 = new global::System.Data.DataColumn("sales_agent2", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnsales_agent2);
            this.columnbin_name = new global::System.Data.DataColumn("bin_name", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnbin_name);
            this.columnlot = new global::System.Data.DataColumn("lot", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnlot);
            this.columnserial_num = new global::System.Data.DataColumn("serial_num", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnserial_num);
            this.columnstock_adj_code = new global::System.Data.DataColumn("stock_adj_code", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnstock_adj_code);
            this.columnupd_inventory = new global::System.Data.DataColumn("upd_inventory", typeof(bool), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnupd_inventory);
            this.columnop_rc = new global::System.Data.DataColumn("op_rc", typeof(int), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnop_rc);
            this.columnop_error_msg = new global::System.Data.DataColumn("op_error_msg", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnop_error_msg);
            this.columninv_exchange_rate = new global::System.Data.DataColumn("inv_exchange_rate", typeof(decimal), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columninv_exchange_rate);
            this.columnvat_taxable = new global::System.Data.DataColumn("vat_taxable", typeof(bool), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnvat_taxable);
            this.columnvat_reason_key = new global::System.Data.DataColumn("vat_reason_key", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnvat_reason_key);
            this.columnitem_vat_amount = new global::System.Data.DataColumn("item_vat_amount", typeof(decimal), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnitem_vat_amount);
            this.columnvat_location_key = new global::System.Data.DataColumn("vat_location_key", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnvat_location_key);
            this.columnvat_class_key = new global::System.Data.DataColumn("vat_class_key", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnvat_class_key);
            this.columnvat_rate = new global::System.Data.DataColumn("vat_rate", typeof(decimal), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnvat_rate);
            this.columnvat_acct_ptr = new global::System.Data.DataColumn("vat_acct_ptr", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnvat_acct_ptr);
            this.columnvat_amount = new global::System.Data.DataColumn("vat_amount", typeof(decimal), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnvat_amount);
            this.columnvat_unit_amt = new global::System.Data.DataColumn("vat_unit_amt", typeof(decimal), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnvat_unit_amt);
            // The one byte array column, named with a hyphen, is added last; its position 56
            // matches the last entry of Addtt_arinvitmRow's value array.
            this.column_row_id = new global::System.Data.DataColumn("row-id", typeof(byte[]), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_row_id);
            // The true argument makes this unique constraint, named "pu", the table's primary key
            // on ref_num then seq_num. That key is what Rows.Find in FindByref_numseq_num
            // searches, and what makes a duplicate pair throw on add.
            this.Constraints.Add(new global::System.Data.UniqueConstraint("pu", new global::System.Data.DataColumn[] {
                            this.columnref_num,
                            this.columnseq_num}, true));
            // Null is refused in both key columns, so a row missing either part throws when it is
            // added.
            this.columnref_num.AllowDBNull = false;
            this.columnseq_num.AllowDBNull = false;
        }
        
        /// <summary>
        /// Returns a new row with column defaults that is not attached to the table; it must be
        /// filled and passed to Addtt_arinvitmRow to join Rows.
        /// </summary>
        public tt_arinvitmRow Newtt_arinvitmRow() {
            return ((tt_arinvitmRow)(this.NewRow()));
        }
        
        /// <summary>
        /// Named by the XmlSchemaProvider attribute on the class, so XML serialization calls it to
        /// get the table's schema type. It builds a new empty table each time and passes it, with
        /// the caller's schema set, to TypedTableSchema.Get, returning that call's result
        /// unchanged.
        /// </summary>
        public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
            return TypedTableSchema.Get(xs, new tt_arinvitmDataTable());
        }

        /// <summary>
        /// Called by NewRow whenever the table makes a row. Returning the typed row here is what
        /// makes every cast to tt_arinvitmRow in this class hold.
        /// </summary>
        protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
            return new tt_arinvitmRow(builder);
        }
        
        /// <summary>
        /// Tells the base class which row type the table holds, consistent with NewRowFromBuilder
        /// above.
        /// </summary>
        protected override global::System.Type GetRowType() {
            return typeof(tt_arinvitmRow);
        }
        
        /// <summary>
        /// The base handler runs first, so the plain DataTable.RowChanged event fires before the
        /// typed one; the typed event is raised only when it has subscribers.
        /// </summary>
        protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
            base.OnRowChanged(e);
            if ((this.tt_arinvitmRowChanged != null)) {
                this.tt_arinvitmRowChanged(this, new tt_arinvitmRowChangeEvent(((tt_arinvitmRow)(e.Row)), e.Action));
            }
        }
        
        /// <summary>
        /// Same pattern for the changing notification, which runs before the change is committed,
        /// so a typed handler sees the row before the change lands.
        /// </summary>
        protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
            base.OnRowChanging(e);
            if ((this.tt_arinvitmRowChanging != null)) {
                this.tt_arinvitmRowChanging(this, new tt_arinvitmRowChangeEvent(((tt_arinvitmRow)(e.Row)), e.Action));
            }
        }
        
        /// <summary>
        /// Raised after a row is deleted; the typed event again follows the base event and fires
        /// only with subscribers.
        /// </summary>
        protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
            base.OnRowDeleted(e);
            if ((this.tt_arinvitmRowDeleted != null)) {
                this.tt_arinvitmRowDeleted(this, new tt_arinvitmRowChangeEvent(((tt_arinvitmRow)(e.Row)), e.Action));
            }
        }
        
        /// <summary>
        /// Raised before a row is deleted, base event first, then the typed event if it has
        /// handlers.
        /// </summary>
        protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
            base.OnRowDeleting(e);
            if ((this.tt_arinvitmRowDeleting != null)) {
                this.tt_arinvitmRowDeleting(this, new tt_arinvitmRowChangeEvent(((tt_arinvitmRow)(e.Row)), e.Action));
            }
        }
        
        /// <summary>
        /// Removes the row from Rows altogether instead of marking it Deleted, so it leaves no
        /// Deleted row behind. The removal passes through the deleting and deleted notifications
        /// above.
        /// </summary>
        public void Removett_arinvitmRow(tt_arinvitmRow row) {
            this.Rows.Remove(row);
        }
    }
}

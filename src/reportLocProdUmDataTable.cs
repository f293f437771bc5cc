/*
 * Defines a typed table named "report-loc-prod-um" on top of the Open4GL ProDataTable base. It has
 * 38 columns holding string, bool, decimal and int values, and each column has one cached
 * DataColumn field and one read-only accessor. The default constructor creates the columns with
 * InitClass, then gives each a position and an Open4GL type through SetreportLocProdUmOEProps. The
 * serialization constructor and Clone work on columns that already exist and rebind the fields by
 * name with InitVars. NewRowFromBuilder makes every row a reportLocProdUmRow, and each row change
 * or delete raises the base untyped event first, then the matching typed event.
 */
namespace RalroNo.StrongTypesNS {
    /// <summary>
    ///Represents the strongly named DataTable class.
    ///</summary>
    [global::System.Serializable()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
    public class reportLocProdUmDataTable : Progress.Open4GL.ProDataTable, global::System.Collections.IEnumerable {
        
        /// <summary>
        /// The 38 DataColumn fields below cache the table's columns, so the typed accessors return
        /// a column without a lookup by name. InitClass assigns them when it creates the columns.
        /// InitVars reassigns them by name, and a field stays null if Columns has no column with
        /// that name.
        /// </summary>
        private global::System.Data.DataColumn column_um_code;
        
        private global::System.Data.DataColumn column_um_key;
        
        /// <summary>
        /// The eight fields from column_selling_um through column_web_selling_um hold bool columns
        /// and get PRO_LOGICAL in SetreportLocProdUmOEProps. Together they take positions 2 to 9 in
        /// the column order.
        /// </summary>
        private global::System.Data.DataColumn column_selling_um;
        
        private global::System.Data.DataColumn column_purchasing_um;
        
        private global::System.Data.DataColumn column_picking_um;
        
        private global::System.Data.DataColumn column_dflt_selling;
        
        private global::System.Data.DataColumn column_dflt_purchasing;
        
        private global::System.Data.DataColumn column_dflt_display;
        
        private global::System.Data.DataColumn column_dflt_receiving;
        
        private global::System.Data.DataColumn column_web_selling_um;
        
        private global::System.Data.DataColumn column_break_to_um_code;
        
        private global::System.Data.DataColumn column_break_to_um_key;
        
        /// <summary>
        /// height, length and width are decimal columns at positions 12 to 14. They appear at the
        /// same positions in the AddreportLocProdUmRow parameter list, which fills the row by
        /// position.
        /// </summary>
        private global::System.Data.DataColumn columnheight;
        
        private global::System.Data.DataColumn columnlength;
        
        private global::System.Data.DataColumn columnwidth;
        
        private global::System.Data.DataColumn column_dimension_um_code;
        
        private global::System.Data.DataColumn column_dimension_um_key;
        
        private global::System.Data.DataColumn columncube;
        
        private global::System.Data.DataColumn column_cube_um_code;
        
        private global::System.Data.DataColumn column_cube_um_key;
        
        private global::System.Data.DataColumn column_net_weight;
        
        private global::System.Data.DataColumn column_gross_pkgd_weight;
        
        private global::System.Data.DataColumn column_weight_um_code;
        
        private global::System.Data.DataColumn column_weight_um_key;
        
        private global::System.Data.DataColumn columnupc;
        
        private global::System.Data.DataColumn columngtin;
        
        private global::System.Data.DataColumn column_pa_group_name;
        
        /// <summary>
        /// replenish-min and replenish-max are the only int columns, created with typeof(int) and
        /// given PRO_INTEGER.
        /// </summary>
        private global::System.Data.DataColumn column_replenish_min;
        
        private global::System.Data.DataColumn column_replenish_max;
        
        private global::System.Data.DataColumn column_primary_pick_bin;
        
        private global::System.Data.DataColumn column_pick_bin_key;
        
        private global::System.Data.DataColumn column_pick_zone_name;
        
        private global::System.Data.DataColumn column_velocity_code;
        
        private global::System.Data.DataColumn column_pick_seq_group;
        
        private global::System.Data.DataColumn column_can_be_packaged;
        
        private global::System.Data.DataColumn column_label_format;
        
        /// <summary>
        /// product-key and location-key are the last two columns, at positions 36 and 37. They are
        /// the last two parameters of AddreportLocProdUmRow because that method relies on matching
        /// positions.
        /// </summary>
        private global::System.Data.DataColumn column_product_key;
        
        private global::System.Data.DataColumn column_location_key;

        // Set OE properties on DataTable columns
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        internal void SetreportLocProdUmOEProps() {
            // Each column gets two calls. SetUserOrder receives its zero-based position, which
            // matches the order InitClass adds the columns, from um-code at 0 to location-key at
            // 37. SetColumnProType receives a constant chosen from the column's .NET type: string
            // gives PRO_CHARACTER, bool gives PRO_LOGICAL, decimal gives PRO_DECIMAL and int gives
            // PRO_INTEGER. Columns are looked up by their hyphenated names, so renaming or adding
            // a column in InitClass needs the same change here.
            SetUserOrder(((global::System.Data.DataColumn)(this.Columns["um-code"])), 0);
            SetColumnProType(((global::System.Data.DataColumn)(this.Columns["um-code"])), Progress.Open4GL.Parameter.PRO_CHARACTER);
            SetUserOrder(((global::System.Data.DataColumn)(this.Columns["um-key"])), 1);
            SetColumnProType(((global::System.Data.DataColumn)(this.Columns["um-key"])), Progress.Open4GL.Parameter.PRO_CHARACTER);
            SetUserOrder(((global::System.Data.DataColumn)(this.Columns["selling-um"])), 2);
            SetColumnProType(((global::System.Data.DataColumn)(this.Columns["selling-um"])), Progress.Open4GL.Parameter.PRO_LOGICAL);
            SetUserOrder(((global::System.Data.DataColumn)(this.Columns["purchasing-um"])), 3);
            SetColumnProType(((global::System.Data.DataColumn)(this.Columns["purchasing-um"])), Progress.Open4GL.Parameter.PRO_LOGICAL);
            SetUserOrder(((global::System.Data.DataColumn)(this.Columns["picking-um"])), 4);
            SetColumnProType(((global::System.Data.DataColumn)(this.Columns["picking-um"])), Progress.Open4GL.Parameter.PRO_LOGICAL);
            SetUserOrder(((global::System.Data.DataColumn)(this.Columns["dflt-selling"])), 5);
            SetColumnProType(((global::System.Data.DataColumn)(this.Columns["dflt-selling"])), Progress.Open4GL.Parameter.PRO_LOGICAL);
            SetUserOrder(((global::System.Data.DataColumn)(this.Columns["dflt-purchasing"])), 6);
            SetColumnProType(((global::System.Data.DataColumn)(this.Columns["dflt-purchasing"])), Progress.Open4GL.Parameter.PRO_LOGICAL);
            SetUserOrder(((global::System.Data.DataColumn)(this.Columns["dflt-display"])), 7);
            SetColumnProType(((global::System.Data.DataColumn)(this.Columns["dflt-display"])), Progress.Open4GL.Parameter.PRO_LOGICAL);
            SetUserOrder(((global::System.Data.DataColumn)(this.Columns["dflt-receiving"])), 8);
            SetColumnProType(((global::System.Data.DataColumn)(this.Columns["dflt-receiving"])), Progress.Open4GL.Parameter.PRO_LOGICAL);
            SetUserOrder(((global::System.Data.DataColumn)(this.Columns["web-selling-um"])), 9);
            SetColumnProType(((global::System.Data.DataColumn)(this.Columns["web-selling-um"])), Progress.Open4GL.Parameter.PRO_LOGICAL);
            // After the run of bool columns the positions continue at 10 with string columns,
            // keeping the numbers contiguous with the InitClass order.
            SetUserOrder(((global::System.Data.DataColumn)(this.Columns["break-to-um-code"])), 10);
            SetColumnProType(((global::System.Data.DataColumn)(this.Columns["break-to-um-code"])), Progress.Open4GL.Parameter.PRO_CHARACTER);
            SetUserOrder(((global::System.Data.DataColumn)(this.Columns["break-to-um-key"])), 11);
            SetColumnProType(((global::System.Data.DataColumn)(this.Columns["break-to-um-key"])), Progress.Open4GL.Parameter.PRO_CHARACTER);
            // height, length and width take PRO_DECIMAL because InitClass creates them with
            // typeof(decimal). Changing one side without the other would leave the .NET type and
            // the Open4GL type out of step.
            SetUserOrder(((global::System.Data.DataColumn)(this.Columns["height"])), 12);
            SetColumnProType(((global::System.Data.DataColumn)(this.Columns["height"])), Progress.Open4GL.Parameter.PRO_DECIMAL);
            SetUserOrder(((global::System.Data.DataColumn)(this.Columns["length"])), 13);
            SetColumnProType(((global::System.Data.DataColumn)(this.Columns["length"])), Progress.Open4GL.Parameter.PRO_DECIMAL);
            SetUserOrder(((global::System.Data.DataColumn)(this.Columns["width"])), 14);
            SetColumnProType(((global::System.Data.DataColumn)(this.Columns["width"])), Progress.Open4GL.Parameter.PRO_DECIMAL);
            SetUserOrder(((global::System.Data.DataColumn)(this.Columns["dimension-um-code"])), 15);
            SetColumnProType(((global::System.Data.DataColumn)(this.Columns["dimension-um-code"])), Progress.Open4GL.Parameter.PRO_CHARACTER);
            SetUserOrder(((global::System.Data.DataColumn)(this.Columns["dimension-um-key"])), 16);
            SetColumnProType(((global::System.Data.DataColumn)(this.Columns["dimension-um-key"])), Progress.Open4GL.Parameter.PRO_CHARACTER);
            SetUserOrder(((global::System.Data.DataColumn)(this.Columns["cube"])), 17);
            SetColumnProType(((global::System.Data.DataColumn)(this.Columns["cube"])), Progress.Open4GL.Parameter.PRO_DECIMAL);
            SetUserOrder(((global::System.Data.DataColumn)(this.Columns["cube-um-code"])), 18);
            SetColumnProType(((global::System.Data.DataColumn)(this.Columns["cube-um-code"])), Progress.Open4GL.Parameter.PRO_CHARACTER);
            SetUserOrder(((global::System.Data.DataColumn)(this.Columns["cube-um-key"])), 19);
            SetColumnProType(((global::System.Data.DataColumn)(this.Columns["cube-um-key"])), Progress.Open4GL.Parameter.PRO_CHARACTER);
            SetUserOrder(((global::System.Data.DataColumn)(this.Columns["net-weight"])), 20);
            SetColumnProType(((global::System.Data.DataColumn)(this.Columns["net-weight"])), Progress.Open4GL.Parameter.PRO_DECIMAL);
            SetUserOrder(((global::System.Data.DataColumn)(this.Columns["gross-pkgd-weight"])), 21);
            SetColumnProType(((global::System.Data.DataColumn)(this.Columns["gross-pkgd-weight"])), Progress.Open4GL.Parameter.PRO_DECIMAL);
            SetUserOrder(((global::System.Data.DataColumn)(this.Columns["weight-um-code"])), 22);
            SetColumnProType(((global::System.Data.DataColumn)(this.Columns["weight-um-code"])), Progress.Open4GL.Parameter.PRO_CHARACTER);
            SetUserOrder(((global::System.Data.DataColumn)(this.Columns["weight-um-key"])), 23);
            SetColumnProType(((global::System.Data.DataColumn)(this.Columns["weight-um-key"])), Progress.Open4GL.Parameter.PRO_CHARACTER);
            // upc and gtin are string columns with PRO_CHARACTER, so their values are kept exactly
            // as entered, including any leading zeros.
            SetUserOrder(((global::System.Data.DataColumn)(this.Columns["upc"])), 24);
            SetColumnProType(((global::System.Data.DataColumn)(this.Columns["upc"])), Progress.Open4GL.Parameter.PRO_CHARACTER);
            SetUserOrder(((global::System.Data.DataColumn)(this.Columns["gtin"])), 25);
            SetColumnProType(((global::System.Data.DataColumn)(this.Columns["gtin"])), Progress.Open4GL.Parameter.PRO_CHARACTER);
            SetUserOrder(((global::System.Data.DataColumn)(this.Columns["pa-group-name"])), 26);
            SetColumnProType(((global::System.Data.DataColumn)(this.Columns["pa-group-name"])), Progress.Open4GL.Parameter.PRO_CHARACTER);
            // The two int columns at positions 27 and 28 are the only ones given PRO_INTEGER.
            SetUserOrder(((global::System.Data.DataColumn)(this.Columns["replenish-min"])), 27);
            SetColumnProType(((global::System.Data.DataColumn)(this.Columns["replenish-min"])), Progress.Open4GL.Parameter.PRO_INTEGER);
            SetUserOrder(((global::System.Data.DataColumn)(this.Columns["replenish-max"])), 28);
            SetColumnProType(((global::System.Data.DataColumn)(this.Columns["replenish-max"])), Progress.Open4GL.Parameter.PRO_INTEGER);
            SetUserOrder(((global::System.Data.DataColumn)(this.Columns["primary-pick-bin"])), 29);
            SetColumnProType(((global::System.Data.DataColumn)(this.Columns["primary-pick-bin"])), Progress.Open4GL.Parameter.PRO_CHARACTER);
            SetUserOrder(((global::System.Data.DataColumn)(this.Columns["pick-bin-key"])), 30);
            SetColumnProType(((global::System.Data.DataColumn)(this.Columns["pick-bin-key"])), Progress.Open4GL.Parameter.PRO_CHARACTER);
            SetUserOrder(((global::System.Data.DataColumn)(this.Columns["pick-zone-name"])), 31);
            SetColumnProType(((global::System.Data.DataColumn)(this.Columns["pick-zone-name"])), Progress.Open4GL.Parameter.PRO_CHARACTER);
            SetUserOrder(((global::System.Data.DataColumn)(this.Columns["velocity-code"])), 32);
            SetColumnProType(((global::System.Data.DataColumn)(this.Columns["velocity-code"])), Progress.Open4GL.Parameter.PRO_CHARACTER);
            SetUserOrder(((global::System.Data.DataColumn)(this.Columns["pick-seq-group"])), 33);
            SetColumnProType(((global::System.Data.DataColumn)(this.Columns["pick-seq-group"])), Progress.Open4GL.Parameter.PRO_CHARACTER);
            // can-be-packaged sits among string columns but gets PRO_LOGICAL because InitClass
            // creates it with typeof(bool).
            SetUserOrder(((global::System.Data.DataColumn)(this.Columns["can-be-packaged"])), 34);
            SetColumnProType(((global::System.Data.DataColumn)(this.Columns["can-be-packaged"])), Progress.Open4GL.Parameter.PRO_LOGICAL);
            SetUserOrder(((global::System.Data.DataColumn)(this.Columns["label-format"])), 35);
            SetColumnProType(((global::System.Data.DataColumn)(this.Columns["label-format"])), Progress.Open4GL.Parameter.PRO_CHARACTER);
            SetUserOrder(((global::System.Data.DataColumn)(this.Columns["product-key"])), 36);
            SetColumnProType(((global::System.Data.DataColumn)(this.Columns["product-key"])), Progress.Open4GL.Parameter.PRO_CHARACTER);
            SetUserOrder(((global::System.Data.DataColumn)(this.Columns["location-key"])), 37);
            SetColumnProType(((global::System.Data.DataColumn)(this.Columns["location-key"])), Progress.Open4GL.Parameter.PRO_CHARACTER);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public reportLocProdUmDataTable() {
            // TableName must be set first because the Namespace assignment further down derives
            // from it. "report-loc-prod-um" plus "NS" gives "report-loc-prod-umNS".
            this.TableName = "report-loc-prod-um";
            // The column setup is wrapped in the DataTable's BeginInit/EndInit pair, so the table
            // counts as initialized only after the columns, the Open4GL settings and the namespace
            // are all in place.
            this.BeginInit();
            // InitClass must run before SetreportLocProdUmOEProps. The latter finds each column by
            // name, and in this constructor only InitClass creates them.
            this.InitClass();
            SetreportLocProdUmOEProps();
            // With the table name set above, this yields "report-loc-prod-umNS".
            this.Namespace = (this.TableName + "NS");
            this.EndInit();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public reportLocProdUmDataTable(global::System.Data.DataTable table) {
            // Copies table-level settings from another DataTable. This constructor adds no columns
            // and assigns none of the column fields, so the column accessors return null until
            // columns with the InitClass names exist and InitVars has run.
            this.TableName = table.TableName;
            // CaseSensitive is copied only when the source table's value differs from its
            // DataSet's value. Otherwise this table keeps the value it started with.
            if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                this.CaseSensitive = table.CaseSensitive;
            }
            // Locales are compared by their ToString text, which is the culture name. For example,
            // "en-US" on both the table and its DataSet counts as equal, and nothing is copied.
            if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                this.Locale = table.Locale;
            }
            // Namespace follows the same rule: it is copied only when the source table overrides
            // its DataSet's namespace.
            if ((table.Namespace != table.DataSet.Namespace)) {
                this.Namespace = table.Namespace;
            }
            // Prefix and MinimumCapacity are copied unconditionally, whatever the DataSet holds.
            this.Prefix = table.Prefix;
            this.MinimumCapacity = table.MinimumCapacity;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        protected reportLocProdUmDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                base(info, context) {
            // By this point, base(info, context) has rebuilt the columns from the serialized data,
            // so InitClass is not called. InitVars only points the cached fields at those restored
            // columns by name. SetreportLocProdUmOEProps then applies the position and type
            // settings to the restored columns, as the default constructor does after InitClass.
            this.InitVars();
            SetreportLocProdUmOEProps(); // set OE specific properties
        }
        
        /// <summary>
        /// Returns the field cached by InitClass or InitVars rather than searching Columns for
        /// "um-code" on each call. A column swapped into Columns is therefore not seen here until
        /// InitVars runs again. Every column property below works the same way.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public global::System.Data.DataColumn _um_codeColumn {
            get {
                return this.column_um_code;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public global::System.Data.DataColumn _um_keyColumn {
            get {
                return this.column_um_key;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public global::System.Data.DataColumn _selling_umColumn {
            get {
                return this.column_selling_um;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public global::System.Data.DataColumn _purchasing_umColumn {
            get {
                return this.column_purchasing_um;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public global::System.Data.DataColumn _picking_umColumn {
            get {
                return this.column_picking_um;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public global::System.Data.DataColumn _dflt_sellingColumn {
            get {
                return this.column_dflt_selling;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public global::System.Data.DataColumn _dflt_purchasingColumn {
            get {
                return this.column_dflt_purchasing;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public global::System.Data.DataColumn _dflt_displayColumn {
            get {
                return this.column_dflt_display;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public global::System.Data.DataColumn _dflt_receivingColumn {
            get {
                return this.column_dflt_receiving;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public global::System.Data.DataColumn _web_selling_umColumn {
            get {
                return this.column_web_selling_um;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public global::System.Data.DataColumn _break_to_um_codeColumn {
            get {
                return this.column_break_to_um_code;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public global::System.Data.DataColumn _break_to_um_keyColumn {
            get {
                return this.column_break_to_um_key;
            }
        }
        
        /// <summary>
        /// Single-word column names such as height, length, width, cube, upc and gtin have
        /// properties without a leading underscore. Hyphenated names become underscore-separated
        /// with a leading underscore.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public global::System.Data.DataColumn heightColumn {
            get {
                return this.columnheight;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public global::System.Data.DataColumn lengthColumn {
            get {
                return this.columnlength;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public global::System.Data.DataColumn widthColumn {
            get {
                return this.columnwidth;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public global::System.Data.DataColumn _dimension_um_codeColumn {
            get {
                return this.column_dimension_um_code;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public global::System.Data.DataColumn _dimension_um_keyColumn {
            get {
                return this.column_dimension_um_key;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public global::System.Data.DataColumn cubeColumn {
            get {
                return this.columncube;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public global::System.Data.DataColumn _cube_um_codeColumn {
            get {
                return this.column_cube_um_code;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public global::System.Data.DataColumn _cube_um_keyColumn {
            get {
                return this.column_cube_um_key;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public global::System.Data.DataColumn _net_weightColumn {
            get {
                return this.column_net_weight;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public global::System.Data.DataColumn _gross_pkgd_weightColumn {
            get {
                return this.column_gross_pkgd_weight;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public global::System.Data.DataColumn _weight_um_codeColumn {
            get {
                return this.column_weight_um_code;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public global::System.Data.DataColumn _weight_um_keyColumn {
            get {
                return this.column_weight_um_key;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public global::System.Data.DataColumn upcColumn {
            get {
                return this.columnupc;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public global::System.Data.DataColumn gtinColumn {
            get {
                return this.columngtin;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public global::System.Data.DataColumn _pa_group_nameColumn {
            get {
                return this.column_pa_group_name;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public global::System.Data.DataColumn _replenish_minColumn {
            get {
                return this.column_replenish_min;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public global::System.Data.DataColumn _replenish_maxColumn {
            get {
                return this.column_replenish_max;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public global::System.Data.DataColumn _primary_pick_binColumn {
            get {
                return this.column_primary_pick_bin;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public global::System.Data.DataColumn _pick_bin_keyColumn {
            get {
                return this.column_pick_bin_key;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public global::System.Data.DataColumn _pick_zone_nameColumn {
            get {
                return this.column_pick_zone_name;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public global::System.Data.DataColumn _velocity_codeColumn {
            get {
                return this.column_velocity_code;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public global::System.Data.DataColumn _pick_seq_groupColumn {
            get {
                return this.column_pick_seq_group;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public global::System.Data.DataColumn _can_be_packagedColumn {
            get {
                return this.column_can_be_packaged;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public global::System.Data.DataColumn _label_formatColumn {
            get {
                return this.column_label_format;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public global::System.Data.DataColumn _product_keyColumn {
            get {
                return this.column_product_key;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public global::System.Data.DataColumn _location_keyColumn {
            get {
                return this.column_location_key;
            }
        }
        
        /// <summary>
        /// Returns Rows.Count, which counts every row object in the collection, including rows
        /// marked Deleted but not yet removed. For example, with 3 rows where one has had Delete
        /// called, Count stays 3 until AcceptChanges, then drops to 2. Browsable(false) keeps it
        /// out of designer property grids.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.ComponentModel.Browsable(false)]
        public int Count {
            get {
                return this.Rows.Count;
            }
        }
        
        /// <summary>
        /// The cast always succeeds for rows this table created, because NewRowFromBuilder builds
        /// every row as a reportLocProdUmRow. An index outside 0 to Count minus 1 throws from the
        /// Rows collection.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public reportLocProdUmRow this[int index] {
            get {
                return ((reportLocProdUmRow)(this.Rows[index]));
            }
        }
        
        /// <summary>
        /// These four typed events are raised from the OnRow overrides near the end of the class.
        /// Each is invoked only when it has at least one subscriber.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public event reportLocProdUmRowChangeEventHandler reportLocProdUmRowChanging;
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public event reportLocProdUmRowChangeEventHandler reportLocProdUmRowChanged;
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public event reportLocProdUmRowChangeEventHandler reportLocProdUmRowDeleting;
        
        public void Add(object o)
        {
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public event reportLocProdUmRowChangeEventHandler reportLocProdUmRowDeleted;
        
        /// <summary>
        /// Appends a row that has already been built, normally one from NewreportLocProdUmRow after
        /// its values are set. Adding it goes through the base row events and therefore the typed
        /// Changing and Changed events. A row that already belongs to another table is rejected by
        /// Rows.Add.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public void AddreportLocProdUmRow(reportLocProdUmRow row) {
            this.Rows.Add(row);
        }
        
        /// <summary>
        /// Builds, fills and attaches a row in one call. Each parameter maps to the column at the
        /// same position, so the parameter order must match the column order in InitClass. Because
        /// bool, decimal and int are value types, this overload always gives those columns a value.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public reportLocProdUmRow AddreportLocProdUmRow(string _um_code, string _um_key, bool _selling_um, bool _purchasing_um, bool _picking_um, bool _dflt_selling, bool _dflt_purchasing, bool _dflt_display, bool _dflt_receiving, bool _web_selling_um, string _break_to_um_code, string _break_to_um_key, decimal height, decimal length, decimal width, string _dimension_um_code, string _dimension_um_key, decimal cube, string _cube_um_code, string _cube_um_key, decimal _net_weight, decimal _gross_pkgd_weight, string _weight_um_code, string _weight_um_key, string upc, string gtin, string _pa_group_name, int _replenish_min, int _replenish_max, string _primary_pick_bin, string _pick_bin_key, string _pick_zone_name, string _velocity_code, string _pick_seq_group, bool _can_be_packaged, string _label_format, string _product_key, string _location_key) {
            // NewRow goes through NewRowFromBuilder, so the cast always succeeds. The row stays
            // detached from Rows until it is added below.
            reportLocProdUmRow rowreportLocProdUmRow = ((reportLocProdUmRow)(this.NewRow()));
            // Values are listed in column-position order. For example, the thirteenth value,
            // height, goes to position 12, which InitClass creates as the height column.
            object[] columnValuesArray = new object[] {
                    _um_code,
                    _um_key,
                    _selling_um,
                    _purchasing_um,
                    _picking_um,
                    _dflt_selling,
                    _dflt_purchasing,
                    _dflt_display,
                    _dflt_receiving,
                    _web_selling_um,
                    _break_to_um_code,
                    _break_to_um_key,
                    height,
                    length,
                    width,
                    _dimension_um_code,
                    _dimension_um_key,
                    cube,
                    _cube_um_code,
                    _cube_um_key,
                    _net_weight,
                    _gross_pkgd_weight,
                    _weight_um_code,
                    _weight_um_key,
                    upc,
                    gtin,
                    _pa_group_name,
                    _replenish_min,
                    _replenish_max,
                    _primary_pick_bin,
                    _pick_bin_key,
                    _pick_zone_name,
                    _velocity_code,
                    _pick_seq_group,
                    _can_be_packaged,
                    _label_format,
                    _product_key,
                    _location_key};
            // ItemArray assigns by position, not by name. Moving a column in InitClass without
            // moving its entry in this array and in the parameter list would put values into the
            // wrong columns.
            rowreportLocProdUmRow.ItemArray = columnValuesArray;
            // Attaching the row raises OnRowChanging and OnRowChanged, and therefore the typed
            // events, before the row is returned to the caller.
            this.Rows.Add(rowreportLocProdUmRow);
            return rowreportLocProdUmRow;
        }
        
        /// <summary>
        /// Enumerates Rows directly, so items come back typed as object. Each one is a
        /// reportLocProdUmRow, so a foreach loop can declare that type. The method is virtual, so a
        /// subclass can change what enumeration yields.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public virtual global::System.Collections.IEnumerator GetEnumerator() {
            return this.Rows.GetEnumerator();
        }
        
        /// <summary>
        /// DataTable.Clone copies the structure without any rows and gets the new object from
        /// CreateInstance below. InitVars then refreshes the cached fields on that new object.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public override global::System.Data.DataTable Clone() {
            reportLocProdUmDataTable cln = ((reportLocProdUmDataTable)(base.Clone()));
            // Rebinds the clone's fields by name to the clone's own Columns, so its typed
            // accessors refer to its columns and not to this table's.
            cln.InitVars();
            return cln;
        }
        
        /// <summary>
        /// Factory the DataTable base uses when it needs a new table of this type, as during Clone.
        /// It returns a table built by the default constructor, with all columns and Open4GL
        /// settings in place.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        protected override global::System.Data.DataTable CreateInstance() {
            return new reportLocProdUmDataTable();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        internal void InitVars() {
            // Each lookup is by exact column name. DataColumnCollection returns null for a name it
            // does not contain, so a missing column leaves its field null instead of throwing. The
            // names here must match the names used in InitClass and SetreportLocProdUmOEProps.
            this.column_um_code = base.Columns["um-code"];
            this.column_um_key = base.Columns["um-key"];
            this.column_selling_um = base.Columns["selling-um"];
            this.column_purchasing_um = base.Columns["purchasing-um"];
            this.column_picking_um = base.Columns["picking-um"];
            this.column_dflt_selling = base.Columns["dflt-selling"];
            this.column_dflt_purchasing = base.Columns["dflt-purchasing"];
            this.column_dflt_display = base.Columns["dflt-display"];
            this.column_dflt_receiving = base.Columns["dflt-receiving"];
            this.column_web_selling_um = base.Columns["web-selling-um"];
            this.column_break_to_um_code = base.Columns["break-to-um-code"];
            this.column_break_to_um_key = base.Columns["break-to-um-key"];
            this.columnheight = base.Columns["height"];
            this.columnlength = base.Columns["length"];
            this.columnwidth = base.Columns["width"];
            this.column_dimension_um_code = base.Columns["dimension-um-code"];
            this.column_dimension_um_key = base.Columns["dimension-um-key"];
            this.columncube = base.Columns["cube"];
            this.column_cube_um_code = base.Columns["cube-um-code"];
            this.column_cube_um_key = base.Columns["cube-um-key"];
            this.column_net_weight = base.Columns["net-weight"];
            this.column_gross_pkgd_weight = base.Columns["gross-pkgd-weight"];
            this.column_weight_um_code = base.Columns["weight-um-code"];
            this.column_weight_um_key = base.Columns["weight-um-key"];
            this.columnupc = base.Columns["upc"];
            this.columngtin = base.Columns["gtin"];
            this.column_pa_group_name = base.Columns["pa-group-name"];
            this.column_replenish_min = base.Columns["replenish-min"];
            this.column_replenish_max = base.Columns["replenish-max"];
            this.column_primary_pick_bin = base.Columns["primary-pick-bin"];
            this.column_pick_bin_key = base.Columns["pick-bin-key"];
            this.column_pick_zone_name = base.Columns["pick-zone-name"];
            this.column_velocity_code = base.Columns["velocity-code"];
            this.column_pick_seq_group = base.Columns["pick-seq-group"];
            this.column_can_be_packaged = base.Columns["can-be-packaged"];
            this.column_label_format = base.Columns["label-format"];
            this.column_product_key = base.Columns["product-key"];
            this.column_location_key = base.Columns["location-key"];
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        private void InitClass() {
            // Creates the 38 columns in a fixed order. Each field is assigned before the column is
            // added, so the field and the collection entry are the same object. Every column has a
            // null expression and MappingType.Element, making it a stored value written as an XML
            // element. The order set here is the position that ItemArray uses in
            // AddreportLocProdUmRow and that SetUserOrder receives.
            this.column_um_code = new global::System.Data.DataColumn("um-code", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_um_code);
            this.column_um_key = new global::System.Data.DataColumn("um-key", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_um_key);
            // The eight columns from selling-um to web-selling-um are created with typeof(bool),
            // which is why the matching AddreportLocProdUmRow parameters are bool.
            this.column_selling_um = new global::System.Data.DataColumn("selling-um", typeof(bool), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_selling_um);
            this.column_purchasing_um = new global::System.Data.DataColumn("purchasing-um", typeof(bool), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_purchasing_um);
            this.column_picking_um = new global::System.Data.DataColumn("picking-um", typeof(bool), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_picking_um);
            this.column_dflt_selling = new global::System.Data.DataColumn("dflt-selling", typeof(bool), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_dflt_selling);
            this.column_dflt_purchasing = new global::System.Data.DataColumn("dflt-purchasing", typeof(bool), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_dflt_purchasing);
            this.column_dflt_display = new global::System.Data.DataColumn("dflt-display", typeof(bool), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_dflt_display);
            this.column_dflt_receiving = new global::System.Data.DataColumn("dflt-receiving", typeof(bool), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_dflt_receiving);
            this.column_web_selling_um = new global::System.Data.DataColumn("web-selling-um", typeof(bool), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_web_selling_um);
            this.column_break_to_um_code = new global::System.Data.DataColumn("break-to-um-code", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_break_to_um_code);
            this.column_break_to_um_key = new global::System.Data.DataColumn("break-to-um-key", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_break_to_um_key);
            // height, length, width, cube, net-weight and gross-pkgd-weight are the decimal
            // columns, matching the decimal parameters of AddreportLocProdUmRow.
            this.columnheight = new global::System.Data.DataColumn("height", typeof(decimal), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnheight);
            this.columnlength = new global::System.Data.DataColumn("length", typeof(decimal), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnlength);
            this.columnwidth = new global::System.Data.DataColumn("width", typeof(decimal), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnwidth);
            this.column_dimension_um_code = new global::System.Data.DataColumn("dimension-um-code", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_dimension_um_code);
            this.column_dimension_um_key = new global::System.Data.DataColumn("dimension-um-key", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_dimension_um_key);
            this.columncube = new global::System.Data.DataColumn("cube", typeof(decimal), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columncube);
            this.column_cube_um_code = new global::System.Data.DataColumn("cube-um-code", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_cube_um_code);
            this.column_cube_um_key = new global::System.Data.DataColumn("cube-um-key", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_cube_um_key);
            this.column_net_weight = new global::System.Data.DataColumn("net-weight", typeof(decimal), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_net_weight);
            this.column_gross_pkgd_weight = new global::System.Data.DataColumn("gross-pkgd-weight", typeof(decimal), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_gross_pkgd_weight);
            this.column_weight_um_code = new global::System.Data.DataColumn("weight-um-code", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_weight_um_code);
            this.column_weight_um_key = new global::System.Data.DataColumn("weight-um-key", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_weight_um_key);
            this.columnupc = new global::System.Data.DataColumn("upc", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnupc);
            this.columngtin = new global::System.Data.DataColumn("gtin", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columngtin);
            this.column_pa_group_name = new global::System.Data.DataColumn("pa-group-name", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_pa_group_name);
            // replenish-min and replenish-max are created with typeof(int), matching the int
            // parameters of AddreportLocProdUmRow and the PRO_INTEGER setting.
            this.column_replenish_min = new global::System.Data.DataColumn("replenish-min", typeof(int), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_replenish_min);
            this.column_replenish_max = new global::System.Data.DataColumn("replenish-max", typeof(int), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_replenish_max);
            this.column_primary_pick_bin = new global::System.Data.DataColumn("primary-pick-bin", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_primary_pick_bin);
            this.column_pick_bin_key = new global::System.Data.DataColumn("pick-bin-key", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_pick_bin_key);
            this.column_pick_zone_name = new global::System.Data.DataColumn("pick-zone-name", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_pick_zone_name);
            this.column_velocity_code = new global::System.Data.DataColumn("velocity-code", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_velocity_code);
            this.column_pick_seq_group = new global::System.Data.DataColumn("pick-seq-group", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_pick_seq_group);
            this.column_can_be_packaged = new global::System.Data.DataColumn("can-be-packaged", typeof(bool), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_can_be_packaged);
            this.column_label_format = new global::System.Data.DataColumn("label-format", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_label_format);
            this.column_product_key = new global::System.Data.DataColumn("product-key", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_product_key);
            this.column_location_key = new global::System.Data.DataColumn("location-key", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_location_key);
        }
        
        /// <summary>
        /// Returns a detached row with this table's schema that is not yet in Rows. The caller sets
        /// its values and then passes it to AddreportLocProdUmRow(row) to attach it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public reportLocProdUmRow NewreportLocProdUmRow() {
            return ((reportLocProdUmRow)(this.NewRow()));
        }
        
        /// <summary>
        /// The XmlSchemaProviderAttribute on the class names this static method, so XML
        /// serialization calls it to obtain the type's schema. It builds a separate table with the
        /// default constructor, so all 38 columns exist, passes it with the schema set to
        /// TypedTableSchema.Get, and returns that result unchanged.
        /// </summary>
        public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
            return TypedTableSchema.Get(xs, new reportLocProdUmDataTable());
        }

        /// <summary>
        /// The DataTable base calls this for each new row it creates, including through NewRow.
        /// This is why every row in the table is a reportLocProdUmRow and the casts in this class
        /// succeed.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
            return new reportLocProdUmRow(builder);
        }
        
        /// <summary>
        /// Reports reportLocProdUmRow as the row type to the base, consistent with the type
        /// NewRowFromBuilder creates.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        protected override global::System.Type GetRowType() {
            return typeof(reportLocProdUmRow);
        }
        
        /// <summary>
        /// base.OnRowChanged raises the untyped RowChanged event first, then the typed event fires
        /// with the row cast to reportLocProdUmRow and the same action, such as Add or Change. A
        /// handler subscribed to both sees the untyped event first.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
            base.OnRowChanged(e);
            if ((this.reportLocProdUmRowChanged != null)) {
                this.reportLocProdUmRowChanged(this, new reportLocProdUmRowChangeEvent(((reportLocProdUmRow)(e.Row)), e.Action));
            }
        }
        
        /// <summary>
        /// The pre-change counterpart of OnRowChanged, with the same order: untyped RowChanging
        /// first, then the typed event, both before the change is applied.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
            base.OnRowChanging(e);
            if ((this.reportLocProdUmRowChanging != null)) {
                this.reportLocProdUmRowChanging(this, new reportLocProdUmRowChangeEvent(((reportLocProdUmRow)(e.Row)), e.Action));
            }
        }
        
        /// <summary>
        /// Raised after a delete. By then the row is in the Deleted state, so typed handlers
        /// reading its current values get DeletedRowInaccessibleException; only original-version
        /// values remain readable.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
            base.OnRowDeleted(e);
            if ((this.reportLocProdUmRowDeleted != null)) {
                this.reportLocProdUmRowDeleted(this, new reportLocProdUmRowChangeEvent(((reportLocProdUmRow)(e.Row)), e.Action));
            }
        }
        
        /// <summary>
        /// Raised before the delete takes effect, with the base event first and then the typed one.
        /// The row's current values are still readable here.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
            base.OnRowDeleting(e);
            if ((this.reportLocProdUmRowDeleting != null)) {
                this.reportLocProdUmRowDeleting(this, new reportLocProdUmRowChangeEvent(((reportLocProdUmRow)(e.Row)), e.Action));
            }
        }

        /// <summary>
        /// DataRowCollection.Remove deletes the row and accepts the change at once, so the row
        /// leaves Rows immediately instead of waiting in the Deleted state. Count drops by one
        /// right away, and the Deleting and Deleted events fire along the way.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public void RemovereportLocProdUmRow(reportLocProdUmRow row) {
            this.Rows.Remove(row);
        }
    }
}

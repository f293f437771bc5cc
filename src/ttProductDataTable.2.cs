/*
 * Defines ttProductDataTable, a partial, serializable, strongly typed table named "ttProduct" that
 * derives from Progress.Open4GL.ProDataTable and is declared IEnumerable. It can be built in three
 * ways. The default constructor names the table and runs InitClass and SetttProductOEProps inside
 * a BeginInit/EndInit bracket. A second constructor copies table-level settings from an existing
 * DataTable. The deserialization constructor lets the base class restore state, then runs InitVars
 * and SetttProductOEProps. Nearly all the remaining code is read-only properties, one per column,
 * each returning a DataColumn held in a private field, so callers use a compiled member name
 * instead of a string lookup. The XmlSchemaProvider attribute makes XmlSerializer call a static
 * method named GetTypedTableSchema on this class to get its schema.
 */
namespace RalroNo.StrongTypesNS {
    
    
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public partial class ttProductDataTable : Progress.Open4GL.ProDataTable, System.Collections.IEnumerable {
        
        /// <summary>
        /// Builds a new table from scratch. The order matters: TableName comes first because the
        /// namespace set near the end is derived from it, and the column and property setup runs
        /// between BeginInit and EndInit. That pair is DataTable's ISupportInitialize bracket,
        /// which holds back parts of setup until the whole batch of settings is applied.
        /// </summary>
        public ttProductDataTable() {
            // Set before anything else so the namespace computed from TableName below starts from
            // "ttProduct" rather than an empty name.
            this.TableName = "ttProduct";
            this.BeginInit();
            this.InitClass();
            SetttProductOEProps();
            // Assigned after InitClass and SetttProductOEProps have run, so this value replaces
            // any namespace either of them set. With TableName "ttProduct" the result is
            // "ttProductNS".
            this.Namespace = this.TableName + "NS";
            // Closes the bracket opened by BeginInit. Leaving it out would keep the table in its
            // initializing state, with the held-back setup never finished.
            this.EndInit();
        }

        /// <summary>
        /// Creates a table that takes only table-level settings from an existing DataTable. The
        /// name, prefix and minimum capacity are always copied. Case sensitivity, locale and
        /// namespace are copied only when the source's value differs from its DataSet's. The source
        /// must therefore be non-null and attached to a DataSet, because table.DataSet is read for
        /// each comparison. No rows are copied, and unlike the other constructors this one calls
        /// none of InitClass, InitVars or SetttProductOEProps.
        /// </summary>
        public ttProductDataTable(global::System.Data.DataTable table) {
            this.TableName = table.TableName;
            // Copied only when the source overrides its DataSet. For example, if the source has
            // CaseSensitive true inside a DataSet with CaseSensitive false, true is assigned here.
            // If both were true, nothing is assigned and this table keeps the value it already
            // holds.
            if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                this.CaseSensitive = table.CaseSensitive;
            }
            // Locales are compared by their ToString text, which for CultureInfo is the culture
            // name. Two separate CultureInfo instances for "en-US" therefore count as equal and
            // nothing is copied. Only a differing name, such as "fr-FR" against the DataSet's
            // "en-US", assigns the source locale.
            if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                this.Locale = table.Locale;
            }
            // Same override rule as case sensitivity and locale. When the source simply shares its
            // DataSet's namespace, this table's Namespace is left at whatever it already holds.
            if ((table.Namespace != table.DataSet.Namespace)) {
                this.Namespace = table.Namespace;
            }
            // Prefix and MinimumCapacity are copied unconditionally, with no comparison against
            // the source's DataSet.
            this.Prefix = table.Prefix;
            this.MinimumCapacity = table.MinimumCapacity;
        }
        
        /// <summary>
        /// Deserialization constructor with the signature the .NET serializer calls for types that
        /// restore themselves from a SerializationInfo. Being protected, it is reached by the
        /// serialization runtime or a subclass, not by ordinary callers. The base constructor
        /// restores the serialized state first, and only then does this class run its own setup.
        /// </summary>
        protected ttProductDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                base(info, context) {
            // Runs after base(info, context) has finished, so it works on the restored table. This
            // path calls InitVars where the default constructor calls InitClass.
            this.InitVars();
            // Like the default constructor, and unlike the DataTable-copying one, this path ends
            // by calling SetttProductOEProps.
            SetttProductOEProps();
        }
        
        /// <summary>
        /// Every column property from here to the end of the class follows this shape: a getter
        /// with no setter that returns a private field directly, with no lookup in the Columns
        /// collection. The property name is the field name with its "column" prefix turned into a
        /// "Column" suffix, so _system_idColumn returns column_system_id.
        /// </summary>
        public global::System.Data.DataColumn _system_idColumn {
            get {
                return this.column_system_id;
            }
        }
        
        /// <summary>
        /// With no setter, callers cannot change which DataColumn a property hands out. The
        /// returned object is a reference, though, so changing its own settings, such as Caption or
        /// AllowDBNull, changes the column itself.
        /// </summary>
        public global::System.Data.DataColumn _product_nameColumn {
            get {
                return this.column_product_name;
            }
        }
        
        public global::System.Data.DataColumn _product_codeColumn {
            get {
                return this.column_product_code;
            }
        }
        
        /// <summary>
        /// Several getters share the order_qty stem: _order_qty_threshold, its _um_key companion,
        /// _order_qty_notify_buyer, _use_order_qty_hold and _order_qty_comments. They are
        /// interleaved with unrelated columns, so property order here follows neither the names nor
        /// any grouping.
        /// </summary>
        public global::System.Data.DataColumn _order_qty_thresholdColumn {
            get {
                return this.column_order_qty_threshold;
            }
        }
        
        public global::System.Data.DataColumn _product_keyColumn {
            get {
                return this.column_product_key;
            }
        }
        
        public global::System.Data.DataColumn _order_qty_threshold_um_keyColumn {
            get {
                return this.column_order_qty_threshold_um_key;
            }
        }
        
        public global::System.Data.DataColumn _color_keyColumn {
            get {
                return this.column_color_key;
            }
        }
        
        /// <summary>
        /// Names without a leading underscore, such as description, measure, type, discontinued,
        /// cube, cycle, active and gtin, join "column" straight onto the name. So descriptionColumn
        /// returns columndescription, with no underscore between them.
        /// </summary>
        public global::System.Data.DataColumn descriptionColumn {
            get {
                return this.columndescription;
            }
        }
        
        public global::System.Data.DataColumn _order_qty_notify_buyerColumn {
            get {
                return this.column_order_qty_notify_buyer;
            }
        }
        
        public global::System.Data.DataColumn _size_keyColumn {
            get {
                return this.column_size_key;
            }
        }
        
        /// <summary>
        /// _long_descriptionColumn and descriptionColumn are separate properties backed by separate
        /// fields. Nothing in these getters links their values.
        /// </summary>
        public global::System.Data.DataColumn _long_descriptionColumn {
            get {
                return this.column_long_description;
            }
        }
        
        public global::System.Data.DataColumn _use_order_qty_holdColumn {
            get {
                return this.column_use_order_qty_hold;
            }
        }
        
        /// <summary>
        /// _image_file_1Column stands apart from _image_file_2Column and _image_file_3Column, which
        /// appear much further down. The three are independent getters, and nothing ties their
        /// values together.
        /// </summary>
        public global::System.Data.DataColumn _image_file_1Column {
            get {
                return this.column_image_file_1;
            }
        }
        
        public global::System.Data.DataColumn _order_qty_commentsColumn {
            get {
                return this.column_order_qty_comments;
            }
        }
        
        public global::System.Data.DataColumn _prod_classColumn {
            get {
                return this.column_prod_class;
            }
        }
        
        public global::System.Data.DataColumn _exception_codeColumn {
            get {
                return this.column_exception_code;
            }
        }
        
        /// <summary>
        /// measureColumn, like the other underscore-free names, maps to a field with no separator,
        /// here columnmeasure.
        /// </summary>
        public global::System.Data.DataColumn measureColumn {
            get {
                return this.columnmeasure;
            }
        }
        
        public global::System.Data.DataColumn _um_keyColumn {
            get {
                return this.column_um_key;
            }
        }
        
        public global::System.Data.DataColumn _u_of_pColumn {
            get {
                return this.column_u_of_p;
            }
        }
        
        /// <summary>
        /// Case is kept as declared. _Product_style_defaultColumn and _Product_style_keyColumn
        /// start with a capital P while most names here are lower case. C# member names are case
        /// sensitive, so callers must match the spelling exactly.
        /// </summary>
        public global::System.Data.DataColumn _Product_style_defaultColumn {
            get {
                return this.column_Product_style_default;
            }
        }
        
        /// <summary>
        /// This getter and the next two, for weight basis, volume basis and weight per volume, sit
        /// together. They are plain accessors and enforce no relation among the three values.
        /// </summary>
        public global::System.Data.DataColumn _weight_basis_um_keyColumn {
            get {
                return this.column_weight_basis_um_key;
            }
        }
        
        public global::System.Data.DataColumn _volume_basis_um_keyColumn {
            get {
                return this.column_volume_basis_um_key;
            }
        }
        
        public global::System.Data.DataColumn _weight_per_volumeColumn {
            get {
                return this.column_weight_per_volume;
            }
        }
        
        public global::System.Data.DataColumn _prod_start_dateColumn {
            get {
                return this.column_prod_start_date;
            }
        }
        
        public global::System.Data.DataColumn _can_be_soldColumn {
            get {
                return this.column_can_be_sold;
            }
        }
        
        public global::System.Data.DataColumn _non_stockedColumn {
            get {
                return this.column_non_stocked;
            }
        }
        
        /// <summary>
        /// typeColumn returns columntype. It is one of the few properties whose name carries no
        /// leading underscore.
        /// </summary>
        public global::System.Data.DataColumn typeColumn {
            get {
                return this.columntype;
            }
        }
        
        /// <summary>
        /// discontinuedColumn, _discontinued_dateColumn and _use_qoo_in_discontinued_calcColumn are
        /// three separate columns spread across the class. Changing one getter has no effect on the
        /// others.
        /// </summary>
        public global::System.Data.DataColumn discontinuedColumn {
            get {
                return this.columndiscontinued;
            }
        }

        public global::System.Data.DataColumn _drop_ship_allowedColumn {
            get {
                return this.column_drop_ship_allowed;
            }
        }
        
        /// <summary>
        /// _track_assetColumn shares the "track" stem with the numbered _track_at getters further
        /// down, but it is a different column with its own field.
        /// </summary>
        public global::System.Data.DataColumn _track_assetColumn {
            get {
                return this.column_track_asset;
            }
        }
        
        public global::System.Data.DataColumn _update_byColumn {
            get {
                return this.column_update_by;
            }
        }
        
        /// <summary>
        /// The update stamp is split across _update_byColumn, _update_dateColumn and
        /// _update_timeColumn, with date and time as distinct columns. The creation stamp is split
        /// the same way, but _created_timeColumn sits far below _created_byColumn and
        /// _created_dateColumn.
        /// </summary>
        public global::System.Data.DataColumn _update_dateColumn {
            get {
                return this.column_update_date;
            }
        }
        
        public global::System.Data.DataColumn _update_timeColumn {
            get {
                return this.column_update_time;
            }
        }
        
        public global::System.Data.DataColumn _created_byColumn {
            get {
                return this.column_created_by;
            }
        }
        
        public global::System.Data.DataColumn _created_dateColumn {
            get {
                return this.column_created_date;
            }
        }
        
        /// <summary>
        /// _reserved_customColumn and _reserved_standardColumn have two siblings elsewhere:
        /// _reserved_freeColumn and _reserved_supportColumn, both much lower down.
        /// </summary>
        public global::System.Data.DataColumn _reserved_customColumn {
            get {
                return this.column_reserved_custom;
            }
        }
        
        public global::System.Data.DataColumn _reserved_standardColumn {
            get {
                return this.column_reserved_standard;
            }
        }
        
        public global::System.Data.DataColumn _sub_category_keyColumn {
            get {
                return this.column_sub_category_key;
            }
        }
        
        /// <summary>
        /// Both an upper-case _DNU_ prefix and a lower-case _dnu_ prefix occur. The upper-case ones
        /// include _DNU_price_class_key, _DNU_harmonization_code and _DNU_list_price_1 to 4; the
        /// lower-case ones include _dnu_cycle_id, _dnu_lot_allocation, _dnu_order_min and
        /// _dnu_order_multiple. Each must be spelled exactly as declared.
        /// </summary>
        public global::System.Data.DataColumn _DNU_price_class_keyColumn {
            get {
                return this.column_DNU_price_class_key;
            }
        }
        
        public global::System.Data.DataColumn _alt_searchColumn {
            get {
                return this.column_alt_search;
            }
        }
        
        public global::System.Data.DataColumn _category_keyColumn {
            get {
                return this.column_category_key;
            }
        }
        
        public global::System.Data.DataColumn _upc_codeColumn {
            get {
                return this.column_upc_code;
            }
        }
        
        public global::System.Data.DataColumn _catalog_pageColumn {
            get {
                return this.column_catalog_page;
            }
        }
        
        public global::System.Data.DataColumn _hazard_codeColumn {
            get {
                return this.column_hazard_code;
            }
        }
        
        public global::System.Data.DataColumn _DNU_harmonization_codeColumn {
            get {
                return this.column_DNU_harmonization_code;
            }
        }
        
        public global::System.Data.DataColumn _msds_numberColumn {
            get {
                return this.column_msds_number;
            }
        }
        
        /// <summary>
        /// _tax_codeColumn and _tax_category_keyColumn, declared further down, are distinct columns
        /// with separate fields.
        /// </summary>
        public global::System.Data.DataColumn _tax_codeColumn {
            get {
                return this.column_tax_code;
            }
        }
        
        /// <summary>
        /// _review_daysColumn differs by one letter from _review_dayColumn further down. They
        /// return different fields, column_review_days and column_review_day, so a typo silently
        /// picks the other column.
        /// </summary>
        public global::System.Data.DataColumn _review_daysColumn {
            get {
                return this.column_review_days;
            }
        }

        /// <summary>
        /// _unit_weightColumn is followed directly by its _um_key companion.
        /// _unit_net_weightColumn, declared much later, is a separate column.
        /// </summary>
        public global::System.Data.DataColumn _unit_weightColumn {
            get {
                return this.column_unit_weight;
            }
        }
        
        public global::System.Data.DataColumn _unit_weight_um_keyColumn {
            get {
                return this.column_unit_weight_um_key;
            }
        }
        
        /// <summary>
        /// cubeColumn and the _cube_um_keyColumn right after it are paired only by position and
        /// name. The getters keep no link between them.
        /// </summary>
        public global::System.Data.DataColumn cubeColumn {
            get {
                return this.columncube;
            }
        }
        
        public global::System.Data.DataColumn _cube_um_keyColumn {
            get {
                return this.column_cube_um_key;
            }
        }
        
        /// <summary>
        /// Account-mask getters are spread over the class rather than grouped. This one and the
        /// next two sit together, and others appear among the transfer, drop-ship, return,
        /// discount, catch weight and lot expiration columns. Further mask getters without "acct"
        /// in the name, such as the VAT and WIP ones, appear near the end.
        /// </summary>
        public global::System.Data.DataColumn _sales_acct_maskColumn {
            get {
                return this.column_sales_acct_mask;
            }
        }
        
        public global::System.Data.DataColumn _cogs_acct_maskColumn {
            get {
                return this.column_cogs_acct_mask;
            }
        }
        
        public global::System.Data.DataColumn _inv_acct_maskColumn {
            get {
                return this.column_inv_acct_mask;
            }
        }
        
        public global::System.Data.DataColumn _internal_buyerColumn {
            get {
                return this.column_internal_buyer;
            }
        }
        
        public global::System.Data.DataColumn _pricing_um_keyColumn {
            get {
                return this.column_pricing_um_key;
            }
        }
        
        public global::System.Data.DataColumn _primary_supplier_keyColumn {
            get {
                return this.column_primary_supplier_key;
            }
        }
        
        /// <summary>
        /// The four _DNU_list_price getters are consecutive and numbered 1 to 4 with no leading
        /// zeros.
        /// </summary>
        public global::System.Data.DataColumn _DNU_list_price_1Column {
            get {
                return this.column_DNU_list_price_1;
            }
        }
        
        public global::System.Data.DataColumn _DNU_list_price_2Column {
            get {
                return this.column_DNU_list_price_2;
            }
        }
        
        public global::System.Data.DataColumn _DNU_list_price_3Column {
            get {
                return this.column_DNU_list_price_3;
            }
        }
        
        public global::System.Data.DataColumn _DNU_list_price_4Column {
            get {
                return this.column_DNU_list_price_4;
            }
        }
        
        public global::System.Data.DataColumn _image_file_2Column {
            get {
                return this.column_image_file_2;
            }
        }
        
        public global::System.Data.DataColumn _image_file_3Column {
            get {
                return this.column_image_file_3;
            }
        }
        
        /// <summary>
        /// _dnu_cycle_idColumn and cycleColumn, further down, are separate columns with their own
        /// fields, despite the shared word.
        /// </summary>
        public global::System.Data.DataColumn _dnu_cycle_idColumn {
            get {
                return this.column_dnu_cycle_id;
            }
        }
        
        /// <summary>
        /// This getter and the next two return the three cost-basis columns, for accounting, sales
        /// and commission, each from its own field.
        /// </summary>
        public global::System.Data.DataColumn _accounting_cost_basisColumn {
            get {
                return this.column_accounting_cost_basis;
            }
        }
        
        public global::System.Data.DataColumn _sales_cost_basisColumn {
            get {
                return this.column_sales_cost_basis;
            }
        }
        
        public global::System.Data.DataColumn _commission_cost_basisColumn {
            get {
                return this.column_commission_cost_basis;
            }
        }
        
        /// <summary>
        /// The ten _track_at getters run consecutively from 1 to 10. The numbers carry no leading
        /// zero, so _track_at10Column comes right after _track_at9Column.
        /// </summary>
        public global::System.Data.DataColumn _track_at1Column {
            get {
                return this.column_track_at1;
            }
        }
        
        public global::System.Data.DataColumn _track_at2Column {
            get {
                return this.column_track_at2;
            }
        }
        
        public global::System.Data.DataColumn _track_at3Column {
            get {
                return this.column_track_at3;
            }
        }
        
        public global::System.Data.DataColumn _track_at4Column {
            get {
                return this.column_track_at4;
            }
        }
        
        public global::System.Data.DataColumn _track_at5Column {
            get {
                return this.column_track_at5;
            }
        }
        
        public global::System.Data.DataColumn _track_at6Column {
            get {
                return this.column_track_at6;
            }
        }
        
        public global::System.Data.DataColumn _track_at7Column {
            get {
                return this.column_track_at7;
            }
        }
        
        public global::System.Data.DataColumn _track_at8Column {
            get {
                return this.column_track_at8;
            }
        }
        
        public global::System.Data.DataColumn _track_at9Column {
            get {
                return this.column_track_at9;
            }
        }
        
        public global::System.Data.DataColumn _track_at10Column {
            get {
                return this.column_track_at10;
            }
        }
        
        /// <summary>
        /// This getter and the four after it are account masks for transfer sale, transfer buy, in
        /// transit, and the exp_ret and exp_adj pair. They are adjacent but independent.
        /// </summary>
        public global::System.Data.DataColumn _transfer_sale_acct_maskColumn {
            get {
                return this.column_transfer_sale_acct_mask;
            }
        }
        
        public global::System.Data.DataColumn _transfer_buy_acct_maskColumn {
            get {
                return this.column_transfer_buy_acct_mask;
            }
        }
        
        public global::System.Data.DataColumn _in_transit_acct_maskColumn {
            get {
                return this.column_in_transit_acct_mask;
            }
        }
        
        public global::System.Data.DataColumn _exp_ret_acct_maskColumn {
            get {
                return this.column_exp_ret_acct_mask;
            }
        }
        
        public global::System.Data.DataColumn _exp_adj_acct_maskColumn {
            get {
                return this.column_exp_adj_acct_mask;
            }
        }
        
        /// <summary>
        /// The same stem is spelled three ways across these adjacent getters: backorder, backord
        /// and bo. A search for one spelling misses the other two.
        /// </summary>
        public global::System.Data.DataColumn _backorder_priority_listColumn {
            get {
                return this.column_backorder_priority_list;
            }
        }
        
        public global::System.Data.DataColumn _hold_backord_invColumn {
            get {
                return this.column_hold_backord_inv;
            }
        }
        
        public global::System.Data.DataColumn _bo_manual_releaseColumn {
            get {
                return this.column_bo_manual_release;
            }
        }
        
        public global::System.Data.DataColumn _tax_category_keyColumn {
            get {
                return this.column_tax_category_key;
            }
        }
        
        public global::System.Data.DataColumn _dnu_lot_allocationColumn {
            get {
                return this.column_dnu_lot_allocation;
            }
        }
        
        /// <summary>
        /// The maximum margin getter comes before the minimum one. The third getter of the group
        /// shortens the stem to marg, as _marg_range_typeColumn.
        /// </summary>
        public global::System.Data.DataColumn _max_margin_percentColumn {
            get {
                return this.column_max_margin_percent;
            }
        }
        
        public global::System.Data.DataColumn _min_margin_percentColumn {
            get {
                return this.column_min_margin_percent;
            }
        }
        
        public global::System.Data.DataColumn _marg_range_typeColumn {
            get {
                return this.column_marg_range_type;
            }
        }
        
        /// <summary>
        /// _code_element getters 1 to 6 are here. Getters 7 to 10 appear much further down, so the
        /// ten numbered code elements are split across two runs.
        /// </summary>
        public global::System.Data.DataColumn _code_element_1Column {
            get {
                return this.column_code_element_1;
            }
        }
        
        public global::System.Data.DataColumn _code_element_2Column {
            get {
                return this.column_code_element_2;
            }
        }
        
        public global::System.Data.DataColumn _code_element_3Column {
            get {
                return this.column_code_element_3;
            }
        }
        
        public global::System.Data.DataColumn _code_element_4Column {
            get {
                return this.column_code_element_4;
            }
        }
        
        public global::System.Data.DataColumn _code_element_5Column {
            get {
                return this.column_code_element_5;
            }
        }
        
        public global::System.Data.DataColumn _code_element_6Column {
            get {
                return this.column_code_element_6;
            }
        }
        
        public global::System.Data.DataColumn _must_drop_shipColumn {
            get {
                return this.column_must_drop_ship;
            }
        }
        
        /// <summary>
        /// _days_lot_expiresColumn is separate from _best_before_offsetColumn and
        /// _lot_expiration_acct_maskColumn, which appear much later.
        /// </summary>
        public global::System.Data.DataColumn _days_lot_expiresColumn {
            get {
                return this.column_days_lot_expires;
            }
        }

        public global::System.Data.DataColumn _cost_classColumn {
            get {
                return this.column_cost_class;
            }
        }
        
        public global::System.Data.DataColumn _std_cost_var_maskColumn {
            get {
                return this.column_std_cost_var_mask;
            }
        }
        
        public global::System.Data.DataColumn _inv_recon_var_maskColumn {
            get {
                return this.column_inv_recon_var_mask;
            }
        }
        
        /// <summary>
        /// cycleColumn returns columncycle. It is unrelated in code to _dnu_cycle_idColumn.
        /// </summary>
        public global::System.Data.DataColumn cycleColumn {
            get {
                return this.columncycle;
            }
        }
        
        public global::System.Data.DataColumn _pick_methodColumn {
            get {
                return this.column_pick_method;
            }
        }
        
        public global::System.Data.DataColumn _buying_method_keyColumn {
            get {
                return this.column_buying_method_key;
            }
        }
        
        /// <summary>
        /// The minimum stock, maximum stock and safety stock getters sit together. They enforce no
        /// ordering between the minimum and maximum values.
        /// </summary>
        public global::System.Data.DataColumn _minimum_stock_levelColumn {
            get {
                return this.column_minimum_stock_level;
            }
        }
        
        public global::System.Data.DataColumn _maximum_stock_levelColumn {
            get {
                return this.column_maximum_stock_level;
            }
        }
        
        public global::System.Data.DataColumn _safety_stockColumn {
            get {
                return this.column_safety_stock;
            }
        }
        
        public global::System.Data.DataColumn _trans_exp_maskColumn {
            get {
                return this.column_trans_exp_mask;
            }
        }
        
        public global::System.Data.DataColumn _alloc_in_x_daysColumn {
            get {
                return this.column_alloc_in_x_days;
            }
        }
        
        /// <summary>
        /// _sanity_checkColumn and _sanity_percentColumn are separate from the four
        /// _catch_weight_sanity getters near the end of the class.
        /// </summary>
        public global::System.Data.DataColumn _sanity_checkColumn {
            get {
                return this.column_sanity_check;
            }
        }
        
        public global::System.Data.DataColumn _sanity_percentColumn {
            get {
                return this.column_sanity_percent;
            }
        }
        
        public global::System.Data.DataColumn _special_item_codeColumn {
            get {
                return this.column_special_item_code;
            }
        }
        
        /// <summary>
        /// The three co_op getters, for flag, type and amount, sit together, each returning its own
        /// field.
        /// </summary>
        public global::System.Data.DataColumn _co_op_flagColumn {
            get {
                return this.column_co_op_flag;
            }
        }
        
        public global::System.Data.DataColumn _co_op_typeColumn {
            get {
                return this.column_co_op_type;
            }
        }
        
        public global::System.Data.DataColumn _co_op_amountColumn {
            get {
                return this.column_co_op_amount;
            }
        }
        
        public global::System.Data.DataColumn _comm_class_nameColumn {
            get {
                return this.column_comm_class_name;
            }
        }
        
        public global::System.Data.DataColumn _ds_exp_acct_maskColumn {
            get {
                return this.column_ds_exp_acct_mask;
            }
        }
        
        public global::System.Data.DataColumn _ds_sales_acct_maskColumn {
            get {
                return this.column_ds_sales_acct_mask;
            }
        }
        
        public global::System.Data.DataColumn _sales_track_levelColumn {
            get {
                return this.column_sales_track_level;
            }
        }
        
        /// <summary>
        /// _kit_itemColumn is one of three kit-related columns, along with _config_kit_itemColumn
        /// and _cartonize_by_kitColumn lower down. Each has its own field.
        /// </summary>
        public global::System.Data.DataColumn _kit_itemColumn {
            get {
                return this.column_kit_item;
            }
        }
        
        /// <summary>
        /// _usr_def_fld getters 1 to 10 run consecutively here. Numbers 11 to 20 form a second run
        /// much further down, giving twenty numbered getters in all.
        /// </summary>
        public global::System.Data.DataColumn _usr_def_fld_1Column {
            get {
                return this.column_usr_def_fld_1;
            }
        }
        
        public global::System.Data.DataColumn _usr_def_fld_2Column {
            get {
                return this.column_usr_def_fld_2;
            }
        }
        
        public global::System.Data.DataColumn _usr_def_fld_3Column {
            get {
                return this.column_usr_def_fld_3;
            }
        }
        
        public global::System.Data.DataColumn _usr_def_fld_4Column {
            get {
                return this.column_usr_def_fld_4;
            }
        }
        
        public global::System.Data.DataColumn _usr_def_fld_5Column {
            get {
                return this.column_usr_def_fld_5;
            }
        }
        
        public global::System.Data.DataColumn _usr_def_fld_6Column {
            get {
                return this.column_usr_def_fld_6;
            }
        }
        
        public global::System.Data.DataColumn _usr_def_fld_7Column {
            get {
                return this.column_usr_def_fld_7;
            }
        }
        
        public global::System.Data.DataColumn _usr_def_fld_8Column {
            get {
                return this.column_usr_def_fld_8;
            }
        }
        
        public global::System.Data.DataColumn _usr_def_fld_9Column {
            get {
                return this.column_usr_def_fld_9;
            }
        }
        
        public global::System.Data.DataColumn _usr_def_fld_10Column {
            get {
                return this.column_usr_def_fld_10;
            }
        }
        
        public global::System.Data.DataColumn _family_price_codeColumn {
            get {
                return this.column_family_price_code;
            }
        }
        
        /// <summary>
        /// _disp_in_oeColumn and _disp_in_poColumn are a pair of separate columns that share only
        /// their name pattern.
        /// </summary>
        public global::System.Data.DataColumn _disp_in_oeColumn {
            get {
                return this.column_disp_in_oe;
            }
        }
        
        public global::System.Data.DataColumn _disp_in_poColumn {
            get {
                return this.column_disp_in_po;
            }
        }
        
        public global::System.Data.DataColumn _config_kit_itemColumn {
            get {
                return this.column_config_kit_item;
            }
        }
        
        /// <summary>
        /// The pick up and pick down getters are adjacent. _allow_reallocColumn, a few getters
        /// later, shares the allow_ stem but is unrelated in code.
        /// </summary>
        public global::System.Data.DataColumn _allow_pick_upColumn {
            get {
                return this.column_allow_pick_up;
            }
        }
        
        public global::System.Data.DataColumn _allow_pick_downColumn {
            get {
                return this.column_allow_pick_down;
            }
        }
        
        public global::System.Data.DataColumn _dimension_um_keyColumn {
            get {
                return this.column_dimension_um_key;
            }
        }
        
        public global::System.Data.DataColumn _pick_group_keyColumn {
            get {
                return this.column_pick_group_key;
            }
        }
        
        public global::System.Data.DataColumn _unit_net_weightColumn {
            get {
                return this.column_unit_net_weight;
            }
        }
        
        public global::System.Data.DataColumn _allow_reallocColumn {
            get {
                return this.column_allow_realloc;
            }
        }
        
        /// <summary>
        /// _dnu_order_minColumn and _dnu_order_multipleColumn are distinct from _order_minColumn
        /// and _order_multipleColumn further down. Dropping the prefix in a call switches to the
        /// other pair's fields.
        /// </summary>
        public global::System.Data.DataColumn _dnu_order_minColumn {
            get {
                return this.column_dnu_order_min;
            }
        }
        
        public global::System.Data.DataColumn _dnu_order_multipleColumn {
            get {
                return this.column_dnu_order_multiple;
            }
        }
        
        public global::System.Data.DataColumn _Product_style_keyColumn {
            get {
                return this.column_Product_style_key;
            }
        }
        
        public global::System.Data.DataColumn _product_status_keyColumn {
            get {
                return this.column_product_status_key;
            }
        }
        
        public global::System.Data.DataColumn _bol_numColumn {
            get {
                return this.column_bol_num;
            }
        }
        
        /// <summary>
        /// This getter and the next three return the sales return, cost of goods return, sales
        /// discount and sales return discount mask columns, each from its own field.
        /// </summary>
        public global::System.Data.DataColumn _sales_ret_acct_maskColumn {
            get {
                return this.column_sales_ret_acct_mask;
            }
        }
        
        public global::System.Data.DataColumn _cogs_ret_acct_maskColumn {
            get {
                return this.column_cogs_ret_acct_mask;
            }
        }
        
        public global::System.Data.DataColumn _sales_disc_acct_maskColumn {
            get {
                return this.column_sales_disc_acct_mask;
            }
        }
        
        public global::System.Data.DataColumn _sales_ret_disc_acct_maskColumn {
            get {
                return this.column_sales_ret_disc_acct_mask;
            }
        }
        
        /// <summary>
        /// _NMFC_NumberColumn keeps its mixed case, with an upper-case stem and a capital N on
        /// Number, matching its field column_NMFC_Number.
        /// </summary>
        public global::System.Data.DataColumn _NMFC_NumberColumn {
            get {
                return this.column_NMFC_Number;
            }
        }
        
        public global::System.Data.DataColumn _pkg_um_keyColumn {
            get {
                return this.column_pkg_um_key;
            }
        }
        
        /// <summary>
        /// _royal_class_nameColumn and _comm_class_nameColumn, higher up, are separate class-name
        /// columns with separate fields.
        /// </summary>
        public global::System.Data.DataColumn _royal_class_nameColumn {
            get {
                return this.column_royal_class_name;
            }
        }
        
        /// <summary>
        /// activeColumn returns columnactive. It is another underscore-free name whose field joins
        /// "column" directly.
        /// </summary>
        public global::System.Data.DataColumn activeColumn {
            get {
                return this.columnactive;
            }
        }
        
        public global::System.Data.DataColumn _comp_class_keyColumn {
            get {
                return this.column_comp_class_key;
            }
        }
        
        public global::System.Data.DataColumn _expedite_daysColumn {
            get {
                return this.column_expedite_days;
            }
        }

        public global::System.Data.DataColumn _transfer_location_keyColumn {
            get {
                return this.column_transfer_location_key;
            }
        }
        
        /// <summary>
        /// This is the singular _review_dayColumn, returning column_review_day. Do not confuse it
        /// with _review_daysColumn near the top.
        /// </summary>
        public global::System.Data.DataColumn _review_dayColumn {
            get {
                return this.column_review_day;
            }
        }
        
        public global::System.Data.DataColumn _last_review_dateColumn {
            get {
                return this.column_last_review_date;
            }
        }
        
        /// <summary>
        /// _season_class_keyColumn is one of several class-key getters, alongside
        /// _comp_class_keyColumn just above. Each returns its own field.
        /// </summary>
        public global::System.Data.DataColumn _season_class_keyColumn {
            get {
                return this.column_season_class_key;
            }
        }
        
        public global::System.Data.DataColumn _order_fillColumn {
            get {
                return this.column_order_fill;
            }
        }
        
        public global::System.Data.DataColumn _forecast_transfer_ruleColumn {
            get {
                return this.column_forecast_transfer_rule;
            }
        }
        
        /// <summary>
        /// The second run of _usr_def_fld getters, numbered 11 to 20, continues the numbering of
        /// the run that holds 1 to 10.
        /// </summary>
        public global::System.Data.DataColumn _usr_def_fld_11Column {
            get {
                return this.column_usr_def_fld_11;
            }
        }
        
        public global::System.Data.DataColumn _usr_def_fld_12Column {
            get {
                return this.column_usr_def_fld_12;
            }
        }
        
        public global::System.Data.DataColumn _usr_def_fld_13Column {
            get {
                return this.column_usr_def_fld_13;
            }
        }
        
        public global::System.Data.DataColumn _usr_def_fld_14Column {
            get {
                return this.column_usr_def_fld_14;
            }
        }
        
        public global::System.Data.DataColumn _usr_def_fld_15Column {
            get {
                return this.column_usr_def_fld_15;
            }
        }
        
        public global::System.Data.DataColumn _usr_def_fld_16Column {
            get {
                return this.column_usr_def_fld_16;
            }
        }
        
        public global::System.Data.DataColumn _usr_def_fld_17Column {
            get {
                return this.column_usr_def_fld_17;
            }
        }
        
        public global::System.Data.DataColumn _usr_def_fld_18Column {
            get {
                return this.column_usr_def_fld_18;
            }
        }
        
        public global::System.Data.DataColumn _usr_def_fld_19Column {
            get {
                return this.column_usr_def_fld_19;
            }
        }
        
        public global::System.Data.DataColumn _usr_def_fld_20Column {
            get {
                return this.column_usr_def_fld_20;
            }
        }
        
        /// <summary>
        /// The _life_cycle getters alternate a user and a date for each number from 1 to 10. That
        /// makes twenty getters, ordered user_1, date_1, user_2, date_2 and so on.
        /// </summary>
        public global::System.Data.DataColumn _life_cycle_user_1Column {
            get {
                return this.column_life_cycle_user_1;
            }
        }
        
        public global::System.Data.DataColumn _life_cycle_date_1Column {
            get {
                return this.column_life_cycle_date_1;
            }
        }
        
        public global::System.Data.DataColumn _life_cycle_user_2Column {
            get {
                return this.column_life_cycle_user_2;
            }
        }
        
        public global::System.Data.DataColumn _life_cycle_date_2Column {
            get {
                return this.column_life_cycle_date_2;
            }
        }
        
        public global::System.Data.DataColumn _life_cycle_user_3Column {
            get {
                return this.column_life_cycle_user_3;
            }
        }
        
        public global::System.Data.DataColumn _life_cycle_date_3Column {
            get {
                return this.column_life_cycle_date_3;
            }
        }
        
        public global::System.Data.DataColumn _life_cycle_user_4Column {
            get {
                return this.column_life_cycle_user_4;
            }
        }
        
        public global::System.Data.DataColumn _life_cycle_date_4Column {
            get {
                return this.column_life_cycle_date_4;
            }
        }
        
        public global::System.Data.DataColumn _life_cycle_user_5Column {
            get {
                return this.column_life_cycle_user_5;
            }
        }
        
        public global::System.Data.DataColumn _life_cycle_date_5Column {
            get {
                return this.column_life_cycle_date_5;
            }
        }
        
        public global::System.Data.DataColumn _life_cycle_user_6Column {
            get {
                return this.column_life_cycle_user_6;
            }
        }
        
        public global::System.Data.DataColumn _life_cycle_date_6Column {
            get {
                return this.column_life_cycle_date_6;
            }
        }
        
        public global::System.Data.DataColumn _life_cycle_user_7Column {
            get {
                return this.column_life_cycle_user_7;
            }
        }
        
        public global::System.Data.DataColumn _life_cycle_date_7Column {
            get {
                return this.column_life_cycle_date_7;
            }
        }
        
        public global::System.Data.DataColumn _life_cycle_user_8Column {
            get {
                return this.column_life_cycle_user_8;
            }
        }
        
        public global::System.Data.DataColumn _life_cycle_date_8Column {
            get {
                return this.column_life_cycle_date_8;
            }
        }
        
        public global::System.Data.DataColumn _life_cycle_user_9Column {
            get {
                return this.column_life_cycle_user_9;
            }
        }
        
        public global::System.Data.DataColumn _life_cycle_date_9Column {
            get {
                return this.column_life_cycle_date_9;
            }
        }
        
        public global::System.Data.DataColumn _life_cycle_user_10Column {
            get {
                return this.column_life_cycle_user_10;
            }
        }
        
        public global::System.Data.DataColumn _life_cycle_date_10Column {
            get {
                return this.column_life_cycle_date_10;
            }
        }
        
        /// <summary>
        /// _cad_imageColumn is unrelated in code to the _image_file getters.
        /// </summary>
        public global::System.Data.DataColumn _cad_imageColumn {
            get {
                return this.column_cad_image;
            }
        }
        
        /// <summary>
        /// This getter and the next five return the six _collab columns, for mr, design, supp,
        /// cust, qual and profit, each from its own field.
        /// </summary>
        public global::System.Data.DataColumn _collab_mrColumn {
            get {
                return this.column_collab_mr;
            }
        }
        
        public global::System.Data.DataColumn _collab_designColumn {
            get {
                return this.column_collab_design;
            }
        }
        
        public global::System.Data.DataColumn _collab_suppColumn {
            get {
                return this.column_collab_supp;
            }
        }
        
        public global::System.Data.DataColumn _collab_custColumn {
            get {
                return this.column_collab_cust;
            }
        }
        
        public global::System.Data.DataColumn _collab_qualColumn {
            get {
                return this.column_collab_qual;
            }
        }
        
        public global::System.Data.DataColumn _collab_profitColumn {
            get {
                return this.column_collab_profit;
            }
        }
        
        /// <summary>
        /// gtinColumn returns columngtin, another name with no underscore between "column" and the
        /// name.
        /// </summary>
        public global::System.Data.DataColumn gtinColumn {
            get {
                return this.columngtin;
            }
        }
        
        /// <summary>
        /// The four _bi getters combine qual or supp with ppr or mdc, in that order.
        /// </summary>
        public global::System.Data.DataColumn _bi_qual_pprColumn {
            get {
                return this.column_bi_qual_ppr;
            }
        }
        
        public global::System.Data.DataColumn _bi_qual_mdcColumn {
            get {
                return this.column_bi_qual_mdc;
            }
        }
        
        public global::System.Data.DataColumn _bi_supp_pprColumn {
            get {
                return this.column_bi_supp_ppr;
            }
        }
        
        public global::System.Data.DataColumn _bi_supp_mdcColumn {
            get {
                return this.column_bi_supp_mdc;
            }
        }
        
        public global::System.Data.DataColumn _price_point_codeColumn {
            get {
                return this.column_price_point_code;
            }
        }
        
        public global::System.Data.DataColumn _discontinued_dateColumn {
            get {
                return this.column_discontinued_date;
            }
        }
        
        /// <summary>
        /// The recount group has percentage and amount variance columns, a requirement column, and
        /// two display columns. _count_displayColumn drops the "re" that the other four carry.
        /// </summary>
        public global::System.Data.DataColumn _recount_var_pctColumn {
            get {
                return this.column_recount_var_pct;
            }
        }
        
        public global::System.Data.DataColumn _recount_var_amtColumn {
            get {
                return this.column_recount_var_amt;
            }
        }
        
        public global::System.Data.DataColumn _recount_reqColumn {
            get {
                return this.column_recount_req;
            }
        }
        
        public global::System.Data.DataColumn _count_displayColumn {
            get {
                return this.column_count_display;
            }
        }
        
        public global::System.Data.DataColumn _recount_displayColumn {
            get {
                return this.column_recount_display;
            }
        }
        
        /// <summary>
        /// These are the un-prefixed order minimum and multiple columns, distinct from the _dnu_
        /// versions higher up.
        /// </summary>
        public global::System.Data.DataColumn _order_minColumn {
            get {
                return this.column_order_min;
            }
        }
        
        public global::System.Data.DataColumn _order_multipleColumn {
            get {
                return this.column_order_multiple;
            }
        }
        
        /// <summary>
        /// _catch_weightColumn is followed by its account mask getter. The four catch weight sanity
        /// getters come a little further down.
        /// </summary>
        public global::System.Data.DataColumn _catch_weightColumn {
            get {
                return this.column_catch_weight;
            }
        }
        
        public global::System.Data.DataColumn _catch_weight_acct_maskColumn {
            get {
                return this.column_catch_weight_acct_mask;
            }
        }
        
        public global::System.Data.DataColumn _lot_expiration_acct_maskColumn {
            get {
                return this.column_lot_expiration_acct_mask;
            }
        }
        
        /// <summary>
        /// _reserved_freeColumn and _reserved_supportColumn join the earlier _reserved_custom and
        /// _reserved_standard getters. Between them sits _created_timeColumn, the time part of the
        /// creation stamp.
        /// </summary>
        public global::System.Data.DataColumn _reserved_freeColumn {
            get {
                return this.column_reserved_free;
            }
        }
        
        public global::System.Data.DataColumn _created_timeColumn {
            get {
                return this.column_created_time;
            }
        }
        
        public global::System.Data.DataColumn _reserved_supportColumn {
            get {
                return this.column_reserved_support;
            }
        }
        
        public global::System.Data.DataColumn _best_before_offsetColumn {
            get {
                return this.column_best_before_offset;
            }
        }
        
        /// <summary>
        /// The four catch weight sanity getters run in the order o_pct, o_amt, u_amt, u_pct. The
        /// amount and percent order flips between the o and u pairs, so match by name, not by
        /// position.
        /// </summary>
        public global::System.Data.DataColumn _catch_weight_sanity_o_pctColumn {
            get {
                return this.column_catch_weight_sanity_o_pct;
            }
        }
        
        public global::System.Data.DataColumn _catch_weight_sanity_o_amtColumn {
            get {
                return this.column_catch_weight_sanity_o_amt;
            }
        }
        
        public global::System.Data.DataColumn _catch_weight_sanity_u_amtColumn {
            get {
                return this.column_catch_weight_sanity_u_amt;
            }
        }
        
        public global::System.Data.DataColumn _catch_weight_sanity_u_pctColumn {
            get {
                return this.column_catch_weight_sanity_u_pct;
            }
        }
        
        public global::System.Data.DataColumn _cartonize_by_kitColumn {
            get {
                return this.column_cartonize_by_kit;
            }
        }
        
        /// <summary>
        /// Profit category getters cover customer, supplier and product, four each, for twelve in
        /// all, crossing cat or subcat with sales or cost. The customer four here run cat sales,
        /// subcat cost, subcat sales, cat cost. The supplier and product groups use a different
        /// order.
        /// </summary>
        public global::System.Data.DataColumn _cust_profit_cat_code_salesColumn {
            get {
                return this.column_cust_profit_cat_code_sales;
            }
        }
        
        public global::System.Data.DataColumn _cust_profit_subcat_code_costColumn {
            get {
                return this.column_cust_profit_subcat_code_cost;
            }
        }
        
        public global::System.Data.DataColumn _cust_profit_subcat_code_salesColumn {
            get {
                return this.column_cust_profit_subcat_code_sales;
            }
        }
        
        public global::System.Data.DataColumn _cust_profit_cat_code_costColumn {
            get {
                return this.column_cust_profit_cat_code_cost;
            }
        }
        
        /// <summary>
        /// _country_of_originColumn and _bookings_class_codeColumn are plain accessors for their
        /// own fields.
        /// </summary>
        public global::System.Data.DataColumn _country_of_originColumn {
            get {
                return this.column_country_of_origin;
            }
        }
        
        public global::System.Data.DataColumn _bookings_class_codeColumn {
            get {
                return this.column_bookings_class_code;
            }
        }
        
        /// <summary>
        /// The qoo part of the name is kept as declared. This getter only returns its field and
        /// applies no calculation.
        /// </summary>
        public global::System.Data.DataColumn _use_qoo_in_discontinued_calcColumn {
            get {
                return this.column_use_qoo_in_discontinued_calc;
            }
        }
        
        public global::System.Data.DataColumn _code_element_7Column {
            get {
                return this.column_code_element_7;
            }
        }
        
        public global::System.Data.DataColumn _code_element_8Column {
            get {
                return this.column_code_element_8;
            }
        }
        
        public global::System.Data.DataColumn _code_element_9Column {
            get {
                return this.column_code_element_9;
            }
        }
        
        public global::System.Data.DataColumn _code_element_10Column {
            get {
                return this.column_code_element_10;
            }
        }
        
        public global::System.Data.DataColumn _expected_normal_forecastColumn {
            get {
                return this.column_expected_normal_forecast;
            }
        }
        
        /// <summary>
        /// The purchase-related getters spell the word two ways: _purchase_incrementColumn in full
        /// and _minimum_purch_quantityColumn shortened. Match each exactly.
        /// </summary>
        public global::System.Data.DataColumn _purchase_incrementColumn {
            get {
                return this.column_purchase_increment;
            }
        }
        
        public global::System.Data.DataColumn _pm_class_codeColumn {
            get {
                return this.column_pm_class_code;
            }
        }
        
        public global::System.Data.DataColumn _minimum_purch_quantityColumn {
            get {
                return this.column_minimum_purch_quantity;
            }
        }
        
        /// <summary>
        /// The supplier profit getters run cat sales, subcat sales, cat cost, subcat cost. The
        /// product group that follows uses the same order.
        /// </summary>
        public global::System.Data.DataColumn _supp_profit_cat_code_salesColumn {
            get {
                return this.column_supp_profit_cat_code_sales;
            }
        }
        
        public global::System.Data.DataColumn _supp_profit_subcat_code_salesColumn {
            get {
                return this.column_supp_profit_subcat_code_sales;
            }
        }
        
        public global::System.Data.DataColumn _supp_profit_cat_code_costColumn {
            get {
                return this.column_supp_profit_cat_code_cost;
            }
        }
        
        public global::System.Data.DataColumn _supp_profit_subcat_code_costColumn {
            get {
                return this.column_supp_profit_subcat_code_cost;
            }
        }
        
        public global::System.Data.DataColumn _prod_profit_cat_code_salesColumn {
            get {
                return this.column_prod_profit_cat_code_sales;
            }
        }
        
        public global::System.Data.DataColumn _prod_profit_subcat_code_salesColumn {
            get {
                return this.column_prod_profit_subcat_code_sales;
            }
        }
        
        public global::System.Data.DataColumn _prod_profit_cat_code_costColumn {
            get {
                return this.column_prod_profit_cat_code_cost;
            }
        }
        
        public global::System.Data.DataColumn _prod_profit_subcat_code_costColumn {
            get {
                return this.column_prod_profit_subcat_code_cost;
            }
        }
        
        /// <summary>
        /// _profit_group_codeColumn stands alone next to the twelve profit category getters and
        /// returns its own field.
        /// </summary>
        public global::System.Data.DataColumn _profit_group_codeColumn {
            get {
                return this.column_profit_group_code;
            }
        }
        
        /// <summary>
        /// _bottle_sizeColumn and _bottle_dimension_basisColumn are adjacent, independent getters.
        /// </summary>
        public global::System.Data.DataColumn _bottle_sizeColumn {
            get {
                return this.column_bottle_size;
            }
        }
        
        public global::System.Data.DataColumn _bottle_dimension_basisColumn {
            get {
                return this.column_bottle_dimension_basis;
            }
        }
        
        /// <summary>
        /// This getter and the next four return the input and output VAT mask columns.
        /// _vat_includedColumn follows them and is a separate column, not a mask.
        /// </summary>
        public global::System.Data.DataColumn _input_vat_clearing_maskColumn {
            get {
                return this.column_input_vat_clearing_mask;
            }
        }
        
        public global::System.Data.DataColumn _input_vat_maskColumn {
            get {
                return this.column_input_vat_mask;
            }
        }
        
        public global::System.Data.DataColumn _input_vat_write_off_maskColumn {
            get {
                return this.column_input_vat_write_off_mask;
            }
        }
        
        public global::System.Data.DataColumn _output_vat_maskColumn {
            get {
                return this.column_output_vat_mask;
            }
        }
        
        public global::System.Data.DataColumn _output_vat_variance_maskColumn {
            get {
                return this.column_output_vat_variance_mask;
            }
        }
        
        public global::System.Data.DataColumn _vat_includedColumn {
            get {
                return this.column_vat_included;
            }
        }
        
        /// <summary>
        /// The last three getters end the class. _wo_Inventory_maskColumn uses a lower-case prefix
        /// with a capital I, while the two WIP getters use an upper-case prefix. Each name must be
        /// written exactly as declared.
        /// </summary>
        public global::System.Data.DataColumn _wo_Inventory_maskColumn {
            get {
                return this.column_wo_Inventory_mask;
            }
        }
        
        public global::System.Data.DataColumn _WIP_Material_maskColumn {
            get {
                return this.column_WIP_Material_mask;
            }
        }
        
        public global::System.Data.DataColumn _WIP_Labor_maskColumn {
            get {
                return this.column_WIP_Labor_mask;
            }
        }
    }
}
#pragma warning restore 1591

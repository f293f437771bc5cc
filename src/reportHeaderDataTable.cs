/*
 * Builds a typed ADO.NET table named "report-header" on top of ProDataTable, with 52 fixed
 * columns: 41 strings, five DateTime values, three booleans, two decimals and one int. InitClass
 * creates the columns once and caches each one in a private field. InitVars instead looks up
 * columns that already exist by name, which happens after deserialization or cloning. On either
 * path SetreportHeaderOEProps must run next, because it finds the columns by name and passes each
 * one, with its position and a numeric code, to inherited ProDataTable methods. Rows are created
 * through NewRowFromBuilder, so the indexer, both Add overloads and the four row-event overrides
 * can cast to reportHeaderRow; each override calls the base DataTable behaviour before invoking
 * its typed delegate field.
 */
namespace RalroNo.StrongTypesNS {
    using System;
    using System.Data;
    using System.Runtime.Serialization;
    using System.Xml;
    using System.Xml.Serialization;
    using System.ComponentModel;
    using System.Collections;
    using System.ComponentModel.Design;
    using Progress.Open4GL;
    using Progress.Open4GL.DynamicAPI;
    using Progress.Open4GL.Exceptions;
    using Progress.Open4GL.Proxy;
    
    
    /// <summary>
    ///Represents the strongly named DataTable class.
    ///</summary>
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Serializable()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public class reportHeaderDataTable : ProDataTable, global::System.Collections.IEnumerable {
        
        /// <summary>
        /// Each column field caches the DataColumn for one column so the typed properties need no
        /// name lookup; InitClass sets them when it creates the columns and InitVars when it
        /// rebinds existing ones, while the DataTable-copying constructor leaves them all null.
        /// </summary>
        private global::System.Data.DataColumn column_issue_tick_num;

        private global::System.Data.DataColumn column_wo_num;
        
        private global::System.Data.DataColumn column_goods_product_code;
        
        private global::System.Data.DataColumn column_goods_product_name;
        
        private global::System.Data.DataColumn column_goods_product_description;
        
        private global::System.Data.DataColumn column_goods_upc_code;
        
        /// <summary>
        /// The one int column; AddreportHeaderRow takes a plain int for it, so a row added through
        /// that overload can't leave this column as DBNull.
        /// </summary>
        private global::System.Data.DataColumn column_operation_seq;
        
        private global::System.Data.DataColumn column_operation_code;

        private global::System.Data.DataColumn column_work_center_code;
        
        private global::System.Data.DataColumn column_n_operation_code;

        private global::System.Data.DataColumn column_n_work_center_code;

        /// <summary>
        /// Holds a decimal quantity whose unit is kept separately as a string in build-um, the next
        /// column; est-total-time and est-total-time-um follow the same value-plus-unit pattern.
        /// </summary>
        private global::System.Data.DataColumn column_build_qty;

        private global::System.Data.DataColumn column_build_um;

        /// <summary>
        /// One of five DateTime columns, alongside expected-date, wms-export-date,
        /// expected-start-date and expected-finish-date; the matching times wms-export-time and
        /// expected-finish-time are separate string columns, not part of the DateTime values.
        /// </summary>
        private global::System.Data.DataColumn column_printed_date;

        private global::System.Data.DataColumn column_expected_date;

        /// <summary>
        /// One of three bool columns; AddreportHeaderRow takes plain bool parameters for them, so
        /// rows added that way always hold true or false here, never DBNull.
        /// </summary>
        private global::System.Data.DataColumn column_has_instructions;

        private global::System.Data.DataColumn column_has_remarks;

        private global::System.Data.DataColumn column_has_backflushed_components;

        private global::System.Data.DataColumn column_wh_prod_code;
        
        private global::System.Data.DataColumn column_wh_prod_name;
        
        private global::System.Data.DataColumn column_wms_sequence_num;

        private global::System.Data.DataColumn column_wms_batch_num;

        private global::System.Data.DataColumn column_wms_export_date;

        private global::System.Data.DataColumn column_wms_export_time;

        private global::System.Data.DataColumn column_sales_order_num;

        private global::System.Data.DataColumn column_expected_start_date;

        private global::System.Data.DataColumn column_expected_finish_date;

        private global::System.Data.DataColumn column_expected_finish_time;

        private global::System.Data.DataColumn column_est_total_time;

        private global::System.Data.DataColumn column_est_total_time_um;

        private global::System.Data.DataColumn column_bill_cust_code;

        private global::System.Data.DataColumn column_bill_cust_name;

        /// <summary>
        /// First of twenty string columns numbered 1 to 20, which fill positions 32 to 51 in both
        /// the InitClass order and the user order given in SetreportHeaderOEProps.
        /// </summary>
        private global::System.Data.DataColumn column_wo_header_udf_1;

        private global::System.Data.DataColumn column_wo_header_udf_2;

        private global::System.Data.DataColumn column_wo_header_udf_3;

        private global::System.Data.DataColumn column_wo_header_udf_4;

        private global::System.Data.DataColumn column_wo_header_udf_5;

        private global::System.Data.DataColumn column_wo_header_udf_6;

        private global::System.Data.DataColumn column_wo_header_udf_7;

        private global::System.Data.DataColumn column_wo_header_udf_8;

        private global::System.Data.DataColumn column_wo_header_udf_9;

        private global::System.Data.DataColumn column_wo_header_udf_10;

        private global::System.Data.DataColumn column_wo_header_udf_11;

        private global::System.Data.DataColumn column_wo_header_udf_12;

        private global::System.Data.DataColumn column_wo_header_udf_13;

        private global::System.Data.DataColumn column_wo_header_udf_14;

        private global::System.Data.DataColumn column_wo_header_udf_15;

        private global::System.Data.DataColumn column_wo_header_udf_16;

        private global::System.Data.DataColumn column_wo_header_udf_17;

        private global::System.Data.DataColumn column_wo_header_udf_18;

        private global::System.Data.DataColumn column_wo_header_udf_19;

        private global::System.Data.DataColumn column_wo_header_udf_20;

        /// <summary>
        /// Delegate chain behind reportHeaderRowChanging, combined and removed by that event's
        /// accessors and invoked by OnRowChanging; it is null while no handler is attached, which
        /// is what OnRowChanging checks.
        /// </summary>
        private reportHeaderRowChangeEventHandler li;
        
        /// <summary>
        /// Delegate chain behind reportHeaderRowChanged, invoked by OnRowChanged after the base
        /// event has fired; null when nobody is subscribed.
        /// </summary>
        private reportHeaderRowChangeEventHandler lj;
        
        /// <summary>
        /// Delegate chain behind reportHeaderRowDeleting, invoked by OnRowDeleting while the row is
        /// still readable; null when nobody is subscribed.
        /// </summary>
        private reportHeaderRowChangeEventHandler lk;
        
        /// <summary>
        /// Delegate chain behind reportHeaderRowDeleted, invoked by OnRowDeleted once the row is
        /// marked deleted; null when nobody is subscribed.
        /// </summary>
        private reportHeaderRowChangeEventHandler ll;

        /// <summary>
        /// Looks up all 52 columns by name and passes each one to the inherited SetUserOrder with
        /// its zero-based position and to SetColumnProType with a numeric code. The positions
        /// follow the order in which InitClass adds the columns, so issue-tick-num gets 0,
        /// build-qty 11 and wo-header-udf-20 gets 51. In this table the codes track the .NET column
        /// types: every string column gets 1, each DateTime 2, each bool 3, the int column 4 and
        /// each decimal 5. The columns must already exist, because a name with no matching column
        /// makes the indexer return null, and that null is what gets passed on.
        /// </summary>
        internal void SetreportHeaderOEProps () {
            
            SetUserOrder(((System.Data.DataColumn)(this.Columns["issue-tick-num"])), 0);
            SetColumnProType(((System.Data.DataColumn)(this.Columns["issue-tick-num"])), 1);
            SetUserOrder(((System.Data.DataColumn)(this.Columns["wo-num"])), 1);
            SetColumnProType(((System.Data.DataColumn)(this.Columns["wo-num"])), 1);
            SetUserOrder(((System.Data.DataColumn)(this.Columns["goods-product-code"])), 2);
            SetColumnProType(((System.Data.DataColumn)(this.Columns["goods-product-code"])), 1);
            SetUserOrder(((System.Data.DataColumn)(this.Columns["goods-product-name"])), 3);
            SetColumnProType(((System.Data.DataColumn)(this.Columns["goods-product-name"])), 1);
            SetUserOrder(((System.Data.DataColumn)(this.Columns["goods-product-description"])), 4);
            SetColumnProType(((System.Data.DataColumn)(this.Columns["goods-product-description"])), 1);
            SetUserOrder(((System.Data.DataColumn)(this.Columns["goods-upc-code"])), 5);
            SetColumnProType(((System.Data.DataColumn)(this.Columns["goods-upc-code"])), 1);
            SetUserOrder(((System.Data.DataColumn)(this.Columns["operation-seq"])), 6);
            // operation-seq is the only int column and so the only one given code 4.
            SetColumnProType(((System.Data.DataColumn)(this.Columns["operation-seq"])), 4);
            SetUserOrder(((System.Data.DataColumn)(this.Columns["operation-code"])), 7);
            SetColumnProType(((System.Data.DataColumn)(this.Columns["operation-code"])), 1);
            SetUserOrder(((System.Data.DataColumn)(this.Columns["work-center-code"])), 8);
            SetColumnProType(((System.Data.DataColumn)(this.Columns["work-center-code"])), 1);
            SetUserOrder(((System.Data.DataColumn)(this.Columns["n-operation-code"])), 9);
            SetColumnProType(((System.Data.DataColumn)(this.Columns["n-operation-code"])), 1);
            SetUserOrder(((System.Data.DataColumn)(this.Columns["n-work-center-code"])), 10);
            SetColumnProType(((System.Data.DataColumn)(this.Columns["n-work-center-code"])), 1);
            SetUserOrder(((System.Data.DataColumn)(this.Columns["build-qty"])), 11);
            // build-qty is decimal, so it shares code 5 with est-total-time.
            SetColumnProType(((System.Data.DataColumn)(this.Columns["build-qty"])), 5);
            SetUserOrder(((System.Data.DataColumn)(this.Columns["build-um"])), 12);
            SetColumnProType(((System.Data.DataColumn)(this.Columns["build-um"])), 1);
            SetUserOrder(((System.Data.DataColumn)(this.Columns["printed-date"])), 13);
            // DateTime columns such as printed-date get code 2; the string time columns that go
            // with some of them get 1.
            SetColumnProType(((System.Data.DataColumn)(this.Columns["printed-date"])), 2);
            SetUserOrder(((System.Data.DataColumn)(this.Columns["expected-date"])), 14);
            SetColumnProType(((System.Data.DataColumn)(this.Columns["expected-date"])), 2);
            SetUserOrder(((System.Data.DataColumn)(this.Columns["has-instructions"])), 15);
            // The three has- flags are the bool columns and the only ones with code 3.
            SetColumnProType(((System.Data.DataColumn)(this.Columns["has-instructions"])), 3);
            SetUserOrder(((System.Data.DataColumn)(this.Columns["has-remarks"])), 16);
            SetColumnProType(((System.Data.DataColumn)(this.Columns["has-remarks"])), 3);
            SetUserOrder(((System.Data.DataColumn)(this.Columns["has-backflushed-components"])), 17);
            SetColumnProType(((System.Data.DataColumn)(this.Columns["has-backflushed-components"])), 3);
            SetUserOrder(((System.Data.DataColumn)(this.Columns["wh-prod-code"])), 18);
            SetColumnProType(((System.Data.DataColumn)(this.Columns["wh-prod-code"])), 1);
            SetUserOrder(((System.Data.DataColumn)(this.Columns["wh-prod-name"])), 19);
            SetColumnProType(((System.Data.DataColumn)(this.Columns["wh-prod-name"])), 1);
            SetUserOrder(((System.Data.DataColumn)(this.Columns["wms-sequence-num"])), 20);
            SetColumnProType(((System.Data.DataColumn)(this.Columns["wms-sequence-num"])), 1);
            SetUserOrder(((System.Data.DataColumn)(this.Columns["wms-batch-num"])), 21);
            SetColumnProType(((System.Data.DataColumn)(this.Columns["wms-batch-num"])), 1);
            SetUserOrder(((System.Data.DataColumn)(this.Columns["wms-export-date"])), 22);
            SetColumnProType(((System.Data.DataColumn)(this.Columns["wms-export-date"])), 2);
            SetUserOrder(((System.Data.DataColumn)(this.Columns["wms-export-time"])), 23);
            // wms-export-time is declared as a string in InitClass, so it gets 1 even though the
            // column before it is a DateTime with 2.
            SetColumnProType(((System.Data.DataColumn)(this.Columns["wms-export-time"])), 1);
            SetUserOrder(((System.Data.DataColumn)(this.Columns["sales-order-num"])), 24);
            SetColumnProType(((System.Data.DataColumn)(this.Columns["sales-order-num"])), 1);
            SetUserOrder(((System.Data.DataColumn)(this.Columns["expected-start-date"])), 25);
            SetColumnProType(((System.Data.DataColumn)(this.Columns["expected-start-date"])), 2);
            SetUserOrder(((System.Data.DataColumn)(this.Columns["expected-finish-date"])), 26);
            SetColumnProType(((System.Data.DataColumn)(this.Columns["expected-finish-date"])), 2);
            SetUserOrder(((System.Data.DataColumn)(this.Columns["expected-finish-time"])), 27);
            SetColumnProType(((System.Data.DataColumn)(this.Columns["expected-finish-time"])), 1);
            SetUserOrder(((System.Data.DataColumn)(this.Columns["est-total-time"])), 28);
            SetColumnProType(((System.Data.DataColumn)(this.Columns["est-total-time"])), 5);
            SetUserOrder(((System.Data.DataColumn)(this.Columns["est-total-time-um"])), 29);
            SetColumnProType(((System.Data.DataColumn)(this.Columns["est-total-time-um"])), 1);
            SetUserOrder(((System.Data.DataColumn)(this.Columns["bill-cust-code"])), 30);
            SetColumnProType(((System.Data.DataColumn)(this.Columns["bill-cust-code"])), 1);
            SetUserOrder(((System.Data.DataColumn)(this.Columns["bill-cust-name"])), 31);
            SetColumnProType(((System.Data.DataColumn)(this.Columns["bill-cust-name"])), 1);
            // The twenty user-field columns take consecutive positions 32 to 51, all with code 1;
            // adding or removing one shifts nothing before it but requires renumbering after it.
            SetUserOrder(((System.Data.DataColumn)(this.Columns["wo-header-udf-1"])), 32);
            SetColumnProType(((System.Data.DataColumn)(this.Columns["wo-header-udf-1"])), 1);
            SetUserOrder(((System.Data.DataColumn)(this.Columns["wo-header-udf-2"])), 33);
            SetColumnProType(((System.Data.DataColumn)(this.Columns["wo-header-udf-2"])), 1);
            SetUserOrder(((System.Data.DataColumn)(this.Columns["wo-header-udf-3"])), 34);
            SetColumnProType(((System.Data.DataColumn)(this.Columns["wo-header-udf-3"])), 1);
            SetUserOrder(((System.Data.DataColumn)(this.Columns["wo-header-udf-4"])), 35);
            SetColumnProType(((System.Data.DataColumn)(this.Columns["wo-header-udf-4"])), 1);
            SetUserOrder(((System.Data.DataColumn)(this.Columns["wo-header-udf-5"])), 36);
            SetColumnProType(((System.Data.DataColumn)(this.Columns["wo-header-udf-5"])), 1);
            SetUserOrder(((System.Data.DataColumn)(this.Columns["wo-header-udf-6"])), 37);
            SetColumnProType(((System.Data.DataColumn)(this.Columns["wo-header-udf-6"])), 1);
            SetUserOrder(((System.Data.DataColumn)(this.Columns["wo-header-udf-7"])), 38);
            SetColumnProType(((System.Data.DataColumn)(this.Columns["wo-header-udf-7"])), 1);
            SetUserOrder(((System.Data.DataColumn)(this.Columns["wo-header-udf-8"])), 39);
            SetColumnProType(((System.Data.DataColumn)(this.Columns["wo-header-udf-8"])), 1);
            SetUserOrder(((System.Data.DataColumn)(this.Columns["wo-header-udf-9"])), 40);
            SetColumnProType(((System.Data.DataColumn)(this.Columns["wo-header-udf-9"])), 1);
            SetUserOrder(((System.Data.DataColumn)(this.Columns["wo-header-udf-10"])), 41);
            SetColumnProType(((System.Data.DataColumn)(this.Columns["wo-header-udf-10"])), 1);
            SetUserOrder(((System.Data.DataColumn)(this.Columns["wo-header-udf-11"])), 42);
            SetColumnProType(((System.Data.DataColumn)(this.Columns["wo-header-udf-11"])), 1);
            SetUserOrder(((System.Data.DataColumn)(this.Columns["wo-header-udf-12"])), 43);
            SetColumnProType(((System.Data.DataColumn)(this.Columns["wo-header-udf-12"])), 1);
            SetUserOrder(((System.Data.DataColumn)(this.Columns["wo-header-udf-13"])), 44);
            SetColumnProType(((System.Data.DataColumn)(this.Columns["wo-header-udf-13"])), 1);
            SetUserOrder(((System.Data.DataColumn)(this.Columns["wo-header-udf-14"])), 45);
            SetColumnProType(((System.Data.DataColumn)(this.Columns["wo-header-udf-14"])), 1);
            SetUserOrder(((System.Data.DataColumn)(this.Columns["wo-header-udf-15"])), 46);
            SetColumnProType(((System.Data.DataColumn)(this.Columns["wo-header-udf-15"])), 1);
            SetUserOrder(((System.Data.DataColumn)(this.Columns["wo-header-udf-16"])), 47);
            SetColumnProType(((System.Data.DataColumn)(this.Columns["wo-header-udf-16"])), 1);
            SetUserOrder(((System.Data.DataColumn)(this.Columns["wo-header-udf-17"])), 48);
            SetColumnProType(((System.Data.DataColumn)(this.Columns["wo-header-udf-17"])), 1);
            SetUserOrder(((System.Data.DataColumn)(this.Columns["wo-header-udf-18"])), 49);
            SetColumnProType(((System.Data.DataColumn)(this.Columns["wo-header-udf-18"])), 1);
            SetUserOrder(((System.Data.DataColumn)(this.Columns["wo-header-udf-19"])), 50);
            SetColumnProType(((System.Data.DataColumn)(this.Columns["wo-header-udf-19"])), 1);
            SetUserOrder(((System.Data.DataColumn)(this.Columns["wo-header-udf-20"])), 51);
            SetColumnProType(((System.Data.DataColumn)(this.Columns["wo-header-udf-20"])), 1);
        }

        /// <summary>
        /// Builds a complete, empty table with its columns and their ProDataTable settings. The
        /// name is set first because the namespace derived near the end is built from it. Column
        /// creation happens between BeginInit and EndInit.
        /// </summary>
        public reportHeaderDataTable() {
            this.TableName = "report-header";
            BeginInit();
            // Creates the 52 columns and fills the column fields; running it twice on one table
            // would add names that already exist, which DataColumnCollection rejects.
            InitClass();
            // Must follow InitClass because it reads this.Columns by name, and before InitClass
            // the collection is empty.
            SetreportHeaderOEProps();
            // With the name set above this yields "report-headerNS".
            this.Namespace = this.TableName + "NS";
            EndInit();
        }
        
        /// <summary>
        /// Copies only table-level settings from an existing DataTable; no columns or rows are
        /// created and InitVars is not called, so the typed column properties return null on a
        /// table built this way. The source is expected to belong to a DataSet, since each
        /// comparison reads table.DataSet.
        /// </summary>
        public reportHeaderDataTable(global::System.Data.DataTable table) {
            this.TableName = table.TableName;
            // CaseSensitive, Locale and Namespace are copied only when the source's value differs
            // from its DataSet's, so a setting the source only inherits from its DataSet is not
            // pinned on this table.
            if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                this.CaseSensitive = table.CaseSensitive;
            }
            // Locales are compared by their string names, so two distinct CultureInfo objects for
            // the same culture count as equal and nothing is copied.
            if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                this.Locale = table.Locale;
            }
            if ((table.Namespace != table.DataSet.Namespace)) {
                this.Namespace = table.Namespace;
            }
            // Prefix and MinimumCapacity are copied unconditionally, whatever the DataSet holds.
            this.Prefix = table.Prefix;
            this.MinimumCapacity = table.MinimumCapacity;
        }
        
        /// <summary>
        /// Deserialization path: the base constructor rebuilds the table from the serialized data,
        /// so the columns already exist by name. InitVars therefore rebinds the fields instead of
        /// InitClass creating columns again, which would collide with the restored names.
        /// </summary>
        protected reportHeaderDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                base(info, context) {
            InitVars();
            // Runs on the rebound columns as in the public constructor; if the serialized data
            // lacked a column, its lookup yields null here.
            SetreportHeaderOEProps();
        }
        
        /// <summary>
        /// Typed column accessors: each returns its cached field instead of looking the column up,
        /// so it is null on a table made by the DataTable-copying constructor and is not refreshed
        /// if Columns is later changed directly.
        /// </summary>
        public global::System.Data.DataColumn _issue_tick_numColumn {
            get {
                return this.column_issue_tick_num;
            }
        }
        
        public global::System.Data.DataColumn _wo_numColumn {
            get {
                return this.column_wo_num;
            }
        }
        
        public global::System.Data.DataColumn _goods_product_codeColumn {
            get {
                return this.column_goods_product_code;
            }
        }
        
        public global::System.Data.DataColumn _goods_product_nameColumn {
            get {
                return this.column_goods_product_name;
            }
        }
        
        public global::System.Data.DataColumn _goods_product_descriptionColumn {
            get {
                return this.column_goods_product_description;
            }
        }
        
        public global::System.Data.DataColumn _goods_upc_codeColumn {
            get {
                return this.column_goods_upc_code;
            }
        }
        
        /// <summary>
        /// Accessor for the only int column; values in this column are int, not string.
        /// </summary>
        public global::System.Data.DataColumn _operation_seqColumn {
            get {
                return this.column_operation_seq;
            }
        }
        
        public global::System.Data.DataColumn _operation_codeColumn {
            get {
                return this.column_operation_code;
            }
        }
        
        public global::System.Data.DataColumn _work_center_codeColumn {
            get {
                return this.column_work_center_code;
            }
        }
        
        public global::System.Data.DataColumn _n_operation_codeColumn {
            get {
                return this.column_n_operation_code;
            }
        }
        
        public global::System.Data.DataColumn _n_work_center_codeColumn {
            get {
                return this.column_n_work_center_code;
            }
        }
        
        /// <summary>
        /// Accessor for a decimal column; its unit is in the column returned by _build_umColumn.
        /// </summary>
        public global::System.Data.DataColumn _build_qtyColumn {
            get {
                return this.column_build_qty;
            }
        }
        
        public global::System.Data.DataColumn _build_umColumn {
            get {
                return this.column_build_um;
            }
        }
        
        /// <summary>
        /// Accessor for a DateTime column; the date alone, as no time column accompanies
        /// printed-date.
        /// </summary>
        public global::System.Data.DataColumn _printed_dateColumn {
            get {
                return this.column_printed_date;
            }
        }
        
        public global::System.Data.DataColumn _expected_dateColumn {
            get {
                return this.column_expected_date;
            }
        }
        
        /// <summary>
        /// Accessor for one of the three bool columns.
        /// </summary>
        public global::System.Data.DataColumn _has_instructionsColumn {
            get {
                return this.column_has_instructions;
            }
        }
        
        public global::System.Data.DataColumn _has_remarksColumn {
            get {
                return this.column_has_remarks;
            }
        }
        
        public global::System.Data.DataColumn _has_backflushed_componentsColumn {
            get {
                return this.column_has_backflushed_components;
            }
        }
        
        public global::System.Data.DataColumn _wh_prod_codeColumn {
            get {
                return this.column_wh_prod_code;
            }
        }
        
        public global::System.Data.DataColumn _wh_prod_nameColumn {
            get {
                return this.column_wh_prod_name;
            }
        }
        
        public global::System.Data.DataColumn _wms_sequence_numColumn {
            get {
                return this.column_wms_sequence_num;
            }
        }
        
        public global::System.Data.DataColumn _wms_batch_numColumn {
            get {
                return this.column_wms_batch_num;
            }
        }
        
        public global::System.Data.DataColumn _wms_export_dateColumn {
            get {
                return this.column_wms_export_date;
            }
        }
        
        public global::System.Data.DataColumn _wms_export_timeColumn {
            get {
                return this.column_wms_export_time;
            }
        }
        
        public global::System.Data.DataColumn _sales_order_numColumn {
            get {
                return this.column_sales_order_num;
            }
        }
        
        public global::System.Data.DataColumn _expected_start_dateColumn {
            get {
                return this.column_expected_start_date;
            }
        }
        
        public global::System.Data.DataColumn _expected_finish_dateColumn {
            get {
                return this.column_expected_finish_date;
            }
        }
        
        public global::System.Data.DataColumn _expected_finish_timeColumn {
            get {
                return this.column_expected_finish_time;
            }
        }
        
        public global::System.Data.DataColumn _est_total_timeColumn {
            get {
                return this.column_est_total_time;
            }
        }
        
        public global::System.Data.DataColumn _est_total_time_umColumn {
            get {
                return this.column_est_total_time_um;
            }
        }
        
        public global::System.Data.DataColumn _bill_cust_codeColumn {
            get {
                return this.column_bill_cust_code;
            }
        }
        
        public global::System.Data.DataColumn _bill_cust_nameColumn {
            get {
                return this.column_bill_cust_name;
            }
        }
        
        /// <summary>
        /// First of twenty accessors for the numbered user-field string columns, matching InitClass
        /// positions 32 to 51.
        /// </summary>
        public global::System.Data.DataColumn _wo_header_udf_1Column {
            get {
                return this.column_wo_header_udf_1;
            }
        }
        
        public global::System.Data.DataColumn _wo_header_udf_2Column {
            get {
                return this.column_wo_header_udf_2;
            }
        }
        
        public global::System.Data.DataColumn _wo_header_udf_3Column {
            get {
                return this.column_wo_header_udf_3;
            }
        }
        
        public global::System.Data.DataColumn _wo_header_udf_4Column {
            get {
                return this.column_wo_header_udf_4;
            }
        }
        
        public global::System.Data.DataColumn _wo_header_udf_5Column {
            get {
                return this.column_wo_header_udf_5;
            }
        }
        
        public global::System.Data.DataColumn _wo_header_udf_6Column {
            get {
                return this.column_wo_header_udf_6;
            }
        }
        
        public global::System.Data.DataColumn _wo_header_udf_7Column {
            get {
                return this.column_wo_header_udf_7;
            }
        }
        
        public global::System.Data.DataColumn _wo_header_udf_8Column {
            get {
                return this.column_wo_header_udf_8;
            }
        }
        
        public global::System.Data.DataColumn _wo_header_udf_9Column {
            get {
                return this.column_wo_header_udf_9;
            }
        }
        
        public global::System.Data.DataColumn _wo_header_udf_10Column {
            get {
                return this.column_wo_header_udf_10;
            }
        }
        
        public global::System.Data.DataColumn _wo_header_udf_11Column {
            get {
                return this.column_wo_header_udf_11;
            }
        }
        
        public global::System.Data.DataColumn _wo_header_udf_12Column {
            get {
                return this.column_wo_header_udf_12;
            }
        }
        
        public global::System.Data.DataColumn _wo_header_udf_13Column {
            get {
                return this.column_wo_header_udf_13;
            }
        }
        
        public global::System.Data.DataColumn _wo_header_udf_14Column {
            get {
                return this.column_wo_header_udf_14;
            }
        }
        
        public global::System.Data.DataColumn _wo_header_udf_15Column {
            get {
                return this.column_wo_header_udf_15;
            }
        }
        
        public global::System.Data.DataColumn _wo_header_udf_16Column {
            get {
                return this.column_wo_header_udf_16;
            }
        }
        
        public global::System.Data.DataColumn _wo_header_udf_17Column {
            get {
                return this.column_wo_header_udf_17;
            }
        }
        
        public global::System.Data.DataColumn _wo_header_udf_18Column {
            get {
                return this.column_wo_header_udf_18;
            }
        }
        
        public global::System.Data.DataColumn _wo_header_udf_19Column {
            get {
                return this.column_wo_header_udf_19;
            }
        }
        
        public global::System.Data.DataColumn _wo_header_udf_20Column {
            get {
                return this.column_wo_header_udf_20;
            }
        }
        
        /// <summary>
        /// Browsable(false) keeps Count out of designer property grids. It returns Rows.Count,
        /// which includes rows marked Deleted until their changes are accepted, so it can exceed
        /// the number of live rows.
        /// </summary>
        [global::System.ComponentModel.Browsable(false)]
        public int Count {
            get {
                return this.Rows.Count;
            }
        }
        
        /// <summary>
        /// Casts Rows[index] to reportHeaderRow, which holds because rows this table creates come
        /// from NewRowFromBuilder; an index outside 0 to Count - 1 throws from the underlying row
        /// collection.
        /// </summary>
        public reportHeaderRow this[int index] {
            get {
                return ((reportHeaderRow)(this.Rows[index]));
            }
        }
        
        /// <summary>
        /// The Synchronized accessors lock the table instance while combining or removing, so two
        /// threads subscribing at once can't overwrite each other's handlers. Combine with a null
        /// field returns just the new handler, and removing the last handler sets li back to null.
        /// </summary>
        public event reportHeaderRowChangeEventHandler reportHeaderRowChanging {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.li = ((reportHeaderRowChangeEventHandler)(global::System.Delegate.Combine(this.li, value)));
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.li = ((reportHeaderRowChangeEventHandler)(global::System.Delegate.Remove(this.li, value)));
            }
        }
        
        /// <summary>
        /// Handlers are stored in lj and run from OnRowChanged after plain DataTable.RowChanged
        /// subscribers.
        /// </summary>
        public event reportHeaderRowChangeEventHandler reportHeaderRowChanged {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.lj = ((reportHeaderRowChangeEventHandler)(global::System.Delegate.Combine(this.lj, value)));
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.lj = ((reportHeaderRowChangeEventHandler)(global::System.Delegate.Remove(this.lj, value)));
            }
        }
        
        /// <summary>
        /// Handlers are stored in lk and run from OnRowDeleting before the row is marked deleted,
        /// so they can still read its current values.
        /// </summary>
        public event reportHeaderRowChangeEventHandler reportHeaderRowDeleting {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.lk = ((reportHeaderRowChangeEventHandler)(global::System.Delegate.Combine(this.lk, value)));
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.lk = ((reportHeaderRowChangeEventHandler)(global::System.Delegate.Remove(this.lk, value)));
            }
        }

        public void Add(object o) {
            
        }
        
        /// <summary>
        /// Handlers are stored in ll and run from OnRowDeleted after the row is marked deleted.
        /// </summary>
        public event reportHeaderRowChangeEventHandler reportHeaderRowDeleted {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.ll = ((reportHeaderRowChangeEventHandler)(global::System.Delegate.Combine(this.ll, value)));
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.ll = ((reportHeaderRowChangeEventHandler)(global::System.Delegate.Remove(this.ll, value)));
            }
        }
        
        /// <summary>
        /// Appends a row made by this table, for example through NewreportHeaderRow, that is not
        /// yet in any table; Rows.Add rejects a row that already belongs to one. The add raises the
        /// changing and changed events with the Add action.
        /// </summary>
        public void AddreportHeaderRow(reportHeaderRow row) {
            this.Rows.Add(row);
        }
        
        /// <summary>
        /// Creates a row through NewRow, fills all 52 columns in one assignment, appends it and
        /// returns it so the caller keeps a reference. The parameter order is the InitClass column
        /// order because ItemArray maps values by position: _issue_tick_num lands in column 0,
        /// _build_qty in 11 and _wo_header_udf_20 in 51. The int, decimal, DateTime and bool
        /// parameters can't carry DBNull, so every row added this way has real values in those
        /// eleven columns.
        /// </summary>
        public reportHeaderRow AddreportHeaderRow(string _issue_tick_num, string _wo_num, string _goods_product_code, string _goods_product_name, string _goods_product_description, string _goods_upc_code, int _operation_seq, string _operation_code, string _work_center_code, string _n_operation_code, string _n_work_center_code, decimal _build_qty, string _build_um, System.DateTime _printed_date, System.DateTime _expected_date, bool _has_instructions, bool _has_remarks, bool _has_backflushed_components, string _wh_prod_code, string _wh_prod_name, string _wms_sequence_num, string _wms_batch_num, System.DateTime _wms_export_date, string _wms_export_time, string _sales_order_num, System.DateTime _expected_start_date, System.DateTime _expected_finish_date, string _expected_finish_time, decimal _est_total_time, string _est_total_time_um, string _bill_cust_code, string _bill_cust_name, string _wo_header_udf_1, string _wo_header_udf_2, string _wo_header_udf_3, string _wo_header_udf_4, string _wo_header_udf_5, string _wo_header_udf_6, string _wo_header_udf_7, string _wo_header_udf_8, string _wo_header_udf_9, string _wo_header_udf_10, string _wo_header_udf_11, string _wo_header_udf_12, string _wo_header_udf_13, string _wo_header_udf_14, string _wo_header_udf_15, string _wo_header_udf_16, string _wo_header_udf_17, string _wo_header_udf_18, string _wo_header_udf_19, string _wo_header_udf_20) {
                reportHeaderRow rowreportHeaderRow = ((reportHeaderRow)(this.NewRow()));
                // The array has one element per column in column order; a column added, removed or
                // moved in InitClass needs the same change here and in the parameter list.
                object[] columnValuesArray = new object[] {
                        _issue_tick_num,
                        _wo_num,
                        _goods_product_code,
                        _goods_product_name,
                        _goods_product_description,
                        _goods_upc_code,
                        _operation_seq,
                        _operation_code,
                        _work_center_code,
                        _n_operation_code,
                        _n_work_center_code,
                        _build_qty,
                        _build_um,
                        _printed_date,
                        _expected_date,
                        _has_instructions,
                        _has_remarks,
                        _has_backflushed_components,
                        _wh_prod_code,
                        _wh_prod_name,
                        _wms_sequence_num,
                        _wms_batch_num,
                        _wms_export_date,
                        _wms_export_time,
                        _sales_order_num,
                        _expected_start_date,
                        _expected_finish_date,
                        _expected_finish_time,
                        _est_total_time,
                        _est_total_time_um,
                        _bill_cust_code,
                        _bill_cust_name,
                        _wo_header_udf_1,
                        _wo_header_udf_2,
                        _wo_header_udf_3,
                        _wo_header_udf_4,
                        _wo_header_udf_5,
                        _wo_header_udf_6,
                        _wo_header_udf_7,
                        _wo_header_udf_8,
                        _wo_header_udf_9,
                        _wo_header_udf_10,
                        _wo_header_udf_11,
                        _wo_header_udf_12,
                        _wo_header_udf_13,
                        _wo_header_udf_14,
                        _wo_header_udf_15,
                        _wo_header_udf_16,
                        _wo_header_udf_17,
                        _wo_header_udf_18,
                        _wo_header_udf_19,
                        _wo_header_udf_20};
                // A null string element is skipped by the ItemArray setter, leaving that column at
                // the default from NewRow, which is DBNull because InitClass sets no DefaultValue.
                rowreportHeaderRow.ItemArray = columnValuesArray;
                // Adding raises reportHeaderRowChanging and then reportHeaderRowChanged through
                // the overrides below, both with the Add action.
                this.Rows.Add(rowreportHeaderRow);
                return rowreportHeaderRow;
            }

        /// <summary>
        /// Enumerates Rows directly, so a foreach yields reportHeaderRow objects typed as object,
        /// including rows marked Deleted, which must not be read through their current version.
        /// </summary>
        public virtual global::System.Collections.IEnumerator GetEnumerator() {
            return this.Rows.GetEnumerator();
        }
        
        /// <summary>
        /// base.Clone obtains the new instance through CreateInstance, so it really is a
        /// reportHeaderDataTable and the cast holds. It copies the schema but not the rows.
        /// </summary>
        public override global::System.Data.DataTable Clone() {
            reportHeaderDataTable cln = ((reportHeaderDataTable)(base.Clone()));
            // Rebinds the copy's column fields by name to the columns it ends up holding after the
            // base copy.
            cln.InitVars();
            return cln;
        }

        /// <summary>
        /// Factory the DataTable base uses when it needs another table of this type, as in Clone;
        /// it goes through the public constructor, so the instance already has all 52 columns and
        /// their ProDataTable settings.
        /// </summary>
        protected override global::System.Data.DataTable CreateInstance() {
            return new reportHeaderDataTable();
        }
        
        /// <summary>
        /// Rebinds each of the 52 column fields by name to a column already in Columns and creates
        /// nothing. The serialization constructor and Clone call it. A name with no matching column
        /// quietly sets its field to null, so these names must stay in step with InitClass.
        /// </summary>
        internal void InitVars() {
            this.column_issue_tick_num = base.Columns["issue-tick-num"];
            this.column_wo_num = base.Columns["wo-num"];
            this.column_goods_product_code = base.Columns["goods-product-code"];
            this.column_goods_product_name = base.Columns["goods-product-name"];
            this.column_goods_product_description = base.Columns["goods-product-description"];
            this.column_goods_upc_code = base.Columns["goods-upc-code"];
            this.column_operation_seq = base.Columns["operation-seq"];
            this.column_operation_code = base.Columns["operation-code"];
            this.column_work_center_code = base.Columns["work-center-code"];
            this.column_n_operation_code = base.Columns["n-operation-code"];
            this.column_n_work_center_code = base.Columns["n-work-center-code"];
            this.column_build_qty = base.Columns["build-qty"];
            this.column_build_um = base.Columns["build-um"];
            this.column_printed_date = base.Columns["printed-date"];
            this.column_expected_date = base.Columns["expected-date"];
            this.column_has_instructions = base.Columns["has-instructions"];
            this.column_has_remarks = base.Columns["has-remarks"];
            this.column_has_backflushed_components = base.Columns["has-backflushed-components"];
            this.column_wh_prod_code = base.Columns["wh-prod-code"];
            this.column_wh_prod_name = base.Columns["wh-prod-name"];
            this.column_wms_sequence_num = base.Columns["wms-sequence-num"];
            this.column_wms_batch_num = base.Columns["wms-batch-num"];
            this.column_wms_export_date = base.Columns["wms-export-date"];
            this.column_wms_export_time = base.Columns["wms-export-time"];
            this.column_sales_order_num = base.Columns["sales-order-num"];
            this.column_expected_start_date = base.Columns["expected-start-date"];
            this.column_expected_finish_date = base.Columns["expected-finish-date"];
            this.column_expected_finish_time = base.Columns["expected-finish-time"];
            this.column_est_total_time = base.Columns["est-total-time"];
            this.column_est_total_time_um = base.Columns["est-total-time-um"];
            this.column_bill_cust_code = base.Columns["bill-cust-code"];
            this.column_bill_cust_name = base.Columns["bill-cust-name"];
            this.column_wo_header_udf_1 = base.Columns["wo-header-udf-1"];
            this.column_wo_header_udf_2 = base.Columns["wo-header-udf-2"];
            this.column_wo_header_udf_3 = base.Columns["wo-header-udf-3"];
            this.column_wo_header_udf_4 = base.Columns["wo-header-udf-4"];
            this.column_wo_header_udf_5 = base.Columns["wo-header-udf-5"];
            this.column_wo_header_udf_6 = base.Columns["wo-header-udf-6"];
            this.column_wo_header_udf_7 = base.Columns["wo-header-udf-7"];
            this.column_wo_header_udf_8 = base.Columns["wo-header-udf-8"];
            this.column_wo_header_udf_9 = base.Columns["wo-header-udf-9"];
            this.column_wo_header_udf_10 = base.Columns["wo-header-udf-10"];
            this.column_wo_header_udf_11 = base.Columns["wo-header-udf-11"];
            this.column_wo_header_udf_12 = base.Columns["wo-header-udf-12"];
            this.column_wo_header_udf_13 = base.Columns["wo-header-udf-13"];
            this.column_wo_header_udf_14 = base.Columns["wo-header-udf-14"];
            this.column_wo_header_udf_15 = base.Columns["wo-header-udf-15"];
            this.column_wo_header_udf_16 = base.Columns["wo-header-udf-16"];
            this.column_wo_header_udf_17 = base.Columns["wo-header-udf-17"];
            this.column_wo_header_udf_18 = base.Columns["wo-header-udf-18"];
            this.column_wo_header_udf_19 = base.Columns["wo-header-udf-19"];
            this.column_wo_header_udf_20 = base.Columns["wo-header-udf-20"];
        }
        
        /// <summary>
        /// Creates the 52 columns in the fixed order that the ItemArray in AddreportHeaderRow and
        /// the positions in SetreportHeaderOEProps depend on. Each column has a null expression, so
        /// it stores values instead of computing them, and MappingType.Element, so it is written as
        /// a child element in XML. Only the public constructor calls it; a second call on the same
        /// table would hit duplicate column names.
        /// </summary>
        private void InitClass() {
            // Column names use hyphens, so the fields and properties use underscores instead; the
            // names given here are the ones every by-name lookup in this class must match.
            this.column_issue_tick_num = new global::System.Data.DataColumn("issue-tick-num", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_issue_tick_num);
            this.column_wo_num = new global::System.Data.DataColumn("wo-num", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_wo_num);
            this.column_goods_product_code = new global::System.Data.DataColumn("goods-product-code", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_goods_product_code);
            this.column_goods_product_name = new global::System.Data.DataColumn("goods-product-name", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_goods_product_name);
            this.column_goods_product_description = new global::System.Data.DataColumn("goods-product-description", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_goods_product_description);
            this.column_goods_upc_code = new global::System.Data.DataColumn("goods-upc-code", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_goods_upc_code);
            // The only int column; every other numeric value in the table is decimal.
            this.column_operation_seq = new global::System.Data.DataColumn("operation-seq", typeof(int), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_operation_seq);
            this.column_operation_code = new global::System.Data.DataColumn("operation-code", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_operation_code);
            this.column_work_center_code = new global::System.Data.DataColumn("work-center-code", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_work_center_code);
            this.column_n_operation_code = new global::System.Data.DataColumn("n-operation-code", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_n_operation_code);
            this.column_n_work_center_code = new global::System.Data.DataColumn("n-work-center-code", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_n_work_center_code);
            this.column_build_qty = new global::System.Data.DataColumn("build-qty", typeof(decimal), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_build_qty);
            this.column_build_um = new global::System.Data.DataColumn("build-um", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_build_um);
            this.column_printed_date = new global::System.Data.DataColumn("printed-date", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_printed_date);
            this.column_expected_date = new global::System.Data.DataColumn("expected-date", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_expected_date);
            this.column_has_instructions = new global::System.Data.DataColumn("has-instructions", typeof(bool), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_has_instructions);
            this.column_has_remarks = new global::System.Data.DataColumn("has-remarks", typeof(bool), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_has_remarks);
            this.column_has_backflushed_components = new global::System.Data.DataColumn("has-backflushed-components", typeof(bool), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_has_backflushed_components);
            this.column_wh_prod_code = new global::System.Data.DataColumn("wh-prod-code", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_wh_prod_code);
            this.column_wh_prod_name = new global::System.Data.DataColumn("wh-prod-name", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_wh_prod_name);
            this.column_wms_sequence_num = new global::System.Data.DataColumn("wms-sequence-num", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_wms_sequence_num);
            this.column_wms_batch_num = new global::System.Data.DataColumn("wms-batch-num", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_wms_batch_num);
            this.column_wms_export_date = new global::System.Data.DataColumn("wms-export-date", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_wms_export_date);
            // The export time is a string column, separate from the DateTime wms-export-date
            // created just above.
            this.column_wms_export_time = new global::System.Data.DataColumn("wms-export-time", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_wms_export_time);
            this.column_sales_order_num = new global::System.Data.DataColumn("sales-order-num", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_sales_order_num);
            this.column_expected_start_date = new global::System.Data.DataColumn("expected-start-date", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_expected_start_date);
            this.column_expected_finish_date = new global::System.Data.DataColumn("expected-finish-date", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_expected_finish_date);
            this.column_expected_finish_time = new global::System.Data.DataColumn("expected-finish-time", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_expected_finish_time);
            this.column_est_total_time = new global::System.Data.DataColumn("est-total-time", typeof(decimal), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_est_total_time);
            this.column_est_total_time_um = new global::System.Data.DataColumn("est-total-time-um", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_est_total_time_um);
            this.column_bill_cust_code = new global::System.Data.DataColumn("bill-cust-code", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_bill_cust_code);
            this.column_bill_cust_name = new global::System.Data.DataColumn("bill-cust-name", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_bill_cust_name);
            // The twenty user-field columns are all strings and take positions 32 to 51.
            this.column_wo_header_udf_1 = new global::System.Data.DataColumn("wo-header-udf-1", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_wo_header_udf_1);
            this.column_wo_header_udf_2 = new global::System.Data.DataColumn("wo-header-udf-2", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_wo_header_udf_2);
            this.column_wo_header_udf_3 = new global::System.Data.DataColumn("wo-header-udf-3", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_wo_header_udf_3);
            this.column_wo_header_udf_4 = new global::System.Data.DataColumn("wo-header-udf-4", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_wo_header_udf_4);
            this.column_wo_header_udf_5 = new global::System.Data.DataColumn("wo-header-udf-5", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_wo_header_udf_5);
            this.column_wo_header_udf_6 = new global::System.Data.DataColumn("wo-header-udf-6", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_wo_header_udf_6);
            this.column_wo_header_udf_7 = new global::System.Data.DataColumn("wo-header-udf-7", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_wo_header_udf_7);
            this.column_wo_header_udf_8 = new global::System.Data.DataColumn("wo-header-udf-8", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_wo_header_udf_8);
            this.column_wo_header_udf_9 = new global::System.Data.DataColumn("wo-header-udf-9", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_wo_header_udf_9);
            this.column_wo_header_udf_10 = new global::System.Data.DataColumn("wo-header-udf-10", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_wo_header_udf_10);
            this.column_wo_header_udf_11 = new global::System.Data.DataColumn("wo-header-udf-11", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_wo_header_udf_11);
            this.column_wo_header_udf_12 = new global::System.Data.DataColumn("wo-header-udf-12", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_wo_header_udf_12);
            this.column_wo_header_udf_13 = new global::System.Data.DataColumn("wo-header-udf-13", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_wo_header_udf_13);
            this.column_wo_header_udf_14 = new global::System.Data.DataColumn("wo-header-udf-14", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_wo_header_udf_14);
            this.column_wo_header_udf_15 = new global::System.Data.DataColumn("wo-header-udf-15", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_wo_header_udf_15);
            this.column_wo_header_udf_16 = new global::System.Data.DataColumn("wo-header-udf-16", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_wo_header_udf_16);
            this.column_wo_header_udf_17 = new global::System.Data.DataColumn("wo-header-udf-17", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_wo_header_udf_17);
            this.column_wo_header_udf_18 = new global::System.Data.DataColumn("wo-header-udf-18", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_wo_header_udf_18);
            this.column_wo_header_udf_19 = new global::System.Data.DataColumn("wo-header-udf-19", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_wo_header_udf_19);
            this.column_wo_header_udf_20 = new global::System.Data.DataColumn("wo-header-udf-20", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_wo_header_udf_20);
        }
        
        /// <summary>
        /// Returns a detached row with this table's schema and default values; it is in no
        /// collection and raises no row events until it is passed to AddreportHeaderRow.
        /// </summary>
        public reportHeaderRow NewreportHeaderRow() {
            return ((reportHeaderRow)(this.NewRow()));
        }
        
        /// <summary>
        /// XmlSchemaProviderAttribute on the class names this method, so XML serialization calls it
        /// to get the type's schema. It passes the schema set and a newly constructed table
        /// carrying all 52 columns to TypedTableSchema.Get and returns that result unchanged.
        /// </summary>
        public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
            return TypedTableSchema.Get(xs, new reportHeaderDataTable());
        }

        /// <summary>
        /// NewRow and the other row-creating DataTable paths call this for each row; returning
        /// reportHeaderRow here is what lets the indexer, AddreportHeaderRow and the event
        /// overrides cast rows without failing.
        /// </summary>
        protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
            return new reportHeaderRow(builder);
        }
        
        /// <summary>
        /// Reports reportHeaderRow as the row type, which the base table uses when it creates
        /// arrays of rows, so those arrays hold the typed row.
        /// </summary>
        protected override global::System.Type GetRowType() {
            return typeof(reportHeaderRow);
        }
        
        /// <summary>
        /// Calls the base first, so plain RowChanged subscribers run before the typed handlers in
        /// lj. The row is wrapped with the action from e, such as Add, Change or Commit.
        /// </summary>
        protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
            base.OnRowChanged(e);
            if ((this.lj != null)) {
                this.lj(this, new reportHeaderRowChangeEvent(((reportHeaderRow)(e.Row)), e.Action));
            }
        }
        
        /// <summary>
        /// Runs before the add or edit is applied; base subscribers go first, then the typed
        /// handlers in li get the row and the pending action.
        /// </summary>
        protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
            base.OnRowChanging(e);
            if ((this.li != null)) {
                this.li(this, new reportHeaderRowChangeEvent(((reportHeaderRow)(e.Row)), e.Action));
            }
        }
        
        /// <summary>
        /// Runs after the row is marked Deleted; reading e.Row's current version then throws, so
        /// handlers in ll that need its data have to read the Original version.
        /// </summary>
        protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
            base.OnRowDeleted(e);
            if ((this.ll != null)) {
                this.ll(this, new reportHeaderRowChangeEvent(((reportHeaderRow)(e.Row)), e.Action));
            }
        }
        
        /// <summary>
        /// Runs while the row is still readable and before it is marked Deleted, after plain
        /// RowDeleting subscribers have run.
        /// </summary>
        protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
            base.OnRowDeleting(e);
            if ((this.lk != null)) {
                this.lk(this, new reportHeaderRowChangeEvent(((reportHeaderRow)(e.Row)), e.Action));
            }
        }
        
        /// <summary>
        /// Rows.Remove deletes the row and accepts that deletion at once, so the row leaves the
        /// table entirely instead of staying as a Deleted row for a later update; the deleting and
        /// deleted events still fire on the way.
        /// </summary>
        public void RemovereportHeaderRow(reportHeaderRow row) {
            this.Rows.Remove(row);
        }
    }
}

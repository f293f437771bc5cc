/*
 * Defines an in-memory table of 57 typed columns for purchase-order receipt header records, built
 * on the Open4GL ProDataTable so its columns can be exchanged with Open4GL calls. The default
 * constructor creates the columns in InitClass and then tags each one with a position and an
 * Open4GL parameter type in SetttPoReceiptHdrOEProps. After deserialization or cloning the columns
 * already exist, so InitVars re-reads the cached column fields by name instead. Rows are created
 * as ttPoReceiptHdrRow through NewRowFromBuilder. The On* overrides let the base DataTable handle
 * each row event first and then raise the matching typed event. The column fields, the InitClass
 * order, the positions given to the base class and the value array in AddttPoReceiptHdrRow all
 * have to stay in the same order.
 */
namespace RalroNo.StrongTypesNS {
using System;
using System.Data;
using System.Xml;
using System.Runtime.Serialization;
using Progress.Open4GL.DynamicAPI;
using Progress.Open4GL;
using Progress.Open4GL.Exceptions;


    /// <summary>
    /// Serializable works together with the protected SerializationInfo constructor so the table
    /// can be rebuilt from serialized form. The XmlSchemaProvider attribute makes XML serialization
    /// call the static GetTypedTableSchema for the schema instead of inferring one. Implementing
    /// IEnumerable through GetEnumerator lets callers use foreach on the table itself.
    /// </summary>
    [Serializable()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.ComponentModel.ToolboxItem(true)]
    [System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class ttPoReceiptHdrDataTable : ProDataTable, System.Collections.IEnumerable {
        
            /// <summary>
            /// Each column field caches one DataColumn of this table so callers and row accessors
            /// avoid lookups by name. InitClass creates and assigns these fields, and InitVars
            /// re-reads them by column name. A field name swaps the hyphens of its column name for
            /// underscores and adds the "column_" prefix, so column_system_id holds "system-id".
            /// </summary>
            private DataColumn column_system_id;
            
            private DataColumn column_receipt_num;
            
            private DataColumn column_po_num;

            /// <summary>
            /// Holds the boolean column "receiving". Unlike most fields, it has no underscore after
            /// "column", and its accessor is receivingColumn rather than an underscore-prefixed
            /// name; columnfinalized follows the same pattern.
            /// </summary>
            private DataColumn columnreceiving;
            
            private DataColumn column_primary_entry_key;
            
            private DataColumn column_supplier_key;
            
            private DataColumn column_ship_to_loc_key;
            
            private DataColumn column_receipt_date;
            
            private DataColumn column_overage_option;
            
            private DataColumn column_overage_percent;
            
            private DataColumn column_po_currency;
            
            private DataColumn column_currency_conv_rate;
            
            private DataColumn column_currency_conv_date;
            
            private DataColumn column_bol_num;
            
            private DataColumn column_total_merch_cost;
            
            private DataColumn column_total_units;
            
            private DataColumn column_total_weight;
            
            private DataColumn column_total_volume;
            
            private DataColumn column_post_sort;
            
            private DataColumn column_posted_to_gl;
            
            private DataColumn column_posted_in_summary_entry;
            
            private DataColumn column_journal_number;
            
            private DataColumn column_trans_rcpt_journal_num;
            
            private DataColumn column_ap_clearing_acct_ptr;
            
            private DataColumn column_internal_key;
            
            private DataColumn column_invoiced_complete;
            
            private DataColumn column_supp_invoiced_complete;
            
            private DataColumn column_image_file;
            
            private DataColumn column_update_by;
            
            private DataColumn column_update_time;
            
            private DataColumn column_update_date;
            
            private DataColumn column_created_by;
            
            private DataColumn column_created_date;
            
            private DataColumn column_reserved_standard;
            
            private DataColumn column_reserved_custom;
            
            private DataColumn column_dnu_container_num;
            
            private DataColumn column_receipt_time;
            
            private DataColumn column_vat_ap_clearing_acct_ptr;
            
            private DataColumn column_skip_ap_clearing;
            
            private DataColumn column_fully_putaway;
            
            private DataColumn column_reserved_free;
            
            private DataColumn column_created_time;
            
            private DataColumn column_reserved_support;
            
            private DataColumn column_container_code;
            
            private DataColumn column_dnu_shipment_num;
            
            private DataColumn column_release_num;
            
            private DataColumn column_vat_supp_invoiced_complete;
            
            private DataColumn column_inventory_currency;
            
            private DataColumn column_inventory_currency_conv_rate;
            
            private DataColumn column_inventory_currency_conv_date;
            
            private DataColumn column_tot_merch_po_curr;
            
            private DataColumn column_pending_rcpt_bin_key;
            
            /// <summary>
            /// Holds the boolean column "finalized"; it is named like columnreceiving, with no
            /// underscore after "column".
            /// </summary>
            private DataColumn columnfinalized;
            
            private DataColumn column_finalized_date;
            
            private DataColumn column_finalized_time;
            
            private DataColumn column_finalized_by;
            
            private DataColumn column_pending_rcpt_dock;

            /// <summary>
            /// These four delegate fields back the typed events declared below. Each field is null
            /// until a handler is added, and it becomes null again when the last handler is
            /// removed, which is why each On* override checks for null before invoking.
            /// Delegate.Combine and Delegate.Remove return new delegate instances, so these fields
            /// are replaced rather than changed in place.
            /// </summary>
            private ttPoReceiptHdrRowChangeEventHandler ttPoReceiptHdrRowChangingEvent;
            private ttPoReceiptHdrRowChangeEventHandler ttPoReceiptHdrRowChangedEvent;
            private ttPoReceiptHdrRowChangeEventHandler ttPoReceiptHdrRowDeletingEvent;
            private ttPoReceiptHdrRowChangeEventHandler ttPoReceiptHdrRowDeletedEvent;

            /// <summary>
            /// Passes every column to the ProDataTable base class with two values: a position from
            /// 0 to 56, matching the order in which InitClass adds the columns, and an Open4GL
            /// Parameter type code. The code follows the column's .NET type: string maps to
            /// PRO_CHARACTER, bool to PRO_LOGICAL, DateTime to PRO_DATE, decimal to PRO_DECIMAL and
            /// int to PRO_INTEGER. Columns are looked up by name, so this must run after the
            /// columns exist; the string indexer of DataColumnCollection yields null for an unknown
            /// name.
            /// </summary>
            internal void SetttPoReceiptHdrOEProps() {
                // "system-id" takes position 0. Keeping these positions equal to the InitClass
                // order keeps them aligned with the value array that AddttPoReceiptHdrRow assigns
                // by position.
                SetUserOrder(this.Columns["system-id"], 0);
                SetColumnProType(this.Columns["system-id"],Parameter.PRO_CHARACTER);
                SetUserOrder(this.Columns["receipt-num"], 1);
                SetColumnProType(this.Columns["receipt-num"],Parameter.PRO_CHARACTER);
                SetUserOrder(this.Columns["po-num"], 2);
                SetColumnProType(this.Columns["po-num"],Parameter.PRO_CHARACTER);
                // "receiving" is a bool column, so it gets PRO_LOGICAL. The same pairing applies
                // to the eight other bool columns: posted-to-gl, posted-in-summary-entry,
                // invoiced-complete, supp-invoiced-complete, skip-ap-clearing, fully-putaway,
                // vat-supp-invoiced-complete and finalized.
                SetUserOrder(this.Columns["receiving"], 3);
                SetColumnProType(this.Columns["receiving"],Parameter.PRO_LOGICAL);
                SetUserOrder(this.Columns["primary-entry-key"], 4);
                SetColumnProType(this.Columns["primary-entry-key"],Parameter.PRO_CHARACTER);
                SetUserOrder(this.Columns["supplier-key"], 5);
                SetColumnProType(this.Columns["supplier-key"],Parameter.PRO_CHARACTER);
                SetUserOrder(this.Columns["ship-to-loc-key"], 6);
                SetColumnProType(this.Columns["ship-to-loc-key"],Parameter.PRO_CHARACTER);
                // "receipt-date" is the first of six DateTime columns, each tagged PRO_DATE. A
                // receipt's time of day is held separately as text in "receipt-time" at position
                // 36.
                SetUserOrder(this.Columns["receipt-date"], 7);
                SetColumnProType(this.Columns["receipt-date"],Parameter.PRO_DATE);
                SetUserOrder(this.Columns["overage-option"], 8);
                SetColumnProType(this.Columns["overage-option"],Parameter.PRO_CHARACTER);
                SetUserOrder(this.Columns["overage-percent"], 9);
                // Decimal columns such as this percentage, the two conversion rates and the totals
                // are tagged PRO_DECIMAL. Eight columns follow this pairing.
                SetColumnProType(this.Columns["overage-percent"],Parameter.PRO_DECIMAL);
                SetUserOrder(this.Columns["po-currency"], 10);
                SetColumnProType(this.Columns["po-currency"],Parameter.PRO_CHARACTER);
                SetUserOrder(this.Columns["currency-conv-rate"], 11);
                SetColumnProType(this.Columns["currency-conv-rate"],Parameter.PRO_DECIMAL);
                SetUserOrder(this.Columns["currency-conv-date"], 12);
                SetColumnProType(this.Columns["currency-conv-date"],Parameter.PRO_DATE);
                SetUserOrder(this.Columns["bol-num"], 13);
                SetColumnProType(this.Columns["bol-num"],Parameter.PRO_CHARACTER);
                SetUserOrder(this.Columns["total-merch-cost"], 14);
                SetColumnProType(this.Columns["total-merch-cost"],Parameter.PRO_DECIMAL);
                SetUserOrder(this.Columns["total-units"], 15);
                SetColumnProType(this.Columns["total-units"],Parameter.PRO_DECIMAL);
                SetUserOrder(this.Columns["total-weight"], 16);
                SetColumnProType(this.Columns["total-weight"],Parameter.PRO_DECIMAL);
                SetUserOrder(this.Columns["total-volume"], 17);
                SetColumnProType(this.Columns["total-volume"],Parameter.PRO_DECIMAL);
                SetUserOrder(this.Columns["post-sort"], 18);
                SetColumnProType(this.Columns["post-sort"],Parameter.PRO_CHARACTER);
                SetUserOrder(this.Columns["posted-to-gl"], 19);
                SetColumnProType(this.Columns["posted-to-gl"],Parameter.PRO_LOGICAL);
                SetUserOrder(this.Columns["posted-in-summary-entry"], 20);
                SetColumnProType(this.Columns["posted-in-summary-entry"],Parameter.PRO_LOGICAL);
                SetUserOrder(this.Columns["journal-number"], 21);
                SetColumnProType(this.Columns["journal-number"],Parameter.PRO_CHARACTER);
                SetUserOrder(this.Columns["trans-rcpt-journal-num"], 22);
                SetColumnProType(this.Columns["trans-rcpt-journal-num"],Parameter.PRO_CHARACTER);
                SetUserOrder(this.Columns["ap-clearing-acct-ptr"], 23);
                SetColumnProType(this.Columns["ap-clearing-acct-ptr"],Parameter.PRO_CHARACTER);
                SetUserOrder(this.Columns["internal-key"], 24);
                SetColumnProType(this.Columns["internal-key"],Parameter.PRO_CHARACTER);
                SetUserOrder(this.Columns["invoiced-complete"], 25);
                SetColumnProType(this.Columns["invoiced-complete"],Parameter.PRO_LOGICAL);
                SetUserOrder(this.Columns["supp-invoiced-complete"], 26);
                SetColumnProType(this.Columns["supp-invoiced-complete"],Parameter.PRO_LOGICAL);
                SetUserOrder(this.Columns["image-file"], 27);
                SetColumnProType(this.Columns["image-file"],Parameter.PRO_CHARACTER);
                SetUserOrder(this.Columns["update-by"], 28);
                SetColumnProType(this.Columns["update-by"],Parameter.PRO_CHARACTER);
                // "update-time" is a string column tagged PRO_CHARACTER, not a DateTime. The same
                // holds for receipt-time, created-time and finalized-time, so these time values
                // pass through as text while their date partners use PRO_DATE.
                SetUserOrder(this.Columns["update-time"], 29);
                SetColumnProType(this.Columns["update-time"],Parameter.PRO_CHARACTER);
                SetUserOrder(this.Columns["update-date"], 30);
                SetColumnProType(this.Columns["update-date"],Parameter.PRO_DATE);
                SetUserOrder(this.Columns["created-by"], 31);
                SetColumnProType(this.Columns["created-by"],Parameter.PRO_CHARACTER);
                SetUserOrder(this.Columns["created-date"], 32);
                SetColumnProType(this.Columns["created-date"],Parameter.PRO_DATE);
                SetUserOrder(this.Columns["reserved-standard"], 33);
                SetColumnProType(this.Columns["reserved-standard"],Parameter.PRO_CHARACTER);
                SetUserOrder(this.Columns["reserved-custom"], 34);
                SetColumnProType(this.Columns["reserved-custom"],Parameter.PRO_CHARACTER);
                SetUserOrder(this.Columns["dnu-container-num"], 35);
                SetColumnProType(this.Columns["dnu-container-num"],Parameter.PRO_CHARACTER);
                SetUserOrder(this.Columns["receipt-time"], 36);
                SetColumnProType(this.Columns["receipt-time"],Parameter.PRO_CHARACTER);
                SetUserOrder(this.Columns["vat-ap-clearing-acct-ptr"], 37);
                SetColumnProType(this.Columns["vat-ap-clearing-acct-ptr"],Parameter.PRO_CHARACTER);
                SetUserOrder(this.Columns["skip-ap-clearing"], 38);
                SetColumnProType(this.Columns["skip-ap-clearing"],Parameter.PRO_LOGICAL);
                SetUserOrder(this.Columns["fully-putaway"], 39);
                SetColumnProType(this.Columns["fully-putaway"],Parameter.PRO_LOGICAL);
                SetUserOrder(this.Columns["reserved-free"], 40);
                SetColumnProType(this.Columns["reserved-free"],Parameter.PRO_CHARACTER);
                SetUserOrder(this.Columns["created-time"], 41);
                SetColumnProType(this.Columns["created-time"],Parameter.PRO_CHARACTER);
                SetUserOrder(this.Columns["reserved-support"], 42);
                SetColumnProType(this.Columns["reserved-support"],Parameter.PRO_CHARACTER);
                SetUserOrder(this.Columns["container-code"], 43);
                SetColumnProType(this.Columns["container-code"],Parameter.PRO_CHARACTER);
                SetUserOrder(this.Columns["dnu-shipment-num"], 44);
                SetColumnProType(this.Columns["dnu-shipment-num"],Parameter.PRO_CHARACTER);
                // "release-num" at position 45 is the only int column and the only one tagged
                // PRO_INTEGER.
                SetUserOrder(this.Columns["release-num"], 45);
                SetColumnProType(this.Columns["release-num"],Parameter.PRO_INTEGER);
                SetUserOrder(this.Columns["vat-supp-invoiced-complete"], 46);
                SetColumnProType(this.Columns["vat-supp-invoiced-complete"],Parameter.PRO_LOGICAL);
                SetUserOrder(this.Columns["inventory-currency"], 47);
                SetColumnProType(this.Columns["inventory-currency"],Parameter.PRO_CHARACTER);
                SetUserOrder(this.Columns["inventory-currency-conv-rate"], 48);
                SetColumnProType(this.Columns["inventory-currency-conv-rate"],Parameter.PRO_DECIMAL);
                SetUserOrder(this.Columns["inventory-currency-conv-date"], 49);
                SetColumnProType(this.Columns["inventory-currency-conv-date"],Parameter.PRO_DATE);
                SetUserOrder(this.Columns["tot-merch-po-curr"], 50);
                SetColumnProType(this.Columns["tot-merch-po-curr"],Parameter.PRO_DECIMAL);
                SetUserOrder(this.Columns["pending-rcpt-bin-key"], 51);
                SetColumnProType(this.Columns["pending-rcpt-bin-key"],Parameter.PRO_CHARACTER);
                SetUserOrder(this.Columns["finalized"], 52);
                SetColumnProType(this.Columns["finalized"],Parameter.PRO_LOGICAL);
                SetUserOrder(this.Columns["finalized-date"], 53);
                SetColumnProType(this.Columns["finalized-date"],Parameter.PRO_DATE);
                SetUserOrder(this.Columns["finalized-time"], 54);
                SetColumnProType(this.Columns["finalized-time"],Parameter.PRO_CHARACTER);
                SetUserOrder(this.Columns["finalized-by"], 55);
                SetColumnProType(this.Columns["finalized-by"],Parameter.PRO_CHARACTER);
                // "pending-rcpt-dock" ends the sequence at position 56, giving 57 columns. Adding
                // a column means adding the next position here, a matching InitClass entry, a
                // field, an accessor, an InitVars line and a slot in the AddttPoReceiptHdrRow
                // array, all in the same place in the order.
                SetUserOrder(this.Columns["pending-rcpt-dock"], 56);
                SetColumnProType(this.Columns["pending-rcpt-dock"],Parameter.PRO_CHARACTER);
            }

            /// <summary>
            /// Builds an empty table with the full schema. The order of steps matters: InitClass
            /// must create the columns before SetttPoReceiptHdrOEProps looks them up by name, or
            /// those lookups would find nothing. BeginInit and EndInit mark the setup as one
            /// ISupportInitialize block.
            /// </summary>
            public ttPoReceiptHdrDataTable() {
                // The name is set first because the namespace assigned below is derived from it:
                // "ttPoReceiptHdr" gives the namespace "ttPoReceiptHdrNS".
                this.TableName = "ttPoReceiptHdr";
                this.BeginInit();
                this.InitClass();
                SetttPoReceiptHdrOEProps();
                this.Namespace = this.TableName + "NS";
                this.EndInit();
            }
            

            /// <summary>
            /// Copies the name and settings of an existing table. The source table must belong to a
            /// DataSet, because table.DataSet is dereferenced; a standalone table causes a
            /// NullReferenceException. CaseSensitive, Locale and Namespace are copied only when
            /// they differ from the DataSet's own values, so settings the source merely inherited
            /// are left to be inherited here as well.
            /// </summary>
            public ttPoReceiptHdrDataTable(DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                // Locales are compared by their names (for example "en-US" against "en-US") rather
                // than by reference, so two separate but equal CultureInfo objects count as the
                // same locale.
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                // Prefix and MinimumCapacity are copied unconditionally, with no comparison
                // against the DataSet.
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            /// <summary>
            /// The base constructor restores the columns and rows from the serialized data, but the
            /// cached column fields are not part of that data. InitVars therefore rebinds each
            /// field by column name, and the Open4GL position and type of every column is applied
            /// again. Without InitVars, every column accessor would return null after
            /// deserialization.
            /// </summary>
            protected ttPoReceiptHdrDataTable(SerializationInfo info, StreamingContext context) : 
                    base(info, context) {
                InitVars();
                SetttPoReceiptHdrOEProps();
            }
            
            /// <summary>
            /// The column accessors return the cached fields as last assigned by InitClass or
            /// InitVars. They let callers index rows, sort or filter without spelling the
            /// hyphenated names, for example row[table._system_idColumn] instead of
            /// row["system-id"].
            /// </summary>
            public DataColumn _system_idColumn {
                get {
                    return this.column_system_id;
                }
            }

            public DataColumn _receipt_numColumn {
                get {
                    return this.column_receipt_num;
                }
            }
            
            public DataColumn _po_numColumn {
                get {
                    return this.column_po_num;
                }
            }

            /// <summary>
            /// Exposes column "receiving"; unlike most accessors, its name has no leading
            /// underscore.
            /// </summary>
            public DataColumn receivingColumn {
                get {
                    return this.columnreceiving;
                }
            }
            
            public DataColumn _primary_entry_keyColumn {
                get {
                    return this.column_primary_entry_key;
                }
            }
            
            public DataColumn _supplier_keyColumn {
                get {
                    return this.column_supplier_key;
                }
            }
            
            public DataColumn _ship_to_loc_keyColumn {
                get {
                    return this.column_ship_to_loc_key;
                }
            }
            
            public DataColumn _receipt_dateColumn {
                get {
                    return this.column_receipt_date;
                }
            }
            
            public DataColumn _overage_optionColumn {
                get {
                    return this.column_overage_option;
                }
            }
            
            public DataColumn _overage_percentColumn {
                get {
                    return this.column_overage_percent;
                }
            }
            
            public DataColumn _po_currencyColumn {
                get {
                    return this.column_po_currency;
                }
            }
            
            public DataColumn _currency_conv_rateColumn {
                get {
                    return this.column_currency_conv_rate;
                }
            }
            
            public DataColumn _currency_conv_dateColumn {
                get {
                    return this.column_currency_conv_date;
                }
            }
            
            public DataColumn _bol_numColumn {
                get {
                    return this.column_bol_num;
                }
            }
            
            public DataColumn _total_merch_costColumn {
                get {
                    return this.column_total_merch_cost;
                }
            }
            
            public DataColumn _total_unitsColumn {
                get {
                    return this.column_total_units;
                }
            }
            
            public DataColumn _total_weightColumn {
                get {
                    return this.column_total_weight;
                }
            }
            
            public DataColumn _total_volumeColumn {
                get {
                    return this.column_total_volume;
                }
            }
            
            public DataColumn _post_sortColumn {
                get {
                    return this.column_post_sort;
                }
            }
            
            public DataColumn _posted_to_glColumn {
                get {
                    return this.column_posted_to_gl;
                }
            }
            
            public DataColumn _posted_in_summary_entryColumn {
                get {
                    return this.column_posted_in_summary_entry;
                }
            }
            
            public DataColumn _journal_numberColumn {
                get {
                    return this.column_journal_number;
                }
            }
            
            public DataColumn _trans_rcpt_journal_numColumn {
                get {
                    return this.column_trans_rcpt_journal_num;
                }
            }
            
            public DataColumn _ap_clearing_acct_ptrColumn {
                get {
                    return this.column_ap_clearing_acct_ptr;
                }
            }
            
            public DataColumn _internal_keyColumn {
                get {
                    return this.column_internal_key;
                }
            }
            
            public DataColumn _invoiced_completeColumn {
                get {
                    return this.column_invoiced_complete;
                }
            }
            
            public DataColumn _supp_invoiced_completeColumn {
                get {
                    return this.column_supp_invoiced_complete;
                }
            }
            
            public DataColumn _image_fileColumn {
                get {
                    return this.column_image_file;
                }
            }
            
            public DataColumn _update_byColumn {
                get {
                    return this.column_update_by;
                }
            }
            
            public DataColumn _update_timeColumn {
                get {
                    return this.column_update_time;
                }
            }
            
            public DataColumn _update_dateColumn {
                get {
                    return this.column_update_date;
                }
            }
            
            public DataColumn _created_byColumn {
                get {
                    return this.column_created_by;
                }
            }
            
            public DataColumn _created_dateColumn {
                get {
                    return this.column_created_date;
                }
            }
            
            public DataColumn _reserved_standardColumn {
                get {
                    return this.column_reserved_standard;
                }
            }
            
            public DataColumn _reserved_customColumn {
                get {
                    return this.column_reserved_custom;
                }
            }
            
            public DataColumn _dnu_container_numColumn {
                get {
                    return this.column_dnu_container_num;
                }
            }
            
            public DataColumn _receipt_timeColumn {
                get {
                    return this.column_receipt_time;
                }
            }
            
            public DataColumn _vat_ap_clearing_acct_ptrColumn {
                get {
                    return this.column_vat_ap_clearing_acct_ptr;
                }
            }
            
            public DataColumn _skip_ap_clearingColumn {
                get {
                    return this.column_skip_ap_clearing;
                }
            }
            
            public DataColumn _fully_putawayColumn {
                get {
                    return this.column_fully_putaway;
                }
            }
            
            public DataColumn _reserved_freeColumn {
                get {
                    return this.column_reserved_free;
                }
            }
            
            public DataColumn _created_timeColumn {
                get {
                    return this.column_created_time;
                }
            }
            
            public DataColumn _reserved_supportColumn {
                get {
                    return this.column_reserved_support;
                }
            }
            
            public DataColumn _container_codeColumn {
                get {
                    return this.column_container_code;
                }
            }
            
            public DataColumn _dnu_shipment_numColumn {
                get {
                    return this.column_dnu_shipment_num;
                }
            }
            
            public DataColumn _release_numColumn {
                get {
                    return this.column_release_num;
                }
            }
            
            public DataColumn _vat_supp_invoiced_completeColumn {
                get {
                    return this.column_vat_supp_invoiced_complete;
                }
            }
            
            public DataColumn _inventory_currencyColumn {
                get {
                    return this.column_inventory_currency;
                }
            }
            
            public DataColumn _inventory_currency_conv_rateColumn {
                get {
                    return this.column_inventory_currency_conv_rate;
                }
            }
            
            public DataColumn _inventory_currency_conv_dateColumn {
                get {
                    return this.column_inventory_currency_conv_date;
                }
            }
            
            public DataColumn _tot_merch_po_currColumn {
                get {
                    return this.column_tot_merch_po_curr;
                }
            }
            
            public DataColumn _pending_rcpt_bin_keyColumn {
                get {
                    return this.column_pending_rcpt_bin_key;
                }
            }

            /// <summary>
            /// Exposes column "finalized"; like receivingColumn, its name has no leading
            /// underscore.
            /// </summary>
            public DataColumn finalizedColumn {
                get {
                    return this.columnfinalized;
                }
            }
            
            public DataColumn _finalized_dateColumn {
                get {
                    return this.column_finalized_date;
                }
            }
            
            public DataColumn _finalized_timeColumn {
                get {
                    return this.column_finalized_time;
                }
            }
            
            public DataColumn _finalized_byColumn {
                get {
                    return this.column_finalized_by;
                }
            }
            
            public DataColumn _pending_rcpt_dockColumn {
                get {
                    return this.column_pending_rcpt_dock;
                }
            }
            
            /// <summary>
            /// Returns Rows.Count. That count includes rows marked Deleted until their changes are
            /// accepted, so it can exceed the number of live records. Browsable(false) keeps the
            /// property out of property grids.
            /// </summary>
            [System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            /// <summary>
            /// Casts Rows[index] to the typed row; the cast succeeds because NewRowFromBuilder
            /// builds this table's rows as ttPoReceiptHdrRow. An index outside 0 to Count-1 makes
            /// the Rows collection throw.
            /// </summary>
            public ttPoReceiptHdrRow this[int index] {
                get {
                    return ((ttPoReceiptHdrRow)(this.Rows[index]));
                }
            }
            
            /// <summary>
            /// Raised from OnRowChanging before a change to a row takes effect; handlers receive
            /// the typed row and the DataRowAction. Delegate.Combine means that adding the same
            /// handler twice makes it run twice.
            /// </summary>
            public event ttPoReceiptHdrRowChangeEventHandler ttPoReceiptHdrRowChanging {
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
                add {
                    // Combine with a null field simply returns the added delegate, so the first
                    // subscription works without a separate null check.
                    this.ttPoReceiptHdrRowChangingEvent = ((ttPoReceiptHdrRowChangeEventHandler)(System.Delegate.Combine(this.ttPoReceiptHdrRowChangingEvent, value)));
                }
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
                remove {
                    // Removing a handler that was never added leaves the list unchanged. Removing
                    // the last one sets the field back to null.
                    this.ttPoReceiptHdrRowChangingEvent = ((ttPoReceiptHdrRowChangeEventHandler)(System.Delegate.Remove(this.ttPoReceiptHdrRowChangingEvent, value)));
                }
            }
            
            /// <summary>
            /// Raised from OnRowChanged after a change has been applied and after the base
            /// DataTable's own RowChanged handlers have run.
            /// </summary>
            public event ttPoReceiptHdrRowChangeEventHandler ttPoReceiptHdrRowChanged {
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
                add {
                    this.ttPoReceiptHdrRowChangedEvent = ((ttPoReceiptHdrRowChangeEventHandler)(System.Delegate.Combine(this.ttPoReceiptHdrRowChangedEvent, value)));
                }
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
                remove {
                    this.ttPoReceiptHdrRowChangedEvent = ((ttPoReceiptHdrRowChangeEventHandler)(System.Delegate.Remove(this.ttPoReceiptHdrRowChangedEvent, value)));
                }
            }
            
            /// <summary>
            /// Raised from OnRowDeleting before a row is marked deleted, so handlers can still read
            /// the row's current values.
            /// </summary>
            public event ttPoReceiptHdrRowChangeEventHandler ttPoReceiptHdrRowDeleting {
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
                add {
                    this.ttPoReceiptHdrRowDeletingEvent = ((ttPoReceiptHdrRowChangeEventHandler)(System.Delegate.Combine(this.ttPoReceiptHdrRowDeletingEvent, value)));
                }
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
                remove {
                    this.ttPoReceiptHdrRowDeletingEvent = ((ttPoReceiptHdrRowChangeEventHandler)(System.Delegate.Remove(this.ttPoReceiptHdrRowDeletingEvent, value)));
                }
            }

            public void Add(Object o)
            {
                return;
            }

            /// <summary>
            /// Raised from OnRowDeleted after the deletion. Reading the row's current values from a
            /// handler throws DeletedRowInaccessibleException, although the Original version can
            /// still be read for rows that had one.
            /// </summary>
            public event ttPoReceiptHdrRowChangeEventHandler ttPoReceiptHdrRowDeleted {
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
                add {
                    this.ttPoReceiptHdrRowDeletedEvent = ((ttPoReceiptHdrRowChangeEventHandler)(System.Delegate.Combine(this.ttPoReceiptHdrRowDeletedEvent, value)));
                }
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
                remove {
                    this.ttPoReceiptHdrRowDeletedEvent = ((ttPoReceiptHdrRowChangeEventHandler)(System.Delegate.Remove(this.ttPoReceiptHdrRowDeletedEvent, value)));
                }
            }
            
            /// <summary>
            /// Adds a row created earlier with NewttPoReceiptHdrRow. DataRowCollection.Add throws
            /// if the row already belongs to a table or breaks a constraint, and it raises the
            /// changing and changed events with DataRowAction.Add.
            /// </summary>
            public void AddttPoReceiptHdrRow(ttPoReceiptHdrRow row) {
                this.Rows.Add(row);
            }
            
            /// <summary>
            /// Builds and adds a row from one argument per column. Values are placed by position,
            /// so the order of arguments must equal the InitClass column order; for example, the
            /// 46th argument, _release_num, lands at position 45, the "release-num" column. The
            /// bool, decimal, int and DateTime parameters are value types, so this overload cannot
            /// leave those columns empty.
            /// </summary>
            public ttPoReceiptHdrRow AddttPoReceiptHdrRow(string _system_id, string _receipt_num, string _po_num, bool receiving, string _primary_entry_key, string _supplier_key, string _ship_to_loc_key, System.DateTime _receipt_date, string _overage_option, decimal _overage_percent, string _po_currency, decimal _currency_conv_rate, System.DateTime _currency_conv_date, string _bol_num, decimal _total_merch_cost, decimal _total_units, decimal _total_weight, decimal _total_volume, string _post_sort, bool _posted_to_gl, bool _posted_in_summary_entry, string _journal_number, string _trans_rcpt_journal_num, string _ap_clearing_acct_ptr, string _internal_key, bool _invoiced_complete, bool _supp_invoiced_complete, string _image_file, string _update_by, string _update_time, System.DateTime _update_date, string _created_by, System.DateTime _created_date, string _reserved_standard, string _reserved_custom, string _dnu_container_num, string _receipt_time, string _vat_ap_clearing_acct_ptr, bool _skip_ap_clearing, bool _fully_putaway, string _reserved_free, string _created_time, string _reserved_support, string _container_code, string _dnu_shipment_num, int _release_num, bool _vat_supp_invoiced_complete, string _inventory_currency, decimal _inventory_currency_conv_rate, System.DateTime _inventory_currency_conv_date, decimal _tot_merch_po_curr, string _pending_rcpt_bin_key, bool finalized, System.DateTime _finalized_date, string _finalized_time, string _finalized_by, string _pending_rcpt_dock) {
                // NewRow goes through NewRowFromBuilder, so the cast to the typed row succeeds.
                // The row stays detached until Rows.Add below.
                ttPoReceiptHdrRow rowttPoReceiptHdrRow = ((ttPoReceiptHdrRow)(this.NewRow()));
                // The 57 entries mirror the InitClass order one to one. A longer array makes the
                // ItemArray assignment throw. An entry of the wrong type, such as text in a
                // decimal slot, may fail conversion, while two swapped entries of the same type
                // are stored without error in each other's columns.
                object[] columnValuesArray = new object[] {
                        _system_id,
                        _receipt_num,
                        _po_num,
                        receiving,
                        _primary_entry_key,
                        _supplier_key,
                        _ship_to_loc_key,
                        _receipt_date,
                        _overage_option,
                        _overage_percent,
                        _po_currency,
                        _currency_conv_rate,
                        _currency_conv_date,
                        _bol_num,
                        _total_merch_cost,
                        _total_units,
                        _total_weight,
                        _total_volume,
                        _post_sort,
                        _posted_to_gl,
                        _posted_in_summary_entry,
                        _journal_number,
                        _trans_rcpt_journal_num,
                        _ap_clearing_acct_ptr,
                        _internal_key,
                        _invoiced_complete,
                        _supp_invoiced_complete,
                        _image_file,
                        _update_by,
                        _update_time,
                        _update_date,
                        _created_by,
                        _created_date,
                        _reserved_standard,
                        _reserved_custom,
                        _dnu_container_num,
                        _receipt_time,
                        _vat_ap_clearing_acct_ptr,
                        _skip_ap_clearing,
                        _fully_putaway,
                        _reserved_free,
                        _created_time,
                        _reserved_support,
                        _container_code,
                        _dnu_shipment_num,
                        _release_num,
                        _vat_supp_invoiced_complete,
                        _inventory_currency,
                        _inventory_currency_conv_rate,
                        _inventory_currency_conv_date,
                        _tot_merch_po_curr,
                        _pending_rcpt_bin_key,
                        finalized,
                        _finalized_date,
                        _finalized_time,
                        _finalized_by,
                        _pending_rcpt_dock};
                // A null entry in ItemArray means no value was given, so a null string argument
                // leaves its column at its default. That default is DBNull here, since no column
                // sets a DefaultValue.
                rowttPoReceiptHdrRow.ItemArray = columnValuesArray;
                // Rows.Add checks constraints and raises the changing and changed events with
                // DataRowAction.Add, so typed handlers see the new row only after all of its
                // values are set.
                this.Rows.Add(rowttPoReceiptHdrRow);
                return rowttPoReceiptHdrRow;
            }

            /// <summary>
            /// Enumerates Rows, yielding the rows typed as object. A loop such as foreach
            /// (ttPoReceiptHdrRow r in table) casts each one, and the loop includes rows in Deleted
            /// state.
            /// </summary>
            public virtual System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            /// <summary>
            /// base.Clone copies the schema into a new table obtained from CreateInstance. InitVars
            /// then points the clone's cached fields at the clone's own columns by name, so its
            /// accessors never hand out columns of this table.
            /// </summary>
            public override DataTable Clone() {
                ttPoReceiptHdrDataTable cln = ((ttPoReceiptHdrDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            /// <summary>
            /// DataTable.Clone and related copy operations call this to get the new instance.
            /// Returning the typed table means a clone starts with its columns and Open4GL metadata
            /// already set by the default constructor.
            /// </summary>
            protected override DataTable CreateInstance() {
                return new ttPoReceiptHdrDataTable();
            }

            /// <summary>
            /// Rebinds every cached column field to the column of the same name in the current
            /// Columns collection. A name that is absent leaves its field null rather than
            /// throwing. This is used after deserialization and cloning, where the columns exist
            /// but were not created through InitClass.
            /// </summary>
            internal void InitVars() {
                this.column_system_id = base.Columns["system-id"];
                this.column_receipt_num = base.Columns["receipt-num"];
                this.column_po_num = base.Columns["po-num"];
                this.columnreceiving = base.Columns["receiving"];
                this.column_primary_entry_key = base.Columns["primary-entry-key"];
                this.column_supplier_key = base.Columns["supplier-key"];
                this.column_ship_to_loc_key = base.Columns["ship-to-loc-key"];
                this.column_receipt_date = base.Columns["receipt-date"];
                this.column_overage_option = base.Columns["overage-option"];
                this.column_overage_percent = base.Columns["overage-percent"];
                this.column_po_currency = base.Columns["po-currency"];
                this.column_currency_conv_rate = base.Columns["currency-conv-rate"];
                this.column_currency_conv_date = base.Columns["currency-conv-date"];
                this.column_bol_num = base.Columns["bol-num"];
                this.column_total_merch_cost = base.Columns["total-merch-cost"];
                this.column_total_units = base.Columns["total-units"];
                this.column_total_weight = base.Columns["total-weight"];
                this.column_total_volume = base.Columns["total-volume"];
                this.column_post_sort = base.Columns["post-sort"];
                this.column_posted_to_gl = base.Columns["posted-to-gl"];
                this.column_posted_in_summary_entry = base.Columns["posted-in-summary-entry"];
                this.column_journal_number = base.Columns["journal-number"];
                this.column_trans_rcpt_journal_num = base.Columns["trans-rcpt-journal-num"];
                this.column_ap_clearing_acct_ptr = base.Columns["ap-clearing-acct-ptr"];
                this.column_internal_key = base.Columns["internal-key"];
                this.column_invoiced_complete = base.Columns["invoiced-complete"];
                this.column_supp_invoiced_complete = base.Columns["supp-invoiced-complete"];
                this.column_image_file = base.Columns["image-file"];
                this.column_update_by = base.Columns["update-by"];
                this.column_update_time = base.Columns["update-time"];
                this.column_update_date = base.Columns["update-date"];
                this.column_created_by = base.Columns["created-by"];
                this.column_created_date = base.Columns["created-date"];
                this.column_reserved_standard = base.Columns["reserved-standard"];
                this.column_reserved_custom = base.Columns["reserved-custom"];
                this.column_dnu_container_num = base.Columns["dnu-container-num"];
                this.column_receipt_time = base.Columns["receipt-time"];
                this.column_vat_ap_clearing_acct_ptr = base.Columns["vat-ap-clearing-acct-ptr"];
                this.column_skip_ap_clearing = base.Columns["skip-ap-clearing"];
                this.column_fully_putaway = base.Columns["fully-putaway"];
                this.column_reserved_free = base.Columns["reserved-free"];
                this.column_created_time = base.Columns["created-time"];
                this.column_reserved_support = base.Columns["reserved-support"];
                this.column_container_code = base.Columns["container-code"];
                this.column_dnu_shipment_num = base.Columns["dnu-shipment-num"];
                this.column_release_num = base.Columns["release-num"];
                this.column_vat_supp_invoiced_complete = base.Columns["vat-supp-invoiced-complete"];
                this.column_inventory_currency = base.Columns["inventory-currency"];
                this.column_inventory_currency_conv_rate = base.Columns["inventory-currency-conv-rate"];
                this.column_inventory_currency_conv_date = base.Columns["inventory-currency-conv-date"];
                this.column_tot_merch_po_curr = base.Columns["tot-merch-po-curr"];
                this.column_pending_rcpt_bin_key = base.Columns["pending-rcpt-bin-key"];
                this.columnfinalized = base.Columns["finalized"];
                this.column_finalized_date = base.Columns["finalized-date"];
                this.column_finalized_time = base.Columns["finalized-time"];
                this.column_finalized_by = base.Columns["finalized-by"];
                this.column_pending_rcpt_dock = base.Columns["pending-rcpt-dock"];
            }
            
            /// <summary>
            /// Creates the 57 columns in record order and assigns each one to its field as it is
            /// added, so InitVars is not needed afterwards. The columns are 33 string, 9 bool, 8
            /// decimal, 6 DateTime and 1 int. Each column has no expression (the null argument) and
            /// MappingType.Element, so it is written as a child element, not an attribute, in XML.
            /// </summary>
            private void InitClass() {
                // Column names contain hyphens, so any lookup by string must use these names
                // rather than the field names, for example row["system-id"].
                this.column_system_id = new DataColumn("system-id", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.column_system_id);
                this.column_receipt_num = new DataColumn("receipt-num", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.column_receipt_num);
                this.column_po_num = new DataColumn("po-num", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.column_po_num);
                this.columnreceiving = new DataColumn("receiving", typeof(bool), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnreceiving);
                this.column_primary_entry_key = new DataColumn("primary-entry-key", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.column_primary_entry_key);
                this.column_supplier_key = new DataColumn("supplier-key", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.column_supplier_key);
                this.column_ship_to_loc_key = new DataColumn("ship-to-loc-key", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.column_ship_to_loc_key);
                this.column_receipt_date = new DataColumn("receipt-date", typeof(System.DateTime), null, System.Data.MappingType.Element);
                base.Columns.Add(this.column_receipt_date);
                this.column_overage_option = new DataColumn("overage-option", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.column_overage_option);
                this.column_overage_percent = new DataColumn("overage-percent", typeof(decimal), null, System.Data.MappingType.Element);
                base.Columns.Add(this.column_overage_percent);
                this.column_po_currency = new DataColumn("po-currency", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.column_po_currency);
                this.column_currency_conv_rate = new DataColumn("currency-conv-rate", typeof(decimal), null, System.Data.MappingType.Element);
                base.Columns.Add(this.column_currency_conv_rate);
                this.column_currency_conv_date = new DataColumn("currency-conv-date", typeof(System.DateTime), null, System.Data.MappingType.Element);
                base.Columns.Add(this.column_currency_conv_date);
                this.column_bol_num = new DataColumn("bol-num", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.column_bol_num);
                this.column_total_merch_cost = new DataColumn("total-merch-cost", typeof(decimal), null, System.Data.MappingType.Element);
                base.Columns.Add(this.column_total_merch_cost);
                this.column_total_units = new DataColumn("total-units", typeof(decimal), null, System.Data.MappingType.Element);
                base.Columns.Add(this.column_total_units);
                this.column_total_weight = new DataColumn("total-weight", typeof(decimal), null, System.Data.MappingType.Element);
                base.Columns.Add(this.column_total_weight);
                this.column_total_volume = new DataColumn("total-volume", typeof(decimal), null, System.Data.MappingType.Element);
                base.Columns.Add(this.column_total_volume);
                this.column_post_sort = new DataColumn("post-sort", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.column_post_sort);
                this.column_posted_to_gl = new DataColumn("posted-to-gl", typeof(bool), null, System.Data.MappingType.Element);
                base.Columns.Add(this.column_posted_to_gl);
                this.column_posted_in_summary_entry = new DataColumn("posted-in-summary-entry", typeof(bool), null, System.Data.MappingType.Element);
                base.Columns.Add(this.column_posted_in_summary_entry);
                this.column_journal_number = new DataColumn("journal-number", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.column_journal_number);
                this.column_trans_rcpt_journal_num = new DataColumn("trans-rcpt-journal-num", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.column_trans_rcpt_journal_num);
                this.column_ap_clearing_acct_ptr = new DataColumn("ap-clearing-acct-ptr", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.column_ap_clearing_acct_ptr);
                this.column_internal_key = new DataColumn("internal-key", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.column_internal_key);
                this.column_invoiced_complete = new DataColumn("invoiced-complete", typeof(bool), null, System.Data.MappingType.Element);
                base.Columns.Add(this.column_invoiced_complete);
                this.column_supp_invoiced_complete = new DataColumn("supp-invoiced-complete", typeof(bool), null, System.Data.MappingType.Element);
                base.Columns.Add(this.column_supp_invoiced_complete);
                this.column_image_file = new DataColumn("image-file", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.column_image_file);
                this.column_update_by = new DataColumn("update-by", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.column_update_by);
                this.column_update_time = new DataColumn("update-time", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.column_update_time);
                this.column_update_date = new DataColumn("update-date", typeof(System.DateTime), null, System.Data.MappingType.Element);
                base.Columns.Add(this.column_update_date);
                this.column_created_by = new DataColumn("created-by", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.column_created_by);
                this.column_created_date = new DataColumn("created-date", typeof(System.DateTime), null, System.Data.MappingType.Element);
                base.Columns.Add(this.column_created_date);
                this.column_reserved_standard = new DataColumn("reserved-standard", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.column_reserved_standard);
                this.column_reserved_custom = new DataColumn("reserved-custom", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.column_reserved_custom);
                this.column_dnu_container_num = new DataColumn("dnu-container-num", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.column_dnu_container_num);
                this.column_receipt_time = new DataColumn("receipt-time", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.column_receipt_time);
                this.column_vat_ap_clearing_acct_ptr = new DataColumn("vat-ap-clearing-acct-ptr", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.column_vat_ap_clearing_acct_ptr);
                this.column_skip_ap_clearing = new DataColumn("skip-ap-clearing", typeof(bool), null, System.Data.MappingType.Element);
                base.Columns.Add(this.column_skip_ap_clearing);
                this.column_fully_putaway = new DataColumn("fully-putaway", typeof(bool), null, System.Data.MappingType.Element);
                base.Columns.Add(this.column_fully_putaway);
                this.column_reserved_free = new DataColumn("reserved-free", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.column_reserved_free);
                this.column_created_time = new DataColumn("created-time", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.column_created_time);
                this.column_reserved_support = new DataColumn("reserved-support", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.column_reserved_support);
                this.column_container_code = new DataColumn("container-code", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.column_container_code);
                this.column_dnu_shipment_num = new DataColumn("dnu-shipment-num", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.column_dnu_shipment_num);
                // "release-num" is the only int column; its value array slot in
                // AddttPoReceiptHdrRow must receive an int-convertible value.
                this.column_release_num = new DataColumn("release-num", typeof(int), null, System.Data.MappingType.Element);
                base.Columns.Add(this.column_release_num);
                this.column_vat_supp_invoiced_complete = new DataColumn("vat-supp-invoiced-complete", typeof(bool), null, System.Data.MappingType.Element);
                base.Columns.Add(this.column_vat_supp_invoiced_complete);
                this.column_inventory_currency = new DataColumn("inventory-currency", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.column_inventory_currency);
                this.column_inventory_currency_conv_rate = new DataColumn("inventory-currency-conv-rate", typeof(decimal), null, System.Data.MappingType.Element);
                base.Columns.Add(this.column_inventory_currency_conv_rate);
                this.column_inventory_currency_conv_date = new DataColumn("inventory-currency-conv-date", typeof(System.DateTime), null, System.Data.MappingType.Element);
                base.Columns.Add(this.column_inventory_currency_conv_date);
                this.column_tot_merch_po_curr = new DataColumn("tot-merch-po-curr", typeof(decimal), null, System.Data.MappingType.Element);
                base.Columns.Add(this.column_tot_merch_po_curr);
                this.column_pending_rcpt_bin_key = new DataColumn("pending-rcpt-bin-key", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.column_pending_rcpt_bin_key);
                this.columnfinalized = new DataColumn("finalized", typeof(bool), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnfinalized);
                this.column_finalized_date = new DataColumn("finalized-date", typeof(System.DateTime), null, System.Data.MappingType.Element);
                base.Columns.Add(this.column_finalized_date);
                this.column_finalized_time = new DataColumn("finalized-time", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.column_finalized_time);
                this.column_finalized_by = new DataColumn("finalized-by", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.column_finalized_by);
                this.column_pending_rcpt_dock = new DataColumn("pending-rcpt-dock", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.column_pending_rcpt_dock);
            }

            /// <summary>
            /// Returns a detached typed row with the table's schema and default values. The row is
            /// not in Rows until AddttPoReceiptHdrRow(row) or Rows.Add is called, so filling its
            /// fields first and adding it afterwards raises a single Add change.
            /// </summary>
            public ttPoReceiptHdrRow NewttPoReceiptHdrRow() {
                return ((ttPoReceiptHdrRow)(this.NewRow()));
            }

            /// <summary>
            /// XML serialization calls this through the XmlSchemaProvider attribute on the class. A
            /// fresh default instance supplies the schema, so the result reflects the columns built
            /// by InitClass and not changes made to any particular table at run time.
            /// </summary>
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                return TypedTableSchema.Get(xs, new ttPoReceiptHdrDataTable());
            }

            /// <summary>
            /// DataTable calls this whenever it creates a row, including through NewRow and when
            /// loading data. This is what lets the indexer, NewttPoReceiptHdrRow and the On*
            /// overrides cast rows to ttPoReceiptHdrRow.
            /// </summary>
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new ttPoReceiptHdrRow(builder);
            }
            

            /// <summary>
            /// Reports the typed row class to DataTable, which uses it to allocate the arrays it
            /// returns. For example, the DataRow[] returned by Select can then be cast to
            /// ttPoReceiptHdrRow[].
            /// </summary>
            protected override Type GetRowType()
            {
                return typeof(ttPoReceiptHdrRow);
            }

            protected override void OnRowChanged(DataRowChangeEventArgs e)
            {
                // The base call comes first, so handlers on the untyped RowChanged event run
                // before the typed ones.
                base.OnRowChanged(e);
                if ((this.ttPoReceiptHdrRowChangedEvent != null))
                {
                    // Wraps the row and its action in a ttPoReceiptHdrRowChangeEvent; after
                    // AddttPoReceiptHdrRow, for example, the action is DataRowAction.Add.
                    this.ttPoReceiptHdrRowChangedEvent(this, new ttPoReceiptHdrRowChangeEvent(((ttPoReceiptHdrRow)(e.Row)), e.Action));
                }
            }

            /// <summary>
            /// An exception thrown by either set of handlers propagates out of the change and
            /// prevents it from being applied, which makes this the point for validating a row
            /// before it is stored.
            /// </summary>
            protected override void OnRowChanging(DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.ttPoReceiptHdrRowChangingEvent != null)) {
                    this.ttPoReceiptHdrRowChangingEvent(this, new ttPoReceiptHdrRowChangeEvent(((ttPoReceiptHdrRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleted(DataRowChangeEventArgs e) {
                // The base handlers run first here too; by then the row is deleted, so typed
                // handlers should read it only through its Original version.
                base.OnRowDeleted(e);
                if ((this.ttPoReceiptHdrRowDeletedEvent != null)) {
                    this.ttPoReceiptHdrRowDeletedEvent(this, new ttPoReceiptHdrRowChangeEvent(((ttPoReceiptHdrRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleting(DataRowChangeEventArgs e) {
                // Typed deleting handlers run after the untyped RowDeleting handlers and can still
                // read the row's current values.
                base.OnRowDeleting(e);
                if ((this.ttPoReceiptHdrRowDeletingEvent != null)) {
                    this.ttPoReceiptHdrRowDeletingEvent(this, new ttPoReceiptHdrRowChangeEvent(((ttPoReceiptHdrRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Rows.Remove takes the row out of the table entirely, unlike row.Delete, which keeps
            /// the row as Deleted until AcceptChanges. A removed row therefore leaves no pending
            /// deletion in GetChanges. DataRowCollection.Remove throws an ArgumentException when
            /// the row is not in this table.
            /// </summary>
            public void RemovettPoReceiptHdrRow(ttPoReceiptHdrRow row) {
                this.Rows.Remove(row);
            }
        }
}

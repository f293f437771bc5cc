/*
 * Holds rows of 121 typed columns (string, DateTime, bool, int and decimal), named po-num,
 * line-num, product, quantity, cost, VAT, account and user-defined fields, as a ProDataTable
 * subclass. The default constructor runs InitClass to create and add the columns in a fixed
 * physical order. It then runs SetttPoTrailerOEProps, which passes each column an order number and
 * a type code to static ProDataTable helpers. Deserialization and Clone rebind the cached column
 * fields by name through InitVars. NewRowFromBuilder makes each created row a ttPoTrailerRow,
 * AddttPoTrailerRow fills one by position in InitClass order, and four overrides forward row
 * events to typed handlers.
 */
using System;

namespace RalroNo.StrongTypesNS {
    using System.Data;
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public class ttPoTrailerDataTable : Progress.Open4GL.ProDataTable, System.Collections.IEnumerable {
        
        /// <summary>
        /// Each of the 121 column fields is set on two paths. InitClass assigns the column it
        /// creates, and InitVars reassigns it by looking the name up in Columns, which keeps it
        /// valid after deserialization or Clone. In a table built with the DataTable-taking
        /// constructor neither method runs, so every field, this one included, stays null and the
        /// matching property returns null.
        /// </summary>
        private global::System.Data.DataColumn column_system_id;
        
        /// <summary>
        /// Physically this is the second column (index 1), yet SetttPoTrailerOEProps gives it order
        /// number 48. Its position in Columns and its order number therefore differ, and
        /// AddttPoTrailerRow and ItemArray go by the physical index, not by that number.
        /// </summary>
        private global::System.Data.DataColumn column_update_by;
        
        private global::System.Data.DataColumn column_update_time;
        
        private global::System.Data.DataColumn column_update_date;
        
        private global::System.Data.DataColumn column_created_by;
        
        private global::System.Data.DataColumn column_created_date;
        
        private global::System.Data.DataColumn column_reserved_standard;
        
        private global::System.Data.DataColumn column_reserved_custom;
        
        /// <summary>
        /// Physical index 8 but order number 1, right after system-id at 0. Likewise po-type,
        /// po-date and line-num get order numbers 2 to 4, although their physical indexes are 44,
        /// 46 and 9.
        /// </summary>
        private global::System.Data.DataColumn column_po_num;
        
        /// <summary>
        /// One of three int columns, with trans-order-line-num and contract-line-num. InitClass
        /// sets no default and keeps AllowDBNull true, so a new row holds DBNull here until it is
        /// set. The typed AddttPoTrailerRow overload can only pass a real int.
        /// </summary>
        private global::System.Data.DataColumn column_line_num;
        
        private global::System.Data.DataColumn column_ship_to_loc_key;
        
        private global::System.Data.DataColumn column_product_code;
        
        private global::System.Data.DataColumn column_supp_prod_code;
        
        private global::System.Data.DataColumn column_product_key;
        
        private global::System.Data.DataColumn column_product_name;
        
        private global::System.Data.DataColumn column_category_key;
        
        private global::System.Data.DataColumn column_qty_ordered;
        
        private global::System.Data.DataColumn column_um_key;
        
        private global::System.Data.DataColumn column_unit_weight;
        
        private global::System.Data.DataColumn column_weight_um_key;
        
        private global::System.Data.DataColumn column_unit_cost;
        
        private global::System.Data.DataColumn column_cost_adjustment;
        
        private global::System.Data.DataColumn column_extended_cost;
        
        /// <summary>
        /// When changing this column, search for the exact spellings: the field is columninvoiced,
        /// the property is invoicedColumn and the AddttPoTrailerRow parameter is invoiced. None of
        /// them has the underscore that every other column's field, property and parameter carries.
        /// </summary>
        private global::System.Data.DataColumn columninvoiced;
        
        private global::System.Data.DataColumn column_invoiced_complete;
        
        private global::System.Data.DataColumn column_sched_delivery_date;
        
        private global::System.Data.DataColumn column_sched_ship_date;
        
        private global::System.Data.DataColumn column_entered_in_warehouse;
        
        private global::System.Data.DataColumn column_receipt_num;
        
        private global::System.Data.DataColumn column_invalid_proj;
        
        private global::System.Data.DataColumn column_project_number;
        
        private global::System.Data.DataColumn column_proj_required;
        
        private global::System.Data.DataColumn column_qty_received;
        
        private global::System.Data.DataColumn column_receipt_complete;
        
        private global::System.Data.DataColumn column_receipt_complete_date;
        
        private global::System.Data.DataColumn column_trans_order_line_num;
        
        private global::System.Data.DataColumn column_invalid_acct;
        
        private global::System.Data.DataColumn column_temp_product;
        
        private global::System.Data.DataColumn column_trans_exp_acct_ptr;
        
        private global::System.Data.DataColumn column_qty_invoiced;
        
        private global::System.Data.DataColumn column_freight_free;
        
        private global::System.Data.DataColumn column_required_date;
        
        private global::System.Data.DataColumn column_internal_key;
        
        private global::System.Data.DataColumn column_cost_source;
        
        private global::System.Data.DataColumn column_po_type;
        
        private global::System.Data.DataColumn column_supplier_key;
        
        private global::System.Data.DataColumn column_po_date;
        
        private global::System.Data.DataColumn column_unit_volume;
        
        private global::System.Data.DataColumn column_volume_um_key;
        
        private global::System.Data.DataColumn column_ship_via;
        
        private global::System.Data.DataColumn column_fob_key;
        
        private global::System.Data.DataColumn column_transfer_buy_acct_ptr;
        
        private global::System.Data.DataColumn column_inventory_acct_ptr;
        
        private global::System.Data.DataColumn column_std_cost_var_acct_ptr;
        
        private global::System.Data.DataColumn column_inv_recon_acct_ptr;
        
        private global::System.Data.DataColumn column_ds_exp_acct_ptr;
        
        private global::System.Data.DataColumn column_qty_on_container;
        
        private global::System.Data.DataColumn column_net_landed_cost;
        
        /// <summary>
        /// Unlike sched-delivery-date, this column is a string, as are update-time and
        /// created-time. The time part is therefore held as text, so a DataView sort or a filter on
        /// it uses string comparison rather than time comparison.
        /// </summary>
        private global::System.Data.DataColumn column_sched_delivery_time;
        
        private global::System.Data.DataColumn column_product_duty_basis;
        
        private global::System.Data.DataColumn column_cost_um_key;
        
        private global::System.Data.DataColumn column_trans_pick_tick_num;
        
        private global::System.Data.DataColumn column_DNU_users_to_notify;
        
        private global::System.Data.DataColumn column_reserved_free;
        
        private global::System.Data.DataColumn column_created_time;
        
        private global::System.Data.DataColumn column_reserved_support;
        
        private global::System.Data.DataColumn column_unit_cost_per_weight;
        
        private global::System.Data.DataColumn column_country_of_origin;
        
        private global::System.Data.DataColumn column_vat_taxable;
        
        private global::System.Data.DataColumn column_vat_reason_key;
        
        private global::System.Data.DataColumn column_vat_amount;
        
        private global::System.Data.DataColumn column_entered_cost;
        
        private global::System.Data.DataColumn column_vat_rate;
        
        private global::System.Data.DataColumn column_vat_class_key;
        
        private global::System.Data.DataColumn column_input_vat_acct_ptr;
        
        private global::System.Data.DataColumn column_input_vat_clearing_acct_ptr;
        
        /// <summary>
        /// A bool column, unlike bank-key after it, which is a string. Its physical index is 76 and
        /// its order number is 77. It is one of five columns at indexes 76 to 80 whose order
        /// numbers are shuffled among 76 to 80.
        /// </summary>
        private global::System.Data.DataColumn column_supplier_bank;
        
        private global::System.Data.DataColumn column_bank_key;
        
        private global::System.Data.DataColumn column_po_supp_invoiced_complete;
        
        private global::System.Data.DataColumn column_vat_supp_invoiced_complete;
        
        private global::System.Data.DataColumn column_invoiced_vat_qty;
        
        private global::System.Data.DataColumn column_extended_vat;
        
        private global::System.Data.DataColumn column_entered_cost_vat_inclusive;
        
        private global::System.Data.DataColumn column_input_vat_pend_acct_ptr;
        
        private global::System.Data.DataColumn column_input_vat_wo_acct_ptr;
        
        private global::System.Data.DataColumn column_cf_supp_group_key;
        
        private global::System.Data.DataColumn column_cf_category_key;
        
        private global::System.Data.DataColumn column_cf_sub_category_key;
        
        private global::System.Data.DataColumn column_cf_date;
        
        private global::System.Data.DataColumn column_cf_date_overridden;
        
        private global::System.Data.DataColumn column_sales_order_num;
        
        private global::System.Data.DataColumn column_cust_po_number;
        
        private global::System.Data.DataColumn column_store_id;
        
        private global::System.Data.DataColumn column_ds_in_trans_acct_ptr;
        
        /// <summary>
        /// The twenty user-defined columns are all strings with type code 1. They take order
        /// numbers 94 to 113 in the same sequence as their physical indexes 94 to 113.
        /// </summary>
        private global::System.Data.DataColumn column_user_defined_01;
        
        private global::System.Data.DataColumn column_user_defined_02;
        
        private global::System.Data.DataColumn column_user_defined_03;
        
        private global::System.Data.DataColumn column_user_defined_04;
        
        private global::System.Data.DataColumn column_user_defined_05;
        
        private global::System.Data.DataColumn column_user_defined_06;
        
        private global::System.Data.DataColumn column_user_defined_07;
        
        private global::System.Data.DataColumn column_user_defined_08;
        
        private global::System.Data.DataColumn column_user_defined_09;
        
        private global::System.Data.DataColumn column_user_defined_10;
        
        private global::System.Data.DataColumn column_user_defined_11;
        
        private global::System.Data.DataColumn column_user_defined_12;
        
        private global::System.Data.DataColumn column_user_defined_13;
        
        private global::System.Data.DataColumn column_user_defined_14;
        
        private global::System.Data.DataColumn column_user_defined_15;
        
        private global::System.Data.DataColumn column_user_defined_16;
        
        private global::System.Data.DataColumn column_user_defined_17;
        
        private global::System.Data.DataColumn column_user_defined_18;
        
        private global::System.Data.DataColumn column_user_defined_19;
        
        private global::System.Data.DataColumn column_user_defined_20;
        
        private global::System.Data.DataColumn column_contract_key;
        
        private global::System.Data.DataColumn column_contract_line_num;
        
        private global::System.Data.DataColumn column_skip_inv_check;
        
        private global::System.Data.DataColumn column_charge_duty_basis;
        
        private global::System.Data.DataColumn column_ship_to_location_name;
        
        private global::System.Data.DataColumn column_ship_to_location_prefix;
        
        /// <summary>
        /// The last column, at physical index 120 with order number 120. A column added after it in
        /// InitClass would get index 121 and needs matching entries in SetttPoTrailerOEProps, in
        /// InitVars, and at the end of the AddttPoTrailerRow parameter list and value array.
        /// </summary>
        private global::System.Data.DataColumn column_um_code;
        
        /// <summary>
        /// For every one of the 121 columns this makes two static calls on
        /// Progress.Open4GL.ProDataTable: SetUserOrder with a number and SetColumnProType with a
        /// type code. The order numbers used are the integers 0 to 120, each exactly once, so they
        /// form a second ordering beside the physical one from InitClass. Columns are looked up by
        /// name on every call, so the method only works once the columns exist. The default
        /// constructor calls it after InitClass, and the serialization constructor calls it after
        /// base deserialization.
        /// </summary>
        internal void SetttPoTrailerOEProps() {
              // Columns["system-id"] returns null if no column of that name exists, and the null
              // is then passed straight on to SetUserOrder. Each name string here must therefore
              // keep matching the name given in InitClass when a column is renamed.
              Progress.Open4GL.ProDataTable.SetUserOrder(((global::System.Data.DataColumn)(base.Columns["system-id"])), 0);
              // Across this method, type code 1 goes to every column that InitClass creates as
              // string. DateTime columns get 2, bool 3, int 4 and decimal 5. Keep the code here in
              // step with any change to a column's .NET type in InitClass, as every existing pair
              // is.
              Progress.Open4GL.ProDataTable.SetColumnProType(((global::System.Data.DataColumn)(base.Columns["system-id"])), 
                1);
              // update-by through reserved-custom are physically the second to eighth columns, yet
              // they receive order numbers 48 to 54. That places them after every column up to
              // receipt-num, which has 47.
              Progress.Open4GL.ProDataTable.SetUserOrder(((global::System.Data.DataColumn)(base.Columns["update-by"])), 48);
              Progress.Open4GL.ProDataTable.SetColumnProType(((global::System.Data.DataColumn)(base.Columns["update-by"])), 
                1);
              Progress.Open4GL.ProDataTable.SetUserOrder(((global::System.Data.DataColumn)(base.Columns["update-time"])), 49);
              Progress.Open4GL.ProDataTable.SetColumnProType(((global::System.Data.DataColumn)(base.Columns["update-time"])), 
                1);
              Progress.Open4GL.ProDataTable.SetUserOrder(((global::System.Data.DataColumn)(base.Columns["update-date"])), 50);
              // update-date gets code 2, as every DateTime column does, while its neighbour
              // update-time is a string and gets 1. A date and its time are therefore never
              // described to ProDataTable with the same code.
              Progress.Open4GL.ProDataTable.SetColumnProType(((global::System.Data.DataColumn)(base.Columns["update-date"])), 
                2);
              Progress.Open4GL.ProDataTable.SetUserOrder(((global::System.Data.DataColumn)(base.Columns["created-by"])), 51);
              Progress.Open4GL.ProDataTable.SetColumnProType(((global::System.Data.DataColumn)(base.Columns["created-by"])), 
                1);
              Progress.Open4GL.ProDataTable.SetUserOrder(((global::System.Data.DataColumn)(base.Columns["created-date"])), 52);
              Progress.Open4GL.ProDataTable.SetColumnProType(((global::System.Data.DataColumn)(base.Columns["created-date"])), 
                2);
              Progress.Open4GL.ProDataTable.SetUserOrder(((global::System.Data.DataColumn)(base.Columns["reserved-standard"])), 53);
              Progress.Open4GL.ProDataTable.SetColumnProType(((global::System.Data.DataColumn)(base.Columns["reserved-standard"])), 
                1);
              Progress.Open4GL.ProDataTable.SetUserOrder(((global::System.Data.DataColumn)(base.Columns["reserved-custom"])), 54);
              Progress.Open4GL.ProDataTable.SetColumnProType(((global::System.Data.DataColumn)(base.Columns["reserved-custom"])), 
                1);
              // po-num takes order number 1 while sitting at physical index 8. A maintainer
              // reordering columns by these numbers cannot assume they line up with Columns
              // positions.
              Progress.Open4GL.ProDataTable.SetUserOrder(((global::System.Data.DataColumn)(base.Columns["po-num"])), 1);
              Progress.Open4GL.ProDataTable.SetColumnProType(((global::System.Data.DataColumn)(base.Columns["po-num"])), 
                1);
              // The first int column, and so the first to get type code 4. trans-order-line-num
              // and contract-line-num, the other int columns, get 4 as well.
              Progress.Open4GL.ProDataTable.SetUserOrder(((global::System.Data.DataColumn)(base.Columns["line-num"])), 4);
              Progress.Open4GL.ProDataTable.SetColumnProType(((global::System.Data.DataColumn)(base.Columns["line-num"])), 
                4);
              Progress.Open4GL.ProDataTable.SetUserOrder(((global::System.Data.DataColumn)(base.Columns["ship-to-loc-key"])), 5);
              Progress.Open4GL.ProDataTable.SetColumnProType(((global::System.Data.DataColumn)(base.Columns["ship-to-loc-key"])), 
                1);
              Progress.Open4GL.ProDataTable.SetUserOrder(((global::System.Data.DataColumn)(base.Columns["product-code"])), 6);
              Progress.Open4GL.ProDataTable.SetColumnProType(((global::System.Data.DataColumn)(base.Columns["product-code"])), 
                1);
              Progress.Open4GL.ProDataTable.SetUserOrder(((global::System.Data.DataColumn)(base.Columns["supp-prod-code"])), 7);
              Progress.Open4GL.ProDataTable.SetColumnProType(((global::System.Data.DataColumn)(base.Columns["supp-prod-code"])), 
                1);
              // Order numbers 6 to 9 interleave columns from different physical places.
              // product-code gets 6 and supp-prod-code 7 (indexes 11 and 12), supplier-key gets 8
              // (index 45), and product-key gets 9 (index 13).
              Progress.Open4GL.ProDataTable.SetUserOrder(((global::System.Data.DataColumn)(base.Columns["product-key"])), 9);
              Progress.Open4GL.ProDataTable.SetColumnProType(((global::System.Data.DataColumn)(base.Columns["product-key"])), 
                1);
              Progress.Open4GL.ProDataTable.SetUserOrder(((global::System.Data.DataColumn)(base.Columns["product-name"])), 10);
              Progress.Open4GL.ProDataTable.SetColumnProType(((global::System.Data.DataColumn)(base.Columns["product-name"])), 
                1);
              Progress.Open4GL.ProDataTable.SetUserOrder(((global::System.Data.DataColumn)(base.Columns["category-key"])), 11);
              Progress.Open4GL.ProDataTable.SetColumnProType(((global::System.Data.DataColumn)(base.Columns["category-key"])), 
                1);
              // The first decimal column and so the first to get type code 5. Every quantity,
              // weight, cost, rate and VAT amount column later in the method gets 5 too.
              Progress.Open4GL.ProDataTable.SetUserOrder(((global::System.Data.DataColumn)(base.Columns["qty-ordered"])), 12);
              Progress.Open4GL.ProDataTable.SetColumnProType(((global::System.Data.DataColumn)(base.Columns["qty-ordered"])), 
                5);
              Progress.Open4GL.ProDataTable.SetUserOrder(((global::System.Data.DataColumn)(base.Columns["um-key"])), 13);
              Progress.Open4GL.ProDataTable.SetColumnProType(((global::System.Data.DataColumn)(base.Columns["um-key"])), 
                1);
              Progress.Open4GL.ProDataTable.SetUserOrder(((global::System.Data.DataColumn)(base.Columns["unit-weight"])), 14);
              Progress.Open4GL.ProDataTable.SetColumnProType(((global::System.Data.DataColumn)(base.Columns["unit-weight"])), 
                5);
              Progress.Open4GL.ProDataTable.SetUserOrder(((global::System.Data.DataColumn)(base.Columns["weight-um-key"])), 15);
              Progress.Open4GL.ProDataTable.SetColumnProType(((global::System.Data.DataColumn)(base.Columns["weight-um-key"])), 
                1);
              // Order numbers 16 to 18 go to unit-volume, volume-um-key and cost-source (physical
              // indexes 47, 48 and 43). unit-cost therefore follows at 19, although it sits
              // physically at index 20, right after weight-um-key.
              Progress.Open4GL.ProDataTable.SetUserOrder(((global::System.Data.DataColumn)(base.Columns["unit-cost"])), 19);
              Progress.Open4GL.ProDataTable.SetColumnProType(((global::System.Data.DataColumn)(base.Columns["unit-cost"])), 
                5);
              Progress.Open4GL.ProDataTable.SetUserOrder(((global::System.Data.DataColumn)(base.Columns["cost-adjustment"])), 20);
              Progress.Open4GL.ProDataTable.SetColumnProType(((global::System.Data.DataColumn)(base.Columns["cost-adjustment"])), 
                5);
              Progress.Open4GL.ProDataTable.SetUserOrder(((global::System.Data.DataColumn)(base.Columns["extended-cost"])), 21);
              Progress.Open4GL.ProDataTable.SetColumnProType(((global::System.Data.DataColumn)(base.Columns["extended-cost"])), 
                5);
              // The first bool column, given code 3. invoiced takes order 22, qty-invoiced
              // (physical index 39) takes 23 and invoiced-complete takes 24, so the three are
              // adjacent in this ordering though not in Columns.
              Progress.Open4GL.ProDataTable.SetUserOrder(((global::System.Data.DataColumn)(base.Columns["invoiced"])), 22);
              Progress.Open4GL.ProDataTable.SetColumnProType(((global::System.Data.DataColumn)(base.Columns["invoiced"])), 
                3);
              Progress.Open4GL.ProDataTable.SetUserOrder(((global::System.Data.DataColumn)(base.Columns["invoiced-complete"])), 24);
              Progress.Open4GL.ProDataTable.SetColumnProType(((global::System.Data.DataColumn)(base.Columns["invoiced-complete"])), 
                3);
              // sched-delivery-date and sched-ship-date take 32 and 33. They are followed by
              // ship-via 34 and fob-key 35, which sit physically at indexes 50 and 51.
              Progress.Open4GL.ProDataTable.SetUserOrder(((global::System.Data.DataColumn)(base.Columns["sched-delivery-date"])), 32);
              Progress.Open4GL.ProDataTable.SetColumnProType(((global::System.Data.DataColumn)(base.Columns["sched-delivery-date"])), 
                2);
              Progress.Open4GL.ProDataTable.SetUserOrder(((global::System.Data.DataColumn)(base.Columns["sched-ship-date"])), 33);
              Progress.Open4GL.ProDataTable.SetColumnProType(((global::System.Data.DataColumn)(base.Columns["sched-ship-date"])), 
                2);
              Progress.Open4GL.ProDataTable.SetUserOrder(((global::System.Data.DataColumn)(base.Columns["entered-in-warehouse"])), 46);
              Progress.Open4GL.ProDataTable.SetColumnProType(((global::System.Data.DataColumn)(base.Columns["entered-in-warehouse"])), 
                3);
              Progress.Open4GL.ProDataTable.SetUserOrder(((global::System.Data.DataColumn)(base.Columns["receipt-num"])), 47);
              Progress.Open4GL.ProDataTable.SetColumnProType(((global::System.Data.DataColumn)(base.Columns["receipt-num"])), 
                1);
              // invalid-proj takes 31, after invalid-acct at 30 and trans-exp-acct-ptr at 29. All
              // three are physically far from one another, at indexes 29, 36 and 38.
              Progress.Open4GL.ProDataTable.SetUserOrder(((global::System.Data.DataColumn)(base.Columns["invalid-proj"])), 31);
              Progress.Open4GL.ProDataTable.SetColumnProType(((global::System.Data.DataColumn)(base.Columns["invalid-proj"])), 
                3);
              // Order numbers 36 to 47 run project-number, proj-required, qty-received,
              // receipt-complete, receipt-complete-date and trans-order-line-num. Then come
              // required-date, internal-key, freight-free, temp-product, entered-in-warehouse and
              // receipt-num, which ends the block before update-by at 48.
              Progress.Open4GL.ProDataTable.SetUserOrder(((global::System.Data.DataColumn)(base.Columns["project-number"])), 36);
              Progress.Open4GL.ProDataTable.SetColumnProType(((global::System.Data.DataColumn)(base.Columns["project-number"])), 
                1);
              Progress.Open4GL.ProDataTable.SetUserOrder(((global::System.Data.DataColumn)(base.Columns["proj-required"])), 37);
              Progress.Open4GL.ProDataTable.SetColumnProType(((global::System.Data.DataColumn)(base.Columns["proj-required"])), 
                3);
              Progress.Open4GL.ProDataTable.SetUserOrder(((global::System.Data.DataColumn)(base.Columns["qty-received"])), 38);
              Progress.Open4GL.ProDataTable.SetColumnProType(((global::System.Data.DataColumn)(base.Columns["qty-received"])), 
                5);
              Progress.Open4GL.ProDataTable.SetUserOrder(((global::System.Data.DataColumn)(base.Columns["receipt-complete"])), 39);
              Progress.Open4GL.ProDataTable.SetColumnProType(((global::System.Data.DataColumn)(base.Columns["receipt-complete"])), 
                3);
              Progress.Open4GL.ProDataTable.SetUserOrder(((global::System.Data.DataColumn)(base.Columns["receipt-complete-date"])), 40);
              Progress.Open4GL.ProDataTable.SetColumnProType(((global::System.Data.DataColumn)(base.Columns["receipt-complete-date"])), 
                2);
              Progress.Open4GL.ProDataTable.SetUserOrder(((global::System.Data.DataColumn)(base.Columns["trans-order-line-num"])), 41);
              Progress.Open4GL.ProDataTable.SetColumnProType(((global::System.Data.DataColumn)(base.Columns["trans-order-line-num"])), 
                4);
              Progress.Open4GL.ProDataTable.SetUserOrder(((global::System.Data.DataColumn)(base.Columns["invalid-acct"])), 30);
              Progress.Open4GL.ProDataTable.SetColumnProType(((global::System.Data.DataColumn)(base.Columns["invalid-acct"])), 
                3);
              Progress.Open4GL.ProDataTable.SetUserOrder(((global::System.Data.DataColumn)(base.Columns["temp-product"])), 45);
              Progress.Open4GL.ProDataTable.SetColumnProType(((global::System.Data.DataColumn)(base.Columns["temp-product"])), 
                3);
              Progress.Open4GL.ProDataTable.SetUserOrder(((global::System.Data.DataColumn)(base.Columns["trans-exp-acct-ptr"])), 29);
              Progress.Open4GL.ProDataTable.SetColumnProType(((global::System.Data.DataColumn)(base.Columns["trans-exp-acct-ptr"])), 
                1);
              Progress.Open4GL.ProDataTable.SetUserOrder(((global::System.Data.DataColumn)(base.Columns["qty-invoiced"])), 23);
              Progress.Open4GL.ProDataTable.SetColumnProType(((global::System.Data.DataColumn)(base.Columns["qty-invoiced"])), 
                5);
              Progress.Open4GL.ProDataTable.SetUserOrder(((global::System.Data.DataColumn)(base.Columns["freight-free"])), 44);
              Progress.Open4GL.ProDataTable.SetColumnProType(((global::System.Data.DataColumn)(base.Columns["freight-free"])), 
                3);
              Progress.Open4GL.ProDataTable.SetUserOrder(((global::System.Data.DataColumn)(base.Columns["required-date"])), 42);
              Progress.Open4GL.ProDataTable.SetColumnProType(((global::System.Data.DataColumn)(base.Columns["required-date"])), 
                2);
              Progress.Open4GL.ProDataTable.SetUserOrder(((global::System.Data.DataColumn)(base.Columns["internal-key"])), 43);
              Progress.Open4GL.ProDataTable.SetColumnProType(((global::System.Data.DataColumn)(base.Columns["internal-key"])), 
                1);
              Progress.Open4GL.ProDataTable.SetUserOrder(((global::System.Data.DataColumn)(base.Columns["cost-source"])), 18);
              Progress.Open4GL.ProDataTable.SetColumnProType(((global::System.Data.DataColumn)(base.Columns["cost-source"])), 
                1);
              // po-type sits at physical index 44 but gets order number 2. po-date, at physical
              // index 46, gets 3 a few calls below, so both move to the front of this ordering.
              Progress.Open4GL.ProDataTable.SetUserOrder(((global::System.Data.DataColumn)(base.Columns["po-type"])), 2);
              Progress.Open4GL.ProDataTable.SetColumnProType(((global::System.Data.DataColumn)(base.Columns["po-type"])), 
                1);
              Progress.Open4GL.ProDataTable.SetUserOrder(((global::System.Data.DataColumn)(base.Columns["supplier-key"])), 8);
              Progress.Open4GL.ProDataTable.SetColumnProType(((global::System.Data.DataColumn)(base.Columns["supplier-key"])), 
                1);
              Progress.Open4GL.ProDataTable.SetUserOrder(((global::System.Data.DataColumn)(base.Columns["po-date"])), 3);
              Progress.Open4GL.ProDataTable.SetColumnProType(((global::System.Data.DataColumn)(base.Columns["po-date"])), 
                2);
              Progress.Open4GL.ProDataTable.SetUserOrder(((global::System.Data.DataColumn)(base.Columns["unit-volume"])), 16);
              Progress.Open4GL.ProDataTable.SetColumnProType(((global::System.Data.DataColumn)(base.Columns["unit-volume"])), 
                5);
              Progress.Open4GL.ProDataTable.SetUserOrder(((global::System.Data.DataColumn)(base.Columns["volume-um-key"])), 17);
              Progress.Open4GL.ProDataTable.SetColumnProType(((global::System.Data.DataColumn)(base.Columns["volume-um-key"])), 
                1);
              Progress.Open4GL.ProDataTable.SetUserOrder(((global::System.Data.DataColumn)(base.Columns["ship-via"])), 34);
              Progress.Open4GL.ProDataTable.SetColumnProType(((global::System.Data.DataColumn)(base.Columns["ship-via"])), 
                1);
              Progress.Open4GL.ProDataTable.SetUserOrder(((global::System.Data.DataColumn)(base.Columns["fob-key"])), 35);
              Progress.Open4GL.ProDataTable.SetColumnProType(((global::System.Data.DataColumn)(base.Columns["fob-key"])), 
                1);
              // transfer-buy-acct-ptr, inventory-acct-ptr, std-cost-var-acct-ptr and
              // inv-recon-acct-ptr take order numbers 25 to 28. ds-exp-acct-ptr, named in the same
              // pattern, is instead given 55 below.
              Progress.Open4GL.ProDataTable.SetUserOrder(((global::System.Data.DataColumn)(base.Columns["transfer-buy-acct-ptr"])), 25);
              Progress.Open4GL.ProDataTable.SetColumnProType(((global::System.Data.DataColumn)(base.Columns["transfer-buy-acct-ptr"])), 
                1);
              Progress.Open4GL.ProDataTable.SetUserOrder(((global::System.Data.DataColumn)(base.Columns["inventory-acct-ptr"])), 26);
              Progress.Open4GL.ProDataTable.SetColumnProType(((global::System.Data.DataColumn)(base.Columns["inventory-acct-ptr"])), 
                1);
              Progress.Open4GL.ProDataTable.SetUserOrder(((global::System.Data.DataColumn)(base.Columns["std-cost-var-acct-ptr"])), 27);
              Progress.Open4GL.ProDataTable.SetColumnProType(((global::System.Data.DataColumn)(base.Columns["std-cost-var-acct-ptr"])), 
                1);
              Progress.Open4GL.ProDataTable.SetUserOrder(((global::System.Data.DataColumn)(base.Columns["inv-recon-acct-ptr"])), 28);
              Progress.Open4GL.ProDataTable.SetColumnProType(((global::System.Data.DataColumn)(base.Columns["inv-recon-acct-ptr"])), 
                1);
              // From ds-exp-acct-ptr onward, the order number equals the physical index for every
              // remaining column except the five at indexes 76 to 80. For example, ds-exp-acct-ptr
              // is 55 on both counts and qty-on-container is 56 on both.
              Progress.Open4GL.ProDataTable.SetUserOrder(((global::System.Data.DataColumn)(base.Columns["ds-exp-acct-ptr"])), 55);
              Progress.Open4GL.ProDataTable.SetColumnProType(((global::System.Data.DataColumn)(base.Columns["ds-exp-acct-ptr"])), 
                1);
              Progress.Open4GL.ProDataTable.SetUserOrder(((global::System.Data.DataColumn)(base.Columns["qty-on-container"])), 56);
              Progress.Open4GL.ProDataTable.SetColumnProType(((global::System.Data.DataColumn)(base.Columns["qty-on-container"])), 
                5);
              Progress.Open4GL.ProDataTable.SetUserOrder(((global::System.Data.DataColumn)(base.Columns["net-landed-cost"])), 57);
              Progress.Open4GL.ProDataTable.SetColumnProType(((global::System.Data.DataColumn)(base.Columns["net-landed-cost"])), 
                5);
              Progress.Open4GL.ProDataTable.SetUserOrder(((global::System.Data.DataColumn)(base.Columns["sched-delivery-time"])), 58);
              Progress.Open4GL.ProDataTable.SetColumnProType(((global::System.Data.DataColumn)(base.Columns["sched-delivery-time"])), 
                1);
              Progress.Open4GL.ProDataTable.SetUserOrder(((global::System.Data.DataColumn)(base.Columns["product-duty-basis"])), 59);
              Progress.Open4GL.ProDataTable.SetColumnProType(((global::System.Data.DataColumn)(base.Columns["product-duty-basis"])), 
                5);
              Progress.Open4GL.ProDataTable.SetUserOrder(((global::System.Data.DataColumn)(base.Columns["cost-um-key"])), 60);
              Progress.Open4GL.ProDataTable.SetColumnProType(((global::System.Data.DataColumn)(base.Columns["cost-um-key"])), 
                1);
              Progress.Open4GL.ProDataTable.SetUserOrder(((global::System.Data.DataColumn)(base.Columns["trans-pick-tick-num"])), 61);
              Progress.Open4GL.ProDataTable.SetColumnProType(((global::System.Data.DataColumn)(base.Columns["trans-pick-tick-num"])), 
                1);
              Progress.Open4GL.ProDataTable.SetUserOrder(((global::System.Data.DataColumn)(base.Columns["DNU-users-to-notify"])), 62);
              Progress.Open4GL.ProDataTable.SetColumnProType(((global::System.Data.DataColumn)(base.Columns["DNU-users-to-notify"])), 
                1);
              Progress.Open4GL.ProDataTable.SetUserOrder(((global::System.Data.DataColumn)(base.Columns["reserved-free"])), 63);
              Progress.Open4GL.ProDataTable.SetColumnProType(((global::System.Data.DataColumn)(base.Columns["reserved-free"])), 
                1);
              Progress.Open4GL.ProDataTable.SetUserOrder(((global::System.Data.DataColumn)(base.Columns["created-time"])), 64);
              Progress.Open4GL.ProDataTable.SetColumnProType(((global::System.Data.DataColumn)(base.Columns["created-time"])), 
                1);
              Progress.Open4GL.ProDataTable.SetUserOrder(((global::System.Data.DataColumn)(base.Columns["reserved-support"])), 65);
              Progress.Open4GL.ProDataTable.SetColumnProType(((global::System.Data.DataColumn)(base.Columns["reserved-support"])), 
                1);
              Progress.Open4GL.ProDataTable.SetUserOrder(((global::System.Data.DataColumn)(base.Columns["unit-cost-per-weight"])), 66);
              Progress.Open4GL.ProDataTable.SetColumnProType(((global::System.Data.DataColumn)(base.Columns["unit-cost-per-weight"])), 
                5);
              Progress.Open4GL.ProDataTable.SetUserOrder(((global::System.Data.DataColumn)(base.Columns["country-of-origin"])), 67);
              Progress.Open4GL.ProDataTable.SetColumnProType(((global::System.Data.DataColumn)(base.Columns["country-of-origin"])), 
                1);
              Progress.Open4GL.ProDataTable.SetUserOrder(((global::System.Data.DataColumn)(base.Columns["vat-taxable"])), 68);
              Progress.Open4GL.ProDataTable.SetColumnProType(((global::System.Data.DataColumn)(base.Columns["vat-taxable"])), 
                3);
              Progress.Open4GL.ProDataTable.SetUserOrder(((global::System.Data.DataColumn)(base.Columns["vat-reason-key"])), 69);
              Progress.Open4GL.ProDataTable.SetColumnProType(((global::System.Data.DataColumn)(base.Columns["vat-reason-key"])), 
                1);
              Progress.Open4GL.ProDataTable.SetUserOrder(((global::System.Data.DataColumn)(base.Columns["vat-amount"])), 70);
              Progress.Open4GL.ProDataTable.SetColumnProType(((global::System.Data.DataColumn)(base.Columns["vat-amount"])), 
                5);
              Progress.Open4GL.ProDataTable.SetUserOrder(((global::System.Data.DataColumn)(base.Columns["entered-cost"])), 71);
              Progress.Open4GL.ProDataTable.SetColumnProType(((global::System.Data.DataColumn)(base.Columns["entered-cost"])), 
                5);
              Progress.Open4GL.ProDataTable.SetUserOrder(((global::System.Data.DataColumn)(base.Columns["vat-rate"])), 72);
              Progress.Open4GL.ProDataTable.SetColumnProType(((global::System.Data.DataColumn)(base.Columns["vat-rate"])), 
                5);
              Progress.Open4GL.ProDataTable.SetUserOrder(((global::System.Data.DataColumn)(base.Columns["vat-class-key"])), 73);
              Progress.Open4GL.ProDataTable.SetColumnProType(((global::System.Data.DataColumn)(base.Columns["vat-class-key"])), 
                1);
              Progress.Open4GL.ProDataTable.SetUserOrder(((global::System.Data.DataColumn)(base.Columns["input-vat-acct-ptr"])), 74);
              Progress.Open4GL.ProDataTable.SetColumnProType(((global::System.Data.DataColumn)(base.Columns["input-vat-acct-ptr"])), 
                1);
              Progress.Open4GL.ProDataTable.SetUserOrder(((global::System.Data.DataColumn)(base.Columns["input-vat-clearing-acct-ptr"])), 75);
              Progress.Open4GL.ProDataTable.SetColumnProType(((global::System.Data.DataColumn)(base.Columns["input-vat-clearing-acct-ptr"])), 
                1);
              // Indexes 76 to 80 are supplier-bank, bank-key, po-supp-invoiced-complete,
              // vat-supp-invoiced-complete and invoiced-vat-qty, with order numbers 77, 79, 80, 76
              // and 78. extended-vat at index 81 gets 81 again.
              Progress.Open4GL.ProDataTable.SetUserOrder(((global::System.Data.DataColumn)(base.Columns["supplier-bank"])), 77);
              Progress.Open4GL.ProDataTable.SetColumnProType(((global::System.Data.DataColumn)(base.Columns["supplier-bank"])), 
                3);
              Progress.Open4GL.ProDataTable.SetUserOrder(((global::System.Data.DataColumn)(base.Columns["bank-key"])), 79);
              Progress.Open4GL.ProDataTable.SetColumnProType(((global::System.Data.DataColumn)(base.Columns["bank-key"])), 
                1);
              Progress.Open4GL.ProDataTable.SetUserOrder(((global::System.Data.DataColumn)(base.Columns["po-supp-invoiced-complete"])), 80);
              Progress.Open4GL.ProDataTable.SetColumnProType(((global::System.Data.DataColumn)(base.Columns["po-supp-invoiced-complete"])), 
                3);
              Progress.Open4GL.ProDataTable.SetUserOrder(((global::System.Data.DataColumn)(base.Columns["vat-supp-invoiced-complete"])), 76);
              Progress.Open4GL.ProDataTable.SetColumnProType(((global::System.Data.DataColumn)(base.Columns["vat-supp-invoiced-complete"])), 
                3);
              Progress.Open4GL.ProDataTable.SetUserOrder(((global::System.Data.DataColumn)(base.Columns["invoiced-vat-qty"])), 78);
              Progress.Open4GL.ProDataTable.SetColumnProType(((global::System.Data.DataColumn)(base.Columns["invoiced-vat-qty"])), 
                5);
              Progress.Open4GL.ProDataTable.SetUserOrder(((global::System.Data.DataColumn)(base.Columns["extended-vat"])), 81);
              Progress.Open4GL.ProDataTable.SetColumnProType(((global::System.Data.DataColumn)(base.Columns["extended-vat"])), 
                5);
              // entered-cost-vat-inclusive gets code 3 because InitClass makes it a bool column,
              // not a decimal like entered-cost. The code follows the .NET type, not the name.
              Progress.Open4GL.ProDataTable.SetUserOrder(((global::System.Data.DataColumn)(base.Columns["entered-cost-vat-inclusive"])), 82);
              Progress.Open4GL.ProDataTable.SetColumnProType(((global::System.Data.DataColumn)(base.Columns["entered-cost-vat-inclusive"])), 
                3);
              Progress.Open4GL.ProDataTable.SetUserOrder(((global::System.Data.DataColumn)(base.Columns["input-vat-pend-acct-ptr"])), 83);
              Progress.Open4GL.ProDataTable.SetColumnProType(((global::System.Data.DataColumn)(base.Columns["input-vat-pend-acct-ptr"])), 
                1);
              Progress.Open4GL.ProDataTable.SetUserOrder(((global::System.Data.DataColumn)(base.Columns["input-vat-wo-acct-ptr"])), 84);
              Progress.Open4GL.ProDataTable.SetColumnProType(((global::System.Data.DataColumn)(base.Columns["input-vat-wo-acct-ptr"])), 
                1);
              Progress.Open4GL.ProDataTable.SetUserOrder(((global::System.Data.DataColumn)(base.Columns["cf-supp-group-key"])), 85);
              Progress.Open4GL.ProDataTable.SetColumnProType(((global::System.Data.DataColumn)(base.Columns["cf-supp-group-key"])), 
                1);
              Progress.Open4GL.ProDataTable.SetUserOrder(((global::System.Data.DataColumn)(base.Columns["cf-category-key"])), 86);
              Progress.Open4GL.ProDataTable.SetColumnProType(((global::System.Data.DataColumn)(base.Columns["cf-category-key"])), 
                1);
              Progress.Open4GL.ProDataTable.SetUserOrder(((global::System.Data.DataColumn)(base.Columns["cf-sub-category-key"])), 87);
              Progress.Open4GL.ProDataTable.SetColumnProType(((global::System.Data.DataColumn)(base.Columns["cf-sub-category-key"])), 
                1);
              Progress.Open4GL.ProDataTable.SetUserOrder(((global::System.Data.DataColumn)(base.Columns["cf-date"])), 88);
              Progress.Open4GL.ProDataTable.SetColumnProType(((global::System.Data.DataColumn)(base.Columns["cf-date"])), 
                2);
              Progress.Open4GL.ProDataTable.SetUserOrder(((global::System.Data.DataColumn)(base.Columns["cf-date-overridden"])), 89);
              Progress.Open4GL.ProDataTable.SetColumnProType(((global::System.Data.DataColumn)(base.Columns["cf-date-overridden"])), 
                3);
              Progress.Open4GL.ProDataTable.SetUserOrder(((global::System.Data.DataColumn)(base.Columns["sales-order-num"])), 90);
              Progress.Open4GL.ProDataTable.SetColumnProType(((global::System.Data.DataColumn)(base.Columns["sales-order-num"])), 
                1);
              Progress.Open4GL.ProDataTable.SetUserOrder(((global::System.Data.DataColumn)(base.Columns["cust-po-number"])), 91);
              Progress.Open4GL.ProDataTable.SetColumnProType(((global::System.Data.DataColumn)(base.Columns["cust-po-number"])), 
                1);
              Progress.Open4GL.ProDataTable.SetUserOrder(((global::System.Data.DataColumn)(base.Columns["store-id"])), 92);
              Progress.Open4GL.ProDataTable.SetColumnProType(((global::System.Data.DataColumn)(base.Columns["store-id"])), 
                1);
              Progress.Open4GL.ProDataTable.SetUserOrder(((global::System.Data.DataColumn)(base.Columns["ds-in-trans-acct-ptr"])), 93);
              Progress.Open4GL.ProDataTable.SetColumnProType(((global::System.Data.DataColumn)(base.Columns["ds-in-trans-acct-ptr"])), 
                1);
              Progress.Open4GL.ProDataTable.SetUserOrder(((global::System.Data.DataColumn)(base.Columns["user-defined-01"])), 94);
              Progress.Open4GL.ProDataTable.SetColumnProType(((global::System.Data.DataColumn)(base.Columns["user-defined-01"])), 
                1);
              Progress.Open4GL.ProDataTable.SetUserOrder(((global::System.Data.DataColumn)(base.Columns["user-defined-02"])), 95);
              Progress.Open4GL.ProDataTable.SetColumnProType(((global::System.Data.DataColumn)(base.Columns["user-defined-02"])), 
                1);
              Progress.Open4GL.ProDataTable.SetUserOrder(((global::System.Data.DataColumn)(base.Columns["user-defined-03"])), 96);
              Progress.Open4GL.ProDataTable.SetColumnProType(((global::System.Data.DataColumn)(base.Columns["user-defined-03"])), 
                1);
              Progress.Open4GL.ProDataTable.SetUserOrder(((global::System.Data.DataColumn)(base.Columns["user-defined-04"])), 97);
              Progress.Open4GL.ProDataTable.SetColumnProType(((global::System.Data.DataColumn)(base.Columns["user-defined-04"])), 
                1);
              Progress.Open4GL.ProDataTable.SetUserOrder(((global::System.Data.DataColumn)(base.Columns["user-defined-05"])), 98);
              Progress.Open4GL.ProDataTable.SetColumnProType(((global::System.Data.DataColumn)(base.Columns["user-defined-05"])), 
                1);
              Progress.Open4GL.ProDataTable.SetUserOrder(((global::System.Data.DataColumn)(base.Columns["user-defined-06"])), 99);
              Progress.Open4GL.ProDataTable.SetColumnProType(((global::System.Data.DataColumn)(base.Columns["user-defined-06"])), 
                1);
              Progress.Open4GL.ProDataTable.SetUserOrder(((global::System.Data.DataColumn)(base.Columns["user-defined-07"])), 100);
              Progress.Open4GL.ProDataTable.SetColumnProType(((global::System.Data.DataColumn)(base.Columns["user-defined-07"])), 
                1);
              Progress.Open4GL.ProDataTable.SetUserOrder(((global::System.Data.DataColumn)(base.Columns["user-defined-08"])), 101);
              Progress.Open4GL.ProDataTable.SetColumnProType(((global::System.Data.DataColumn)(base.Columns["user-defined-08"])), 
                1);
              Progress.Open4GL.ProDataTable.SetUserOrder(((global::System.Data.DataColumn)(base.Columns["user-defined-09"])), 102);
              Progress.Open4GL.ProDataTable.SetColumnProType(((global::System.Data.DataColumn)(base.Columns["user-defined-09"])), 
                1);
              Progress.Open4GL.ProDataTable.SetUserOrder(((global::System.Data.DataColumn)(base.Columns["user-defined-10"])), 103);
              Progress.Open4GL.ProDataTable.SetColumnProType(((global::System.Data.DataColumn)(base.Columns["user-defined-10"])), 
                1);
              Progress.Open4GL.ProDataTable.SetUserOrder(((global::System.Data.DataColumn)(base.Columns["user-defined-11"])), 104);
              Progress.Open4GL.ProDataTable.SetColumnProType(((global::System.Data.DataColumn)(base.Columns["user-defined-11"])), 
                1);
              Progress.Open4GL.ProDataTable.SetUserOrder(((global::System.Data.DataColumn)(base.Columns["user-defined-12"])), 105);
              Progress.Open4GL.ProDataTable.SetColumnProType(((global::System.Data.DataColumn)(base.Columns["user-defined-12"])), 
                1);
              Progress.Open4GL.ProDataTable.SetUserOrder(((global::System.Data.DataColumn)(base.Columns["user-defined-13"])), 106);
              Progress.Open4GL.ProDataTable.SetColumnProType(((global::System.Data.DataColumn)(base.Columns["user-defined-13"])), 
                1);
              Progress.Open4GL.ProDataTable.SetUserOrder(((global::System.Data.DataColumn)(base.Columns["user-defined-14"])), 107);
              Progress.Open4GL.ProDataTable.SetColumnProType(((global::System.Data.DataColumn)(base.Columns["user-defined-14"])), 
                1);
              Progress.Open4GL.ProDataTable.SetUserOrder(((global::System.Data.DataColumn)(base.Columns["user-defined-15"])), 108);
              Progress.Open4GL.ProDataTable.SetColumnProType(((global::System.Data.DataColumn)(base.Columns["user-defined-15"])), 
                1);
              Progress.Open4GL.ProDataTable.SetUserOrder(((global::System.Data.DataColumn)(base.Columns["user-defined-16"])), 109);
              Progress.Open4GL.ProDataTable.SetColumnProType(((global::System.Data.DataColumn)(base.Columns["user-defined-16"])), 
                1);
              Progress.Open4GL.ProDataTable.SetUserOrder(((global::System.Data.DataColumn)(base.Columns["user-defined-17"])), 110);
              Progress.Open4GL.ProDataTable.SetColumnProType(((global::System.Data.DataColumn)(base.Columns["user-defined-17"])), 
                1);
              Progress.Open4GL.ProDataTable.SetUserOrder(((global::System.Data.DataColumn)(base.Columns["user-defined-18"])), 111);
              Progress.Open4GL.ProDataTable.SetColumnProType(((global::System.Data.DataColumn)(base.Columns["user-defined-18"])), 
                1);
              Progress.Open4GL.ProDataTable.SetUserOrder(((global::System.Data.DataColumn)(base.Columns["user-defined-19"])), 112);
              Progress.Open4GL.ProDataTable.SetColumnProType(((global::System.Data.DataColumn)(base.Columns["user-defined-19"])), 
                1);
              Progress.Open4GL.ProDataTable.SetUserOrder(((global::System.Data.DataColumn)(base.Columns["user-defined-20"])), 113);
              Progress.Open4GL.ProDataTable.SetColumnProType(((global::System.Data.DataColumn)(base.Columns["user-defined-20"])), 
                1);
              Progress.Open4GL.ProDataTable.SetUserOrder(((global::System.Data.DataColumn)(base.Columns["contract-key"])), 114);
              Progress.Open4GL.ProDataTable.SetColumnProType(((global::System.Data.DataColumn)(base.Columns["contract-key"])), 
                1);
              Progress.Open4GL.ProDataTable.SetUserOrder(((global::System.Data.DataColumn)(base.Columns["contract-line-num"])), 115);
              Progress.Open4GL.ProDataTable.SetColumnProType(((global::System.Data.DataColumn)(base.Columns["contract-line-num"])), 
                4);
              Progress.Open4GL.ProDataTable.SetUserOrder(((global::System.Data.DataColumn)(base.Columns["skip-inv-check"])), 116);
              Progress.Open4GL.ProDataTable.SetColumnProType(((global::System.Data.DataColumn)(base.Columns["skip-inv-check"])), 
                3);
              Progress.Open4GL.ProDataTable.SetUserOrder(((global::System.Data.DataColumn)(base.Columns["charge-duty-basis"])), 117);
              Progress.Open4GL.ProDataTable.SetColumnProType(((global::System.Data.DataColumn)(base.Columns["charge-duty-basis"])), 
                5);
              Progress.Open4GL.ProDataTable.SetUserOrder(((global::System.Data.DataColumn)(base.Columns["ship-to-location-name"])), 118);
              Progress.Open4GL.ProDataTable.SetColumnProType(((global::System.Data.DataColumn)(base.Columns["ship-to-location-name"])), 
                1);
              Progress.Open4GL.ProDataTable.SetUserOrder(((global::System.Data.DataColumn)(base.Columns["ship-to-location-prefix"])), 119);
              Progress.Open4GL.ProDataTable.SetColumnProType(((global::System.Data.DataColumn)(base.Columns["ship-to-location-prefix"])), 
                1);
              // ship-to-location-name, ship-to-location-prefix and um-code take the last order
              // numbers 118 to 120. They also hold the last physical indexes, so these three end
              // both orderings.
              Progress.Open4GL.ProDataTable.SetUserOrder(((global::System.Data.DataColumn)(base.Columns["um-code"])), 120);
              Progress.Open4GL.ProDataTable.SetColumnProType(((global::System.Data.DataColumn)(base.Columns["um-code"])), 
                1);
        }
        
        /// <summary>
        /// Builds a fully set up table: name, all 121 columns, the ProDataTable settings and a
        /// namespace. CreateInstance and GetTypedTableSchema both call this constructor, so each of
        /// them pays for the complete column setup.
        /// </summary>
        public ttPoTrailerDataTable() {
            // The two literals join to ttPoTrailer. Namespace below is derived from this value, so
            // renaming the table here also changes the namespace.
            this.TableName = "ttPoTrail"
                + "er";
            // BeginInit and EndInit bracket the setup so the DataTable treats it as one
            // initialization. The two calls must stay paired, with EndInit last.
            this.BeginInit();
            // InitClass must come before SetttPoTrailerOEProps, because that method finds each
            // column by name in Columns and would get null for any column not yet added.
            this.InitClass();
            {
                this.SetttPoTrailerOEProps();
            }
            // Set once from the table name, giving ttPoTrailerNS. A later change to TableName does
            // not update it.
            this.Namespace = this.TableName + "NS";
            this.EndInit();
        }
        
        /// <summary>
        /// Copies table-level settings from another DataTable but adds no columns and calls neither
        /// InitClass nor InitVars, so the column fields stay null and Count is 0. table must belong
        /// to a DataSet, because the comparisons below read table.DataSet and would throw
        /// NullReferenceException on null.
        /// </summary>
        public ttPoTrailerDataTable(global::System.Data.DataTable table) {
            this.TableName = table.TableName;
            // CaseSensitive is copied only when the source's value differs from its DataSet's.
            // Otherwise it is left unset, so this table follows whatever DataSet it later joins,
            // as a DataTable does when the property was never set explicitly.
            if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                this.CaseSensitive = table.CaseSensitive;
            }
            // Locales are compared through ToString, which gives the culture name. For example,
            // en-US against en-GB differs, so the source locale is copied. Equal names leave
            // Locale unset here, for the same inherit-from-DataSet reason as CaseSensitive.
            if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                this.Locale = table.Locale;
            }
            // The namespace follows the same rule: it is copied only when the source overrides its
            // DataSet's namespace, so an inherited value stays inherited.
            if ((table.Namespace != table.DataSet.Namespace)) {
                this.Namespace = table.Namespace;
            }
            // Prefix and MinimumCapacity are copied with no comparison. MinimumCapacity only
            // presizes storage and moves no rows.
            this.Prefix = table.Prefix;
            this.MinimumCapacity = table.MinimumCapacity;
        }
        
        /// <summary>
        /// Used by runtime serialization. The base constructor rebuilds the columns and rows from
        /// info, so the fields here are still null until InitVars binds them by name, and
        /// SetttPoTrailerOEProps then runs on the restored columns.
        /// </summary>
        protected ttPoTrailerDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                base(info, context) {
            // The two calls are independent. SetttPoTrailerOEProps reads Columns by name and does
            // not use the fields InitVars sets, so either order gives the same result.
            this.InitVars();
            this.SetttPoTrailerOEProps();
        }
        
        /// <summary>
        /// Each column property returns the cached field rather than doing a fresh lookup, so
        /// passing it to a DataRow indexer avoids a name search on each access. The value is null
        /// wherever the field was never set, as in the DataTable-taking constructor.
        /// </summary>
        public global::System.Data.DataColumn _system_idColumn {
            get {
                return this.column_system_id;
            }
        }
        
        public global::System.Data.DataColumn _update_byColumn {
            get {
                return this.column_update_by;
            }
        }
        
        public global::System.Data.DataColumn _update_timeColumn {
            get {
                return this.column_update_time;
            }
        }
        
        public global::System.Data.DataColumn _update_dateColumn {
            get {
                return this.column_update_date;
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
        
        public global::System.Data.DataColumn _reserved_standardColumn {
            get {
                return this.column_reserved_standard;
            }
        }
        
        public global::System.Data.DataColumn _reserved_customColumn {
            get {
                return this.column_reserved_custom;
            }
        }
        
        /// <summary>
        /// Column names contain hyphens, so a filter or expression string that uses names must
        /// bracket them, for example [po-num] = 'P1'. Without brackets the hyphen is read as a
        /// minus. This property hands over the DataColumn itself and needs neither.
        /// </summary>
        public global::System.Data.DataColumn _po_numColumn {
            get {
                return this.column_po_num;
            }
        }
        
        /// <summary>
        /// The column is int, so filters compare it as a number: [line-num] &lt; 10 matches 2 but
        /// not 10. On a string column, '2' &lt; '10' would be false.
        /// </summary>
        public global::System.Data.DataColumn _line_numColumn {
            get {
                return this.column_line_num;
            }
        }

        public global::System.Data.DataColumn _ship_to_loc_keyColumn {
            get {
                return this.column_ship_to_loc_key;
            }
        }
        
        public global::System.Data.DataColumn _product_codeColumn {
            get {
                return this.column_product_code;
            }
        }
        
        public global::System.Data.DataColumn _supp_prod_codeColumn {
            get {
                return this.column_supp_prod_code;
            }
        }
        
        public global::System.Data.DataColumn _product_keyColumn {
            get {
                return this.column_product_key;
            }
        }
        
        public global::System.Data.DataColumn _product_nameColumn {
            get {
                return this.column_product_name;
            }
        }
        
        public global::System.Data.DataColumn _category_keyColumn {
            get {
                return this.column_category_key;
            }
        }
        
        public global::System.Data.DataColumn _qty_orderedColumn {
            get {
                return this.column_qty_ordered;
            }
        }
        
        public global::System.Data.DataColumn _um_keyColumn {
            get {
                return this.column_um_key;
            }
        }
        
        public global::System.Data.DataColumn _unit_weightColumn {
            get {
                return this.column_unit_weight;
            }
        }
        
        public global::System.Data.DataColumn _weight_um_keyColumn {
            get {
                return this.column_weight_um_key;
            }
        }
        
        public global::System.Data.DataColumn _unit_costColumn {
            get {
                return this.column_unit_cost;
            }
        }
        
        public global::System.Data.DataColumn _cost_adjustmentColumn {
            get {
                return this.column_cost_adjustment;
            }
        }
        
        public global::System.Data.DataColumn _extended_costColumn {
            get {
                return this.column_extended_cost;
            }
        }
        
        public global::System.Data.DataColumn invoicedColumn {
            get {
                return this.columninvoiced;
            }
        }
        
        public global::System.Data.DataColumn _invoiced_completeColumn {
            get {
                return this.column_invoiced_complete;
            }
        }
        
        public global::System.Data.DataColumn _sched_delivery_dateColumn {
            get {
                return this.column_sched_delivery_date;
            }
        }
        
        public global::System.Data.DataColumn _sched_ship_dateColumn {
            get {
                return this.column_sched_ship_date;
            }
        }
        
        public global::System.Data.DataColumn _entered_in_warehouseColumn {
            get {
                return this.column_entered_in_warehouse;
            }
        }
        
        public global::System.Data.DataColumn _receipt_numColumn {
            get {
                return this.column_receipt_num;
            }
        }
        
        public global::System.Data.DataColumn _invalid_projColumn {
            get {
                return this.column_invalid_proj;
            }
        }
        
        public global::System.Data.DataColumn _project_numberColumn {
            get {
                return this.column_project_number;
            }
        }
        
        public global::System.Data.DataColumn _proj_requiredColumn {
            get {
                return this.column_proj_required;
            }
        }
        
        public global::System.Data.DataColumn _qty_receivedColumn {
            get {
                return this.column_qty_received;
            }
        }
        
        public global::System.Data.DataColumn _receipt_completeColumn {
            get {
                return this.column_receipt_complete;
            }
        }
        
        public global::System.Data.DataColumn _receipt_complete_dateColumn {
            get {
                return this.column_receipt_complete_date;
            }
        }
        
        public global::System.Data.DataColumn _trans_order_line_numColumn {
            get {
                return this.column_trans_order_line_num;
            }
        }
        
        public global::System.Data.DataColumn _invalid_acctColumn {
            get {
                return this.column_invalid_acct;
            }
        }
        
        public global::System.Data.DataColumn _temp_productColumn {
            get {
                return this.column_temp_product;
            }
        }
        
        public global::System.Data.DataColumn _trans_exp_acct_ptrColumn {
            get {
                return this.column_trans_exp_acct_ptr;
            }
        }
        
        public global::System.Data.DataColumn _qty_invoicedColumn {
            get {
                return this.column_qty_invoiced;
            }
        }
        
        public global::System.Data.DataColumn _freight_freeColumn {
            get {
                return this.column_freight_free;
            }
        }
        
        public global::System.Data.DataColumn _required_dateColumn {
            get {
                return this.column_required_date;
            }
        }
        
        public global::System.Data.DataColumn _internal_keyColumn {
            get {
                return this.column_internal_key;
            }
        }
        
        public global::System.Data.DataColumn _cost_sourceColumn {
            get {
                return this.column_cost_source;
            }
        }
        
        public global::System.Data.DataColumn _po_typeColumn {
            get {
                return this.column_po_type;
            }
        }
        
        public global::System.Data.DataColumn _supplier_keyColumn {
            get {
                return this.column_supplier_key;
            }
        }
        
        public global::System.Data.DataColumn _po_dateColumn {
            get {
                return this.column_po_date;
            }
        }
        
        public global::System.Data.DataColumn _unit_volumeColumn {
            get {
                return this.column_unit_volume;
            }
        }
        
        public global::System.Data.DataColumn _volume_um_keyColumn {
            get {
                return this.column_volume_um_key;
            }
        }
        
        public global::System.Data.DataColumn _ship_viaColumn {
            get {
                return this.column_ship_via;
            }
        }
        
        public global::System.Data.DataColumn _fob_keyColumn {
            get {
                return this.column_fob_key;
            }
        }
        
        public global::System.Data.DataColumn _transfer_buy_acct_ptrColumn {
            get {
                return this.column_transfer_buy_acct_ptr;
            }
        }
        
        public global::System.Data.DataColumn _inventory_acct_ptrColumn {
            get {
                return this.column_inventory_acct_ptr;
            }
        }
        
        public global::System.Data.DataColumn _std_cost_var_acct_ptrColumn {
            get {
                return this.column_std_cost_var_acct_ptr;
            }
        }
        
        public global::System.Data.DataColumn _inv_recon_acct_ptrColumn {
            get {
                return this.column_inv_recon_acct_ptr;
            }
        }
        
        public global::System.Data.DataColumn _ds_exp_acct_ptrColumn {
            get {
                return this.column_ds_exp_acct_ptr;
            }
        }
        
        public global::System.Data.DataColumn _qty_on_containerColumn {
            get {
                return this.column_qty_on_container;
            }
        }
        
        public global::System.Data.DataColumn _net_landed_costColumn {
            get {
                return this.column_net_landed_cost;
            }
        }
        
        public global::System.Data.DataColumn _sched_delivery_timeColumn {
            get {
                return this.column_sched_delivery_time;
            }
        }
        
        public global::System.Data.DataColumn _product_duty_basisColumn {
            get {
                return this.column_product_duty_basis;
            }
        }
        
        public global::System.Data.DataColumn _cost_um_keyColumn {
            get {
                return this.column_cost_um_key;
            }
        }
        
        public global::System.Data.DataColumn _trans_pick_tick_numColumn {
            get {
                return this.column_trans_pick_tick_num;
            }
        }
        
        public global::System.Data.DataColumn _DNU_users_to_notifyColumn {
            get {
                return this.column_DNU_users_to_notify;
            }
        }
        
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
        
        public global::System.Data.DataColumn _unit_cost_per_weightColumn {
            get {
                return this.column_unit_cost_per_weight;
            }
        }
        
        public global::System.Data.DataColumn _country_of_originColumn {
            get {
                return this.column_country_of_origin;
            }
        }
        
        public global::System.Data.DataColumn _vat_taxableColumn {
            get {
                return this.column_vat_taxable;
            }
        }
        
        public global::System.Data.DataColumn _vat_reason_keyColumn {
            get {
                return this.column_vat_reason_key;
            }
        }
        
        public global::System.Data.DataColumn _vat_amountColumn {
            get {
                return this.column_vat_amount;
            }
        }
        
        public global::System.Data.DataColumn _entered_costColumn {
            get {
                return this.column_entered_cost;
            }
        }
        
        public global::System.Data.DataColumn _vat_rateColumn {
            get {
                return this.column_vat_rate;
            }
        }
        
        public global::System.Data.DataColumn _vat_class_keyColumn {
            get {
                return this.column_vat_class_key;
            }
        }
        
        public global::System.Data.DataColumn _input_vat_acct_ptrColumn {
            get {
                return this.column_input_vat_acct_ptr;
            }
        }
        
        public global::System.Data.DataColumn _input_vat_clearing_acct_ptrColumn {
            get {
                return this.column_input_vat_clearing_acct_ptr;
            }
        }
        
        public global::System.Data.DataColumn _supplier_bankColumn {
            get {
                return this.column_supplier_bank;
            }
        }
        
        public global::System.Data.DataColumn _bank_keyColumn {
            get {
                return this.column_bank_key;
            }
        }
        
        public global::System.Data.DataColumn _po_supp_invoiced_completeColumn {
            get {
                return this.column_po_supp_invoiced_complete;
            }
        }
        
        public global::System.Data.DataColumn _vat_supp_invoiced_completeColumn {
            get {
                return this.column_vat_supp_invoiced_complete;
            }
        }
        
        public global::System.Data.DataColumn _invoiced_vat_qtyColumn {
            get {
                return this.column_invoiced_vat_qty;
            }
        }
        
        public global::System.Data.DataColumn _extended_vatColumn {
            get {
                return this.column_extended_vat;
            }
        }
        
        public global::System.Data.DataColumn _entered_cost_vat_inclusiveColumn {
            get {
                return this.column_entered_cost_vat_inclusive;
            }
        }
        
        public global::System.Data.DataColumn _input_vat_pend_acct_ptrColumn {
            get {
                return this.column_input_vat_pend_acct_ptr;
            }
        }
        
        public global::System.Data.DataColumn _input_vat_wo_acct_ptrColumn {
            get {
                return this.column_input_vat_wo_acct_ptr;
            }
        }
        
        public global::System.Data.DataColumn _cf_supp_group_keyColumn {
            get {
                return this.column_cf_supp_group_key;
            }
        }
        
        public global::System.Data.DataColumn _cf_category_keyColumn {
            get {
                return this.column_cf_category_key;
            }
        }
        
        public global::System.Data.DataColumn _cf_sub_category_keyColumn {
            get {
                return this.column_cf_sub_category_key;
            }
        }
        
        public global::System.Data.DataColumn _cf_dateColumn {
            get {
                return this.column_cf_date;
            }
        }
        
        public global::System.Data.DataColumn _cf_date_overriddenColumn {
            get {
                return this.column_cf_date_overridden;
            }
        }
        
        public global::System.Data.DataColumn _sales_order_numColumn {
            get {
                return this.column_sales_order_num;
            }
        }
        
        public global::System.Data.DataColumn _cust_po_numberColumn {
            get {
                return this.column_cust_po_number;
            }
        }
        
        public global::System.Data.DataColumn _store_idColumn {
            get {
                return this.column_store_id;
            }
        }
        
        public global::System.Data.DataColumn _ds_in_trans_acct_ptrColumn {
            get {
                return this.column_ds_in_trans_acct_ptr;
            }
        }
        
        public global::System.Data.DataColumn _user_defined_01Column {
            get {
                return this.column_user_defined_01;
            }
        }
        
        public global::System.Data.DataColumn _user_defined_02Column {
            get {
                return this.column_user_defined_02;
            }
        }
        
        public global::System.Data.DataColumn _user_defined_03Column {
            get {
                return this.column_user_defined_03;
            }
        }
        
        public global::System.Data.DataColumn _user_defined_04Column {
            get {
                return this.column_user_defined_04;
            }
        }
        
        public global::System.Data.DataColumn _user_defined_05Column {
            get {
                return this.column_user_defined_05;
            }
        }
        
        public global::System.Data.DataColumn _user_defined_06Column {
            get {
                return this.column_user_defined_06;
            }
        }
        
        public global::System.Data.DataColumn _user_defined_07Column {
            get {
                return this.column_user_defined_07;
            }
        }
        
        public global::System.Data.DataColumn _user_defined_08Column {
            get {
                return this.column_user_defined_08;
            }
        }
        
        public global::System.Data.DataColumn _user_defined_09Column {
            get {
                return this.column_user_defined_09;
            }
        }
        
        public global::System.Data.DataColumn _user_defined_10Column {
            get {
                return this.column_user_defined_10;
            }
        }
        
        public global::System.Data.DataColumn _user_defined_11Column {
            get {
                return this.column_user_defined_11;
            }
        }
        
        public global::System.Data.DataColumn _user_defined_12Column {
            get {
                return this.column_user_defined_12;
            }
        }
        
        public global::System.Data.DataColumn _user_defined_13Column {
            get {
                return this.column_user_defined_13;
            }
        }
        
        public global::System.Data.DataColumn _user_defined_14Column {
            get {
                return this.column_user_defined_14;
            }
        }
        
        public global::System.Data.DataColumn _user_defined_15Column {
            get {
                return this.column_user_defined_15;
            }
        }
        
        public global::System.Data.DataColumn _user_defined_16Column {
            get {
                return this.column_user_defined_16;
            }
        }
        
        public global::System.Data.DataColumn _user_defined_17Column {
            get {
                return this.column_user_defined_17;
            }
        }
        
        public global::System.Data.DataColumn _user_defined_18Column {
            get {
                return this.column_user_defined_18;
            }
        }
        
        public global::System.Data.DataColumn _user_defined_19Column {
            get {
                return this.column_user_defined_19;
            }
        }
        
        public global::System.Data.DataColumn _user_defined_20Column {
            get {
                return this.column_user_defined_20;
            }
        }
        
        public global::System.Data.DataColumn _contract_keyColumn {
            get {
                return this.column_contract_key;
            }
        }
        
        public global::System.Data.DataColumn _contract_line_numColumn {
            get {
                return this.column_contract_line_num;
            }
        }
        
        public global::System.Data.DataColumn _skip_inv_checkColumn {
            get {
                return this.column_skip_inv_check;
            }
        }
        
        public global::System.Data.DataColumn _charge_duty_basisColumn {
            get {
                return this.column_charge_duty_basis;
            }
        }
        
        public global::System.Data.DataColumn _ship_to_location_nameColumn {
            get {
                return this.column_ship_to_location_name;
            }
        }
        
        public global::System.Data.DataColumn _ship_to_location_prefixColumn {
            get {
                return this.column_ship_to_location_prefix;
            }
        }
        
        /// <summary>
        /// um-code is a separate string column from um-key, with its own field and property.
        /// Setting one leaves the other unchanged.
        /// </summary>
        public global::System.Data.DataColumn _um_codeColumn {
            get {
                return this.column_um_code;
            }
        }
        
        /// <summary>
        /// Browsable(false) keeps Count out of designer property grids. Count includes rows marked
        /// Deleted, which stay in Rows until AcceptChanges, so it can exceed the number of rows a
        /// default DataView shows.
        /// </summary>
        [global::System.ComponentModel.Browsable(false)]
        public int Count {
            get {
                return this.Rows.Count;
            }
        }
        
        /// <summary>
        /// Casts the DataRow at that position to ttPoTrailerRow, which holds because
        /// NewRowFromBuilder creates this table's rows. An index outside 0 to Count - 1 makes Rows
        /// throw IndexOutOfRangeException. A row in Deleted state at a valid index is still
        /// returned.
        /// </summary>
        public ttPoTrailerRow this[int index] {
            get {
                return ((ttPoTrailerRow)(this.Rows[index]));
            }
        }
        
        /// <summary>
        /// Raised from OnRowChanging after the base RowChanging event, with the row cast to
        /// ttPoTrailerRow and the same DataRowAction. An exception thrown by a handler propagates
        /// to the code that made the change.
        /// </summary>
        public event ttPoTrailerRowChangeEventHandler ttPoTrailerRowChanging;
        
        /// <summary>
        /// Raised from OnRowChanged after the base RowChanged event, once the change, such as an
        /// Add or a value edit, has been made to the row.
        /// </summary>
        public event ttPoTrailerRowChangeEventHandler ttPoTrailerRowChanged;
        
        /// <summary>
        /// Raised from OnRowDeleting before a deletion. Both DataRow.Delete and
        /// RemovettPoTrailerRow, which goes through Rows.Remove, lead here.
        /// </summary>
        public event ttPoTrailerRowChangeEventHandler ttPoTrailerRowDeleting;
        
        public void Add(Object o)
        {
        }

        /// <summary>
        /// Raised from OnRowDeleted after the base RowDeleted event, with the same typed row and
        /// DataRowAction the base event carries.
        /// </summary>
        public event ttPoTrailerRowChangeEventHandler ttPoTrailerRowDeleted;
        
        /// <summary>
        /// Adds a row that already exists, normally a detached one from NewttPoTrailerRow. Rows.Add
        /// throws if the row already belongs to this or another table. Adding raises the Changing
        /// and Changed events with action Add.
        /// </summary>
        public void AddttPoTrailerRow(ttPoTrailerRow row) {
            this.Rows.Add(row);
        }
        
        /// <summary>
        /// Builds a row from one argument per column, in the physical order InitClass sets up, and
        /// adds it to the table. Every value-type parameter is non-nullable, so this overload
        /// cannot leave a date, bool, int or decimal column as DBNull. A null string argument does
        /// leave its column at DBNull. Rows needing DBNull in value-type columns must come from
        /// NewttPoTrailerRow and be filled field by field.
        /// </summary>
        public ttPoTrailerRow AddttPoTrailerRow(string _system_id, string _update_by, string _update_time, System.DateTime _update_date, string _created_by, System.DateTime _created_date, string _reserved_standard, string _reserved_custom, string _po_num, int _line_num, string _ship_to_loc_key, string _product_code, string _supp_prod_code, string _product_key, string _product_name, string _category_key, decimal _qty_ordered, string _um_key, decimal _unit_weight, string _weight_um_key, decimal _unit_cost, decimal _cost_adjustment, decimal _extended_cost, bool invoiced, bool _invoiced_complete, System.DateTime _sched_delivery_date, System.DateTime _sched_ship_date, bool _entered_in_warehouse, string _receipt_num, bool _invalid_proj, string _project_number, bool _proj_required, decimal _qty_received, bool _receipt_complete, System.DateTime _receipt_complete_date, int _trans_order_line_num, bool _invalid_acct, bool _temp_product, string _trans_exp_acct_ptr, decimal _qty_invoiced, bool _freight_free, System.DateTime _required_date, string _internal_key, string _cost_source, string _po_type, string _supplier_key, System.DateTime _po_date, decimal _unit_volume, string _volume_um_key, string _ship_via, string _fob_key, string _transfer_buy_acct_ptr, string _inventory_acct_ptr, string _std_cost_var_acct_ptr, string _inv_recon_acct_ptr, string _ds_exp_acct_ptr, decimal _qty_on_container, decimal _net_landed_cost, string _sched_delivery_time, decimal _product_duty_basis, string _cost_um_key, string _trans_pick_tick_num, string _DNU_users_to_notify, string _reserved_free, string _created_time, string _reserved_support, decimal _unit_cost_per_weight, string _country_of_origin, bool _vat_taxable, string _vat_reason_key, decimal _vat_amount, decimal _entered_cost, decimal _vat_rate, string _vat_class_key, string _input_vat_acct_ptr, string _input_vat_clearing_acct_ptr, bool _supplier_bank, string _bank_key, bool _po_supp_invoiced_complete, bool _vat_supp_invoiced_complete, decimal _invoiced_vat_qty, decimal _extended_vat, bool _entered_cost_vat_inclusive, string _input_vat_pend_acct_ptr, string _input_vat_wo_acct_ptr, string _cf_supp_group_key, string _cf_category_key, string _cf_sub_category_key, System.DateTime _cf_date, bool _cf_date_overridden, string _sales_order_num, string _cust_po_number, string _store_id, string _ds_in_trans_acct_ptr, string _user_defined_01, string _user_defined_02, string _user_defined_03, string _user_defined_04, string _user_defined_05, string _user_defined_06, string _user_defined_07, string _user_defined_08, string _user_defined_09, string _user_defined_10, string _user_defined_11, string _user_defined_12, string _user_defined_13, string _user_defined_14, string _user_defined_15, string _user_defined_16, string _user_defined_17, string _user_defined_18, string _user_defined_19, string _user_defined_20, string _contract_key, int _contract_line_num, bool _skip_inv_check, decimal _charge_duty_basis, string _ship_to_location_name, string _ship_to_location_prefix, string _um_code) {
            // NewRow returns a detached ttPoTrailerRow through NewRowFromBuilder. It is not in
            // Rows until the Add below.
            ttPoTrailerRow rowttPoTrailerRow = ((ttPoTrailerRow)(this.NewRow()));
            // Position i of this array goes to Columns[i], so it must hold exactly the 121 values
            // in InitClass order. For example, _po_num at position 8 lands in po-num, physical
            // index 8, and the order numbers from SetttPoTrailerOEProps play no part. A value
            // placed one slot off would be converted into, or rejected by, the neighbouring
            // column's type.
            object[] columnValuesArray = new object[] {
                    _system_id,
                    _update_by,
                    _update_time,
                    _update_date,
                    _created_by,
                    _created_date,
                    _reserved_standard,
                    _reserved_custom,
                    _po_num,
                    _line_num,
                    _ship_to_loc_key,
                    _product_code,
                    _supp_prod_code,
                    _product_key,
                    _product_name,
                    _category_key,
                    _qty_ordered,
                    _um_key,
                    _unit_weight,
                    _weight_um_key,
                    _unit_cost,
                    _cost_adjustment,
                    _extended_cost,
                    invoiced,
                    _invoiced_complete,
                    _sched_delivery_date,
                    _sched_ship_date,
                    _entered_in_warehouse,
                    _receipt_num,
                    _invalid_proj,
                    _project_number,
                    _proj_required,
                    _qty_received,
                    _receipt_complete,
                    _receipt_complete_date,
                    _trans_order_line_num,
                    _invalid_acct,
                    _temp_product,
                    _trans_exp_acct_ptr,
                    _qty_invoiced,
                    _freight_free,
                    _required_date,
                    _internal_key,
                    _cost_source,
                    _po_type,
                    _supplier_key,
                    _po_date,
                    _unit_volume,
                    _volume_um_key,
                    _ship_via,
                    _fob_key,
                    _transfer_buy_acct_ptr,
                    _inventory_acct_ptr,
                    _std_cost_var_acct_ptr,
                    _inv_recon_acct_ptr,
                    _ds_exp_acct_ptr,
                    _qty_on_container,
                    _net_landed_cost,
                    _sched_delivery_time,
                    _product_duty_basis,
                    _cost_um_key,
                    _trans_pick_tick_num,
                    _DNU_users_to_notify,
                    _reserved_free,
                    _created_time,
                    _reserved_support,
                    _unit_cost_per_weight,
                    _country_of_origin,
                    _vat_taxable,
                    _vat_reason_key,
                    _vat_amount,
                    _entered_cost,
                    _vat_rate,
                    _vat_class_key,
                    _input_vat_acct_ptr,
                    _input_vat_clearing_acct_ptr,
                    _supplier_bank,
                    _bank_key,
                    _po_supp_invoiced_complete,
                    _vat_supp_invoiced_complete,
                    _invoiced_vat_qty,
                    _extended_vat,
                    _entered_cost_vat_inclusive,
                    _input_vat_pend_acct_ptr,
                    _input_vat_wo_acct_ptr,
                    _cf_supp_group_key,
                    _cf_category_key,
                    _cf_sub_category_key,
                    _cf_date,
                    _cf_date_overridden,
                    _sales_order_num,
                    _cust_po_number,
                    _store_id,
                    _ds_in_trans_acct_ptr,
                    _user_defined_01,
                    _user_defined_02,
                    _user_defined_03,
                    _user_defined_04,
                    _user_defined_05,
                    _user_defined_06,
                    _user_defined_07,
                    _user_defined_08,
                    _user_defined_09,
                    _user_defined_10,
                    _user_defined_11,
                    _user_defined_12,
                    _user_defined_13,
                    _user_defined_14,
                    _user_defined_15,
                    _user_defined_16,
                    _user_defined_17,
                    _user_defined_18,
                    _user_defined_19,
                    _user_defined_20,
                    _contract_key,
                    _contract_line_num,
                    _skip_inv_check,
                    _charge_duty_basis,
                    _ship_to_location_name,
                    _ship_to_location_prefix,
                    _um_code};
            // Assigning ItemArray sets each column from the array in one step. A null entry leaves
            // that column at DBNull. A value that cannot be stored in its column's type throws
            // here, before the row reaches the table, so no partly filled row is added.
            rowttPoTrailerRow.ItemArray = columnValuesArray;
            // Rows.Add raises the typed Changing and Changed events through OnRowChanging and
            // OnRowChanged. The same row object is then returned, so later edits to it change the
            // stored row.
            this.Rows.Add(rowttPoTrailerRow);
            return rowttPoTrailerRow;
        }
        
        /// <summary>
        /// Implements IEnumerable by handing out the Rows enumerator, so foreach over the table
        /// yields each row as object in Rows order, Deleted rows included. Cast each item to
        /// ttPoTrailerRow before using typed members.
        /// </summary>
        public virtual global::System.Collections.IEnumerator GetEnumerator() {
            return this.Rows.GetEnumerator();
        }
        
        /// <summary>
        /// Returns a table with the same schema and no rows. base.Clone builds the copy through
        /// CreateInstance, whose constructor has already set fields through InitClass. Those fields
        /// may not match the columns the copy ends up holding, so InitVars re-points them by name.
        /// </summary>
        public override global::System.Data.DataTable Clone() {
            ttPoTrailerDataTable cln = ((ttPoTrailerDataTable)(base.Clone()));
            // Only the fields are rebound here; SetttPoTrailerOEProps is not called again on the
            // copy by this method.
            cln.InitVars();
            return cln;
        }
        
        /// <summary>
        /// The DataTable calls this when it needs a new instance of the same type, for example
        /// during Clone. The default constructor gives the instance its name, columns, ProDataTable
        /// settings and namespace.
        /// </summary>
        protected override global::System.Data.DataTable CreateInstance() {
            return new ttPoTrailerDataTable();
        }
        
        /// <summary>
        /// Re-reads each of the 121 column references from Columns by name and creates nothing. A
        /// name missing from Columns yields null for that field rather than an exception, so a
        /// rename in InitClass not repeated here shows up later as a null property.
        /// </summary>
        internal void InitVars() {
            this.column_system_id = base.Columns["system-id"];
            this.column_update_by = base.Columns["update-by"];
            this.column_update_time = base.Columns["update-time"];
            this.column_update_date = base.Columns["update-date"];
            this.column_created_by = base.Columns["created-by"];
            this.column_created_date = base.Columns["created-date"];
            this.column_reserved_standard = base.Columns["reserved-standard"];
            this.column_reserved_custom = base.Columns["reserved-custom"];
            this.column_po_num = base.Columns["po-num"];
            this.column_line_num = base.Columns["line-num"];
            this.column_ship_to_loc_key = base.Columns["ship-to-loc-key"];
            this.column_product_code = base.Columns["product-code"];
            this.column_supp_prod_code = base.Columns["supp-prod-code"];
            this.column_product_key = base.Columns["product-key"];
            this.column_product_name = base.Columns["product-name"];
            this.column_category_key = base.Columns["category-key"];
            this.column_qty_ordered = base.Columns["qty-ordered"];
            this.column_um_key = base.Columns["um-key"];
            this.column_unit_weight = base.Columns["unit-weight"];
            this.column_weight_um_key = base.Columns["weight-um-key"];
            this.column_unit_cost = base.Columns["unit-cost"];
            this.column_cost_adjustment = base.Columns["cost-adjustment"];
            this.column_extended_cost = base.Columns["extended-cost"];
            this.columninvoiced = base.Columns["invoiced"];
            this.column_invoiced_complete = base.Columns["invoiced-complete"];
            this.column_sched_delivery_date = base.Columns["sched-delivery-date"];
            this.column_sched_ship_date = base.Columns["sched-ship-date"];
            this.column_entered_in_warehouse = base.Columns["entered-in-warehouse"];
            this.column_receipt_num = base.Columns["receipt-num"];
            this.column_invalid_proj = base.Columns["invalid-proj"];
            this.column_project_number = base.Columns["project-number"];
            this.column_proj_required = base.Columns["proj-required"];
            this.column_qty_received = base.Columns["qty-received"];
            this.column_receipt_complete = base.Columns["receipt-complete"];
            this.column_receipt_complete_date = base.Columns["receipt-complete-date"];
            this.column_trans_order_line_num = base.Columns["trans-order-line-num"];
            this.column_invalid_acct = base.Columns["invalid-acct"];
            this.column_temp_product = base.Columns["temp-product"];
            this.column_trans_exp_acct_ptr = base.Columns["trans-exp-acct-ptr"];
            this.column_qty_invoiced = base.Columns["qty-invoiced"];
            this.column_freight_free = base.Columns["freight-free"];
            this.column_required_date = base.Columns["required-date"];
            this.column_internal_key = base.Columns["internal-key"];
            this.column_cost_source = base.Columns["cost-source"];
            this.column_po_type = base.Columns["po-type"];
            this.column_supplier_key = base.Columns["supplier-key"];
            this.column_po_date = base.Columns["po-date"];
            this.column_unit_volume = base.Columns["unit-volume"];
            this.column_volume_um_key = base.Columns["volume-um-key"];
            this.column_ship_via = base.Columns["ship-via"];
            this.column_fob_key = base.Columns["fob-key"];
            this.column_transfer_buy_acct_ptr = base.Columns["transfer-buy-acct-ptr"];
            this.column_inventory_acct_ptr = base.Columns["inventory-acct-ptr"];
            this.column_std_cost_var_acct_ptr = base.Columns["std-cost-var-acct-ptr"];
            this.column_inv_recon_acct_ptr = base.Columns["inv-recon-acct-ptr"];
            this.column_ds_exp_acct_ptr = base.Columns["ds-exp-acct-ptr"];
            this.column_qty_on_container = base.Columns["qty-on-container"];
            this.column_net_landed_cost = base.Columns["net-landed-cost"];
            this.column_sched_delivery_time = base.Columns["sched-delivery-time"];
            this.column_product_duty_basis = base.Columns["product-duty-basis"];
            this.column_cost_um_key = base.Columns["cost-um-key"];
            this.column_trans_pick_tick_num = base.Columns["trans-pick-tick-num"];
            this.column_DNU_users_to_notify = base.Columns["DNU-users-to-notify"];
            this.column_reserved_free = base.Columns["reserved-free"];
            this.column_created_time = base.Columns["created-time"];
            this.column_reserved_support = base.Columns["reserved-support"];
            this.column_unit_cost_per_weight = base.Columns["unit-cost-per-weight"];
            this.column_country_of_origin = base.Columns["country-of-origin"];
            this.column_vat_taxable = base.Columns["vat-taxable"];
            this.column_vat_reason_key = base.Columns["vat-reason-key"];
            this.column_vat_amount = base.Columns["vat-amount"];
            this.column_entered_cost = base.Columns["entered-cost"];
            this.column_vat_rate = base.Columns["vat-rate"];
            this.column_vat_class_key = base.Columns["vat-class-key"];
            this.column_input_vat_acct_ptr = base.Columns["input-vat-acct-ptr"];
            this.column_input_vat_clearing_acct_ptr = base.Columns["input-vat-clearing-acct-ptr"];
            this.column_supplier_bank = base.Columns["supplier-bank"];
            this.column_bank_key = base.Columns["bank-key"];
            this.column_po_supp_invoiced_complete = base.Columns["po-supp-invoiced-complete"];
            this.column_vat_supp_invoiced_complete = base.Columns["vat-supp-invoiced-complete"];
            this.column_invoiced_vat_qty = base.Columns["invoiced-vat-qty"];
            this.column_extended_vat = base.Columns["extended-vat"];
            this.column_entered_cost_vat_inclusive = base.Columns["entered-cost-vat-inclusive"];
            this.column_input_vat_pend_acct_ptr = base.Columns["input-vat-pend-acct-ptr"];
            this.column_input_vat_wo_acct_ptr = base.Columns["input-vat-wo-acct-ptr"];
            this.column_cf_supp_group_key = base.Columns["cf-supp-group-key"];
            this.column_cf_category_key = base.Columns["cf-category-key"];
            this.column_cf_sub_category_key = base.Columns["cf-sub-category-key"];
            this.column_cf_date = base.Columns["cf-date"];
            this.column_cf_date_overridden = base.Columns["cf-date-overridden"];
            this.column_sales_order_num = base.Columns["sales-order-num"];
            this.column_cust_po_number = base.Columns["cust-po-number"];
            this.column_store_id = base.Columns["store-id"];
            this.column_ds_in_trans_acct_ptr = base.Columns["ds-in-trans-acct-ptr"];
            this.column_user_defined_01 = base.Columns["user-defined-01"];
            this.column_user_defined_02 = base.Columns["user-defined-02"];
            this.column_user_defined_03 = base.Columns["user-defined-03"];
            this.column_user_defined_04 = base.Columns["user-defined-04"];
            this.column_user_defined_05 = base.Columns["user-defined-05"];
            this.column_user_defined_06 = base.Columns["user-defined-06"];
            this.column_user_defined_07 = base.Columns["user-defined-07"];
            this.column_user_defined_08 = base.Columns["user-defined-08"];
            this.column_user_defined_09 = base.Columns["user-defined-09"];
            this.column_user_defined_10 = base.Columns["user-defined-10"];
            this.column_user_defined_11 = base.Columns["user-defined-11"];
            this.column_user_defined_12 = base.Columns["user-defined-12"];
            this.column_user_defined_13 = base.Columns["user-defined-13"];
            this.column_user_defined_14 = base.Columns["user-defined-14"];
            this.column_user_defined_15 = base.Columns["user-defined-15"];
            this.column_user_defined_16 = base.Columns["user-defined-16"];
            this.column_user_defined_17 = base.Columns["user-defined-17"];
            this.column_user_defined_18 = base.Columns["user-defined-18"];
            this.column_user_defined_19 = base.Columns["user-defined-19"];
            this.column_user_defined_20 = base.Columns["user-defined-20"];
            this.column_contract_key = base.Columns["contract-key"];
            this.column_contract_line_num = base.Columns["contract-line-num"];
            this.column_skip_inv_check = base.Columns["skip-inv-check"];
            this.column_charge_duty_basis = base.Columns["charge-duty-basis"];
            this.column_ship_to_location_name = base.Columns["ship-to-location-name"];
            this.column_ship_to_location_prefix = base.Columns["ship-to-location-prefix"];
            // The list mirrors InitClass one for one. A column added there needs its lookup here
            // so that cloned and deserialized tables bind it.
            this.column_um_code = base.Columns["um-code"];
        }
        
        /// <summary>
        /// Creates the 121 columns and adds them in this order, which fixes each one's physical
        /// index, from system-id at 0 to um-code at 120. No column gets a default, AllowDBNull
        /// stays true, and no primary key or unique constraint is defined. Duplicate po-num and
        /// line-num pairs are therefore accepted, and Rows.Find throws MissingPrimaryKeyException.
        /// </summary>
        private void InitClass() {
            // The null third argument means the column stores values instead of computing them
            // from an expression. MappingType.Element writes it as a child element when the table
            // is written as XML.
            this.column_system_id = new global::System.Data.DataColumn("system-id", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_system_id);
            this.column_update_by = new global::System.Data.DataColumn("update-by", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_update_by);
            // Times such as update-time are stored as strings, while the matching dates such as
            // update-date are DateTime. The two must be set and compared separately.
            this.column_update_time = new global::System.Data.DataColumn("update-time", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_update_time);
            this.column_update_date = new global::System.Data.DataColumn("update-date", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_update_date);
            this.column_created_by = new global::System.Data.DataColumn("created-by", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_created_by);
            this.column_created_date = new global::System.Data.DataColumn("created-date", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_created_date);
            this.column_reserved_standard = new global::System.Data.DataColumn("reserved-standard", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_reserved_standard);
            this.column_reserved_custom = new global::System.Data.DataColumn("reserved-custom", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_reserved_custom);
            this.column_po_num = new global::System.Data.DataColumn("po-num", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_po_num);
            // The int type makes a string argument such as "3" convertible on assignment. Text
            // that does not parse as an integer throws when stored.
            this.column_line_num = new global::System.Data.DataColumn("line-num", typeof(int), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_line_num);
            this.column_ship_to_loc_key = new global::System.Data.DataColumn("ship-to-loc-key", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_ship_to_loc_key);
            this.column_product_code = new global::System.Data.DataColumn("product-code", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_product_code);
            this.column_supp_prod_code = new global::System.Data.DataColumn("supp-prod-code", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_supp_prod_code);
            this.column_product_key = new global::System.Data.DataColumn("product-key", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_product_key);
            this.column_product_name = new global::System.Data.DataColumn("product-name", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_product_name);
            this.column_category_key = new global::System.Data.DataColumn("category-key", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_category_key);
            // Quantities, weights, costs and VAT figures use decimal, so 0.1 plus 0.2 stored here
            // adds to exactly 0.3, without the binary rounding a double would give.
            this.column_qty_ordered = new global::System.Data.DataColumn("qty-ordered", typeof(decimal), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_qty_ordered);
            this.column_um_key = new global::System.Data.DataColumn("um-key", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_um_key);
            this.column_unit_weight = new global::System.Data.DataColumn("unit-weight", typeof(decimal), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_unit_weight);
            this.column_weight_um_key = new global::System.Data.DataColumn("weight-um-key", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_weight_um_key);
            this.column_unit_cost = new global::System.Data.DataColumn("unit-cost", typeof(decimal), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_unit_cost);
            this.column_cost_adjustment = new global::System.Data.DataColumn("cost-adjustment", typeof(decimal), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_cost_adjustment);
            this.column_extended_cost = new global::System.Data.DataColumn("extended-cost", typeof(decimal), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_extended_cost);
            // Flags are bool columns with AllowDBNull left true. A flag can therefore be true,
            // false or DBNull, and code testing one must allow for the third state in rows not
            // filled through AddttPoTrailerRow.
            this.columninvoiced = new global::System.Data.DataColumn("invoiced", typeof(bool), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columninvoiced);
            this.column_invoiced_complete = new global::System.Data.DataColumn("invoiced-complete", typeof(bool), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_invoiced_complete);
            this.column_sched_delivery_date = new global::System.Data.DataColumn("sched-delivery-date", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_sched_delivery_date);
            this.column_sched_ship_date = new global::System.Data.DataColumn("sched-ship-date", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_sched_ship_date);
            this.column_entered_in_warehouse = new global::System.Data.DataColumn("entered-in-warehouse", typeof(bool), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_entered_in_warehouse);
            this.column_receipt_num = new global::System.Data.DataColumn("receipt-num", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_receipt_num);
            this.column_invalid_proj = new global::System.Data.DataColumn("invalid-proj", typeof(bool), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_invalid_proj);
            this.column_project_number = new global::System.Data.DataColumn("project-number", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_project_number);
            this.column_proj_required = new global::System.Data.DataColumn("proj-required", typeof(bool), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_proj_required);
            this.column_qty_received = new global::System.Data.DataColumn("qty-received", typeof(decimal), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_qty_received);
            this.column_receipt_complete = new global::System.Data.DataColumn("receipt-complete", typeof(bool), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_receipt_complete);
            this.column_receipt_complete_date = new global::System.Data.DataColumn("receipt-complete-date", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_receipt_complete_date);
            this.column_trans_order_line_num = new global::System.Data.DataColumn("trans-order-line-num", typeof(int), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_trans_order_line_num);
            this.column_invalid_acct = new global::System.Data.DataColumn("invalid-acct", typeof(bool), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_invalid_acct);
            this.column_temp_product = new global::System.Data.DataColumn("temp-product", typeof(bool), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_temp_product);
            this.column_trans_exp_acct_ptr = new global::System.Data.DataColumn("trans-exp-acct-ptr", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_trans_exp_acct_ptr);
            this.column_qty_invoiced = new global::System.Data.DataColumn("qty-invoiced", typeof(decimal), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_qty_invoiced);
            this.column_freight_free = new global::System.Data.DataColumn("freight-free", typeof(bool), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_freight_free);
            this.column_required_date = new global::System.Data.DataColumn("required-date", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_required_date);
            this.column_internal_key = new global::System.Data.DataColumn("internal-key", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_internal_key);
            this.column_cost_source = new global::System.Data.DataColumn("cost-source", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_cost_source);
            this.column_po_type = new global::System.Data.DataColumn("po-type", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_po_type);
            this.column_supplier_key = new global::System.Data.DataColumn("supplier-key", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_supplier_key);
            this.column_po_date = new global::System.Data.DataColumn("po-date", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_po_date);
            this.column_unit_volume = new global::System.Data.DataColumn("unit-volume", typeof(decimal), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_unit_volume);
            this.column_volume_um_key = new global::System.Data.DataColumn("volume-um-key", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_volume_um_key);
            this.column_ship_via = new global::System.Data.DataColumn("ship-via", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_ship_via);
            this.column_fob_key = new global::System.Data.DataColumn("fob-key", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_fob_key);
            this.column_transfer_buy_acct_ptr = new global::System.Data.DataColumn("transfer-buy-acct-ptr", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_transfer_buy_acct_ptr);
            this.column_inventory_acct_ptr = new global::System.Data.DataColumn("inventory-acct-ptr", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_inventory_acct_ptr);
            this.column_std_cost_var_acct_ptr = new global::System.Data.DataColumn("std-cost-var-acct-ptr", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_std_cost_var_acct_ptr);
            this.column_inv_recon_acct_ptr = new global::System.Data.DataColumn("inv-recon-acct-ptr", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_inv_recon_acct_ptr);
            this.column_ds_exp_acct_ptr = new global::System.Data.DataColumn("ds-exp-acct-ptr", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_ds_exp_acct_ptr);
            this.column_qty_on_container = new global::System.Data.DataColumn("qty-on-container", typeof(decimal), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_qty_on_container);
            this.column_net_landed_cost = new global::System.Data.DataColumn("net-landed-cost", typeof(decimal), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_net_landed_cost);
            this.column_sched_delivery_time = new global::System.Data.DataColumn("sched-delivery-time", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_sched_delivery_time);
            this.column_product_duty_basis = new global::System.Data.DataColumn("product-duty-basis", typeof(decimal), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_product_duty_basis);
            this.column_cost_um_key = new global::System.Data.DataColumn("cost-um-key", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_cost_um_key);
            this.column_trans_pick_tick_num = new global::System.Data.DataColumn("trans-pick-tick-num", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_trans_pick_tick_num);
            this.column_DNU_users_to_notify = new global::System.Data.DataColumn("DNU-users-to-notify", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_DNU_users_to_notify);
            this.column_reserved_free = new global::System.Data.DataColumn("reserved-free", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_reserved_free);
            this.column_created_time = new global::System.Data.DataColumn("created-time", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_created_time);
            this.column_reserved_support = new global::System.Data.DataColumn("reserved-support", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_reserved_support);
            this.column_unit_cost_per_weight = new global::System.Data.DataColumn("unit-cost-per-weight", typeof(decimal), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_unit_cost_per_weight);
            this.column_country_of_origin = new global::System.Data.DataColumn("country-of-origin", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_country_of_origin);
            this.column_vat_taxable = new global::System.Data.DataColumn("vat-taxable", typeof(bool), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_vat_taxable);
            this.column_vat_reason_key = new global::System.Data.DataColumn("vat-reason-key", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_vat_reason_key);
            this.column_vat_amount = new global::System.Data.DataColumn("vat-amount", typeof(decimal), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_vat_amount);
            this.column_entered_cost = new global::System.Data.DataColumn("entered-cost", typeof(decimal), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_entered_cost);
            this.column_vat_rate = new global::System.Data.DataColumn("vat-rate", typeof(decimal), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_vat_rate);
            this.column_vat_class_key = new global::System.Data.DataColumn("vat-class-key", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_vat_class_key);
            this.column_input_vat_acct_ptr = new global::System.Data.DataColumn("input-vat-acct-ptr", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_input_vat_acct_ptr);
            this.column_input_vat_clearing_acct_ptr = new global::System.Data.DataColumn("input-vat-clearing-acct-ptr", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_input_vat_clearing_acct_ptr);
            this.column_supplier_bank = new global::System.Data.DataColumn("supplier-bank", typeof(bool), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_supplier_bank);
            this.column_bank_key = new global::System.Data.DataColumn("bank-key", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_bank_key);
            this.column_po_supp_invoiced_complete = new global::System.Data.DataColumn("po-supp-invoiced-complete", typeof(bool), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_po_supp_invoiced_complete);
            this.column_vat_supp_invoiced_complete = new global::System.Data.DataColumn("vat-supp-invoiced-complete", typeof(bool), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_vat_supp_invoiced_complete);
            this.column_invoiced_vat_qty = new global::System.Data.DataColumn("invoiced-vat-qty", typeof(decimal), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_invoiced_vat_qty);
            this.column_extended_vat = new global::System.Data.DataColumn("extended-vat", typeof(decimal), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_extended_vat);
            this.column_entered_cost_vat_inclusive = new global::System.Data.DataColumn("entered-cost-vat-inclusive", typeof(bool), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_entered_cost_vat_inclusive);
            this.column_input_vat_pend_acct_ptr = new global::System.Data.DataColumn("input-vat-pend-acct-ptr", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_input_vat_pend_acct_ptr);
            this.column_input_vat_wo_acct_ptr = new global::System.Data.DataColumn("input-vat-wo-acct-ptr", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_input_vat_wo_acct_ptr);
            this.column_cf_supp_group_key = new global::System.Data.DataColumn("cf-supp-group-key", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_cf_supp_group_key);
            this.column_cf_category_key = new global::System.Data.DataColumn("cf-category-key", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_cf_category_key);
            this.column_cf_sub_category_key = new global::System.Data.DataColumn("cf-sub-category-key", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_cf_sub_category_key);
            this.column_cf_date = new global::System.Data.DataColumn("cf-date", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_cf_date);
            this.column_cf_date_overridden = new global::System.Data.DataColumn("cf-date-overridden", typeof(bool), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_cf_date_overridden);
            this.column_sales_order_num = new global::System.Data.DataColumn("sales-order-num", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_sales_order_num);
            this.column_cust_po_number = new global::System.Data.DataColumn("cust-po-number", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_cust_po_number);
            this.column_store_id = new global::System.Data.DataColumn("store-id", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_store_id);
            this.column_ds_in_trans_acct_ptr = new global::System.Data.DataColumn("ds-in-trans-acct-ptr", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_ds_in_trans_acct_ptr);
            this.column_user_defined_01 = new global::System.Data.DataColumn("user-defined-01", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_user_defined_01);
            this.column_user_defined_02 = new global::System.Data.DataColumn("user-defined-02", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_user_defined_02);
            this.column_user_defined_03 = new global::System.Data.DataColumn("user-defined-03", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_user_defined_03);
            this.column_user_defined_04 = new global::System.Data.DataColumn("user-defined-04", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_user_defined_04);
            this.column_user_defined_05 = new global::System.Data.DataColumn("user-defined-05", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_user_defined_05);
            this.column_user_defined_06 = new global::System.Data.DataColumn("user-defined-06", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_user_defined_06);
            this.column_user_defined_07 = new global::System.Data.DataColumn("user-defined-07", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_user_defined_07);
            this.column_user_defined_08 = new global::System.Data.DataColumn("user-defined-08", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_user_defined_08);
            this.column_user_defined_09 = new global::System.Data.DataColumn("user-defined-09", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_user_defined_09);
            this.column_user_defined_10 = new global::System.Data.DataColumn("user-defined-10", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_user_defined_10);
            this.column_user_defined_11 = new global::System.Data.DataColumn("user-defined-11", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_user_defined_11);
            this.column_user_defined_12 = new global::System.Data.DataColumn("user-defined-12", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_user_defined_12);
            this.column_user_defined_13 = new global::System.Data.DataColumn("user-defined-13", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_user_defined_13);
            this.column_user_defined_14 = new global::System.Data.DataColumn("user-defined-14", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_user_defined_14);
            this.column_user_defined_15 = new global::System.Data.DataColumn("user-defined-15", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_user_defined_15);
            this.column_user_defined_16 = new global::System.Data.DataColumn("user-defined-16", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_user_defined_16);
            this.column_user_defined_17 = new global::System.Data.DataColumn("user-defined-17", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_user_defined_17);
            this.column_user_defined_18 = new global::System.Data.DataColumn("user-defined-18", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_user_defined_18);
            this.column_user_defined_19 = new global::System.Data.DataColumn("user-defined-19", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_user_defined_19);
            this.column_user_defined_20 = new global::System.Data.DataColumn("user-defined-20", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_user_defined_20);
            this.column_contract_key = new global::System.Data.DataColumn("contract-key", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_contract_key);
            this.column_contract_line_num = new global::System.Data.DataColumn("contract-line-num", typeof(int), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_contract_line_num);
            this.column_skip_inv_check = new global::System.Data.DataColumn("skip-inv-check", typeof(bool), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_skip_inv_check);
            this.column_charge_duty_basis = new global::System.Data.DataColumn("charge-duty-basis", typeof(decimal), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_charge_duty_basis);
            this.column_ship_to_location_name = new global::System.Data.DataColumn("ship-to-location-name", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_ship_to_location_name);
            this.column_ship_to_location_prefix = new global::System.Data.DataColumn("ship-to-location-prefix", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_ship_to_location_prefix);
            this.column_um_code = new global::System.Data.DataColumn("um-code", typeof(string), null, global::System.Data.MappingType.Element);
            // The last Columns.Add. Columns.Add throws on a duplicate name, so any new column here
            // needs a name not already used above.
            base.Columns.Add(this.column_um_code);
        }
        
        /// <summary>
        /// Returns a detached row with DBNull in every column, since no column has a default. It
        /// joins the table only when passed to AddttPoTrailerRow(ttPoTrailerRow).
        /// </summary>
        public ttPoTrailerRow NewttPoTrailerRow() {
            return ((ttPoTrailerRow)(this.NewRow()));
        }
        
        /// <summary>
        /// Named by the XmlSchemaProviderAttribute on the class, so XML serialization calls it to
        /// obtain the schema type. It hands the schema set and a freshly built table to
        /// TypedTableSchema.Get and returns that result.
        /// </summary>
        public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
            return TypedTableSchema.Get(xs, new ttPoTrailerDataTable());
        }

        /// <summary>
        /// NewRow calls this, so each row the table creates, including those from NewttPoTrailerRow
        /// and AddttPoTrailerRow, is a ttPoTrailerRow. The casts in the indexer and the event
        /// overrides depend on it.
        /// </summary>
        protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
            return new ttPoTrailerRow(builder);
        }
        
        /// <summary>
        /// Tells the DataTable which row class it holds. The base uses this type when it creates
        /// arrays of rows, so such arrays hold ttPoTrailerRow elements.
        /// </summary>
        protected override global::System.Type GetRowType() {
            return typeof(ttPoTrailerRow);
        }
        
        /// <summary>
        /// Calls the base first, so plain RowChanged subscribers run before typed
        /// ttPoTrailerRowChanged subscribers. With no typed subscriber the event is null and
        /// nothing more happens.
        /// </summary>
        protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
            base.OnRowChanged(e);
            if ((this.ttPoTrailerRowChanged != null)) {
                // A new event object is built for each raise, wrapping the row cast to
                // ttPoTrailerRow and the DataRowAction, for example Add when Rows.Add inserted it
                // or Change after a value edit.
                this.ttPoTrailerRowChanged(this, new ttPoTrailerRowChangeEvent(((ttPoTrailerRow)(e.Row)), e.Action));
            }
        }
        
        /// <summary>
        /// Runs before the change is applied. Base RowChanging handlers run first, then
        /// ttPoTrailerRowChanging, and an exception from either reaches the code that made the
        /// change.
        /// </summary>
        protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
            base.OnRowChanging(e);
            if ((this.ttPoTrailerRowChanging != null)) {
                this.ttPoTrailerRowChanging(this, new ttPoTrailerRowChangeEvent(((ttPoTrailerRow)(e.Row)), e.Action));
            }
        }
        
        /// <summary>
        /// Follows the same order for deletion: base RowDeleted first, typed ttPoTrailerRowDeleted
        /// second.
        /// </summary>
        protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
            base.OnRowDeleted(e);
            if ((this.ttPoTrailerRowDeleted != null)) {
                this.ttPoTrailerRowDeleted(this, new ttPoTrailerRowChangeEvent(((ttPoTrailerRow)(e.Row)), e.Action));
            }
        }
        
        /// <summary>
        /// Base RowDeleting handlers run before ttPoTrailerRowDeleting, and both run before the
        /// row's state changes.
        /// </summary>
        protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
            base.OnRowDeleting(e);
            if ((this.ttPoTrailerRowDeleting != null)) {
                this.ttPoTrailerRowDeleting(this, new ttPoTrailerRowChangeEvent(((ttPoTrailerRow)(e.Row)), e.Action));
            }
        }
        
        /// <summary>
        /// Rows.Remove acts like Delete followed by AcceptChanges for that row. It raises the
        /// deleting and deleted events, then drops the row from Rows entirely, so no Deleted-state
        /// row is left for change tracking or a later RejectChanges. Call Delete on the row instead
        /// when the deletion must stay visible to change tracking.
        /// </summary>
        public void RemovettPoTrailerRow(ttPoTrailerRow row) {
            this.Rows.Remove(row);
        }
    }
}

/*
 * Defines a typed Progress.Open4GL ProDataTable named "ttCustomerTemplate" with 240 columns
 * holding string, int, bool, decimal and DateTime values, along with typed row access, four typed
 * row events and a row-building overload. The default constructor runs InitClass to create every
 * DataColumn in a fixed order, then SetttCustomerTemplateOEProps to give each column an Open4GL
 * user order and Parameter type. That column order is also the order of values in
 * AddttCustomerTemplateRow. Clone and the serialization constructor do not run InitClass; they
 * rebind the private column fields by name through InitVars. The typed events are raised from the
 * overridden OnRow* hooks after the base DataTable has raised its own events.
 */
#pragma warning disable 1591

using Progress.Open4GL;
using Progress.Open4GL.Proxy;

namespace RalroNo.StrongTypesNS {
    
    
    /// <summary>
    ///Represents the strongly named DataTable class.
    ///</summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.Serializable()]
    public class ttCustomerTemplateDataTable : global::Progress.Open4GL.ProDataTable, global::System.Collections.IEnumerable {
        
        /// <summary>
        /// Column 0, "system-id": string, tagged PRO_CHARACTER. A column's ordinal is also its
        /// position among the arguments of the long AddttCustomerTemplateRow overload, so this is
        /// the first argument there. InitClass creates the column and InitVars rebinds this field
        /// to it by name after Clone or deserialization.
        /// </summary>
        private global::System.Data.DataColumn column_system_id;
        
        /// <summary>
        /// Column 1, "template-code": string/PRO_CHARACTER. No column in this table has a default
        /// value, so a row from NewttCustomerTemplateRow holds DBNull here until a value is set.
        /// </summary>
        private global::System.Data.DataColumn column_template_code;
        
        /// <summary>
        /// Column 2, "template-key": string/PRO_CHARACTER; _template_keyColumn returns it.
        /// </summary>
        private global::System.Data.DataColumn column_template_key;
        
        /// <summary>
        /// Column 3, "template-name": string/PRO_CHARACTER, the last of the template-prefixed
        /// columns at ordinals 1 through 3.
        /// </summary>
        private global::System.Data.DataColumn column_template_name;
        
        /// <summary>
        /// Column 4, "shipto-country": string/PRO_CHARACTER. The shipto-prefixed columns are not
        /// grouped; they sit at ordinals 4, 5, 9, 29, 38, 40, 51, 53, 57 and 61, so take their
        /// ItemArray positions from this list.
        /// </summary>
        private global::System.Data.DataColumn column_shipto_country;
        
        /// <summary>
        /// Column 5, "shipto-preferred-shipper": string/PRO_CHARACTER, a separate column from
        /// "preferred-shipper" at ordinal 84.
        /// </summary>
        private global::System.Data.DataColumn column_shipto_preferred_shipper;
        
        /// <summary>
        /// Column 6, "country": string/PRO_CHARACTER. It is one of four columns whose field and
        /// accessor have no leading underscore; the others are "active", "territory" and
        /// "language", read through activeColumn, territoryColumn and languageColumn.
        /// </summary>
        private global::System.Data.DataColumn columncountry;
        
        /// <summary>
        /// Column 7, "history-company": string/PRO_CHARACTER.
        /// </summary>
        private global::System.Data.DataColumn column_history_company;
        
        /// <summary>
        /// Column 8, "credit-memos-amt-days": int/PRO_INTEGER. The credit-memos columns follow a
        /// layout that the gross-sales, return-order and sales-order columns repeat: amt, cnt and
        /// pct each have int days, high and low columns plus a bool use flag, and pct also has
        /// three string comp columns.
        /// </summary>
        private global::System.Data.DataColumn column_credit_memos_amt_days;
        
        /// <summary>
        /// Column 9, "shipto-state-tax-exempt": a string tagged PRO_CHARACTER, unlike the bool
        /// "shipto-tax-exempt" at ordinal 40. It sits inside the credit-memos run, between amt-days
        /// (8) and amt-high (10).
        /// </summary>
        private global::System.Data.DataColumn column_shipto_state_tax_exempt;
        
        /// <summary>
        /// Column 10, "credit-memos-amt-high": int/PRO_INTEGER. Every amt high and low column is
        /// int; the only decimal columns in the table are absorption-max-amt (104) and
        /// freight-cap-pct (228).
        /// </summary>
        private global::System.Data.DataColumn column_credit_memos_amt_high;
        
        /// <summary>
        /// Column 11, "credit-memos-amt-low": int/PRO_INTEGER, paired with amt-high at ordinal 10.
        /// </summary>
        private global::System.Data.DataColumn column_credit_memos_amt_low;
        
        /// <summary>
        /// Column 12, "credit-memos-amt-use": bool/PRO_LOGICAL. On a fresh row it holds DBNull, not
        /// false, because no default value is set.
        /// </summary>
        private global::System.Data.DataColumn column_credit_memos_amt_use;
        
        /// <summary>
        /// Column 13, "credit-memos-cnt-days": int/PRO_INTEGER.
        /// </summary>
        private global::System.Data.DataColumn column_credit_memos_cnt_days;
        
        /// <summary>
        /// Column 14, "group-id": string/PRO_CHARACTER. It sits between cnt-days (13) and cnt-high
        /// (15) of the credit-memos columns.
        /// </summary>
        private global::System.Data.DataColumn column_group_id;
        
        /// <summary>
        /// Column 15, "credit-memos-cnt-high": int/PRO_INTEGER.
        /// </summary>
        private global::System.Data.DataColumn column_credit_memos_cnt_high;
        
        /// <summary>
        /// Column 16, "credit-memos-cnt-low": int/PRO_INTEGER.
        /// </summary>
        private global::System.Data.DataColumn column_credit_memos_cnt_low;
        
        /// <summary>
        /// Column 17, "credit-memos-cnt-use": bool/PRO_LOGICAL.
        /// </summary>
        private global::System.Data.DataColumn column_credit_memos_cnt_use;
        
        /// <summary>
        /// Column 18, "credit-memos-pct-comp1": string/PRO_CHARACTER. comp2 and comp3 follow at 20
        /// and 21, with default-currency between them at 19.
        /// </summary>
        private global::System.Data.DataColumn column_credit_memos_pct_comp1;
        
        /// <summary>
        /// Column 19, "default-currency": string/PRO_CHARACTER.
        /// </summary>
        private global::System.Data.DataColumn column_default_currency;
        
        /// <summary>
        /// Column 20, "credit-memos-pct-comp2": string/PRO_CHARACTER.
        /// </summary>
        private global::System.Data.DataColumn column_credit_memos_pct_comp2;
        
        /// <summary>
        /// Column 21, "credit-memos-pct-comp3": string/PRO_CHARACTER.
        /// </summary>
        private global::System.Data.DataColumn column_credit_memos_pct_comp3;
        
        /// <summary>
        /// Column 22, "credit-memos-pct-days": int/PRO_INTEGER.
        /// </summary>
        private global::System.Data.DataColumn column_credit_memos_pct_days;
        
        /// <summary>
        /// Column 23, "credit-memos-pct-high": int/PRO_INTEGER.
        /// </summary>
        private global::System.Data.DataColumn column_credit_memos_pct_high;
        
        /// <summary>
        /// Column 24, "credit-memos-pct-low": int/PRO_INTEGER.
        /// </summary>
        private global::System.Data.DataColumn column_credit_memos_pct_low;
        
        /// <summary>
        /// Column 25, "credit-memos-pct-use": bool/PRO_LOGICAL. It closes the credit-memos span,
        /// ordinals 8 to 25, which has three other columns (9, 14, 19) mixed in.
        /// </summary>
        private global::System.Data.DataColumn column_credit_memos_pct_use;
        
        /// <summary>
        /// Column 26, "gross-sales-amt-days": int/PRO_INTEGER, the start of the gross-sales span
        /// that runs to ordinal 46.
        /// </summary>
        private global::System.Data.DataColumn column_gross_sales_amt_days;
        
        /// <summary>
        /// Column 27, "gross-sales-amt-high": int/PRO_INTEGER.
        /// </summary>
        private global::System.Data.DataColumn column_gross_sales_amt_high;
        
        /// <summary>
        /// Column 28, "gross-sales-amt-low": int/PRO_INTEGER.
        /// </summary>
        private global::System.Data.DataColumn column_gross_sales_amt_low;
        
        /// <summary>
        /// Column 29, "shipto-preferred-ship-mode": string/PRO_CHARACTER. It sits inside the
        /// gross-sales span, between amt-low (28) and amt-use (30).
        /// </summary>
        private global::System.Data.DataColumn column_shipto_preferred_ship_mode;
        
        /// <summary>
        /// Column 30, "gross-sales-amt-use": bool/PRO_LOGICAL.
        /// </summary>
        private global::System.Data.DataColumn column_gross_sales_amt_use;
        
        /// <summary>
        /// Column 31, "gross-sales-cnt-days": int/PRO_INTEGER.
        /// </summary>
        private global::System.Data.DataColumn column_gross_sales_cnt_days;
        
        /// <summary>
        /// Column 32, "gross-sales-cnt-high": int/PRO_INTEGER.
        /// </summary>
        private global::System.Data.DataColumn column_gross_sales_cnt_high;
        
        /// <summary>
        /// Column 33, "active": bool/PRO_LOGICAL, with no leading underscore on its field or
        /// accessor. It is separate from "billto-active" (35) and "shipto-active" (53).
        /// </summary>
        private global::System.Data.DataColumn columnactive;
        
        /// <summary>
        /// Column 34, "gross-sales-cnt-low": int/PRO_INTEGER.
        /// </summary>
        private global::System.Data.DataColumn column_gross_sales_cnt_low;
        
        /// <summary>
        /// Column 35, "billto-active": bool/PRO_LOGICAL.
        /// </summary>
        private global::System.Data.DataColumn column_billto_active;
        
        /// <summary>
        /// Column 36, "gross-sales-cnt-use": bool/PRO_LOGICAL.
        /// </summary>
        private global::System.Data.DataColumn column_gross_sales_cnt_use;
        
        /// <summary>
        /// Column 37, "gross-sales-pct-comp1": string/PRO_CHARACTER. Its comp2 and comp3 partners
        /// are not adjacent; they sit at 39 and 41.
        /// </summary>
        private global::System.Data.DataColumn column_gross_sales_pct_comp1;
        
        /// <summary>
        /// Column 38, "shipto-jurisdiction-key": string/PRO_CHARACTER.
        /// </summary>
        private global::System.Data.DataColumn column_shipto_jurisdiction_key;
        
        /// <summary>
        /// Column 39, "gross-sales-pct-comp2": string/PRO_CHARACTER.
        /// </summary>
        private global::System.Data.DataColumn column_gross_sales_pct_comp2;
        
        /// <summary>
        /// Column 40, "shipto-tax-exempt": bool/PRO_LOGICAL. Its state and fed siblings at 9 and 61
        /// are strings, so the three cannot be read with the same cast.
        /// </summary>
        private global::System.Data.DataColumn column_shipto_tax_exempt;
        
        /// <summary>
        /// Column 41, "gross-sales-pct-comp3": string/PRO_CHARACTER.
        /// </summary>
        private global::System.Data.DataColumn column_gross_sales_pct_comp3;
        
        /// <summary>
        /// Column 42, "gross-sales-pct-days": int/PRO_INTEGER.
        /// </summary>
        private global::System.Data.DataColumn column_gross_sales_pct_days;
        
        /// <summary>
        /// Column 43, "gross-sales-pct-high": int/PRO_INTEGER.
        /// </summary>
        private global::System.Data.DataColumn column_gross_sales_pct_high;
        
        /// <summary>
        /// Column 44, "gross-sales-pct-low": int/PRO_INTEGER.
        /// </summary>
        private global::System.Data.DataColumn column_gross_sales_pct_low;
        
        /// <summary>
        /// Column 45, "cust-division": string/PRO_CHARACTER.
        /// </summary>
        private global::System.Data.DataColumn column_cust_division;
        
        /// <summary>
        /// Column 46, "gross-sales-pct-use": bool/PRO_LOGICAL, the last of the gross-sales span.
        /// </summary>
        private global::System.Data.DataColumn column_gross_sales_pct_use;
        
        /// <summary>
        /// Column 47, "marketing-person1-key": string/PRO_CHARACTER.
        /// </summary>
        private global::System.Data.DataColumn column_marketing_person1_key;
        
        /// <summary>
        /// Column 48, "marketing-person2-key": string/PRO_CHARACTER.
        /// </summary>
        private global::System.Data.DataColumn column_marketing_person2_key;
        
        /// <summary>
        /// Column 49, "return-order-amt-days": int/PRO_INTEGER, the start of the return-order span
        /// that runs to ordinal 70.
        /// </summary>
        private global::System.Data.DataColumn column_return_order_amt_days;
        
        /// <summary>
        /// Column 50, "default-sales-agent": string/PRO_CHARACTER; "second-sales-agent" is a
        /// separate column at 97.
        /// </summary>
        private global::System.Data.DataColumn column_default_sales_agent;
        
        /// <summary>
        /// Column 51, "shipto-related-bill-to": string/PRO_CHARACTER.
        /// </summary>
        private global::System.Data.DataColumn column_shipto_related_bill_to;
        
        /// <summary>
        /// Column 52, "return-order-amt-high": int/PRO_INTEGER.
        /// </summary>
        private global::System.Data.DataColumn column_return_order_amt_high;
        
        /// <summary>
        /// Column 53, "shipto-active": bool/PRO_LOGICAL.
        /// </summary>
        private global::System.Data.DataColumn column_shipto_active;
        
        /// <summary>
        /// Column 54, "return-order-amt-low": int/PRO_INTEGER.
        /// </summary>
        private global::System.Data.DataColumn column_return_order_amt_low;
        
        /// <summary>
        /// Column 55, "territory": string/PRO_CHARACTER, with no leading underscore on its field or
        /// accessor.
        /// </summary>
        private global::System.Data.DataColumn columnterritory;
        
        /// <summary>
        /// Column 56, "return-order-amt-use": bool/PRO_LOGICAL.
        /// </summary>
        private global::System.Data.DataColumn column_return_order_amt_use;
        
        /// <summary>
        /// Column 57, "shipto-fob-key": string/PRO_CHARACTER, a separate column from "fob-key" at
        /// 134.
        /// </summary>
        private global::System.Data.DataColumn column_shipto_fob_key;
        
        /// <summary>
        /// Column 58, "return-order-cnt-days": int/PRO_INTEGER.
        /// </summary>
        private global::System.Data.DataColumn column_return_order_cnt_days;
        
        /// <summary>
        /// Column 59, "sales-location-key": string/PRO_CHARACTER.
        /// </summary>
        private global::System.Data.DataColumn column_sales_location_key;
        
        /// <summary>
        /// Column 60, "return-order-cnt-high": int/PRO_INTEGER.
        /// </summary>
        private global::System.Data.DataColumn column_return_order_cnt_high;
        
        /// <summary>
        /// Column 61, "shipto-fed-tax-exempt": string/PRO_CHARACTER.
        /// </summary>
        private global::System.Data.DataColumn column_shipto_fed_tax_exempt;
        
        /// <summary>
        /// Column 62, "return-order-cnt-low": int/PRO_INTEGER.
        /// </summary>
        private global::System.Data.DataColumn column_return_order_cnt_low;
        
        /// <summary>
        /// Column 63, "return-order-cnt-use": bool/PRO_LOGICAL.
        /// </summary>
        private global::System.Data.DataColumn column_return_order_cnt_use;
        
        /// <summary>
        /// Column 64, "return-order-pct-days": int/PRO_INTEGER. In this span the three comp columns
        /// come after pct-use (68 to 70), not before days as in the other spans.
        /// </summary>
        private global::System.Data.DataColumn column_return_order_pct_days;
        
        /// <summary>
        /// Column 65, "return-order-pct-high": int/PRO_INTEGER.
        /// </summary>
        private global::System.Data.DataColumn column_return_order_pct_high;
        
        /// <summary>
        /// Column 66, "return-order-pct-low": int/PRO_INTEGER.
        /// </summary>
        private global::System.Data.DataColumn column_return_order_pct_low;
        
        /// <summary>
        /// Column 67, "return-order-pct-use": bool/PRO_LOGICAL.
        /// </summary>
        private global::System.Data.DataColumn column_return_order_pct_use;
        
        /// <summary>
        /// Column 68, "return-order-pct-comp1": string/PRO_CHARACTER.
        /// </summary>
        private global::System.Data.DataColumn column_return_order_pct_comp1;
        
        /// <summary>
        /// Column 69, "return-order-pct-comp2": string/PRO_CHARACTER.
        /// </summary>
        private global::System.Data.DataColumn column_return_order_pct_comp2;
        
        /// <summary>
        /// Column 70, "return-order-pct-comp3": string/PRO_CHARACTER, the last of the return-order
        /// span.
        /// </summary>
        private global::System.Data.DataColumn column_return_order_pct_comp3;
        
        /// <summary>
        /// Column 71, "sales-order-amt-days": int/PRO_INTEGER, the start of the sales-order span
        /// that runs to ordinal 86.
        /// </summary>
        private global::System.Data.DataColumn column_sales_order_amt_days;
        
        /// <summary>
        /// Column 72, "sales-order-amt-high": int/PRO_INTEGER.
        /// </summary>
        private global::System.Data.DataColumn column_sales_order_amt_high;
        
        /// <summary>
        /// Column 73, "sales-order-amt-low": int/PRO_INTEGER.
        /// </summary>
        private global::System.Data.DataColumn column_sales_order_amt_low;
        
        /// <summary>
        /// Column 74, "sales-order-amt-use": bool/PRO_LOGICAL.
        /// </summary>
        private global::System.Data.DataColumn column_sales_order_amt_use;
        
        /// <summary>
        /// Column 75, "sales-order-cnt-days": int/PRO_INTEGER.
        /// </summary>
        private global::System.Data.DataColumn column_sales_order_cnt_days;
        
        /// <summary>
        /// Column 76, "sales-order-cnt-high": int/PRO_INTEGER.
        /// </summary>
        private global::System.Data.DataColumn column_sales_order_cnt_high;
        
        /// <summary>
        /// Column 77, "sales-order-cnt-low": int/PRO_INTEGER.
        /// </summary>
        private global::System.Data.DataColumn column_sales_order_cnt_low;
        
        /// <summary>
        /// Column 78, "sales-order-cnt-use": bool/PRO_LOGICAL.
        /// </summary>
        private global::System.Data.DataColumn column_sales_order_cnt_use;
        
        /// <summary>
        /// Column 79, "sales-order-pct-comp1": string/PRO_CHARACTER; comp2 and comp3 follow
        /// directly at 80 and 81.
        /// </summary>
        private global::System.Data.DataColumn column_sales_order_pct_comp1;
        
        /// <summary>
        /// Column 80, "sales-order-pct-comp2": string/PRO_CHARACTER.
        /// </summary>
        private global::System.Data.DataColumn column_sales_order_pct_comp2;
        
        /// <summary>
        /// Column 81, "sales-order-pct-comp3": string/PRO_CHARACTER.
        /// </summary>
        private global::System.Data.DataColumn column_sales_order_pct_comp3;
        
        /// <summary>
        /// Column 82, "sales-order-pct-days": int/PRO_INTEGER.
        /// </summary>
        private global::System.Data.DataColumn column_sales_order_pct_days;
        
        /// <summary>
        /// Column 83, "sales-order-pct-high": int/PRO_INTEGER.
        /// </summary>
        private global::System.Data.DataColumn column_sales_order_pct_high;
        
        /// <summary>
        /// Column 84, "preferred-shipper": string/PRO_CHARACTER. It sits between sales-order
        /// pct-high (83) and pct-low (85).
        /// </summary>
        private global::System.Data.DataColumn column_preferred_shipper;
        
        /// <summary>
        /// Column 85, "sales-order-pct-low": int/PRO_INTEGER.
        /// </summary>
        private global::System.Data.DataColumn column_sales_order_pct_low;
        
        /// <summary>
        /// Column 86, "sales-order-pct-use": bool/PRO_LOGICAL, the last of the four repeating
        /// spans.
        /// </summary>
        private global::System.Data.DataColumn column_sales_order_pct_use;
        
        /// <summary>
        /// Column 87, "order-priority": int/PRO_INTEGER, the only int column that is not a days,
        /// high or low column.
        /// </summary>
        private global::System.Data.DataColumn column_order_priority;
        
        /// <summary>
        /// Column 88, "req-ord-acknow": bool/PRO_LOGICAL.
        /// </summary>
        private global::System.Data.DataColumn column_req_ord_acknow;
        
        /// <summary>
        /// Column 89, "language": string/PRO_CHARACTER, with no leading underscore on its field or
        /// accessor.
        /// </summary>
        private global::System.Data.DataColumn columnlanguage;
        
        /// <summary>
        /// Column 90, "ar-gl-acct-ptr": string/PRO_CHARACTER.
        /// </summary>
        private global::System.Data.DataColumn column_ar_gl_acct_ptr;
        
        /// <summary>
        /// Column 91, "dnu-price-book-key": string/PRO_CHARACTER. It is lower-case "dnu", while
        /// ordinals 140, 188 and 210 use "DNU", so spell it exactly as here in any string lookup.
        /// </summary>
        private global::System.Data.DataColumn column_dnu_price_book_key;
        
        /// <summary>
        /// Column 92, "payer-customer-key": string/PRO_CHARACTER.
        /// </summary>
        private global::System.Data.DataColumn column_payer_customer_key;
        
        /// <summary>
        /// Column 93, "consolidate-invoices": a string tagged PRO_CHARACTER, not a bool.
        /// </summary>
        private global::System.Data.DataColumn column_consolidate_invoices;
        
        /// <summary>
        /// Column 94, "payer-link": bool/PRO_LOGICAL.
        /// </summary>
        private global::System.Data.DataColumn column_payer_link;
        
        /// <summary>
        /// Column 95, "cancel-backorder": bool/PRO_LOGICAL.
        /// </summary>
        private global::System.Data.DataColumn column_cancel_backorder;
        
        /// <summary>
        /// Column 96, "payer-multi-customer": bool/PRO_LOGICAL.
        /// </summary>
        private global::System.Data.DataColumn column_payer_multi_customer;
        
        /// <summary>
        /// Column 97, "second-sales-agent": string/PRO_CHARACTER.
        /// </summary>
        private global::System.Data.DataColumn column_second_sales_agent;
        
        /// <summary>
        /// Column 98, "payment-algorithms-eligible": string/PRO_CHARACTER, while
        /// "use-payment-algorithms" at 102 is a bool.
        /// </summary>
        private global::System.Data.DataColumn column_payment_algorithms_eligible;
        
        /// <summary>
        /// Column 99, "print-invoices": bool/PRO_LOGICAL.
        /// </summary>
        private global::System.Data.DataColumn column_print_invoices;
        
        /// <summary>
        /// Column 100, "ucc128-format": string/PRO_CHARACTER.
        /// </summary>
        private global::System.Data.DataColumn column_ucc128_format;
        
        /// <summary>
        /// Column 101, "ship-complete": bool/PRO_LOGICAL.
        /// </summary>
        private global::System.Data.DataColumn column_ship_complete;
        
        /// <summary>
        /// Column 102, "use-payment-algorithms": bool/PRO_LOGICAL.
        /// </summary>
        private global::System.Data.DataColumn column_use_payment_algorithms;
        
        /// <summary>
        /// Column 103, "ship-bo-complete": bool/PRO_LOGICAL.
        /// </summary>
        private global::System.Data.DataColumn column_ship_bo_complete;
        
        /// <summary>
        /// Column 104, "absorption-max-amt": decimal/PRO_DECIMAL, the first of the table's two
        /// decimal columns. The Add overload takes it as decimal, so values reach the row without
        /// passing through a binary floating-point type.
        /// </summary>
        private global::System.Data.DataColumn column_absorption_max_amt;
        
        /// <summary>
        /// Column 105, "disc-acct-mask": string/PRO_CHARACTER.
        /// </summary>
        private global::System.Data.DataColumn column_disc_acct_mask;
        
        /// <summary>
        /// Column 106, "ar-clearing-gl-acct-ptr": string/PRO_CHARACTER.
        /// </summary>
        private global::System.Data.DataColumn column_ar_clearing_gl_acct_ptr;
        
        /// <summary>
        /// Column 107, "price-cust-key": string/PRO_CHARACTER.
        /// </summary>
        private global::System.Data.DataColumn column_price_cust_key;
        
        /// <summary>
        /// Column 108, "billing-customer-key": string/PRO_CHARACTER.
        /// </summary>
        private global::System.Data.DataColumn column_billing_customer_key;
        
        /// <summary>
        /// Column 109, "co-op-flag": bool/PRO_LOGICAL.
        /// </summary>
        private global::System.Data.DataColumn column_co_op_flag;
        
        /// <summary>
        /// Column 110, "comm-book-name": string/PRO_CHARACTER.
        /// </summary>
        private global::System.Data.DataColumn column_comm_book_name;
        
        /// <summary>
        /// Column 111, "ft-approved": bool/PRO_LOGICAL.
        /// </summary>
        private global::System.Data.DataColumn column_ft_approved;
        
        /// <summary>
        /// Column 112, "internal-customer": bool/PRO_LOGICAL.
        /// </summary>
        private global::System.Data.DataColumn column_internal_customer;
        
        /// <summary>
        /// Column 113, "shipping-location-key": string/PRO_CHARACTER.
        /// </summary>
        private global::System.Data.DataColumn column_shipping_location_key;
        
        /// <summary>
        /// Column 114, "gets-ucc128": a string tagged PRO_CHARACTER, while "pallet-ucc128" at 187
        /// is a bool.
        /// </summary>
        private global::System.Data.DataColumn column_gets_ucc128;
        
        /// <summary>
        /// Column 115, "cust-type": string/PRO_CHARACTER.
        /// </summary>
        private global::System.Data.DataColumn column_cust_type;
        
        /// <summary>
        /// Column 116, "freight-free": bool/PRO_LOGICAL.
        /// </summary>
        private global::System.Data.DataColumn column_freight_free;
        
        /// <summary>
        /// Column 117, "chrgbck-dflt": string/PRO_CHARACTER. Ordinals 117 to 130 form three string
        /// families, each starting with a dflt column: chrgbck with div, group and team keys;
        /// collect with div, group, letter, statement and team keys; and credit with div, group and
        /// team keys.
        /// </summary>
        private global::System.Data.DataColumn column_chrgbck_dflt;
        
        /// <summary>
        /// Column 118, "chrgbck-div-key": string/PRO_CHARACTER.
        /// </summary>
        private global::System.Data.DataColumn column_chrgbck_div_key;
        
        /// <summary>
        /// Column 119, "chrgbck-group-key": string/PRO_CHARACTER.
        /// </summary>
        private global::System.Data.DataColumn column_chrgbck_group_key;
        
        /// <summary>
        /// Column 120, "chrgbck-team-key": string/PRO_CHARACTER.
        /// </summary>
        private global::System.Data.DataColumn column_chrgbck_team_key;
        
        /// <summary>
        /// Column 121, "collect-dflt": string/PRO_CHARACTER.
        /// </summary>
        private global::System.Data.DataColumn column_collect_dflt;
        
        /// <summary>
        /// Column 122, "collect-div-key": string/PRO_CHARACTER.
        /// </summary>
        private global::System.Data.DataColumn column_collect_div_key;
        
        /// <summary>
        /// Column 123, "collect-group-key": string/PRO_CHARACTER.
        /// </summary>
        private global::System.Data.DataColumn column_collect_group_key;
        
        /// <summary>
        /// Column 124, "collect-letter-key": string/PRO_CHARACTER.
        /// </summary>
        private global::System.Data.DataColumn column_collect_letter_key;
        
        /// <summary>
        /// Column 125, "collect-statement-key": string/PRO_CHARACTER.
        /// </summary>
        private global::System.Data.DataColumn column_collect_statement_key;
        
        /// <summary>
        /// Column 126, "collect-team-key": string/PRO_CHARACTER.
        /// </summary>
        private global::System.Data.DataColumn column_collect_team_key;
        
        /// <summary>
        /// Column 127, "credit-dflt": string/PRO_CHARACTER.
        /// </summary>
        private global::System.Data.DataColumn column_credit_dflt;
        
        /// <summary>
        /// Column 128, "credit-div-key": string/PRO_CHARACTER.
        /// </summary>
        private global::System.Data.DataColumn column_credit_div_key;
        
        /// <summary>
        /// Column 129, "credit-group-key": string/PRO_CHARACTER.
        /// </summary>
        private global::System.Data.DataColumn column_credit_group_key;
        
        /// <summary>
        /// Column 130, "credit-team-key": string/PRO_CHARACTER, the last of the dflt families.
        /// </summary>
        private global::System.Data.DataColumn column_credit_team_key;
        
        /// <summary>
        /// Column 131, "default-payment-method": string/PRO_CHARACTER.
        /// </summary>
        private global::System.Data.DataColumn column_default_payment_method;
        
        /// <summary>
        /// Column 132, "cm-override-terms-key": string/PRO_CHARACTER.
        /// </summary>
        private global::System.Data.DataColumn column_cm_override_terms_key;
        
        /// <summary>
        /// Column 133, "finance-charge-key": string/PRO_CHARACTER.
        /// </summary>
        private global::System.Data.DataColumn column_finance_charge_key;
        
        /// <summary>
        /// Column 134, "fob-key": string/PRO_CHARACTER.
        /// </summary>
        private global::System.Data.DataColumn column_fob_key;
        
        /// <summary>
        /// Column 135, "invoice-method": string/PRO_CHARACTER.
        /// </summary>
        private global::System.Data.DataColumn column_invoice_method;
        
        /// <summary>
        /// Column 136, "invoice-print-freq": string/PRO_CHARACTER.
        /// </summary>
        private global::System.Data.DataColumn column_invoice_print_freq;
        
        /// <summary>
        /// Column 137, "order-class": string/PRO_CHARACTER.
        /// </summary>
        private global::System.Data.DataColumn column_order_class;
        
        /// <summary>
        /// Column 138, "pick-group-key": string/PRO_CHARACTER.
        /// </summary>
        private global::System.Data.DataColumn column_pick_group_key;
        
        /// <summary>
        /// Column 139, "remit-to-key": string/PRO_CHARACTER.
        /// </summary>
        private global::System.Data.DataColumn column_remit_to_key;
        
        /// <summary>
        /// Column 140, "DNU-trade-id": string/PRO_CHARACTER.
        /// </summary>
        private global::System.Data.DataColumn column_DNU_trade_id;
        
        /// <summary>
        /// Column 141, "user-defined-1": string/PRO_CHARACTER. It is the first of twenty
        /// user-defined strings, which sit in two runs at 141 to 150 and 175 to 184.
        /// </summary>
        private global::System.Data.DataColumn column_user_defined_1;
        
        /// <summary>
        /// Column 142, "user-defined-10". It directly follows user-defined-1, so in ItemArray and
        /// the Add overload the value at position 142 belongs to user-defined-10, not
        /// user-defined-2.
        /// </summary>
        private global::System.Data.DataColumn column_user_defined_10;
        
        /// <summary>
        /// Column 143, "user-defined-2": string/PRO_CHARACTER.
        /// </summary>
        private global::System.Data.DataColumn column_user_defined_2;
        
        /// <summary>
        /// Column 144, "user-defined-3": string/PRO_CHARACTER.
        /// </summary>
        private global::System.Data.DataColumn column_user_defined_3;
        
        /// <summary>
        /// Column 145, "user-defined-4": string/PRO_CHARACTER.
        /// </summary>
        private global::System.Data.DataColumn column_user_defined_4;
        
        /// <summary>
        /// Column 146, "user-defined-5": string/PRO_CHARACTER.
        /// </summary>
        private global::System.Data.DataColumn column_user_defined_5;
        
        /// <summary>
        /// Column 147, "user-defined-6": string/PRO_CHARACTER.
        /// </summary>
        private global::System.Data.DataColumn column_user_defined_6;
        
        /// <summary>
        /// Column 148, "user-defined-7": string/PRO_CHARACTER.
        /// </summary>
        private global::System.Data.DataColumn column_user_defined_7;
        
        /// <summary>
        /// Column 149, "user-defined-8": string/PRO_CHARACTER.
        /// </summary>
        private global::System.Data.DataColumn column_user_defined_8;
        
        /// <summary>
        /// Column 150, "user-defined-9": string/PRO_CHARACTER, the last of the first user-defined
        /// run.
        /// </summary>
        private global::System.Data.DataColumn column_user_defined_9;
        
        /// <summary>
        /// Column 151, "use-billing-customer-address": bool/PRO_LOGICAL.
        /// </summary>
        private global::System.Data.DataColumn column_use_billing_customer_address;
        
        /// <summary>
        /// Column 152, "update-by": string/PRO_CHARACTER.
        /// </summary>
        private global::System.Data.DataColumn column_update_by;
        
        /// <summary>
        /// Column 153, "update-time": a string tagged PRO_CHARACTER, not a time type; only the date
        /// half is a DateTime.
        /// </summary>
        private global::System.Data.DataColumn column_update_time;
        
        /// <summary>
        /// Column 154, "update-date": DateTime/PRO_DATE, one of only two DateTime columns; the
        /// other is created-date at 156.
        /// </summary>
        private global::System.Data.DataColumn column_update_date;
        
        /// <summary>
        /// Column 155, "created-by": string/PRO_CHARACTER.
        /// </summary>
        private global::System.Data.DataColumn column_created_by;
        
        /// <summary>
        /// Column 156, "created-date": DateTime/PRO_DATE. Its time partner "created-time" is a
        /// string placed far away at ordinal 190.
        /// </summary>
        private global::System.Data.DataColumn column_created_date;
        
        /// <summary>
        /// Column 157, "reserved-standard": string/PRO_CHARACTER.
        /// </summary>
        private global::System.Data.DataColumn column_reserved_standard;
        
        /// <summary>
        /// Column 158, "reserved-custom": string/PRO_CHARACTER.
        /// </summary>
        private global::System.Data.DataColumn column_reserved_custom;
        
        /// <summary>
        /// Column 159, "market-segment-1": string/PRO_CHARACTER. It is the first of ten in numeric
        /// order at 159 to 168; segments 11 to 20 sit separately at 211 to 220.
        /// </summary>
        private global::System.Data.DataColumn column_market_segment_1;
        
        /// <summary>
        /// Column 160, "market-segment-2": string/PRO_CHARACTER.
        /// </summary>
        private global::System.Data.DataColumn column_market_segment_2;
        
        /// <summary>
        /// Column 161, "market-segment-3": string/PRO_CHARACTER.
        /// </summary>
        private global::System.Data.DataColumn column_market_segment_3;
        
        /// <summary>
        /// Column 162, "market-segment-4": string/PRO_CHARACTER.
        /// </summary>
        private global::System.Data.DataColumn column_market_segment_4;
        
        /// <summary>
        /// Column 163, "market-segment-5": string/PRO_CHARACTER.
        /// </summary>
        private global::System.Data.DataColumn column_market_segment_5;
        
        /// <summary>
        /// Column 164, "market-segment-6": string/PRO_CHARACTER.
        /// </summary>
        private global::System.Data.DataColumn column_market_segment_6;
        
        /// <summary>
        /// Column 165, "market-segment-7": string/PRO_CHARACTER.
        /// </summary>
        private global::System.Data.DataColumn column_market_segment_7;
        
        /// <summary>
        /// Column 166, "market-segment-8": string/PRO_CHARACTER.
        /// </summary>
        private global::System.Data.DataColumn column_market_segment_8;
        
        /// <summary>
        /// Column 167, "market-segment-9": string/PRO_CHARACTER.
        /// </summary>
        private global::System.Data.DataColumn column_market_segment_9;
        
        /// <summary>
        /// Column 168, "market-segment-10": string/PRO_CHARACTER.
        /// </summary>
        private global::System.Data.DataColumn column_market_segment_10;
        
        /// <summary>
        /// Column 169, "Credit-customer-key": string/PRO_CHARACTER. It starts with a capital C,
        /// unlike the "credit-" columns at 127 to 130, and that capital is kept in the field and
        /// accessor names.
        /// </summary>
        private global::System.Data.DataColumn column_Credit_customer_key;
        
        /// <summary>
        /// Column 170, "Consolidated-pick-ticket": bool/PRO_LOGICAL, also capitalised.
        /// </summary>
        private global::System.Data.DataColumn column_Consolidated_pick_ticket;
        
        /// <summary>
        /// Column 171, "commission-by-line": bool/PRO_LOGICAL.
        /// </summary>
        private global::System.Data.DataColumn column_commission_by_line;
        
        /// <summary>
        /// Column 172, "auto-create-pkg": bool/PRO_LOGICAL.
        /// </summary>
        private global::System.Data.DataColumn column_auto_create_pkg;
        
        /// <summary>
        /// Column 173, "ar-absorb-gl-acct-ptr": string/PRO_CHARACTER.
        /// </summary>
        private global::System.Data.DataColumn column_ar_absorb_gl_acct_ptr;
        
        /// <summary>
        /// Column 174, "ar-write-off-acct-mask": string/PRO_CHARACTER.
        /// </summary>
        private global::System.Data.DataColumn column_ar_write_off_acct_mask;
        
        /// <summary>
        /// Column 175, "user-defined-11": string/PRO_CHARACTER, the first of the second
        /// user-defined run.
        /// </summary>
        private global::System.Data.DataColumn column_user_defined_11;
        
        /// <summary>
        /// Column 176, "user-defined-20". It sits right after user-defined-11, so user-defined-12
        /// through 19 occupy 177 to 184.
        /// </summary>
        private global::System.Data.DataColumn column_user_defined_20;
        
        /// <summary>
        /// Column 177, "user-defined-12": string/PRO_CHARACTER.
        /// </summary>
        private global::System.Data.DataColumn column_user_defined_12;
        
        /// <summary>
        /// Column 178, "user-defined-13": string/PRO_CHARACTER.
        /// </summary>
        private global::System.Data.DataColumn column_user_defined_13;
        
        /// <summary>
        /// Column 179, "user-defined-14": string/PRO_CHARACTER.
        /// </summary>
        private global::System.Data.DataColumn column_user_defined_14;
        
        /// <summary>
        /// Column 180, "user-defined-15": string/PRO_CHARACTER.
        /// </summary>
        private global::System.Data.DataColumn column_user_defined_15;
        
        /// <summary>
        /// Column 181, "user-defined-16": string/PRO_CHARACTER.
        /// </summary>
        private global::System.Data.DataColumn column_user_defined_16;
        
        /// <summary>
        /// Column 182, "user-defined-17": string/PRO_CHARACTER.
        /// </summary>
        private global::System.Data.DataColumn column_user_defined_17;
        
        /// <summary>
        /// Column 183, "user-defined-18": string/PRO_CHARACTER.
        /// </summary>
        private global::System.Data.DataColumn column_user_defined_18;
        
        /// <summary>
        /// Column 184, "user-defined-19": string/PRO_CHARACTER.
        /// </summary>
        private global::System.Data.DataColumn column_user_defined_19;
        
        /// <summary>
        /// Column 185, "forecast-group-key": string/PRO_CHARACTER.
        /// </summary>
        private global::System.Data.DataColumn column_forecast_group_key;
        
        /// <summary>
        /// Column 186, "req-po-num": bool/PRO_LOGICAL.
        /// </summary>
        private global::System.Data.DataColumn column_req_po_num;
        
        /// <summary>
        /// Column 187, "pallet-ucc128": bool/PRO_LOGICAL.
        /// </summary>
        private global::System.Data.DataColumn column_pallet_ucc128;
        
        /// <summary>
        /// Column 188, "DNU-pick-create-ucc128": bool/PRO_LOGICAL, while the similarly named
        /// "pick-create-ucc-128" at 238 is a string.
        /// </summary>
        private global::System.Data.DataColumn column_DNU_pick_create_ucc128;
        
        /// <summary>
        /// Column 189, "reserved-free": string/PRO_CHARACTER.
        /// </summary>
        private global::System.Data.DataColumn column_reserved_free;
        
        /// <summary>
        /// Column 190, "created-time": string/PRO_CHARACTER.
        /// </summary>
        private global::System.Data.DataColumn column_created_time;
        
        /// <summary>
        /// Column 191, "reserved-support": string/PRO_CHARACTER.
        /// </summary>
        private global::System.Data.DataColumn column_reserved_support;
        
        /// <summary>
        /// Column 192, "ucc128-pgm-name": string/PRO_CHARACTER.
        /// </summary>
        private global::System.Data.DataColumn column_ucc128_pgm_name;
        
        /// <summary>
        /// Column 193, "reward-cust-key": string/PRO_CHARACTER.
        /// </summary>
        private global::System.Data.DataColumn column_reward_cust_key;
        
        /// <summary>
        /// Column 194, "consignment-loc-key": string/PRO_CHARACTER.
        /// </summary>
        private global::System.Data.DataColumn column_consignment_loc_key;
        
        /// <summary>
        /// Column 195, "region-key": string/PRO_CHARACTER.
        /// </summary>
        private global::System.Data.DataColumn column_region_key;
        
        /// <summary>
        /// Column 196, "pallet-label-format": string/PRO_CHARACTER.
        /// </summary>
        private global::System.Data.DataColumn column_pallet_label_format;
        
        /// <summary>
        /// Column 197, "mixed-cartons": bool/PRO_LOGICAL.
        /// </summary>
        private global::System.Data.DataColumn column_mixed_cartons;
        
        /// <summary>
        /// Column 198, "no-banding": bool/PRO_LOGICAL.
        /// </summary>
        private global::System.Data.DataColumn column_no_banding;
        
        /// <summary>
        /// Column 199, "no-cartons": bool/PRO_LOGICAL.
        /// </summary>
        private global::System.Data.DataColumn column_no_cartons;
        
        /// <summary>
        /// Column 200, "relabel-option": string/PRO_CHARACTER.
        /// </summary>
        private global::System.Data.DataColumn column_relabel_option;
        
        /// <summary>
        /// Column 201, "shipping-method": string/PRO_CHARACTER.
        /// </summary>
        private global::System.Data.DataColumn column_shipping_method;
        
        /// <summary>
        /// Column 202, "comp-book-key": string/PRO_CHARACTER.
        /// </summary>
        private global::System.Data.DataColumn column_comp_book_key;
        
        /// <summary>
        /// Column 203, "profit-group-code": string/PRO_CHARACTER.
        /// </summary>
        private global::System.Data.DataColumn column_profit_group_code;
        
        /// <summary>
        /// Column 204, "royal-book-name": string/PRO_CHARACTER.
        /// </summary>
        private global::System.Data.DataColumn column_royal_book_name;
        
        /// <summary>
        /// Column 205, "bookings-group-id": string/PRO_CHARACTER.
        /// </summary>
        private global::System.Data.DataColumn column_bookings_group_id;
        
        /// <summary>
        /// Column 206, "cust-mfg-num": string/PRO_CHARACTER.
        /// </summary>
        private global::System.Data.DataColumn column_cust_mfg_num;
        
        /// <summary>
        /// Column 207, "skip-856": bool/PRO_LOGICAL.
        /// </summary>
        private global::System.Data.DataColumn column_skip_856;
        
        /// <summary>
        /// Column 208, "cf-cust-group-key": string/PRO_CHARACTER.
        /// </summary>
        private global::System.Data.DataColumn column_cf_cust_group_key;
        
        /// <summary>
        /// Column 209, "cust-service-team-key": string/PRO_CHARACTER.
        /// </summary>
        private global::System.Data.DataColumn column_cust_service_team_key;
        
        /// <summary>
        /// Column 210, "DNU-edi-partner-key": string/PRO_CHARACTER.
        /// </summary>
        private global::System.Data.DataColumn column_DNU_edi_partner_key;
        
        /// <summary>
        /// Column 211, "market-segment-11": string/PRO_CHARACTER, the start of the second
        /// market-segment run, in numeric order up to 20 at 220.
        /// </summary>
        private global::System.Data.DataColumn column_market_segment_11;
        
        /// <summary>
        /// Column 212, "market-segment-12": string/PRO_CHARACTER.
        /// </summary>
        private global::System.Data.DataColumn column_market_segment_12;
        
        /// <summary>
        /// Column 213, "market-segment-13": string/PRO_CHARACTER.
        /// </summary>
        private global::System.Data.DataColumn column_market_segment_13;
        
        /// <summary>
        /// Column 214, "market-segment-14": string/PRO_CHARACTER.
        /// </summary>
        private global::System.Data.DataColumn column_market_segment_14;
        
        /// <summary>
        /// Column 215, "market-segment-15": string/PRO_CHARACTER.
        /// </summary>
        private global::System.Data.DataColumn column_market_segment_15;
        
        /// <summary>
        /// Column 216, "market-segment-16": string/PRO_CHARACTER.
        /// </summary>
        private global::System.Data.DataColumn column_market_segment_16;
        
        /// <summary>
        /// Column 217, "market-segment-17": string/PRO_CHARACTER.
        /// </summary>
        private global::System.Data.DataColumn column_market_segment_17;
        
        /// <summary>
        /// Column 218, "market-segment-18": string/PRO_CHARACTER.
        /// </summary>
        private global::System.Data.DataColumn column_market_segment_18;
        
        /// <summary>
        /// Column 219, "market-segment-19": string/PRO_CHARACTER.
        /// </summary>
        private global::System.Data.DataColumn column_market_segment_19;
        
        /// <summary>
        /// Column 220, "market-segment-20": string/PRO_CHARACTER.
        /// </summary>
        private global::System.Data.DataColumn column_market_segment_20;
        
        /// <summary>
        /// Column 221, "beverage-type": string/PRO_CHARACTER.
        /// </summary>
        private global::System.Data.DataColumn column_beverage_type;
        
        /// <summary>
        /// Column 222, "invoice-form-name": string/PRO_CHARACTER.
        /// </summary>
        private global::System.Data.DataColumn column_invoice_form_name;
        
        /// <summary>
        /// Column 223, "accrual-group-key": string/PRO_CHARACTER.
        /// </summary>
        private global::System.Data.DataColumn column_accrual_group_key;
        
        /// <summary>
        /// Column 224, "pack-list-form-name": string/PRO_CHARACTER.
        /// </summary>
        private global::System.Data.DataColumn column_pack_list_form_name;
        
        /// <summary>
        /// Column 225, "oa-form-name": string/PRO_CHARACTER.
        /// </summary>
        private global::System.Data.DataColumn column_oa_form_name;
        
        /// <summary>
        /// Column 226, "prospect-cust-gen": bool/PRO_LOGICAL.
        /// </summary>
        private global::System.Data.DataColumn column_prospect_cust_gen;
        
        /// <summary>
        /// Column 227, "price-book-group-key": string/PRO_CHARACTER.
        /// </summary>
        private global::System.Data.DataColumn column_price_book_group_key;
        
        /// <summary>
        /// Column 228, "freight-cap-pct": decimal/PRO_DECIMAL, the second and last decimal column.
        /// </summary>
        private global::System.Data.DataColumn column_freight_cap_pct;
        
        /// <summary>
        /// Column 229, "bvgtax-exempt": bool/PRO_LOGICAL.
        /// </summary>
        private global::System.Data.DataColumn column_bvgtax_exempt;
        
        /// <summary>
        /// Column 230, "create-ds-po": bool/PRO_LOGICAL.
        /// </summary>
        private global::System.Data.DataColumn column_create_ds_po;
        
        /// <summary>
        /// Column 231, "create-ship-cnt": bool/PRO_LOGICAL.
        /// </summary>
        private global::System.Data.DataColumn column_create_ship_cnt;
        
        /// <summary>
        /// Column 232, "rstrct-bvgtax-cat": string/PRO_CHARACTER.
        /// </summary>
        private global::System.Data.DataColumn column_rstrct_bvgtax_cat;
        
        /// <summary>
        /// Column 233, "freight-collection-terms": string/PRO_CHARACTER.
        /// </summary>
        private global::System.Data.DataColumn column_freight_collection_terms;
        
        /// <summary>
        /// Column 234, "open-order-warning": bool/PRO_LOGICAL.
        /// </summary>
        private global::System.Data.DataColumn column_open_order_warning;
        
        /// <summary>
        /// Column 235, "ignore-min-mult": bool/PRO_LOGICAL.
        /// </summary>
        private global::System.Data.DataColumn column_ignore_min_mult;
        
        /// <summary>
        /// Column 236, "imp-dup-po-num": bool/PRO_LOGICAL.
        /// </summary>
        private global::System.Data.DataColumn column_imp_dup_po_num;
        
        /// <summary>
        /// Column 237, "sls-rsrv-group-code": string/PRO_CHARACTER.
        /// </summary>
        private global::System.Data.DataColumn column_sls_rsrv_group_code;
        
        /// <summary>
        /// Column 238, "pick-create-ucc-128": string/PRO_CHARACTER.
        /// </summary>
        private global::System.Data.DataColumn column_pick_create_ucc_128;
        
        /// <summary>
        /// Column 239, "entity-use-code": string/PRO_CHARACTER, the highest ordinal and the last
        /// argument of the Add overload.
        /// </summary>
        private global::System.Data.DataColumn column_entity_use_code;
        
        /// <summary>
        /// Delegate chain behind the ttCustomerTemplateRowChanging event. It stays null until the
        /// first handler is added, which is why OnRowChanging checks it before invoking.
        /// </summary>
        private ttCustomerTemplateRowChangeEventHandler rowChangingHandler;
        
        /// <summary>
        /// Delegate chain behind ttCustomerTemplateRowChanged, invoked from OnRowChanged after the
        /// base class has raised the plain RowChanged event.
        /// </summary>
        private ttCustomerTemplateRowChangeEventHandler rowChangedHandler;
        
        /// <summary>
        /// Delegate chain behind ttCustomerTemplateRowDeleting; removing the last handler with -=
        /// sets it back to null.
        /// </summary>
        private ttCustomerTemplateRowChangeEventHandler rowDeletingHandler;
        
        /// <summary>
        /// Delegate chain behind ttCustomerTemplateRowDeleted, invoked from OnRowDeleted.
        /// </summary>
        private ttCustomerTemplateRowChangeEventHandler rowDeletedHandler;
    
        /// <summary>
        /// Gives every column, looked up by its hyphenated name, a user order equal to its
        /// InitClass ordinal (0 to 239) and the Parameter type that matches its CLR type: string to
        /// PRO_CHARACTER, int to PRO_INTEGER, bool to PRO_LOGICAL, decimal to PRO_DECIMAL and
        /// DateTime to PRO_DATE. The columns must already exist, so both calling constructors run
        /// it only after InitClass or the base deserialization has filled Columns.
        /// </summary>
        internal void SetttCustomerTemplateOEProps() {
            // Order 0 starts the sequence, and each later pair raises it by one. This keeps the
            // user order identical to the column ordinals; inserting a column in InitClass without
            // renumbering here would make the two orders differ.
            ProDataTable.SetUserOrder(this.Columns["system-id"], 0);
            ProDataTable.SetColumnProType(this.Columns["system-id"], Parameter.PRO_CHARACTER);
            ProDataTable.SetUserOrder(this.Columns["template-code"], 1);
            ProDataTable.SetColumnProType(this.Columns["template-code"], Parameter.PRO_CHARACTER);
            ProDataTable.SetUserOrder(this.Columns["template-key"], 2);
            ProDataTable.SetColumnProType(this.Columns["template-key"], Parameter.PRO_CHARACTER);
            ProDataTable.SetUserOrder(this.Columns["template-name"], 3);
            ProDataTable.SetColumnProType(this.Columns["template-name"], Parameter.PRO_CHARACTER);
            ProDataTable.SetUserOrder(this.Columns["shipto-country"], 4);
            ProDataTable.SetColumnProType(this.Columns["shipto-country"], Parameter.PRO_CHARACTER);
            ProDataTable.SetUserOrder(this.Columns["shipto-preferred-shipper"], 5);
            ProDataTable.SetColumnProType(this.Columns["shipto-preferred-shipper"], Parameter.PRO_CHARACTER);
            ProDataTable.SetUserOrder(this.Columns["country"], 6);
            ProDataTable.SetColumnProType(this.Columns["country"], Parameter.PRO_CHARACTER);
            ProDataTable.SetUserOrder(this.Columns["history-company"], 7);
            ProDataTable.SetColumnProType(this.Columns["history-company"], Parameter.PRO_CHARACTER);
            // First PRO_INTEGER pair. Each int column receives this tag, including every days,
            // high and low column and order-priority.
            ProDataTable.SetUserOrder(this.Columns["credit-memos-amt-days"], 8);
            ProDataTable.SetColumnProType(this.Columns["credit-memos-amt-days"], Parameter.PRO_INTEGER);
            ProDataTable.SetUserOrder(this.Columns["shipto-state-tax-exempt"], 9);
            ProDataTable.SetColumnProType(this.Columns["shipto-state-tax-exempt"], Parameter.PRO_CHARACTER);
            ProDataTable.SetUserOrder(this.Columns["credit-memos-amt-high"], 10);
            ProDataTable.SetColumnProType(this.Columns["credit-memos-amt-high"], Parameter.PRO_INTEGER);
            ProDataTable.SetUserOrder(this.Columns["credit-memos-amt-low"], 11);
            ProDataTable.SetColumnProType(this.Columns["credit-memos-amt-low"], Parameter.PRO_INTEGER);
            // First PRO_LOGICAL pair; bool columns here are tagged logical, with no separate
            // Open4GL null handling set in this method.
            ProDataTable.SetUserOrder(this.Columns["credit-memos-amt-use"], 12);
            ProDataTable.SetColumnProType(this.Columns["credit-memos-amt-use"], Parameter.PRO_LOGICAL);
            ProDataTable.SetUserOrder(this.Columns["credit-memos-cnt-days"], 13);
            ProDataTable.SetColumnProType(this.Columns["credit-memos-cnt-days"], Parameter.PRO_INTEGER);
            ProDataTable.SetUserOrder(this.Columns["group-id"], 14);
            ProDataTable.SetColumnProType(this.Columns["group-id"], Parameter.PRO_CHARACTER);
            ProDataTable.SetUserOrder(this.Columns["credit-memos-cnt-high"], 15);
            ProDataTable.SetColumnProType(this.Columns["credit-memos-cnt-high"], Parameter.PRO_INTEGER);
            ProDataTable.SetUserOrder(this.Columns["credit-memos-cnt-low"], 16);
            ProDataTable.SetColumnProType(this.Columns["credit-memos-cnt-low"], Parameter.PRO_INTEGER);
            ProDataTable.SetUserOrder(this.Columns["credit-memos-cnt-use"], 17);
            ProDataTable.SetColumnProType(this.Columns["credit-memos-cnt-use"], Parameter.PRO_LOGICAL);
            ProDataTable.SetUserOrder(this.Columns["credit-memos-pct-comp1"], 18);
            ProDataTable.SetColumnProType(this.Columns["credit-memos-pct-comp1"], Parameter.PRO_CHARACTER);
            ProDataTable.SetUserOrder(this.Columns["default-currency"], 19);
            ProDataTable.SetColumnProType(this.Columns["default-currency"], Parameter.PRO_CHARACTER);
            ProDataTable.SetUserOrder(this.Columns["credit-memos-pct-comp2"], 20);
            ProDataTable.SetColumnProType(this.Columns["credit-memos-pct-comp2"], Parameter.PRO_CHARACTER);
            ProDataTable.SetUserOrder(this.Columns["credit-memos-pct-comp3"], 21);
            ProDataTable.SetColumnProType(this.Columns["credit-memos-pct-comp3"], Parameter.PRO_CHARACTER);
            ProDataTable.SetUserOrder(this.Columns["credit-memos-pct-days"], 22);
            ProDataTable.SetColumnProType(this.Columns["credit-memos-pct-days"], Parameter.PRO_INTEGER);
            ProDataTable.SetUserOrder(this.Columns["credit-memos-pct-high"], 23);
            ProDataTable.SetColumnProType(this.Columns["credit-memos-pct-high"], Parameter.PRO_INTEGER);
            ProDataTable.SetUserOrder(this.Columns["credit-memos-pct-low"], 24);
            ProDataTable.SetColumnProType(this.Columns["credit-memos-pct-low"], Parameter.PRO_INTEGER);
            ProDataTable.SetUserOrder(this.Columns["credit-memos-pct-use"], 25);
            ProDataTable.SetColumnProType(this.Columns["credit-memos-pct-use"], Parameter.PRO_LOGICAL);
            ProDataTable.SetUserOrder(this.Columns["gross-sales-amt-days"], 26);
            ProDataTable.SetColumnProType(this.Columns["gross-sales-amt-days"], Parameter.PRO_INTEGER);
            ProDataTable.SetUserOrder(this.Columns["gross-sales-amt-high"], 27);
            ProDataTable.SetColumnProType(this.Columns["gross-sales-amt-high"], Parameter.PRO_INTEGER);
            ProDataTable.SetUserOrder(this.Columns["gross-sales-amt-low"], 28);
            ProDataTable.SetColumnProType(this.Columns["gross-sales-amt-low"], Parameter.PRO_INTEGER);
            ProDataTable.SetUserOrder(this.Columns["shipto-preferred-ship-mode"], 29);
            ProDataTable.SetColumnProType(this.Columns["shipto-preferred-ship-mode"], Parameter.PRO_CHARACTER);
            ProDataTable.SetUserOrder(this.Columns["gross-sales-amt-use"], 30);
            ProDataTable.SetColumnProType(this.Columns["gross-sales-amt-use"], Parameter.PRO_LOGICAL);
            ProDataTable.SetUserOrder(this.Columns["gross-sales-cnt-days"], 31);
            ProDataTable.SetColumnProType(this.Columns["gross-sales-cnt-days"], Parameter.PRO_INTEGER);
            ProDataTable.SetUserOrder(this.Columns["gross-sales-cnt-high"], 32);
            ProDataTable.SetColumnProType(this.Columns["gross-sales-cnt-high"], Parameter.PRO_INTEGER);
            ProDataTable.SetUserOrder(this.Columns["active"], 33);
            ProDataTable.SetColumnProType(this.Columns["active"], Parameter.PRO_LOGICAL);
            ProDataTable.SetUserOrder(this.Columns["gross-sales-cnt-low"], 34);
            ProDataTable.SetColumnProType(this.Columns["gross-sales-cnt-low"], Parameter.PRO_INTEGER);
            ProDataTable.SetUserOrder(this.Columns["billto-active"], 35);
            ProDataTable.SetColumnProType(this.Columns["billto-active"], Parameter.PRO_LOGICAL);
            ProDataTable.SetUserOrder(this.Columns["gross-sales-cnt-use"], 36);
            ProDataTable.SetColumnProType(this.Columns["gross-sales-cnt-use"], Parameter.PRO_LOGICAL);
            ProDataTable.SetUserOrder(this.Columns["gross-sales-pct-comp1"], 37);
            ProDataTable.SetColumnProType(this.Columns["gross-sales-pct-comp1"], Parameter.PRO_CHARACTER);
            ProDataTable.SetUserOrder(this.Columns["shipto-jurisdiction-key"], 38);
            ProDataTable.SetColumnProType(this.Columns["shipto-jurisdiction-key"], Parameter.PRO_CHARACTER);
            ProDataTable.SetUserOrder(this.Columns["gross-sales-pct-comp2"], 39);
            ProDataTable.SetColumnProType(this.Columns["gross-sales-pct-comp2"], Parameter.PRO_CHARACTER);
            ProDataTable.SetUserOrder(this.Columns["shipto-tax-exempt"], 40);
            ProDataTable.SetColumnProType(this.Columns["shipto-tax-exempt"], Parameter.PRO_LOGICAL);
            ProDataTable.SetUserOrder(this.Columns["gross-sales-pct-comp3"], 41);
            ProDataTable.SetColumnProType(this.Columns["gross-sales-pct-comp3"], Parameter.PRO_CHARACTER);
            ProDataTable.SetUserOrder(this.Columns["gross-sales-pct-days"], 42);
            ProDataTable.SetColumnProType(this.Columns["gross-sales-pct-days"], Parameter.PRO_INTEGER);
            ProDataTable.SetUserOrder(this.Columns["gross-sales-pct-high"], 43);
            ProDataTable.SetColumnProType(this.Columns["gross-sales-pct-high"], Parameter.PRO_INTEGER);
            ProDataTable.SetUserOrder(this.Columns["gross-sales-pct-low"], 44);
            ProDataTable.SetColumnProType(this.Columns["gross-sales-pct-low"], Parameter.PRO_INTEGER);
            ProDataTable.SetUserOrder(this.Columns["cust-division"], 45);
            ProDataTable.SetColumnProType(this.Columns["cust-division"], Parameter.PRO_CHARACTER);
            ProDataTable.SetUserOrder(this.Columns["gross-sales-pct-use"], 46);
            ProDataTable.SetColumnProType(this.Columns["gross-sales-pct-use"], Parameter.PRO_LOGICAL);
            ProDataTable.SetUserOrder(this.Columns["marketing-person1-key"], 47);
            ProDataTable.SetColumnProType(this.Columns["marketing-person1-key"], Parameter.PRO_CHARACTER);
            ProDataTable.SetUserOrder(this.Columns["marketing-person2-key"], 48);
            ProDataTable.SetColumnProType(this.Columns["marketing-person2-key"], Parameter.PRO_CHARACTER);
            ProDataTable.SetUserOrder(this.Columns["return-order-amt-days"], 49);
            ProDataTable.SetColumnProType(this.Columns["return-order-amt-days"], Parameter.PRO_INTEGER);
            ProDataTable.SetUserOrder(this.Columns["default-sales-agent"], 50);
            ProDataTable.SetColumnProType(this.Columns["default-sales-agent"], Parameter.PRO_CHARACTER);
            ProDataTable.SetUserOrder(this.Columns["shipto-related-bill-to"], 51);
            ProDataTable.SetColumnProType(this.Columns["shipto-related-bill-to"], Parameter.PRO_CHARACTER);
            ProDataTable.SetUserOrder(this.Columns["return-order-amt-high"], 52);
            ProDataTable.SetColumnProType(this.Columns["return-order-amt-high"], Parameter.PRO_INTEGER);
            ProDataTable.SetUserOrder(this.Columns["shipto-active"], 53);
            ProDataTable.SetColumnProType(this.Columns["shipto-active"], Parameter.PRO_LOGICAL);
            ProDataTable.SetUserOrder(this.Columns["return-order-amt-low"], 54);
            ProDataTable.SetColumnProType(this.Columns["return-order-amt-low"], Parameter.PRO_INTEGER);
            ProDataTable.SetUserOrder(this.Columns["territory"], 55);
            ProDataTable.SetColumnProType(this.Columns["territory"], Parameter.PRO_CHARACTER);
            ProDataTable.SetUserOrder(this.Columns["return-order-amt-use"], 56);
            ProDataTable.SetColumnProType(this.Columns["return-order-amt-use"], Parameter.PRO_LOGICAL);
            ProDataTable.SetUserOrder(this.Columns["shipto-fob-key"], 57);
            ProDataTable.SetColumnProType(this.Columns["shipto-fob-key"], Parameter.PRO_CHARACTER);
            ProDataTable.SetUserOrder(this.Columns["return-order-cnt-days"], 58);
            ProDataTable.SetColumnProType(this.Columns["return-order-cnt-days"], Parameter.PRO_INTEGER);
            ProDataTable.SetUserOrder(this.Columns["sales-location-key"], 59);
            ProDataTable.SetColumnProType(this.Columns["sales-location-key"], Parameter.PRO_CHARACTER);
            ProDataTable.SetUserOrder(this.Columns["return-order-cnt-high"], 60);
            ProDataTable.SetColumnProType(this.Columns["return-order-cnt-high"], Parameter.PRO_INTEGER);
            ProDataTable.SetUserOrder(this.Columns["shipto-fed-tax-exempt"], 61);
            ProDataTable.SetColumnProType(this.Columns["shipto-fed-tax-exempt"], Parameter.PRO_CHARACTER);
            ProDataTable.SetUserOrder(this.Columns["return-order-cnt-low"], 62);
            ProDataTable.SetColumnProType(this.Columns["return-order-cnt-low"], Parameter.PRO_INTEGER);
            ProDataTable.SetUserOrder(this.Columns["return-order-cnt-use"], 63);
            ProDataTable.SetColumnProType(this.Columns["return-order-cnt-use"], Parameter.PRO_LOGICAL);
            ProDataTable.SetUserOrder(this.Columns["return-order-pct-days"], 64);
            ProDataTable.SetColumnProType(this.Columns["return-order-pct-days"], Parameter.PRO_INTEGER);
            ProDataTable.SetUserOrder(this.Columns["return-order-pct-high"], 65);
            ProDataTable.SetColumnProType(this.Columns["return-order-pct-high"], Parameter.PRO_INTEGER);
            ProDataTable.SetUserOrder(this.Columns["return-order-pct-low"], 66);
            ProDataTable.SetColumnProType(this.Columns["return-order-pct-low"], Parameter.PRO_INTEGER);
            ProDataTable.SetUserOrder(this.Columns["return-order-pct-use"], 67);
            ProDataTable.SetColumnProType(this.Columns["return-order-pct-use"], Parameter.PRO_LOGICAL);
            ProDataTable.SetUserOrder(this.Columns["return-order-pct-comp1"], 68);
            ProDataTable.SetColumnProType(this.Columns["return-order-pct-comp1"], Parameter.PRO_CHARACTER);
            ProDataTable.SetUserOrder(this.Columns["return-order-pct-comp2"], 69);
            ProDataTable.SetColumnProType(this.Columns["return-order-pct-comp2"], Parameter.PRO_CHARACTER);
            ProDataTable.SetUserOrder(this.Columns["return-order-pct-comp3"], 70);
            ProDataTable.SetColumnProType(this.Columns["return-order-pct-comp3"], Parameter.PRO_CHARACTER);
            ProDataTable.SetUserOrder(this.Columns["sales-order-amt-days"], 71);
            ProDataTable.SetColumnProType(this.Columns["sales-order-amt-days"], Parameter.PRO_INTEGER);
            ProDataTable.SetUserOrder(this.Columns["sales-order-amt-high"], 72);
            ProDataTable.SetColumnProType(this.Columns["sales-order-amt-high"], Parameter.PRO_INTEGER);
            ProDataTable.SetUserOrder(this.Columns["sales-order-amt-low"], 73);
            ProDataTable.SetColumnProType(this.Columns["sales-order-amt-low"], Parameter.PRO_INTEGER);
            ProDataTable.SetUserOrder(this.Columns["sales-order-amt-use"], 74);
            ProDataTable.SetColumnProType(this.Columns["sales-order-amt-use"], Parameter.PRO_LOGICAL);
            ProDataTable.SetUserOrder(this.Columns["sales-order-cnt-days"], 75);
            ProDataTable.SetColumnProType(this.Columns["sales-order-cnt-days"], Parameter.PRO_INTEGER);
            ProDataTable.SetUserOrder(this.Columns["sales-order-cnt-high"], 76);
            ProDataTable.SetColumnProType(this.Columns["sales-order-cnt-high"], Parameter.PRO_INTEGER);
            ProDataTable.SetUserOrder(this.Columns["sales-order-cnt-low"], 77);
            ProDataTable.SetColumnProType(this.Columns["sales-order-cnt-low"], Parameter.PRO_INTEGER);
            ProDataTable.SetUserOrder(this.Columns["sales-order-cnt-use"], 78);
            ProDataTable.SetColumnProType(this.Columns["sales-order-cnt-use"], Parameter.PRO_LOGICAL);
            ProDataTable.SetUserOrder(this.Columns["sales-order-pct-comp1"], 79);
            ProDataTable.SetColumnProType(this.Columns["sales-order-pct-comp1"], Parameter.PRO_CHARACTER);
            ProDataTable.SetUserOrder(this.Columns["sales-order-pct-comp2"], 80);
            ProDataTable.SetColumnProType(this.Columns["sales-order-pct-comp2"], Parameter.PRO_CHARACTER);
            ProDataTable.SetUserOrder(this.Columns["sales-order-pct-comp3"], 81);
            ProDataTable.SetColumnProType(this.Columns["sales-order-pct-comp3"], Parameter.PRO_CHARACTER);
            ProDataTable.SetUserOrder(this.Columns["sales-order-pct-days"], 82);
            ProDataTable.SetColumnProType(this.Columns["sales-order-pct-days"], Parameter.PRO_INTEGER);
            ProDataTable.SetUserOrder(this.Columns["sales-order-pct-high"], 83);
            ProDataTable.SetColumnProType(this.Columns["sales-order-pct-high"], Parameter.PRO_INTEGER);
            ProDataTable.SetUserOrder(this.Columns["preferred-shipper"], 84);
            ProDataTable.SetColumnProType(this.Columns["preferred-shipper"], Parameter.PRO_CHARACTER);
            ProDataTable.SetUserOrder(this.Columns["sales-order-pct-low"], 85);
            ProDataTable.SetColumnProType(this.Columns["sales-order-pct-low"], Parameter.PRO_INTEGER);
            ProDataTable.SetUserOrder(this.Columns["sales-order-pct-use"], 86);
            ProDataTable.SetColumnProType(this.Columns["sales-order-pct-use"], Parameter.PRO_LOGICAL);
            ProDataTable.SetUserOrder(this.Columns["order-priority"], 87);
            ProDataTable.SetColumnProType(this.Columns["order-priority"], Parameter.PRO_INTEGER);
            ProDataTable.SetUserOrder(this.Columns["req-ord-acknow"], 88);
            ProDataTable.SetColumnProType(this.Columns["req-ord-acknow"], Parameter.PRO_LOGICAL);
            ProDataTable.SetUserOrder(this.Columns["language"], 89);
            ProDataTable.SetColumnProType(this.Columns["language"], Parameter.PRO_CHARACTER);
            ProDataTable.SetUserOrder(this.Columns["ar-gl-acct-ptr"], 90);
            ProDataTable.SetColumnProType(this.Columns["ar-gl-acct-ptr"], Parameter.PRO_CHARACTER);
            ProDataTable.SetUserOrder(this.Columns["dnu-price-book-key"], 91);
            ProDataTable.SetColumnProType(this.Columns["dnu-price-book-key"], Parameter.PRO_CHARACTER);
            ProDataTable.SetUserOrder(this.Columns["payer-customer-key"], 92);
            ProDataTable.SetColumnProType(this.Columns["payer-customer-key"], Parameter.PRO_CHARACTER);
            ProDataTable.SetUserOrder(this.Columns["consolidate-invoices"], 93);
            ProDataTable.SetColumnProType(this.Columns["consolidate-invoices"], Parameter.PRO_CHARACTER);
            ProDataTable.SetUserOrder(this.Columns["payer-link"], 94);
            ProDataTable.SetColumnProType(this.Columns["payer-link"], Parameter.PRO_LOGICAL);
            ProDataTable.SetUserOrder(this.Columns["cancel-backorder"], 95);
            ProDataTable.SetColumnProType(this.Columns["cancel-backorder"], Parameter.PRO_LOGICAL);
            ProDataTable.SetUserOrder(this.Columns["payer-multi-customer"], 96);
            ProDataTable.SetColumnProType(this.Columns["payer-multi-customer"], Parameter.PRO_LOGICAL);
            ProDataTable.SetUserOrder(this.Columns["second-sales-agent"], 97);
            ProDataTable.SetColumnProType(this.Columns["second-sales-agent"], Parameter.PRO_CHARACTER);
            ProDataTable.SetUserOrder(this.Columns["payment-algorithms-eligible"], 98);
            ProDataTable.SetColumnProType(this.Columns["payment-algorithms-eligible"], Parameter.PRO_CHARACTER);
            ProDataTable.SetUserOrder(this.Columns["print-invoices"], 99);
            ProDataTable.SetColumnProType(this.Columns["print-invoices"], Parameter.PRO_LOGICAL);
            ProDataTable.SetUserOrder(this.Columns["ucc128-format"], 100);
            ProDataTable.SetColumnProType(this.Columns["ucc128-format"], Parameter.PRO_CHARACTER);
            ProDataTable.SetUserOrder(this.Columns["ship-complete"], 101);
            ProDataTable.SetColumnProType(this.Columns["ship-complete"], Parameter.PRO_LOGICAL);
            ProDataTable.SetUserOrder(this.Columns["use-payment-algorithms"], 102);
            ProDataTable.SetColumnProType(this.Columns["use-payment-algorithms"], Parameter.PRO_LOGICAL);
            ProDataTable.SetUserOrder(this.Columns["ship-bo-complete"], 103);
            ProDataTable.SetColumnProType(this.Columns["ship-bo-complete"], Parameter.PRO_LOGICAL);
            // First PRO_DECIMAL pair, order 104. The only other one is freight-cap-pct at 228.
            ProDataTable.SetUserOrder(this.Columns["absorption-max-amt"], 104);
            ProDataTable.SetColumnProType(this.Columns["absorption-max-amt"], Parameter.PRO_DECIMAL);
            ProDataTable.SetUserOrder(this.Columns["disc-acct-mask"], 105);
            ProDataTable.SetColumnProType(this.Columns["disc-acct-mask"], Parameter.PRO_CHARACTER);
            ProDataTable.SetUserOrder(this.Columns["ar-clearing-gl-acct-ptr"], 106);
            ProDataTable.SetColumnProType(this.Columns["ar-clearing-gl-acct-ptr"], Parameter.PRO_CHARACTER);
            ProDataTable.SetUserOrder(this.Columns["price-cust-key"], 107);
            ProDataTable.SetColumnProType(this.Columns["price-cust-key"], Parameter.PRO_CHARACTER);
            ProDataTable.SetUserOrder(this.Columns["billing-customer-key"], 108);
            ProDataTable.SetColumnProType(this.Columns["billing-customer-key"], Parameter.PRO_CHARACTER);
            ProDataTable.SetUserOrder(this.Columns["co-op-flag"], 109);
            ProDataTable.SetColumnProType(this.Columns["co-op-flag"], Parameter.PRO_LOGICAL);
            ProDataTable.SetUserOrder(this.Columns["comm-book-name"], 110);
            ProDataTable.SetColumnProType(this.Columns["comm-book-name"], Parameter.PRO_CHARACTER);
            ProDataTable.SetUserOrder(this.Columns["ft-approved"], 111);
            ProDataTable.SetColumnProType(this.Columns["ft-approved"], Parameter.PRO_LOGICAL);
            ProDataTable.SetUserOrder(this.Columns["internal-customer"], 112);
            ProDataTable.SetColumnProType(this.Columns["internal-customer"], Parameter.PRO_LOGICAL);
            ProDataTable.SetUserOrder(this.Columns["shipping-location-key"], 113);
            ProDataTable.SetColumnProType(this.Columns["shipping-location-key"], Parameter.PRO_CHARACTER);
            ProDataTable.SetUserOrder(this.Columns["gets-ucc128"], 114);
            ProDataTable.SetColumnProType(this.Columns["gets-ucc128"], Parameter.PRO_CHARACTER);
            ProDataTable.SetUserOrder(this.Columns["cust-type"], 115);
            ProDataTable.SetColumnProType(this.Columns["cust-type"], Parameter.PRO_CHARACTER);
            ProDataTable.SetUserOrder(this.Columns["freight-free"], 116);
            ProDataTable.SetColumnProType(this.Columns["freight-free"], Parameter.PRO_LOGICAL);
            ProDataTable.SetUserOrder(this.Columns["chrgbck-dflt"], 117);
            ProDataTable.SetColumnProType(this.Columns["chrgbck-dflt"], Parameter.PRO_CHARACTER);
            ProDataTable.SetUserOrder(this.Columns["chrgbck-div-key"], 118);
            ProDataTable.SetColumnProType(this.Columns["chrgbck-div-key"], Parameter.PRO_CHARACTER);
            ProDataTable.SetUserOrder(this.Columns["chrgbck-group-key"], 119);
            ProDataTable.SetColumnProType(this.Columns["chrgbck-group-key"], Parameter.PRO_CHARACTER);
            ProDataTable.SetUserOrder(this.Columns["chrgbck-team-key"], 120);
            ProDataTable.SetColumnProType(this.Columns["chrgbck-team-key"], Parameter.PRO_CHARACTER);
            ProDataTable.SetUserOrder(this.Columns["collect-dflt"], 121);
            ProDataTable.SetColumnProType(this.Columns["collect-dflt"], Parameter.PRO_CHARACTER);
            ProDataTable.SetUserOrder(this.Columns["collect-div-key"], 122);
            ProDataTable.SetColumnProType(this.Columns["collect-div-key"], Parameter.PRO_CHARACTER);
            ProDataTable.SetUserOrder(this.Columns["collect-group-key"], 123);
            ProDataTable.SetColumnProType(this.Columns["collect-group-key"], Parameter.PRO_CHARACTER);
            ProDataTable.SetUserOrder(this.Columns["collect-letter-key"], 124);
            ProDataTable.SetColumnProType(this.Columns["collect-letter-key"], Parameter.PRO_CHARACTER);
            ProDataTable.SetUserOrder(this.Columns["collect-statement-key"], 125);
            ProDataTable.SetColumnProType(this.Columns["collect-statement-key"], Parameter.PRO_CHARACTER);
            ProDataTable.SetUserOrder(this.Columns["collect-team-key"], 126);
            ProDataTable.SetColumnProType(this.Columns["collect-team-key"], Parameter.PRO_CHARACTER);
            ProDataTable.SetUserOrder(this.Columns["credit-dflt"], 127);
            ProDataTable.SetColumnProType(this.Columns["credit-dflt"], Parameter.PRO_CHARACTER);
            ProDataTable.SetUserOrder(this.Columns["credit-div-key"], 128);
            ProDataTable.SetColumnProType(this.Columns["credit-div-key"], Parameter.PRO_CHARACTER);
            ProDataTable.SetUserOrder(this.Columns["credit-group-key"], 129);
            ProDataTable.SetColumnProType(this.Columns["credit-group-key"], Parameter.PRO_CHARACTER);
            ProDataTable.SetUserOrder(this.Columns["credit-team-key"], 130);
            ProDataTable.SetColumnProType(this.Columns["credit-team-key"], Parameter.PRO_CHARACTER);
            ProDataTable.SetUserOrder(this.Columns["default-payment-method"], 131);
            ProDataTable.SetColumnProType(this.Columns["default-payment-method"], Parameter.PRO_CHARACTER);
            ProDataTable.SetUserOrder(this.Columns["cm-override-terms-key"], 132);
            ProDataTable.SetColumnProType(this.Columns["cm-override-terms-key"], Parameter.PRO_CHARACTER);
            ProDataTable.SetUserOrder(this.Columns["finance-charge-key"], 133);
            ProDataTable.SetColumnProType(this.Columns["finance-charge-key"], Parameter.PRO_CHARACTER);
            ProDataTable.SetUserOrder(this.Columns["fob-key"], 134);
            ProDataTable.SetColumnProType(this.Columns["fob-key"], Parameter.PRO_CHARACTER);
            ProDataTable.SetUserOrder(this.Columns["invoice-method"], 135);
            ProDataTable.SetColumnProType(this.Columns["invoice-method"], Parameter.PRO_CHARACTER);
            ProDataTable.SetUserOrder(this.Columns["invoice-print-freq"], 136);
            ProDataTable.SetColumnProType(this.Columns["invoice-print-freq"], Parameter.PRO_CHARACTER);
            ProDataTable.SetUserOrder(this.Columns["order-class"], 137);
            ProDataTable.SetColumnProType(this.Columns["order-class"], Parameter.PRO_CHARACTER);
            ProDataTable.SetUserOrder(this.Columns["pick-group-key"], 138);
            ProDataTable.SetColumnProType(this.Columns["pick-group-key"], Parameter.PRO_CHARACTER);
            ProDataTable.SetUserOrder(this.Columns["remit-to-key"], 139);
            ProDataTable.SetColumnProType(this.Columns["remit-to-key"], Parameter.PRO_CHARACTER);
            ProDataTable.SetUserOrder(this.Columns["DNU-trade-id"], 140);
            ProDataTable.SetColumnProType(this.Columns["DNU-trade-id"], Parameter.PRO_CHARACTER);
            ProDataTable.SetUserOrder(this.Columns["user-defined-1"], 141);
            ProDataTable.SetColumnProType(this.Columns["user-defined-1"], Parameter.PRO_CHARACTER);
            // user-defined-10 takes order 142, between user-defined-1 (141) and user-defined-2
            // (143), matching its place in InitClass and among the Add overload's arguments.
            ProDataTable.SetUserOrder(this.Columns["user-defined-10"], 142);
            ProDataTable.SetColumnProType(this.Columns["user-defined-10"], Parameter.PRO_CHARACTER);
            ProDataTable.SetUserOrder(this.Columns["user-defined-2"], 143);
            ProDataTable.SetColumnProType(this.Columns["user-defined-2"], Parameter.PRO_CHARACTER);
            ProDataTable.SetUserOrder(this.Columns["user-defined-3"], 144);
            ProDataTable.SetColumnProType(this.Columns["user-defined-3"], Parameter.PRO_CHARACTER);
            ProDataTable.SetUserOrder(this.Columns["user-defined-4"], 145);
            ProDataTable.SetColumnProType(this.Columns["user-defined-4"], Parameter.PRO_CHARACTER);
            ProDataTable.SetUserOrder(this.Columns["user-defined-5"], 146);
            ProDataTable.SetColumnProType(this.Columns["user-defined-5"], Parameter.PRO_CHARACTER);
            ProDataTable.SetUserOrder(this.Columns["user-defined-6"], 147);
            ProDataTable.SetColumnProType(this.Columns["user-defined-6"], Parameter.PRO_CHARACTER);
            ProDataTable.SetUserOrder(this.Columns["user-defined-7"], 148);
            ProDataTable.SetColumnProType(this.Columns["user-defined-7"], Parameter.PRO_CHARACTER);
            ProDataTable.SetUserOrder(this.Columns["user-defined-8"], 149);
            ProDataTable.SetColumnProType(this.Columns["user-defined-8"], Parameter.PRO_CHARACTER);
            ProDataTable.SetUserOrder(this.Columns["user-defined-9"], 150);
            ProDataTable.SetColumnProType(this.Columns["user-defined-9"], Parameter.PRO_CHARACTER);
            ProDataTable.SetUserOrder(this.Columns["use-billing-customer-address"], 151);
            ProDataTable.SetColumnProType(this.Columns["use-billing-customer-address"], Parameter.PRO_LOGICAL);
            ProDataTable.SetUserOrder(this.Columns["update-by"], 152);
            ProDataTable.SetColumnProType(this.Columns["update-by"], Parameter.PRO_CHARACTER);
            ProDataTable.SetUserOrder(this.Columns["update-time"], 153);
            ProDataTable.SetColumnProType(this.Columns["update-time"], Parameter.PRO_CHARACTER);
            // update-date at 154 is one of the two PRO_DATE pairs; update-time just above stays
            // PRO_CHARACTER.
            ProDataTable.SetUserOrder(this.Columns["update-date"], 154);
            ProDataTable.SetColumnProType(this.Columns["update-date"], Parameter.PRO_DATE);
            ProDataTable.SetUserOrder(this.Columns["created-by"], 155);
            ProDataTable.SetColumnProType(this.Columns["created-by"], Parameter.PRO_CHARACTER);
            // created-date at 156 is the second and last PRO_DATE pair.
            ProDataTable.SetUserOrder(this.Columns["created-date"], 156);
            ProDataTable.SetColumnProType(this.Columns["created-date"], Parameter.PRO_DATE);
            ProDataTable.SetUserOrder(this.Columns["reserved-standard"], 157);
            ProDataTable.SetColumnProType(this.Columns["reserved-standard"], Parameter.PRO_CHARACTER);
            ProDataTable.SetUserOrder(this.Columns["reserved-custom"], 158);
            ProDataTable.SetColumnProType(this.Columns["reserved-custom"], Parameter.PRO_CHARACTER);
            ProDataTable.SetUserOrder(this.Columns["market-segment-1"], 159);
            ProDataTable.SetColumnProType(this.Columns["market-segment-1"], Parameter.PRO_CHARACTER);
            ProDataTable.SetUserOrder(this.Columns["market-segment-2"], 160);
            ProDataTable.SetColumnProType(this.Columns["market-segment-2"], Parameter.PRO_CHARACTER);
            ProDataTable.SetUserOrder(this.Columns["market-segment-3"], 161);
            ProDataTable.SetColumnProType(this.Columns["market-segment-3"], Parameter.PRO_CHARACTER);
            ProDataTable.SetUserOrder(this.Columns["market-segment-4"], 162);
            ProDataTable.SetColumnProType(this.Columns["market-segment-4"], Parameter.PRO_CHARACTER);
            ProDataTable.SetUserOrder(this.Columns["market-segment-5"], 163);
            ProDataTable.SetColumnProType(this.Columns["market-segment-5"], Parameter.PRO_CHARACTER);
            ProDataTable.SetUserOrder(this.Columns["market-segment-6"], 164);
            ProDataTable.SetColumnProType(this.Columns["market-segment-6"], Parameter.PRO_CHARACTER);
            ProDataTable.SetUserOrder(this.Columns["market-segment-7"], 165);
            ProDataTable.SetColumnProType(this.Columns["market-segment-7"], Parameter.PRO_CHARACTER);
            ProDataTable.SetUserOrder(this.Columns["market-segment-8"], 166);
            ProDataTable.SetColumnProType(this.Columns["market-segment-8"], Parameter.PRO_CHARACTER);
            ProDataTable.SetUserOrder(this.Columns["market-segment-9"], 167);
            ProDataTable.SetColumnProType(this.Columns["market-segment-9"], Parameter.PRO_CHARACTER);
            ProDataTable.SetUserOrder(this.Columns["market-segment-10"], 168);
            ProDataTable.SetColumnProType(this.Columns["market-segment-10"], Parameter.PRO_CHARACTER);
            ProDataTable.SetUserOrder(this.Columns["Credit-customer-key"], 169);
            ProDataTable.SetColumnProType(this.Columns["Credit-customer-key"], Parameter.PRO_CHARACTER);
            ProDataTable.SetUserOrder(this.Columns["Consolidated-pick-ticket"], 170);
            ProDataTable.SetColumnProType(this.Columns["Consolidated-pick-ticket"], Parameter.PRO_LOGICAL);
            ProDataTable.SetUserOrder(this.Columns["commission-by-line"], 171);
            ProDataTable.SetColumnProType(this.Columns["commission-by-line"], Parameter.PRO_LOGICAL);
            ProDataTable.SetUserOrder(this.Columns["auto-create-pkg"], 172);
            ProDataTable.SetColumnProType(this.Columns["auto-create-pkg"], Parameter.PRO_LOGICAL);
            ProDataTable.SetUserOrder(this.Columns["ar-absorb-gl-acct-ptr"], 173);
            ProDataTable.SetColumnProType(this.Columns["ar-absorb-gl-acct-ptr"], Parameter.PRO_CHARACTER);
            ProDataTable.SetUserOrder(this.Columns["ar-write-off-acct-mask"], 174);
            ProDataTable.SetColumnProType(this.Columns["ar-write-off-acct-mask"], Parameter.PRO_CHARACTER);
            ProDataTable.SetUserOrder(this.Columns["user-defined-11"], 175);
            ProDataTable.SetColumnProType(this.Columns["user-defined-11"], Parameter.PRO_CHARACTER);
            // user-defined-20 takes order 176, right after user-defined-11, so 12 through 19
            // receive 177 to 184.
            ProDataTable.SetUserOrder(this.Columns["user-defined-20"], 176);
            ProDataTable.SetColumnProType(this.Columns["user-defined-20"], Parameter.PRO_CHARACTER);
            ProDataTable.SetUserOrder(this.Columns["user-defined-12"], 177);
            ProDataTable.SetColumnProType(this.Columns["user-defined-12"], Parameter.PRO_CHARACTER);
            ProDataTable.SetUserOrder(this.Columns["user-defined-13"], 178);
            ProDataTable.SetColumnProType(this.Columns["user-defined-13"], Parameter.PRO_CHARACTER);
            ProDataTable.SetUserOrder(this.Columns["user-defined-14"], 179);
            ProDataTable.SetColumnProType(this.Columns["user-defined-14"], Parameter.PRO_CHARACTER);
            ProDataTable.SetUserOrder(this.Columns["user-defined-15"], 180);
            ProDataTable.SetColumnProType(this.Columns["user-defined-15"], Parameter.PRO_CHARACTER);
            ProDataTable.SetUserOrder(this.Columns["user-defined-16"], 181);
            ProDataTable.SetColumnProType(this.Columns["user-defined-16"], Parameter.PRO_CHARACTER);
            ProDataTable.SetUserOrder(this.Columns["user-defined-17"], 182);
            ProDataTable.SetColumnProType(this.Columns["user-defined-17"], Parameter.PRO_CHARACTER);
            ProDataTable.SetUserOrder(this.Columns["user-defined-18"], 183);
            ProDataTable.SetColumnProType(this.Columns["user-defined-18"], Parameter.PRO_CHARACTER);
            ProDataTable.SetUserOrder(this.Columns["user-defined-19"], 184);
            ProDataTable.SetColumnProType(this.Columns["user-defined-19"], Parameter.PRO_CHARACTER);
            ProDataTable.SetUserOrder(this.Columns["forecast-group-key"], 185);
            ProDataTable.SetColumnProType(this.Columns["forecast-group-key"], Parameter.PRO_CHARACTER);
            ProDataTable.SetUserOrder(this.Columns["req-po-num"], 186);
            ProDataTable.SetColumnProType(this.Columns["req-po-num"], Parameter.PRO_LOGICAL);
            ProDataTable.SetUserOrder(this.Columns["pallet-ucc128"], 187);
            ProDataTable.SetColumnProType(this.Columns["pallet-ucc128"], Parameter.PRO_LOGICAL);
            ProDataTable.SetUserOrder(this.Columns["DNU-pick-create-ucc128"], 188);
            ProDataTable.SetColumnProType(this.Columns["DNU-pick-create-ucc128"], Parameter.PRO_LOGICAL);
            ProDataTable.SetUserOrder(this.Columns["reserved-free"], 189);
            ProDataTable.SetColumnProType(this.Columns["reserved-free"], Parameter.PRO_CHARACTER);
            ProDataTable.SetUserOrder(this.Columns["created-time"], 190);
            ProDataTable.SetColumnProType(this.Columns["created-time"], Parameter.PRO_CHARACTER);
            ProDataTable.SetUserOrder(this.Columns["reserved-support"], 191);
            ProDataTable.SetColumnProType(this.Columns["reserved-support"], Parameter.PRO_CHARACTER);
            ProDataTable.SetUserOrder(this.Columns["ucc128-pgm-name"], 192);
            ProDataTable.SetColumnProType(this.Columns["ucc128-pgm-name"], Parameter.PRO_CHARACTER);
            ProDataTable.SetUserOrder(this.Columns["reward-cust-key"], 193);
            ProDataTable.SetColumnProType(this.Columns["reward-cust-key"], Parameter.PRO_CHARACTER);
            ProDataTable.SetUserOrder(this.Columns["consignment-loc-key"], 194);
            ProDataTable.SetColumnProType(this.Columns["consignment-loc-key"], Parameter.PRO_CHARACTER);
            ProDataTable.SetUserOrder(this.Columns["region-key"], 195);
            ProDataTable.SetColumnProType(this.Columns["region-key"], Parameter.PRO_CHARACTER);
            ProDataTable.SetUserOrder(this.Columns["pallet-label-format"], 196);
            ProDataTable.SetColumnProType(this.Columns["pallet-label-format"], Parameter.PRO_CHARACTER);
            ProDataTable.SetUserOrder(this.Columns["mixed-cartons"], 197);
            ProDataTable.SetColumnProType(this.Columns["mixed-cartons"], Parameter.PRO_LOGICAL);
            ProDataTable.SetUserOrder(this.Columns["no-banding"], 198);
            ProDataTable.SetColumnProType(this.Columns["no-banding"], Parameter.PRO_LOGICAL);
            ProDataTable.SetUserOrder(this.Columns["no-cartons"], 199);
            ProDataTable.SetColumnProType(this.Columns["no-cartons"], Parameter.PRO_LOGICAL);
            ProDataTable.SetUserOrder(this.Columns["relabel-option"], 200);
            ProDataTable.SetColumnProType(this.Columns["relabel-option"], Parameter.PRO_CHARACTER);
            ProDataTable.SetUserOrder(this.Columns["shipping-method"], 201);
            ProDataTable.SetColumnProType(this.Columns["shipping-method"], Parameter.PRO_CHARACTER);
            ProDataTable.SetUserOrder(this.Columns["comp-book-key"], 202);
            ProDataTable.SetColumnProType(this.Columns["comp-book-key"], Parameter.PRO_CHARACTER);
            ProDataTable.SetUserOrder(this.Columns["profit-group-code"], 203);
            ProDataTable.SetColumnProType(this.Columns["profit-group-code"], Parameter.PRO_CHARACTER);
            ProDataTable.SetUserOrder(this.Columns["royal-book-name"], 204);
            ProDataTable.SetColumnProType(this.Columns["royal-book-name"], Parameter.PRO_CHARACTER);
            ProDataTable.SetUserOrder(this.Columns["bookings-group-id"], 205);
            ProDataTable.SetColumnProType(this.Columns["bookings-group-id"], Parameter.PRO_CHARACTER);
            ProDataTable.SetUserOrder(this.Columns["cust-mfg-num"], 206);
            ProDataTable.SetColumnProType(this.Columns["cust-mfg-num"], Parameter.PRO_CHARACTER);
            ProDataTable.SetUserOrder(this.Columns["skip-856"], 207);
            ProDataTable.SetColumnProType(this.Columns["skip-856"], Parameter.PRO_LOGICAL);
            ProDataTable.SetUserOrder(this.Columns["cf-cust-group-key"], 208);
            ProDataTable.SetColumnProType(this.Columns["cf-cust-group-key"], Parameter.PRO_CHARACTER);
            ProDataTable.SetUserOrder(this.Columns["cust-service-team-key"], 209);
            ProDataTable.SetColumnProType(this.Columns["cust-service-team-key"], Parameter.PRO_CHARACTER);
            ProDataTable.SetUserOrder(this.Columns["DNU-edi-partner-key"], 210);
            ProDataTable.SetColumnProType(this.Columns["DNU-edi-partner-key"], Parameter.PRO_CHARACTER);
            ProDataTable.SetUserOrder(this.Columns["market-segment-11"], 211);
            ProDataTable.SetColumnProType(this.Columns["market-segment-11"], Parameter.PRO_CHARACTER);
            ProDataTable.SetUserOrder(this.Columns["market-segment-12"], 212);
            ProDataTable.SetColumnProType(this.Columns["market-segment-12"], Parameter.PRO_CHARACTER);
            ProDataTable.SetUserOrder(this.Columns["market-segment-13"], 213);
            ProDataTable.SetColumnProType(this.Columns["market-segment-13"], Parameter.PRO_CHARACTER);
            ProDataTable.SetUserOrder(this.Columns["market-segment-14"], 214);
            ProDataTable.SetColumnProType(this.Columns["market-segment-14"], Parameter.PRO_CHARACTER);
            ProDataTable.SetUserOrder(this.Columns["market-segment-15"], 215);
            ProDataTable.SetColumnProType(this.Columns["market-segment-15"], Parameter.PRO_CHARACTER);
            ProDataTable.SetUserOrder(this.Columns["market-segment-16"], 216);
            ProDataTable.SetColumnProType(this.Columns["market-segment-16"], Parameter.PRO_CHARACTER);
            ProDataTable.SetUserOrder(this.Columns["market-segment-17"], 217);
            ProDataTable.SetColumnProType(this.Columns["market-segment-17"], Parameter.PRO_CHARACTER);
            ProDataTable.SetUserOrder(this.Columns["market-segment-18"], 218);
            ProDataTable.SetColumnProType(this.Columns["market-segment-18"], Parameter.PRO_CHARACTER);
            ProDataTable.SetUserOrder(this.Columns["market-segment-19"], 219);
            ProDataTable.SetColumnProType(this.Columns["market-segment-19"], Parameter.PRO_CHARACTER);
            ProDataTable.SetUserOrder(this.Columns["market-segment-20"], 220);
            ProDataTable.SetColumnProType(this.Columns["market-segment-20"], Parameter.PRO_CHARACTER);
            ProDataTable.SetUserOrder(this.Columns["beverage-type"], 221);
            ProDataTable.SetColumnProType(this.Columns["beverage-type"], Parameter.PRO_CHARACTER);
            ProDataTable.SetUserOrder(this.Columns["invoice-form-name"], 222);
            ProDataTable.SetColumnProType(this.Columns["invoice-form-name"], Parameter.PRO_CHARACTER);
            ProDataTable.SetUserOrder(this.Columns["accrual-group-key"], 223);
            ProDataTable.SetColumnProType(this.Columns["accrual-group-key"], Parameter.PRO_CHARACTER);
            ProDataTable.SetUserOrder(this.Columns["pack-list-form-name"], 224);
            ProDataTable.SetColumnProType(this.Columns["pack-list-form-name"], Parameter.PRO_CHARACTER);
            ProDataTable.SetUserOrder(this.Columns["oa-form-name"], 225);
            ProDataTable.SetColumnProType(this.Columns["oa-form-name"], Parameter.PRO_CHARACTER);
            ProDataTable.SetUserOrder(this.Columns["prospect-cust-gen"], 226);
            ProDataTable.SetColumnProType(this.Columns["prospect-cust-gen"], Parameter.PRO_LOGICAL);
            ProDataTable.SetUserOrder(this.Columns["price-book-group-key"], 227);
            ProDataTable.SetColumnProType(this.Columns["price-book-group-key"], Parameter.PRO_CHARACTER);
            // freight-cap-pct at order 228 is the last PRO_DECIMAL pair.
            ProDataTable.SetUserOrder(this.Columns["freight-cap-pct"], 228);
            ProDataTable.SetColumnProType(this.Columns["freight-cap-pct"], Parameter.PRO_DECIMAL);
            ProDataTable.SetUserOrder(this.Columns["bvgtax-exempt"], 229);
            ProDataTable.SetColumnProType(this.Columns["bvgtax-exempt"], Parameter.PRO_LOGICAL);
            ProDataTable.SetUserOrder(this.Columns["create-ds-po"], 230);
            ProDataTable.SetColumnProType(this.Columns["create-ds-po"], Parameter.PRO_LOGICAL);
            ProDataTable.SetUserOrder(this.Columns["create-ship-cnt"], 231);
            ProDataTable.SetColumnProType(this.Columns["create-ship-cnt"], Parameter.PRO_LOGICAL);
            ProDataTable.SetUserOrder(this.Columns["rstrct-bvgtax-cat"], 232);
            ProDataTable.SetColumnProType(this.Columns["rstrct-bvgtax-cat"], Parameter.PRO_CHARACTER);
            ProDataTable.SetUserOrder(this.Columns["freight-collection-terms"], 233);
            ProDataTable.SetColumnProType(this.Columns["freight-collection-terms"], Parameter.PRO_CHARACTER);
            ProDataTable.SetUserOrder(this.Columns["open-order-warning"], 234);
            ProDataTable.SetColumnProType(this.Columns["open-order-warning"], Parameter.PRO_LOGICAL);
            ProDataTable.SetUserOrder(this.Columns["ignore-min-mult"], 235);
            ProDataTable.SetColumnProType(this.Columns["ignore-min-mult"], Parameter.PRO_LOGICAL);
            ProDataTable.SetUserOrder(this.Columns["imp-dup-po-num"], 236);
            ProDataTable.SetColumnProType(this.Columns["imp-dup-po-num"], Parameter.PRO_LOGICAL);
            ProDataTable.SetUserOrder(this.Columns["sls-rsrv-group-code"], 237);
            ProDataTable.SetColumnProType(this.Columns["sls-rsrv-group-code"], Parameter.PRO_CHARACTER);
            ProDataTable.SetUserOrder(this.Columns["pick-create-ucc-128"], 238);
            ProDataTable.SetColumnProType(this.Columns["pick-create-ucc-128"], Parameter.PRO_CHARACTER);
            // The last pair, order 239, which matches the 240 values the Add overload writes into
            // ItemArray.
            ProDataTable.SetUserOrder(this.Columns["entity-use-code"], 239);
            ProDataTable.SetColumnProType(this.Columns["entity-use-code"], Parameter.PRO_CHARACTER);
        }

        /// <summary>
        /// Builds the full schema. TableName is set first, column creation and the Open4GL tagging
        /// run between BeginInit and EndInit, and Namespace is derived from the name.
        /// CreateInstance uses this constructor, so clones start from the same schema.
        /// </summary>
        public ttCustomerTemplateDataTable() {
            this.TableName = "ttCustomerTemplate";
            // Opens the DataTable initialization bracket that EndInit closes on the last line;
            // everything between them is schema setup.
            this.BeginInit();
            this.InitClass();
            // Needs the columns InitClass has just added, because each of its lookups is by column
            // name.
            SetttCustomerTemplateOEProps();
            // With TableName set to "ttCustomerTemplate" above, Namespace becomes
            // "ttCustomerTemplateNS".
            this.Namespace = TableName + "NS";
            this.EndInit();
        }
        
        /// <summary>
        /// Copies table-level settings from another DataTable. TableName, Prefix and
        /// MinimumCapacity are always copied; CaseSensitive, Locale and Namespace are copied only
        /// where the source differs from its own DataSet. It creates no columns and assigns none of
        /// the column fields, so the column accessors return null on an instance built this way.
        /// table.DataSet is read without a check, so the source table has to belong to a DataSet.
        /// </summary>
        public ttCustomerTemplateDataTable(global::System.Data.DataTable table) {
            this.TableName = table.TableName;
            // Copied only when the source overrides its DataSet's setting; otherwise this table
            // keeps its own value.
            if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                this.CaseSensitive = table.CaseSensitive;
            }
            // Locales are compared by their ToString names: a source in "en-US" inside an "en-US"
            // DataSet counts as equal, and this table's Locale is left unchanged.
            if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                this.Locale = table.Locale;
            }
            // A Namespace that matches the DataSet's is not copied.
            if ((table.Namespace != table.DataSet.Namespace)) {
                this.Namespace = table.Namespace;
            }
            this.Prefix = table.Prefix;
            this.MinimumCapacity = table.MinimumCapacity;
        }
        
        /// <summary>
        /// Restores a serialized table. The base constructor rebuilds the table from info, InitVars
        /// binds the typed column fields to the restored columns by name, and
        /// SetttCustomerTemplateOEProps then applies the Open4GL order and types to those columns.
        /// </summary>
        protected ttCustomerTemplateDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                base(info, context) {
            // Must come before the tagging call below, which reads Columns itself but leaves the
            // fields that the accessors return to InitVars.
            this.InitVars();
            SetttCustomerTemplateOEProps();
        }
        
        /// <summary>
        /// Returns the DataColumn object for "system-id", usable as a row indexer key in place of
        /// the hyphenated string. Each accessor returns whatever InitClass or InitVars last stored
        /// in its field.
        /// </summary>
        public global::System.Data.DataColumn _system_idColumn {
            get {
                return this.column_system_id;
            }
        }
        
        public global::System.Data.DataColumn _template_codeColumn {
            get {
                return this.column_template_code;
            }
        }
        
        public global::System.Data.DataColumn _template_keyColumn {
            get {
                return this.column_template_key;
            }
        }
        
        public global::System.Data.DataColumn _template_nameColumn {
            get {
                return this.column_template_name;
            }
        }
        
        public global::System.Data.DataColumn _shipto_countryColumn {
            get {
                return this.column_shipto_country;
            }
        }
        
        public global::System.Data.DataColumn _shipto_preferred_shipperColumn {
            get {
                return this.column_shipto_preferred_shipper;
            }
        }
        
        /// <summary>
        /// No leading underscore here, unlike most accessors; the column name is plain "country".
        /// </summary>
        public global::System.Data.DataColumn countryColumn {
            get {
                return this.columncountry;
            }
        }
        
        public global::System.Data.DataColumn _history_companyColumn {
            get {
                return this.column_history_company;
            }
        }
        
        /// <summary>
        /// row[_credit_memos_amt_daysColumn] gives a boxed int or DBNull. Casting DBNull to int
        /// throws InvalidCastException, so check row.IsNull with this column first.
        /// </summary>
        public global::System.Data.DataColumn _credit_memos_amt_daysColumn {
            get {
                return this.column_credit_memos_amt_days;
            }
        }
        
        public global::System.Data.DataColumn _shipto_state_tax_exemptColumn {
            get {
                return this.column_shipto_state_tax_exempt;
            }
        }
        
        public global::System.Data.DataColumn _credit_memos_amt_highColumn {
            get {
                return this.column_credit_memos_amt_high;
            }
        }
        
        public global::System.Data.DataColumn _credit_memos_amt_lowColumn {
            get {
                return this.column_credit_memos_amt_low;
            }
        }
        
        /// <summary>
        /// The value is a boxed bool or DBNull on a row that was never set; check IsNull before
        /// casting.
        /// </summary>
        public global::System.Data.DataColumn _credit_memos_amt_useColumn {
            get {
                return this.column_credit_memos_amt_use;
            }
        }
        
        public global::System.Data.DataColumn _credit_memos_cnt_daysColumn {
            get {
                return this.column_credit_memos_cnt_days;
            }
        }
        
        public global::System.Data.DataColumn _group_idColumn {
            get {
                return this.column_group_id;
            }
        }
        
        public global::System.Data.DataColumn _credit_memos_cnt_highColumn {
            get {
                return this.column_credit_memos_cnt_high;
            }
        }
        
        public global::System.Data.DataColumn _credit_memos_cnt_lowColumn {
            get {
                return this.column_credit_memos_cnt_low;
            }
        }
        
        public global::System.Data.DataColumn _credit_memos_cnt_useColumn {
            get {
                return this.column_credit_memos_cnt_use;
            }
        }
        
        public global::System.Data.DataColumn _credit_memos_pct_comp1Column {
            get {
                return this.column_credit_memos_pct_comp1;
            }
        }
        
        public global::System.Data.DataColumn _default_currencyColumn {
            get {
                return this.column_default_currency;
            }
        }
        
        public global::System.Data.DataColumn _credit_memos_pct_comp2Column {
            get {
                return this.column_credit_memos_pct_comp2;
            }
        }
        
        public global::System.Data.DataColumn _credit_memos_pct_comp3Column {
            get {
                return this.column_credit_memos_pct_comp3;
            }
        }
        
        public global::System.Data.DataColumn _credit_memos_pct_daysColumn {
            get {
                return this.column_credit_memos_pct_days;
            }
        }
        
        public global::System.Data.DataColumn _credit_memos_pct_highColumn {
            get {
                return this.column_credit_memos_pct_high;
            }
        }
        
        public global::System.Data.DataColumn _credit_memos_pct_lowColumn {
            get {
                return this.column_credit_memos_pct_low;
            }
        }
        
        public global::System.Data.DataColumn _credit_memos_pct_useColumn {
            get {
                return this.column_credit_memos_pct_use;
            }
        }
        
        public global::System.Data.DataColumn _gross_sales_amt_daysColumn {
            get {
                return this.column_gross_sales_amt_days;
            }
        }
        
        public global::System.Data.DataColumn _gross_sales_amt_highColumn {
            get {
                return this.column_gross_sales_amt_high;
            }
        }
        
        public global::System.Data.DataColumn _gross_sales_amt_lowColumn {
            get {
                return this.column_gross_sales_amt_low;
            }
        }
        
        public global::System.Data.DataColumn _shipto_preferred_ship_modeColumn {
            get {
                return this.column_shipto_preferred_ship_mode;
            }
        }
        
        public global::System.Data.DataColumn _gross_sales_amt_useColumn {
            get {
                return this.column_gross_sales_amt_use;
            }
        }
        
        public global::System.Data.DataColumn _gross_sales_cnt_daysColumn {
            get {
                return this.column_gross_sales_cnt_days;
            }
        }
        
        public global::System.Data.DataColumn _gross_sales_cnt_highColumn {
            get {
                return this.column_gross_sales_cnt_high;
            }
        }
        
        /// <summary>
        /// Named activeColumn, without a leading underscore, for the "active" column at ordinal 33.
        /// </summary>
        public global::System.Data.DataColumn activeColumn {
            get {
                return this.columnactive;
            }
        }
        
        public global::System.Data.DataColumn _gross_sales_cnt_lowColumn {
            get {
                return this.column_gross_sales_cnt_low;
            }
        }
        
        public global::System.Data.DataColumn _billto_activeColumn {
            get {
                return this.column_billto_active;
            }
        }
        
        public global::System.Data.DataColumn _gross_sales_cnt_useColumn {
            get {
                return this.column_gross_sales_cnt_use;
            }
        }
        
        public global::System.Data.DataColumn _gross_sales_pct_comp1Column {
            get {
                return this.column_gross_sales_pct_comp1;
            }
        }
        
        public global::System.Data.DataColumn _shipto_jurisdiction_keyColumn {
            get {
                return this.column_shipto_jurisdiction_key;
            }
        }
        
        public global::System.Data.DataColumn _gross_sales_pct_comp2Column {
            get {
                return this.column_gross_sales_pct_comp2;
            }
        }
        
        /// <summary>
        /// Returns the bool column at ordinal 40; the state and fed tax-exempt accessors return
        /// string columns.
        /// </summary>
        public global::System.Data.DataColumn _shipto_tax_exemptColumn {
            get {
                return this.column_shipto_tax_exempt;
            }
        }
        
        public global::System.Data.DataColumn _gross_sales_pct_comp3Column {
            get {
                return this.column_gross_sales_pct_comp3;
            }
        }
        
        public global::System.Data.DataColumn _gross_sales_pct_daysColumn {
            get {
                return this.column_gross_sales_pct_days;
            }
        }
        
        public global::System.Data.DataColumn _gross_sales_pct_highColumn {
            get {
                return this.column_gross_sales_pct_high;
            }
        }
        
        public global::System.Data.DataColumn _gross_sales_pct_lowColumn {
            get {
                return this.column_gross_sales_pct_low;
            }
        }
        
        public global::System.Data.DataColumn _cust_divisionColumn {
            get {
                return this.column_cust_division;
            }
        }
        
        public global::System.Data.DataColumn _gross_sales_pct_useColumn {
            get {
                return this.column_gross_sales_pct_use;
            }
        }
        
        public global::System.Data.DataColumn _marketing_person1_keyColumn {
            get {
                return this.column_marketing_person1_key;
            }
        }
        
        public global::System.Data.DataColumn _marketing_person2_keyColumn {
            get {
                return this.column_marketing_person2_key;
            }
        }
        
        public global::System.Data.DataColumn _return_order_amt_daysColumn {
            get {
                return this.column_return_order_amt_days;
            }
        }
        
        public global::System.Data.DataColumn _default_sales_agentColumn {
            get {
                return this.column_default_sales_agent;
            }
        }
        
        public global::System.Data.DataColumn _shipto_related_bill_toColumn {
            get {
                return this.column_shipto_related_bill_to;
            }
        }
        
        public global::System.Data.DataColumn _return_order_amt_highColumn {
            get {
                return this.column_return_order_amt_high;
            }
        }
        
        public global::System.Data.DataColumn _shipto_activeColumn {
            get {
                return this.column_shipto_active;
            }
        }
        
        public global::System.Data.DataColumn _return_order_amt_lowColumn {
            get {
                return this.column_return_order_amt_low;
            }
        }
        
        /// <summary>
        /// Named territoryColumn, without a leading underscore.
        /// </summary>
        public global::System.Data.DataColumn territoryColumn {
            get {
                return this.columnterritory;
            }
        }
        
        public global::System.Data.DataColumn _return_order_amt_useColumn {
            get {
                return this.column_return_order_amt_use;
            }
        }
        
        public global::System.Data.DataColumn _shipto_fob_keyColumn {
            get {
                return this.column_shipto_fob_key;
            }
        }
        
        public global::System.Data.DataColumn _return_order_cnt_daysColumn {
            get {
                return this.column_return_order_cnt_days;
            }
        }
        
        public global::System.Data.DataColumn _sales_location_keyColumn {
            get {
                return this.column_sales_location_key;
            }
        }
        
        public global::System.Data.DataColumn _return_order_cnt_highColumn {
            get {
                return this.column_return_order_cnt_high;
            }
        }
        
        public global::System.Data.DataColumn _shipto_fed_tax_exemptColumn {
            get {
                return this.column_shipto_fed_tax_exempt;
            }
        }
        
        public global::System.Data.DataColumn _return_order_cnt_lowColumn {
            get {
                return this.column_return_order_cnt_low;
            }
        }
        
        public global::System.Data.DataColumn _return_order_cnt_useColumn {
            get {
                return this.column_return_order_cnt_use;
            }
        }
        
        public global::System.Data.DataColumn _return_order_pct_daysColumn {
            get {
                return this.column_return_order_pct_days;
            }
        }
        
        public global::System.Data.DataColumn _return_order_pct_highColumn {
            get {
                return this.column_return_order_pct_high;
            }
        }
        
        public global::System.Data.DataColumn _return_order_pct_lowColumn {
            get {
                return this.column_return_order_pct_low;
            }
        }
        
        public global::System.Data.DataColumn _return_order_pct_useColumn {
            get {
                return this.column_return_order_pct_use;
            }
        }
        
        public global::System.Data.DataColumn _return_order_pct_comp1Column {
            get {
                return this.column_return_order_pct_comp1;
            }
        }
        
        public global::System.Data.DataColumn _return_order_pct_comp2Column {
            get {
                return this.column_return_order_pct_comp2;
            }
        }
        
        public global::System.Data.DataColumn _return_order_pct_comp3Column {
            get {
                return this.column_return_order_pct_comp3;
            }
        }
        
        public global::System.Data.DataColumn _sales_order_amt_daysColumn {
            get {
                return this.column_sales_order_amt_days;
            }
        }
        
        public global::System.Data.DataColumn _sales_order_amt_highColumn {
            get {
                return this.column_sales_order_amt_high;
            }
        }
        
        public global::System.Data.DataColumn _sales_order_amt_lowColumn {
            get {
                return this.column_sales_order_amt_low;
            }
        }
        
        public global::System.Data.DataColumn _sales_order_amt_useColumn {
            get {
                return this.column_sales_order_amt_use;
            }
        }
        
        public global::System.Data.DataColumn _sales_order_cnt_daysColumn {
            get {
                return this.column_sales_order_cnt_days;
            }
        }
        
        public global::System.Data.DataColumn _sales_order_cnt_highColumn {
            get {
                return this.column_sales_order_cnt_high;
            }
        }
        
        public global::System.Data.DataColumn _sales_order_cnt_lowColumn {
            get {
                return this.column_sales_order_cnt_low;
            }
        }
        
        public global::System.Data.DataColumn _sales_order_cnt_useColumn {
            get {
                return this.column_sales_order_cnt_use;
            }
        }
        
        public global::System.Data.DataColumn _sales_order_pct_comp1Column {
            get {
                return this.column_sales_order_pct_comp1;
            }
        }
        
        public global::System.Data.DataColumn _sales_order_pct_comp2Column {
            get {
                return this.column_sales_order_pct_comp2;
            }
        }
        
        public global::System.Data.DataColumn _sales_order_pct_comp3Column {
            get {
                return this.column_sales_order_pct_comp3;
            }
        }
        
        public global::System.Data.DataColumn _sales_order_pct_daysColumn {
            get {
                return this.column_sales_order_pct_days;
            }
        }
        
        public global::System.Data.DataColumn _sales_order_pct_highColumn {
            get {
                return this.column_sales_order_pct_high;
            }
        }
        
        /// <summary>
        /// Returns "preferred-shipper" at ordinal 84; _shipto_preferred_shipperColumn returns
        /// ordinal 5.
        /// </summary>
        public global::System.Data.DataColumn _preferred_shipperColumn {
            get {
                return this.column_preferred_shipper;
            }
        }
        
        public global::System.Data.DataColumn _sales_order_pct_lowColumn {
            get {
                return this.column_sales_order_pct_low;
            }
        }
        
        public global::System.Data.DataColumn _sales_order_pct_useColumn {
            get {
                return this.column_sales_order_pct_use;
            }
        }
        
        /// <summary>
        /// Returns the int column "order-priority".
        /// </summary>
        public global::System.Data.DataColumn _order_priorityColumn {
            get {
                return this.column_order_priority;
            }
        }
        
        public global::System.Data.DataColumn _req_ord_acknowColumn {
            get {
                return this.column_req_ord_acknow;
            }
        }
        
        /// <summary>
        /// Named languageColumn, without a leading underscore.
        /// </summary>
        public global::System.Data.DataColumn languageColumn {
            get {
                return this.columnlanguage;
            }
        }
        
        public global::System.Data.DataColumn _ar_gl_acct_ptrColumn {
            get {
                return this.column_ar_gl_acct_ptr;
            }
        }
        
        /// <summary>
        /// The column name behind this accessor is lower-case "dnu-price-book-key".
        /// </summary>
        public global::System.Data.DataColumn _dnu_price_book_keyColumn {
            get {
                return this.column_dnu_price_book_key;
            }
        }
        
        public global::System.Data.DataColumn _payer_customer_keyColumn {
            get {
                return this.column_payer_customer_key;
            }
        }
        
        public global::System.Data.DataColumn _consolidate_invoicesColumn {
            get {
                return this.column_consolidate_invoices;
            }
        }
        
        public global::System.Data.DataColumn _payer_linkColumn {
            get {
                return this.column_payer_link;
            }
        }
        
        public global::System.Data.DataColumn _cancel_backorderColumn {
            get {
                return this.column_cancel_backorder;
            }
        }
        
        public global::System.Data.DataColumn _payer_multi_customerColumn {
            get {
                return this.column_payer_multi_customer;
            }
        }
        
        public global::System.Data.DataColumn _second_sales_agentColumn {
            get {
                return this.column_second_sales_agent;
            }
        }
        
        public global::System.Data.DataColumn _payment_algorithms_eligibleColumn {
            get {
                return this.column_payment_algorithms_eligible;
            }
        }
        
        public global::System.Data.DataColumn _print_invoicesColumn {
            get {
                return this.column_print_invoices;
            }
        }
        
        public global::System.Data.DataColumn _ucc128_formatColumn {
            get {
                return this.column_ucc128_format;
            }
        }
        
        public global::System.Data.DataColumn _ship_completeColumn {
            get {
                return this.column_ship_complete;
            }
        }
        
        public global::System.Data.DataColumn _use_payment_algorithmsColumn {
            get {
                return this.column_use_payment_algorithms;
            }
        }
        
        public global::System.Data.DataColumn _ship_bo_completeColumn {
            get {
                return this.column_ship_bo_complete;
            }
        }
        
        /// <summary>
        /// Values read through this column are boxed decimal or DBNull.
        /// </summary>
        public global::System.Data.DataColumn _absorption_max_amtColumn {
            get {
                return this.column_absorption_max_amt;
            }
        }
        
        public global::System.Data.DataColumn _disc_acct_maskColumn {
            get {
                return this.column_disc_acct_mask;
            }
        }
        
        public global::System.Data.DataColumn _ar_clearing_gl_acct_ptrColumn {
            get {
                return this.column_ar_clearing_gl_acct_ptr;
            }
        }
        
        public global::System.Data.DataColumn _price_cust_keyColumn {
            get {
                return this.column_price_cust_key;
            }
        }
        
        public global::System.Data.DataColumn _billing_customer_keyColumn {
            get {
                return this.column_billing_customer_key;
            }
        }
        
        public global::System.Data.DataColumn _co_op_flagColumn {
            get {
                return this.column_co_op_flag;
            }
        }
        
        public global::System.Data.DataColumn _comm_book_nameColumn {
            get {
                return this.column_comm_book_name;
            }
        }
        
        public global::System.Data.DataColumn _ft_approvedColumn {
            get {
                return this.column_ft_approved;
            }
        }
        
        public global::System.Data.DataColumn _internal_customerColumn {
            get {
                return this.column_internal_customer;
            }
        }
        
        public global::System.Data.DataColumn _shipping_location_keyColumn {
            get {
                return this.column_shipping_location_key;
            }
        }
        
        public global::System.Data.DataColumn _gets_ucc128Column {
            get {
                return this.column_gets_ucc128;
            }
        }
        
        public global::System.Data.DataColumn _cust_typeColumn {
            get {
                return this.column_cust_type;
            }
        }
        
        public global::System.Data.DataColumn _freight_freeColumn {
            get {
                return this.column_freight_free;
            }
        }
        
        public global::System.Data.DataColumn _chrgbck_dfltColumn {
            get {
                return this.column_chrgbck_dflt;
            }
        }
        
        public global::System.Data.DataColumn _chrgbck_div_keyColumn {
            get {
                return this.column_chrgbck_div_key;
            }
        }
        
        public global::System.Data.DataColumn _chrgbck_group_keyColumn {
            get {
                return this.column_chrgbck_group_key;
            }
        }
        
        public global::System.Data.DataColumn _chrgbck_team_keyColumn {
            get {
                return this.column_chrgbck_team_key;
            }
        }
        
        public global::System.Data.DataColumn _collect_dfltColumn {
            get {
                return this.column_collect_dflt;
            }
        }
        
        public global::System.Data.DataColumn _collect_div_keyColumn {
            get {
                return this.column_collect_div_key;
            }
        }
        
        public global::System.Data.DataColumn _collect_group_keyColumn {
            get {
                return this.column_collect_group_key;
            }
        }
        
        public global::System.Data.DataColumn _collect_letter_keyColumn {
            get {
                return this.column_collect_letter_key;
            }
        }
        
        public global::System.Data.DataColumn _collect_statement_keyColumn {
            get {
                return this.column_collect_statement_key;
            }
        }
        
        public global::System.Data.DataColumn _collect_team_keyColumn {
            get {
                return this.column_collect_team_key;
            }
        }
        
        public global::System.Data.DataColumn _credit_dfltColumn {
            get {
                return this.column_credit_dflt;
            }
        }
        
        public global::System.Data.DataColumn _credit_div_keyColumn {
            get {
                return this.column_credit_div_key;
            }
        }
        
        public global::System.Data.DataColumn _credit_group_keyColumn {
            get {
                return this.column_credit_group_key;
            }
        }
        
        public global::System.Data.DataColumn _credit_team_keyColumn {
            get {
                return this.column_credit_team_key;
            }
        }
        
        public global::System.Data.DataColumn _default_payment_methodColumn {
            get {
                return this.column_default_payment_method;
            }
        }
        
        public global::System.Data.DataColumn _cm_override_terms_keyColumn {
            get {
                return this.column_cm_override_terms_key;
            }
        }
        
        public global::System.Data.DataColumn _finance_charge_keyColumn {
            get {
                return this.column_finance_charge_key;
            }
        }
        
        public global::System.Data.DataColumn _fob_keyColumn {
            get {
                return this.column_fob_key;
            }
        }
        
        public global::System.Data.DataColumn _invoice_methodColumn {
            get {
                return this.column_invoice_method;
            }
        }
        
        public global::System.Data.DataColumn _invoice_print_freqColumn {
            get {
                return this.column_invoice_print_freq;
            }
        }
        
        public global::System.Data.DataColumn _order_classColumn {
            get {
                return this.column_order_class;
            }
        }
        
        public global::System.Data.DataColumn _pick_group_keyColumn {
            get {
                return this.column_pick_group_key;
            }
        }
        
        public global::System.Data.DataColumn _remit_to_keyColumn {
            get {
                return this.column_remit_to_key;
            }
        }
        
        public global::System.Data.DataColumn _DNU_trade_idColumn {
            get {
                return this.column_DNU_trade_id;
            }
        }
        
        public global::System.Data.DataColumn _user_defined_1Column {
            get {
                return this.column_user_defined_1;
            }
        }
        
        /// <summary>
        /// Returns ordinal 142, which sits between the user-defined-1 and user-defined-2 columns.
        /// </summary>
        public global::System.Data.DataColumn _user_defined_10Column {
            get {
                return this.column_user_defined_10;
            }
        }
        
        public global::System.Data.DataColumn _user_defined_2Column {
            get {
                return this.column_user_defined_2;
            }
        }
        
        public global::System.Data.DataColumn _user_defined_3Column {
            get {
                return this.column_user_defined_3;
            }
        }
        
        public global::System.Data.DataColumn _user_defined_4Column {
            get {
                return this.column_user_defined_4;
            }
        }
        
        public global::System.Data.DataColumn _user_defined_5Column {
            get {
                return this.column_user_defined_5;
            }
        }
        
        public global::System.Data.DataColumn _user_defined_6Column {
            get {
                return this.column_user_defined_6;
            }
        }
        
        public global::System.Data.DataColumn _user_defined_7Column {
            get {
                return this.column_user_defined_7;
            }
        }
        
        public global::System.Data.DataColumn _user_defined_8Column {
            get {
                return this.column_user_defined_8;
            }
        }
        
        public global::System.Data.DataColumn _user_defined_9Column {
            get {
                return this.column_user_defined_9;
            }
        }
        
        public global::System.Data.DataColumn _use_billing_customer_addressColumn {
            get {
                return this.column_use_billing_customer_address;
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
        
        /// <summary>
        /// Values are boxed DateTime or DBNull; the matching time is the string column returned by
        /// _update_timeColumn.
        /// </summary>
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
        
        /// <summary>
        /// Returns the second DateTime column; its time partner, returned by _created_timeColumn,
        /// is a string at ordinal 190.
        /// </summary>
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
        
        public global::System.Data.DataColumn _market_segment_1Column {
            get {
                return this.column_market_segment_1;
            }
        }
        
        public global::System.Data.DataColumn _market_segment_2Column {
            get {
                return this.column_market_segment_2;
            }
        }
        
        public global::System.Data.DataColumn _market_segment_3Column {
            get {
                return this.column_market_segment_3;
            }
        }
        
        public global::System.Data.DataColumn _market_segment_4Column {
            get {
                return this.column_market_segment_4;
            }
        }
        
        public global::System.Data.DataColumn _market_segment_5Column {
            get {
                return this.column_market_segment_5;
            }
        }
        
        public global::System.Data.DataColumn _market_segment_6Column {
            get {
                return this.column_market_segment_6;
            }
        }
        
        public global::System.Data.DataColumn _market_segment_7Column {
            get {
                return this.column_market_segment_7;
            }
        }
        
        public global::System.Data.DataColumn _market_segment_8Column {
            get {
                return this.column_market_segment_8;
            }
        }
        
        public global::System.Data.DataColumn _market_segment_9Column {
            get {
                return this.column_market_segment_9;
            }
        }
        
        public global::System.Data.DataColumn _market_segment_10Column {
            get {
                return this.column_market_segment_10;
            }
        }
        
        /// <summary>
        /// Keeps the capital C of "Credit-customer-key".
        /// </summary>
        public global::System.Data.DataColumn _Credit_customer_keyColumn {
            get {
                return this.column_Credit_customer_key;
            }
        }
        
        public global::System.Data.DataColumn _Consolidated_pick_ticketColumn {
            get {
                return this.column_Consolidated_pick_ticket;
            }
        }
        
        public global::System.Data.DataColumn _commission_by_lineColumn {
            get {
                return this.column_commission_by_line;
            }
        }
        
        public global::System.Data.DataColumn _auto_create_pkgColumn {
            get {
                return this.column_auto_create_pkg;
            }
        }
        
        public global::System.Data.DataColumn _ar_absorb_gl_acct_ptrColumn {
            get {
                return this.column_ar_absorb_gl_acct_ptr;
            }
        }
        
        public global::System.Data.DataColumn _ar_write_off_acct_maskColumn {
            get {
                return this.column_ar_write_off_acct_mask;
            }
        }
        
        public global::System.Data.DataColumn _user_defined_11Column {
            get {
                return this.column_user_defined_11;
            }
        }
        
        /// <summary>
        /// Returns ordinal 176, placed between user-defined-11 and user-defined-12.
        /// </summary>
        public global::System.Data.DataColumn _user_defined_20Column {
            get {
                return this.column_user_defined_20;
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
        
        public global::System.Data.DataColumn _forecast_group_keyColumn {
            get {
                return this.column_forecast_group_key;
            }
        }
        
        public global::System.Data.DataColumn _req_po_numColumn {
            get {
                return this.column_req_po_num;
            }
        }
        
        public global::System.Data.DataColumn _pallet_ucc128Column {
            get {
                return this.column_pallet_ucc128;
            }
        }
        
        public global::System.Data.DataColumn _DNU_pick_create_ucc128Column {
            get {
                return this.column_DNU_pick_create_ucc128;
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
        
        public global::System.Data.DataColumn _ucc128_pgm_nameColumn {
            get {
                return this.column_ucc128_pgm_name;
            }
        }
        
        public global::System.Data.DataColumn _reward_cust_keyColumn {
            get {
                return this.column_reward_cust_key;
            }
        }
        
        public global::System.Data.DataColumn _consignment_loc_keyColumn {
            get {
                return this.column_consignment_loc_key;
            }
        }
        
        public global::System.Data.DataColumn _region_keyColumn {
            get {
                return this.column_region_key;
            }
        }
        
        public global::System.Data.DataColumn _pallet_label_formatColumn {
            get {
                return this.column_pallet_label_format;
            }
        }
        
        public global::System.Data.DataColumn _mixed_cartonsColumn {
            get {
                return this.column_mixed_cartons;
            }
        }
        
        public global::System.Data.DataColumn _no_bandingColumn {
            get {
                return this.column_no_banding;
            }
        }
        
        public global::System.Data.DataColumn _no_cartonsColumn {
            get {
                return this.column_no_cartons;
            }
        }
        
        public global::System.Data.DataColumn _relabel_optionColumn {
            get {
                return this.column_relabel_option;
            }
        }
        
        public global::System.Data.DataColumn _shipping_methodColumn {
            get {
                return this.column_shipping_method;
            }
        }
        
        public global::System.Data.DataColumn _comp_book_keyColumn {
            get {
                return this.column_comp_book_key;
            }
        }
        
        public global::System.Data.DataColumn _profit_group_codeColumn {
            get {
                return this.column_profit_group_code;
            }
        }
        
        public global::System.Data.DataColumn _royal_book_nameColumn {
            get {
                return this.column_royal_book_name;
            }
        }
        
        public global::System.Data.DataColumn _bookings_group_idColumn {
            get {
                return this.column_bookings_group_id;
            }
        }
        
        public global::System.Data.DataColumn _cust_mfg_numColumn {
            get {
                return this.column_cust_mfg_num;
            }
        }
        
        public global::System.Data.DataColumn _skip_856Column {
            get {
                return this.column_skip_856;
            }
        }
        
        public global::System.Data.DataColumn _cf_cust_group_keyColumn {
            get {
                return this.column_cf_cust_group_key;
            }
        }
        
        public global::System.Data.DataColumn _cust_service_team_keyColumn {
            get {
                return this.column_cust_service_team_key;
            }
        }
        
        public global::System.Data.DataColumn _DNU_edi_partner_keyColumn {
            get {
                return this.column_DNU_edi_partner_key;
            }
        }
        
        public global::System.Data.DataColumn _market_segment_11Column {
            get {
                return this.column_market_segment_11;
            }
        }
        
        public global::System.Data.DataColumn _market_segment_12Column {
            get {
                return this.column_market_segment_12;
            }
        }
        
        public global::System.Data.DataColumn _market_segment_13Column {
            get {
                return this.column_market_segment_13;
            }
        }
        
        public global::System.Data.DataColumn _market_segment_14Column {
            get {
                return this.column_market_segment_14;
            }
        }
        
        public global::System.Data.DataColumn _market_segment_15Column {
            get {
                return this.column_market_segment_15;
            }
        }
        
        public global::System.Data.DataColumn _market_segment_16Column {
            get {
                return this.column_market_segment_16;
            }
        }
        
        public global::System.Data.DataColumn _market_segment_17Column {
            get {
                return this.column_market_segment_17;
            }
        }
        
        public global::System.Data.DataColumn _market_segment_18Column {
            get {
                return this.column_market_segment_18;
            }
        }
        
        public global::System.Data.DataColumn _market_segment_19Column {
            get {
                return this.column_market_segment_19;
            }
        }
        
        public global::System.Data.DataColumn _market_segment_20Column {
            get {
                return this.column_market_segment_20;
            }
        }
        
        public global::System.Data.DataColumn _beverage_typeColumn {
            get {
                return this.column_beverage_type;
            }
        }
        
        public global::System.Data.DataColumn _invoice_form_nameColumn {
            get {
                return this.column_invoice_form_name;
            }
        }
        
        public global::System.Data.DataColumn _accrual_group_keyColumn {
            get {
                return this.column_accrual_group_key;
            }
        }
        
        public global::System.Data.DataColumn _pack_list_form_nameColumn {
            get {
                return this.column_pack_list_form_name;
            }
        }
        
        public global::System.Data.DataColumn _oa_form_nameColumn {
            get {
                return this.column_oa_form_name;
            }
        }
        
        public global::System.Data.DataColumn _prospect_cust_genColumn {
            get {
                return this.column_prospect_cust_gen;
            }
        }
        
        public global::System.Data.DataColumn _price_book_group_keyColumn {
            get {
                return this.column_price_book_group_key;
            }
        }
        
        /// <summary>
        /// Returns the second decimal column, ordinal 228.
        /// </summary>
        public global::System.Data.DataColumn _freight_cap_pctColumn {
            get {
                return this.column_freight_cap_pct;
            }
        }
        
        public global::System.Data.DataColumn _bvgtax_exemptColumn {
            get {
                return this.column_bvgtax_exempt;
            }
        }
        
        public global::System.Data.DataColumn _create_ds_poColumn {
            get {
                return this.column_create_ds_po;
            }
        }
        
        public global::System.Data.DataColumn _create_ship_cntColumn {
            get {
                return this.column_create_ship_cnt;
            }
        }
        
        public global::System.Data.DataColumn _rstrct_bvgtax_catColumn {
            get {
                return this.column_rstrct_bvgtax_cat;
            }
        }
        
        public global::System.Data.DataColumn _freight_collection_termsColumn {
            get {
                return this.column_freight_collection_terms;
            }
        }
        
        public global::System.Data.DataColumn _open_order_warningColumn {
            get {
                return this.column_open_order_warning;
            }
        }
        
        public global::System.Data.DataColumn _ignore_min_multColumn {
            get {
                return this.column_ignore_min_mult;
            }
        }
        
        public global::System.Data.DataColumn _imp_dup_po_numColumn {
            get {
                return this.column_imp_dup_po_num;
            }
        }
        
        public global::System.Data.DataColumn _sls_rsrv_group_codeColumn {
            get {
                return this.column_sls_rsrv_group_code;
            }
        }
        
        public global::System.Data.DataColumn _pick_create_ucc_128Column {
            get {
                return this.column_pick_create_ucc_128;
            }
        }
        
        /// <summary>
        /// Returns the highest-ordinal column, 239.
        /// </summary>
        public global::System.Data.DataColumn _entity_use_codeColumn {
            get {
                return this.column_entity_use_code;
            }
        }
        
        /// <summary>
        /// Browsable(false) hides Count from property grids. The value is Rows.Count, which still
        /// includes rows marked Deleted until AcceptChanges removes them; a row deleted right after
        /// being added is removed at once and is not counted.
        /// </summary>
        [global::System.ComponentModel.Browsable(false)]
        public int Count {
            get {
                return this.Rows.Count;
            }
        }
        
        /// <summary>
        /// The cast holds because NewRowFromBuilder is overridden to create ttCustomerTemplateRow.
        /// An index outside 0 to Count-1 throws from Rows.
        /// </summary>
        public ttCustomerTemplateRow this[int index] {
            get {
                return ((ttCustomerTemplateRow)(this.Rows[index]));
            }
        }
        
        /// <summary>
        /// Add and remove are marked Synchronized, so subscribing from several threads locks on
        /// this table instance and updates the delegate chain one caller at a time.
        /// </summary>
        public event ttCustomerTemplateRowChangeEventHandler ttCustomerTemplateRowChanging {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.rowChangingHandler += value;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.rowChangingHandler -= value;
            }
        }
        
        /// <summary>
        /// Handlers run from OnRowChanged after the standard RowChanged subscribers, with the row
        /// cast to ttCustomerTemplateRow and the same DataRowAction.
        /// </summary>
        public event ttCustomerTemplateRowChangeEventHandler ttCustomerTemplateRowChanged {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.rowChangedHandler += value;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.rowChangedHandler -= value;
            }
        }
        
        /// <summary>
        /// Raised from OnRowDeleting while the row still holds its current values.
        /// </summary>
        public event ttCustomerTemplateRowChangeEventHandler ttCustomerTemplateRowDeleting {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.rowDeletingHandler += value;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.rowDeletingHandler -= value;
            }
        }

        public void Add(object o)
        {

           }

        /// <summary>
        /// Raised from OnRowDeleted. By then a row that had been saved is in the Deleted state, and
        /// reading its current values throws; use DataRowVersion.Original.
        /// </summary>
        public event ttCustomerTemplateRowChangeEventHandler ttCustomerTemplateRowDeleted {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.rowDeletedHandler += value;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.rowDeletedHandler -= value;
            }
        }
        
        /// <summary>
        /// Appends a row that exists already, usually one from NewttCustomerTemplateRow. Rows.Add
        /// throws if the row already belongs to this table or to another one, and fires RowChanging
        /// and RowChanged with DataRowAction.Add.
        /// </summary>
        public void AddttCustomerTemplateRow(ttCustomerTemplateRow row) {
            this.Rows.Add(row);
        }
        
        /// <summary>
        /// Creates, fills and appends one row from 240 arguments given in column-ordinal order, and
        /// returns it. The int, bool, decimal and DateTime parameters are value types, so this
        /// overload cannot leave those columns DBNull; to leave a value unset, fill a row from
        /// NewttCustomerTemplateRow instead.
        /// </summary>
        public ttCustomerTemplateRow AddttCustomerTemplateRow(string _system_id, string _template_code, string _template_key, string _template_name, string _shipto_country, string _shipto_preferred_shipper, string country, string _history_company, int _credit_memos_amt_days, string _shipto_state_tax_exempt, int _credit_memos_amt_high, int _credit_memos_amt_low, bool _credit_memos_amt_use, int _credit_memos_cnt_days, string _group_id, int _credit_memos_cnt_high, int _credit_memos_cnt_low, bool _credit_memos_cnt_use, string _credit_memos_pct_comp1, string _default_currency, string _credit_memos_pct_comp2, string _credit_memos_pct_comp3, int _credit_memos_pct_days, int _credit_memos_pct_high, int _credit_memos_pct_low, bool _credit_memos_pct_use, int _gross_sales_amt_days, int _gross_sales_amt_high, int _gross_sales_amt_low, string _shipto_preferred_ship_mode, bool _gross_sales_amt_use, int _gross_sales_cnt_days, int _gross_sales_cnt_high, bool active, int _gross_sales_cnt_low, bool _billto_active, bool _gross_sales_cnt_use, string _gross_sales_pct_comp1, string _shipto_jurisdiction_key, string _gross_sales_pct_comp2, bool _shipto_tax_exempt, string _gross_sales_pct_comp3, int _gross_sales_pct_days, int _gross_sales_pct_high, int _gross_sales_pct_low, string _cust_division, bool _gross_sales_pct_use, string _marketing_person1_key, string _marketing_person2_key, int _return_order_amt_days, string _default_sales_agent, string _shipto_related_bill_to, int _return_order_amt_high, bool _shipto_active, int _return_order_amt_low, string territory, bool _return_order_amt_use, string _shipto_fob_key, int _return_order_cnt_days, string _sales_location_key, int _return_order_cnt_high, string _shipto_fed_tax_exempt, int _return_order_cnt_low, bool _return_order_cnt_use, int _return_order_pct_days, int _return_order_pct_high, int _return_order_pct_low, bool _return_order_pct_use, string _return_order_pct_comp1, string _return_order_pct_comp2, string _return_order_pct_comp3, int _sales_order_amt_days, int _sales_order_amt_high, int _sales_order_amt_low, bool _sales_order_amt_use, int _sales_order_cnt_days, int _sales_order_cnt_high, int _sales_order_cnt_low, bool _sales_order_cnt_use, string _sales_order_pct_comp1, string _sales_order_pct_comp2, string _sales_order_pct_comp3, int _sales_order_pct_days, int _sales_order_pct_high, string _preferred_shipper, int _sales_order_pct_low, bool _sales_order_pct_use, int _order_priority, bool _req_ord_acknow, string language, string _ar_gl_acct_ptr, string _dnu_price_book_key, string _payer_customer_key, string _consolidate_invoices, bool _payer_link, bool _cancel_backorder, bool _payer_multi_customer, string _second_sales_agent, string _payment_algorithms_eligible, bool _print_invoices, string _ucc128_format, bool _ship_complete, bool _use_payment_algorithms, bool _ship_bo_complete, decimal _absorption_max_amt, string _disc_acct_mask, string _ar_clearing_gl_acct_ptr, string _price_cust_key, string _billing_customer_key, bool _co_op_flag, string _comm_book_name, bool _ft_approved, bool _internal_customer, string _shipping_location_key, string _gets_ucc128, string _cust_type, bool _freight_free, string _chrgbck_dflt, string _chrgbck_div_key, string _chrgbck_group_key, string _chrgbck_team_key, string _collect_dflt, string _collect_div_key, string _collect_group_key, string _collect_letter_key, string _collect_statement_key, string _collect_team_key, string _credit_dflt, string _credit_div_key, string _credit_group_key, string _credit_team_key, string _default_payment_method, string _cm_override_terms_key, string _finance_charge_key, string _fob_key, string _invoice_method, string _invoice_print_freq, string _order_class, string _pick_group_key, string _remit_to_key, string _DNU_trade_id, string _user_defined_1, string _user_defined_10, string _user_defined_2, string _user_defined_3, string _user_defined_4, string _user_defined_5, string _user_defined_6, string _user_defined_7, string _user_defined_8, string _user_defined_9, bool _use_billing_customer_address, string _update_by, string _update_time, System.DateTime _update_date, string _created_by, System.DateTime _created_date, string _reserved_standard, string _reserved_custom, string _market_segment_1, string _market_segment_2, string _market_segment_3, string _market_segment_4, string _market_segment_5, string _market_segment_6, string _market_segment_7, string _market_segment_8, string _market_segment_9, string _market_segment_10, string _Credit_customer_key, bool _Consolidated_pick_ticket, bool _commission_by_line, bool _auto_create_pkg, string _ar_absorb_gl_acct_ptr, string _ar_write_off_acct_mask, string _user_defined_11, string _user_defined_20, string _user_defined_12, string _user_defined_13, string _user_defined_14, string _user_defined_15, string _user_defined_16, string _user_defined_17, string _user_defined_18, string _user_defined_19, string _forecast_group_key, bool _req_po_num, bool _pallet_ucc128, bool _DNU_pick_create_ucc128, string _reserved_free, string _created_time, string _reserved_support, string _ucc128_pgm_name, string _reward_cust_key, string _consignment_loc_key, string _region_key, string _pallet_label_format, bool _mixed_cartons, bool _no_banding, bool _no_cartons, string _relabel_option, string _shipping_method, string _comp_book_key, string _profit_group_code, string _royal_book_name, string _bookings_group_id, string _cust_mfg_num, bool _skip_856, string _cf_cust_group_key, string _cust_service_team_key, string _DNU_edi_partner_key, string _market_segment_11, string _market_segment_12, string _market_segment_13, string _market_segment_14, string _market_segment_15, string _market_segment_16, string _market_segment_17, string _market_segment_18, string _market_segment_19, string _market_segment_20, string _beverage_type, string _invoice_form_name, string _accrual_group_key, string _pack_list_form_name, string _oa_form_name, bool _prospect_cust_gen, string _price_book_group_key, decimal _freight_cap_pct, bool _bvgtax_exempt, bool _create_ds_po, bool _create_ship_cnt, string _rstrct_bvgtax_cat, string _freight_collection_terms, bool _open_order_warning, bool _ignore_min_mult, bool _imp_dup_po_num, string _sls_rsrv_group_code, string _pick_create_ucc_128, string _entity_use_code) {
            // NewRow builds the row through NewRowFromBuilder, so the cast succeeds.
            ttCustomerTemplateRow rowttCustomerTemplateRow = ((ttCustomerTemplateRow)(this.NewRow()));
            // Element i goes to column i. For example, element 0 fills "system-id", element 104
            // fills the decimal "absorption-max-amt", element 142 fills "user-defined-10" and
            // element 239 fills "entity-use-code". Reordering arguments or columns without the
            // other would shift values into the wrong columns.
            object[] columnValuesArray = new object[] {
                    _system_id,
                    _template_code,
                    _template_key,
                    _template_name,
                    _shipto_country,
                    _shipto_preferred_shipper,
                    country,
                    _history_company,
                    _credit_memos_amt_days,
                    _shipto_state_tax_exempt,
                    _credit_memos_amt_high,
                    _credit_memos_amt_low,
                    _credit_memos_amt_use,
                    _credit_memos_cnt_days,
                    _group_id,
                    _credit_memos_cnt_high,
                    _credit_memos_cnt_low,
                    _credit_memos_cnt_use,
                    _credit_memos_pct_comp1,
                    _default_currency,
                    _credit_memos_pct_comp2,
                    _credit_memos_pct_comp3,
                    _credit_memos_pct_days,
                    _credit_memos_pct_high,
                    _credit_memos_pct_low,
                    _credit_memos_pct_use,
                    _gross_sales_amt_days,
                    _gross_sales_amt_high,
                    _gross_sales_amt_low,
                    _shipto_preferred_ship_mode,
                    _gross_sales_amt_use,
                    _gross_sales_cnt_days,
                    _gross_sales_cnt_high,
                    active,
                    _gross_sales_cnt_low,
                    _billto_active,
                    _gross_sales_cnt_use,
                    _gross_sales_pct_comp1,
                    _shipto_jurisdiction_key,
                    _gross_sales_pct_comp2,
                    _shipto_tax_exempt,
                    _gross_sales_pct_comp3,
                    _gross_sales_pct_days,
                    _gross_sales_pct_high,
                    _gross_sales_pct_low,
                    _cust_division,
                    _gross_sales_pct_use,
                    _marketing_person1_key,
                    _marketing_person2_key,
                    _return_order_amt_days,
                    _default_sales_agent,
                    _shipto_related_bill_to,
                    _return_order_amt_high,
                    _shipto_active,
                    _return_order_amt_low,
                    territory,
                    _return_order_amt_use,
                    _shipto_fob_key,
                    _return_order_cnt_days,
                    _sales_location_key,
                    _return_order_cnt_high,
                    _shipto_fed_tax_exempt,
                    _return_order_cnt_low,
                    _return_order_cnt_use,
                    _return_order_pct_days,
                    _return_order_pct_high,
                    _return_order_pct_low,
                    _return_order_pct_use,
                    _return_order_pct_comp1,
                    _return_order_pct_comp2,
                    _return_order_pct_comp3,
                    _sales_order_amt_days,
                    _sales_order_amt_high,
                    _sales_order_amt_low,
                    _sales_order_amt_use,
                    _sales_order_cnt_days,
                    _sales_order_cnt_high,
                    _sales_order_cnt_low,
                    _sales_order_cnt_use,
                    _sales_order_pct_comp1,
                    _sales_order_pct_comp2,
                    _sales_order_pct_comp3,
                    _sales_order_pct_days,
                    _sales_order_pct_high,
                    _preferred_shipper,
                    _sales_order_pct_low,
                    _sales_order_pct_use,
                    _order_priority,
                    _req_ord_acknow,
                    language,
                    _ar_gl_acct_ptr,
                    _dnu_price_book_key,
                    _payer_customer_key,
                    _consolidate_invoices,
                    _payer_link,
                    _cancel_backorder,
                    _payer_multi_customer,
                    _second_sales_agent,
                    _payment_algorithms_eligible,
                    _print_invoices,
                    _ucc128_format,
                    _ship_complete,
                    _use_payment_algorithms,
                    _ship_bo_complete,
                    _absorption_max_amt,
                    _disc_acct_mask,
                    _ar_clearing_gl_acct_ptr,
                    _price_cust_key,
                    _billing_customer_key,
                    _co_op_flag,
                    _comm_book_name,
                    _ft_approved,
                    _internal_customer,
                    _shipping_location_key,
                    _gets_ucc128,
                    _cust_type,
                    _freight_free,
                    _chrgbck_dflt,
                    _chrgbck_div_key,
                    _chrgbck_group_key,
                    _chrgbck_team_key,
                    _collect_dflt,
                    _collect_div_key,
                    _collect_group_key,
                    _collect_letter_key,
                    _collect_statement_key,
                    _collect_team_key,
                    _credit_dflt,
                    _credit_div_key,
                    _credit_group_key,
                    _credit_team_key,
                    _default_payment_method,
                    _cm_override_terms_key,
                    _finance_charge_key,
                    _fob_key,
                    _invoice_method,
                    _invoice_print_freq,
                    _order_class,
                    _pick_group_key,
                    _remit_to_key,
                    _DNU_trade_id,
                    _user_defined_1,
                    _user_defined_10,
                    _user_defined_2,
                    _user_defined_3,
                    _user_defined_4,
                    _user_defined_5,
                    _user_defined_6,
                    _user_defined_7,
                    _user_defined_8,
                    _user_defined_9,
                    _use_billing_customer_address,
                    _update_by,
                    _update_time,
                    _update_date,
                    _created_by,
                    _created_date,
                    _reserved_standard,
                    _reserved_custom,
                    _market_segment_1,
                    _market_segment_2,
                    _market_segment_3,
                    _market_segment_4,
                    _market_segment_5,
                    _market_segment_6,
                    _market_segment_7,
                    _market_segment_8,
                    _market_segment_9,
                    _market_segment_10,
                    _Credit_customer_key,
                    _Consolidated_pick_ticket,
                    _commission_by_line,
                    _auto_create_pkg,
                    _ar_absorb_gl_acct_ptr,
                    _ar_write_off_acct_mask,
                    _user_defined_11,
                    _user_defined_20,
                    _user_defined_12,
                    _user_defined_13,
                    _user_defined_14,
                    _user_defined_15,
                    _user_defined_16,
                    _user_defined_17,
                    _user_defined_18,
                    _user_defined_19,
                    _forecast_group_key,
                    _req_po_num,
                    _pallet_ucc128,
                    _DNU_pick_create_ucc128,
                    _reserved_free,
                    _created_time,
                    _reserved_support,
                    _ucc128_pgm_name,
                    _reward_cust_key,
                    _consignment_loc_key,
                    _region_key,
                    _pallet_label_format,
                    _mixed_cartons,
                    _no_banding,
                    _no_cartons,
                    _relabel_option,
                    _shipping_method,
                    _comp_book_key,
                    _profit_group_code,
                    _royal_book_name,
                    _bookings_group_id,
                    _cust_mfg_num,
                    _skip_856,
                    _cf_cust_group_key,
                    _cust_service_team_key,
                    _DNU_edi_partner_key,
                    _market_segment_11,
                    _market_segment_12,
                    _market_segment_13,
                    _market_segment_14,
                    _market_segment_15,
                    _market_segment_16,
                    _market_segment_17,
                    _market_segment_18,
                    _market_segment_19,
                    _market_segment_20,
                    _beverage_type,
                    _invoice_form_name,
                    _accrual_group_key,
                    _pack_list_form_name,
                    _oa_form_name,
                    _prospect_cust_gen,
                    _price_book_group_key,
                    _freight_cap_pct,
                    _bvgtax_exempt,
                    _create_ds_po,
                    _create_ship_cnt,
                    _rstrct_bvgtax_cat,
                    _freight_collection_terms,
                    _open_order_warning,
                    _ignore_min_mult,
                    _imp_dup_po_num,
                    _sls_rsrv_group_code,
                    _pick_create_ucc_128,
                    _entity_use_code};
            // ItemArray converts each element to its column's type and throws if one cannot be
            // converted or if the array has more elements than there are columns.
            rowttCustomerTemplateRow.ItemArray = columnValuesArray;
            // Adding the row fires the change events with DataRowAction.Add, so typed RowChanging
            // handlers can still reject it by throwing.
            this.Rows.Add(rowttCustomerTemplateRow);
            return rowttCustomerTemplateRow;
        }
        
        /// <summary>
        /// Enumerates the DataRow objects in Rows, including rows still marked Deleted. Overrides
        /// may be supplied since the method is virtual.
        /// </summary>
        public virtual global::System.Collections.IEnumerator GetEnumerator() {
            return this.Rows.GetEnumerator();
        }
        
        /// <summary>
        /// base.Clone builds the copy through CreateInstance, giving a ttCustomerTemplateDataTable.
        /// InitVars then points the copy's column fields at its own columns, so its accessors never
        /// return this table's DataColumn objects.
        /// </summary>
        public override global::System.Data.DataTable Clone() {
            ttCustomerTemplateDataTable cln = ((ttCustomerTemplateDataTable)(base.Clone()));
            cln.InitVars();
            return cln;
        }
        
        /// <summary>
        /// Used by the base DataTable when it needs a fresh instance of this type, as in Clone; the
        /// default constructor gives the copy the complete column set.
        /// </summary>
        protected override global::System.Data.DataTable CreateInstance() {
            return new ttCustomerTemplateDataTable();
        }
        
        /// <summary>
        /// Rebinds every private column field to the column of the same name in Columns. It does
        /// not create columns. A name missing from Columns leaves its field null, because the
        /// string indexer returns null for an unknown name.
        /// </summary>
        internal void InitVars() {
            // Looks up by the hyphenated column name, not by ordinal, so the binding still holds
            // if Columns is in a different order.
            this.column_system_id = base.Columns["system-id"];
            this.column_template_code = base.Columns["template-code"];
            this.column_template_key = base.Columns["template-key"];
            this.column_template_name = base.Columns["template-name"];
            this.column_shipto_country = base.Columns["shipto-country"];
            this.column_shipto_preferred_shipper = base.Columns["shipto-preferred-shipper"];
            // The field without a leading underscore is bound to the plain "country" column.
            this.columncountry = base.Columns["country"];
            this.column_history_company = base.Columns["history-company"];
            this.column_credit_memos_amt_days = base.Columns["credit-memos-amt-days"];
            this.column_shipto_state_tax_exempt = base.Columns["shipto-state-tax-exempt"];
            this.column_credit_memos_amt_high = base.Columns["credit-memos-amt-high"];
            this.column_credit_memos_amt_low = base.Columns["credit-memos-amt-low"];
            this.column_credit_memos_amt_use = base.Columns["credit-memos-amt-use"];
            this.column_credit_memos_cnt_days = base.Columns["credit-memos-cnt-days"];
            this.column_group_id = base.Columns["group-id"];
            this.column_credit_memos_cnt_high = base.Columns["credit-memos-cnt-high"];
            this.column_credit_memos_cnt_low = base.Columns["credit-memos-cnt-low"];
            this.column_credit_memos_cnt_use = base.Columns["credit-memos-cnt-use"];
            this.column_credit_memos_pct_comp1 = base.Columns["credit-memos-pct-comp1"];
            this.column_default_currency = base.Columns["default-currency"];
            this.column_credit_memos_pct_comp2 = base.Columns["credit-memos-pct-comp2"];
            this.column_credit_memos_pct_comp3 = base.Columns["credit-memos-pct-comp3"];
            this.column_credit_memos_pct_days = base.Columns["credit-memos-pct-days"];
            this.column_credit_memos_pct_high = base.Columns["credit-memos-pct-high"];
            this.column_credit_memos_pct_low = base.Columns["credit-memos-pct-low"];
            this.column_credit_memos_pct_use = base.Columns["credit-memos-pct-use"];
            this.column_gross_sales_amt_days = base.Columns["gross-sales-amt-days"];
            this.column_gross_sales_amt_high = base.Columns["gross-sales-amt-high"];
            this.column_gross_sales_amt_low = base.Columns["gross-sales-amt-low"];
            this.column_shipto_preferred_ship_mode = base.Columns["shipto-preferred-ship-mode"];
            this.column_gross_sales_amt_use = base.Columns["gross-sales-amt-use"];
            this.column_gross_sales_cnt_days = base.Columns["gross-sales-cnt-days"];
            this.column_gross_sales_cnt_high = base.Columns["gross-sales-cnt-high"];
            this.columnactive = base.Columns["active"];
            this.column_gross_sales_cnt_low = base.Columns["gross-sales-cnt-low"];
            this.column_billto_active = base.Columns["billto-active"];
            this.column_gross_sales_cnt_use = base.Columns["gross-sales-cnt-use"];
            this.column_gross_sales_pct_comp1 = base.Columns["gross-sales-pct-comp1"];
            this.column_shipto_jurisdiction_key = base.Columns["shipto-jurisdiction-key"];
            this.column_gross_sales_pct_comp2 = base.Columns["gross-sales-pct-comp2"];
            this.column_shipto_tax_exempt = base.Columns["shipto-tax-exempt"];
            this.column_gross_sales_pct_comp3 = base.Columns["gross-sales-pct-comp3"];
            this.column_gross_sales_pct_days = base.Columns["gross-sales-pct-days"];
            this.column_gross_sales_pct_high = base.Columns["gross-sales-pct-high"];
            this.column_gross_sales_pct_low = base.Columns["gross-sales-pct-low"];
            this.column_cust_division = base.Columns["cust-division"];
            this.column_gross_sales_pct_use = base.Columns["gross-sales-pct-use"];
            this.column_marketing_person1_key = base.Columns["marketing-person1-key"];
            this.column_marketing_person2_key = base.Columns["marketing-person2-key"];
            this.column_return_order_amt_days = base.Columns["return-order-amt-days"];
            this.column_default_sales_agent = base.Columns["default-sales-agent"];
            this.column_shipto_related_bill_to = base.Columns["shipto-related-bill-to"];
            this.column_return_order_amt_high = base.Columns["return-order-amt-high"];
            this.column_shipto_active = base.Columns["shipto-active"];
            this.column_return_order_amt_low = base.Columns["return-order-amt-low"];
            this.columnterritory = base.Columns["territory"];
            this.column_return_order_amt_use = base.Columns["return-order-amt-use"];
            this.column_shipto_fob_key = base.Columns["shipto-fob-key"];
            this.column_return_order_cnt_days = base.Columns["return-order-cnt-days"];
            this.column_sales_location_key = base.Columns["sales-location-key"];
            this.column_return_order_cnt_high = base.Columns["return-order-cnt-high"];
            this.column_shipto_fed_tax_exempt = base.Columns["shipto-fed-tax-exempt"];
            this.column_return_order_cnt_low = base.Columns["return-order-cnt-low"];
            this.column_return_order_cnt_use = base.Columns["return-order-cnt-use"];
            this.column_return_order_pct_days = base.Columns["return-order-pct-days"];
            this.column_return_order_pct_high = base.Columns["return-order-pct-high"];
            this.column_return_order_pct_low = base.Columns["return-order-pct-low"];
            this.column_return_order_pct_use = base.Columns["return-order-pct-use"];
            this.column_return_order_pct_comp1 = base.Columns["return-order-pct-comp1"];
            this.column_return_order_pct_comp2 = base.Columns["return-order-pct-comp2"];
            this.column_return_order_pct_comp3 = base.Columns["return-order-pct-comp3"];
            this.column_sales_order_amt_days = base.Columns["sales-order-amt-days"];
            this.column_sales_order_amt_high = base.Columns["sales-order-amt-high"];
            this.column_sales_order_amt_low = base.Columns["sales-order-amt-low"];
            this.column_sales_order_amt_use = base.Columns["sales-order-amt-use"];
            this.column_sales_order_cnt_days = base.Columns["sales-order-cnt-days"];
            this.column_sales_order_cnt_high = base.Columns["sales-order-cnt-high"];
            this.column_sales_order_cnt_low = base.Columns["sales-order-cnt-low"];
            this.column_sales_order_cnt_use = base.Columns["sales-order-cnt-use"];
            this.column_sales_order_pct_comp1 = base.Columns["sales-order-pct-comp1"];
            this.column_sales_order_pct_comp2 = base.Columns["sales-order-pct-comp2"];
            this.column_sales_order_pct_comp3 = base.Columns["sales-order-pct-comp3"];
            this.column_sales_order_pct_days = base.Columns["sales-order-pct-days"];
            this.column_sales_order_pct_high = base.Columns["sales-order-pct-high"];
            this.column_preferred_shipper = base.Columns["preferred-shipper"];
            this.column_sales_order_pct_low = base.Columns["sales-order-pct-low"];
            this.column_sales_order_pct_use = base.Columns["sales-order-pct-use"];
            this.column_order_priority = base.Columns["order-priority"];
            this.column_req_ord_acknow = base.Columns["req-ord-acknow"];
            this.columnlanguage = base.Columns["language"];
            this.column_ar_gl_acct_ptr = base.Columns["ar-gl-acct-ptr"];
            this.column_dnu_price_book_key = base.Columns["dnu-price-book-key"];
            this.column_payer_customer_key = base.Columns["payer-customer-key"];
            this.column_consolidate_invoices = base.Columns["consolidate-invoices"];
            this.column_payer_link = base.Columns["payer-link"];
            this.column_cancel_backorder = base.Columns["cancel-backorder"];
            this.column_payer_multi_customer = base.Columns["payer-multi-customer"];
            this.column_second_sales_agent = base.Columns["second-sales-agent"];
            this.column_payment_algorithms_eligible = base.Columns["payment-algorithms-eligible"];
            this.column_print_invoices = base.Columns["print-invoices"];
            this.column_ucc128_format = base.Columns["ucc128-format"];
            this.column_ship_complete = base.Columns["ship-complete"];
            this.column_use_payment_algorithms = base.Columns["use-payment-algorithms"];
            this.column_ship_bo_complete = base.Columns["ship-bo-complete"];
            // Rebinds the decimal "absorption-max-amt" column.
            this.column_absorption_max_amt = base.Columns["absorption-max-amt"];
            this.column_disc_acct_mask = base.Columns["disc-acct-mask"];
            this.column_ar_clearing_gl_acct_ptr = base.Columns["ar-clearing-gl-acct-ptr"];
            this.column_price_cust_key = base.Columns["price-cust-key"];
            this.column_billing_customer_key = base.Columns["billing-customer-key"];
            this.column_co_op_flag = base.Columns["co-op-flag"];
            this.column_comm_book_name = base.Columns["comm-book-name"];
            this.column_ft_approved = base.Columns["ft-approved"];
            this.column_internal_customer = base.Columns["internal-customer"];
            this.column_shipping_location_key = base.Columns["shipping-location-key"];
            this.column_gets_ucc128 = base.Columns["gets-ucc128"];
            this.column_cust_type = base.Columns["cust-type"];
            this.column_freight_free = base.Columns["freight-free"];
            this.column_chrgbck_dflt = base.Columns["chrgbck-dflt"];
            this.column_chrgbck_div_key = base.Columns["chrgbck-div-key"];
            this.column_chrgbck_group_key = base.Columns["chrgbck-group-key"];
            this.column_chrgbck_team_key = base.Columns["chrgbck-team-key"];
            this.column_collect_dflt = base.Columns["collect-dflt"];
            this.column_collect_div_key = base.Columns["collect-div-key"];
            this.column_collect_group_key = base.Columns["collect-group-key"];
            this.column_collect_letter_key = base.Columns["collect-letter-key"];
            this.column_collect_statement_key = base.Columns["collect-statement-key"];
            this.column_collect_team_key = base.Columns["collect-team-key"];
            this.column_credit_dflt = base.Columns["credit-dflt"];
            this.column_credit_div_key = base.Columns["credit-div-key"];
            this.column_credit_group_key = base.Columns["credit-group-key"];
            this.column_credit_team_key = base.Columns["credit-team-key"];
            this.column_default_payment_method = base.Columns["default-payment-method"];
            this.column_cm_override_terms_key = base.Columns["cm-override-terms-key"];
            this.column_finance_charge_key = base.Columns["finance-charge-key"];
            this.column_fob_key = base.Columns["fob-key"];
            this.column_invoice_method = base.Columns["invoice-method"];
            this.column_invoice_print_freq = base.Columns["invoice-print-freq"];
            this.column_order_class = base.Columns["order-class"];
            this.column_pick_group_key = base.Columns["pick-group-key"];
            this.column_remit_to_key = base.Columns["remit-to-key"];
            this.column_DNU_trade_id = base.Columns["DNU-trade-id"];
            this.column_user_defined_1 = base.Columns["user-defined-1"];
            // user-defined-10 is bound here between 1 and 2, following the InitClass order;
            // by-name binding does not depend on that order.
            this.column_user_defined_10 = base.Columns["user-defined-10"];
            this.column_user_defined_2 = base.Columns["user-defined-2"];
            this.column_user_defined_3 = base.Columns["user-defined-3"];
            this.column_user_defined_4 = base.Columns["user-defined-4"];
            this.column_user_defined_5 = base.Columns["user-defined-5"];
            this.column_user_defined_6 = base.Columns["user-defined-6"];
            this.column_user_defined_7 = base.Columns["user-defined-7"];
            this.column_user_defined_8 = base.Columns["user-defined-8"];
            this.column_user_defined_9 = base.Columns["user-defined-9"];
            this.column_use_billing_customer_address = base.Columns["use-billing-customer-address"];
            this.column_update_by = base.Columns["update-by"];
            this.column_update_time = base.Columns["update-time"];
            this.column_update_date = base.Columns["update-date"];
            this.column_created_by = base.Columns["created-by"];
            this.column_created_date = base.Columns["created-date"];
            this.column_reserved_standard = base.Columns["reserved-standard"];
            this.column_reserved_custom = base.Columns["reserved-custom"];
            this.column_market_segment_1 = base.Columns["market-segment-1"];
            this.column_market_segment_2 = base.Columns["market-segment-2"];
            this.column_market_segment_3 = base.Columns["market-segment-3"];
            this.column_market_segment_4 = base.Columns["market-segment-4"];
            this.column_market_segment_5 = base.Columns["market-segment-5"];
            this.column_market_segment_6 = base.Columns["market-segment-6"];
            this.column_market_segment_7 = base.Columns["market-segment-7"];
            this.column_market_segment_8 = base.Columns["market-segment-8"];
            this.column_market_segment_9 = base.Columns["market-segment-9"];
            this.column_market_segment_10 = base.Columns["market-segment-10"];
            // The lookup name keeps the capital "C".
            this.column_Credit_customer_key = base.Columns["Credit-customer-key"];
            this.column_Consolidated_pick_ticket = base.Columns["Consolidated-pick-ticket"];
            this.column_commission_by_line = base.Columns["commission-by-line"];
            this.column_auto_create_pkg = base.Columns["auto-create-pkg"];
            this.column_ar_absorb_gl_acct_ptr = base.Columns["ar-absorb-gl-acct-ptr"];
            this.column_ar_write_off_acct_mask = base.Columns["ar-write-off-acct-mask"];
            this.column_user_defined_11 = base.Columns["user-defined-11"];
            this.column_user_defined_20 = base.Columns["user-defined-20"];
            this.column_user_defined_12 = base.Columns["user-defined-12"];
            this.column_user_defined_13 = base.Columns["user-defined-13"];
            this.column_user_defined_14 = base.Columns["user-defined-14"];
            this.column_user_defined_15 = base.Columns["user-defined-15"];
            this.column_user_defined_16 = base.Columns["user-defined-16"];
            this.column_user_defined_17 = base.Columns["user-defined-17"];
            this.column_user_defined_18 = base.Columns["user-defined-18"];
            this.column_user_defined_19 = base.Columns["user-defined-19"];
            this.column_forecast_group_key = base.Columns["forecast-group-key"];
            this.column_req_po_num = base.Columns["req-po-num"];
            this.column_pallet_ucc128 = base.Columns["pallet-ucc128"];
            this.column_DNU_pick_create_ucc128 = base.Columns["DNU-pick-create-ucc128"];
            this.column_reserved_free = base.Columns["reserved-free"];
            this.column_created_time = base.Columns["created-time"];
            this.column_reserved_support = base.Columns["reserved-support"];
            this.column_ucc128_pgm_name = base.Columns["ucc128-pgm-name"];
            this.column_reward_cust_key = base.Columns["reward-cust-key"];
            this.column_consignment_loc_key = base.Columns["consignment-loc-key"];
            this.column_region_key = base.Columns["region-key"];
            this.column_pallet_label_format = base.Columns["pallet-label-format"];
            this.column_mixed_cartons = base.Columns["mixed-cartons"];
            this.column_no_banding = base.Columns["no-banding"];
            this.column_no_cartons = base.Columns["no-cartons"];
            this.column_relabel_option = base.Columns["relabel-option"];
            this.column_shipping_method = base.Columns["shipping-method"];
            this.column_comp_book_key = base.Columns["comp-book-key"];
            this.column_profit_group_code = base.Columns["profit-group-code"];
            this.column_royal_book_name = base.Columns["royal-book-name"];
            this.column_bookings_group_id = base.Columns["bookings-group-id"];
            this.column_cust_mfg_num = base.Columns["cust-mfg-num"];
            this.column_skip_856 = base.Columns["skip-856"];
            this.column_cf_cust_group_key = base.Columns["cf-cust-group-key"];
            this.column_cust_service_team_key = base.Columns["cust-service-team-key"];
            this.column_DNU_edi_partner_key = base.Columns["DNU-edi-partner-key"];
            this.column_market_segment_11 = base.Columns["market-segment-11"];
            this.column_market_segment_12 = base.Columns["market-segment-12"];
            this.column_market_segment_13 = base.Columns["market-segment-13"];
            this.column_market_segment_14 = base.Columns["market-segment-14"];
            this.column_market_segment_15 = base.Columns["market-segment-15"];
            this.column_market_segment_16 = base.Columns["market-segment-16"];
            this.column_market_segment_17 = base.Columns["market-segment-17"];
            this.column_market_segment_18 = base.Columns["market-segment-18"];
            this.column_market_segment_19 = base.Columns["market-segment-19"];
            this.column_market_segment_20 = base.Columns["market-segment-20"];
            this.column_beverage_type = base.Columns["beverage-type"];
            this.column_invoice_form_name = base.Columns["invoice-form-name"];
            this.column_accrual_group_key = base.Columns["accrual-group-key"];
            this.column_pack_list_form_name = base.Columns["pack-list-form-name"];
            this.column_oa_form_name = base.Columns["oa-form-name"];
            this.column_prospect_cust_gen = base.Columns["prospect-cust-gen"];
            this.column_price_book_group_key = base.Columns["price-book-group-key"];
            this.column_freight_cap_pct = base.Columns["freight-cap-pct"];
            this.column_bvgtax_exempt = base.Columns["bvgtax-exempt"];
            this.column_create_ds_po = base.Columns["create-ds-po"];
            this.column_create_ship_cnt = base.Columns["create-ship-cnt"];
            this.column_rstrct_bvgtax_cat = base.Columns["rstrct-bvgtax-cat"];
            this.column_freight_collection_terms = base.Columns["freight-collection-terms"];
            this.column_open_order_warning = base.Columns["open-order-warning"];
            this.column_ignore_min_mult = base.Columns["ignore-min-mult"];
            this.column_imp_dup_po_num = base.Columns["imp-dup-po-num"];
            this.column_sls_rsrv_group_code = base.Columns["sls-rsrv-group-code"];
            this.column_pick_create_ucc_128 = base.Columns["pick-create-ucc-128"];
            // The last of the 240 bindings, one for each field.
            this.column_entity_use_code = base.Columns["entity-use-code"];
        }
        
        /// <summary>
        /// Creates the 240 columns and appends them to Columns. Append order fixes each column's
        /// ordinal, which SetttCustomerTemplateOEProps and the Add overload rely on. Each column
        /// gets its CLR type, no expression (null) and MappingType.Element, so in XML each one is
        /// written as a child element rather than an attribute.
        /// </summary>
        private void InitClass() {
            // The first column created receives ordinal 0.
            this.column_system_id = new global::System.Data.DataColumn("system-id", typeof(string), null, global::System.Data.MappingType.Element);
            // Adding the column to Columns is what fixes its ordinal; the field also keeps a
            // direct reference to it.
            base.Columns.Add(this.column_system_id);
            this.column_template_code = new global::System.Data.DataColumn("template-code", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_template_code);
            this.column_template_key = new global::System.Data.DataColumn("template-key", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_template_key);
            this.column_template_name = new global::System.Data.DataColumn("template-name", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_template_name);
            this.column_shipto_country = new global::System.Data.DataColumn("shipto-country", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_shipto_country);
            this.column_shipto_preferred_shipper = new global::System.Data.DataColumn("shipto-preferred-shipper", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_shipto_preferred_shipper);
            this.columncountry = new global::System.Data.DataColumn("country", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columncountry);
            this.column_history_company = new global::System.Data.DataColumn("history-company", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_history_company);
            // First int column, ordinal 8; int columns reject values that cannot be converted to
            // Int32.
            this.column_credit_memos_amt_days = new global::System.Data.DataColumn("credit-memos-amt-days", typeof(int), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_credit_memos_amt_days);
            this.column_shipto_state_tax_exempt = new global::System.Data.DataColumn("shipto-state-tax-exempt", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_shipto_state_tax_exempt);
            this.column_credit_memos_amt_high = new global::System.Data.DataColumn("credit-memos-amt-high", typeof(int), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_credit_memos_amt_high);
            this.column_credit_memos_amt_low = new global::System.Data.DataColumn("credit-memos-amt-low", typeof(int), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_credit_memos_amt_low);
            // First bool column, ordinal 12.
            this.column_credit_memos_amt_use = new global::System.Data.DataColumn("credit-memos-amt-use", typeof(bool), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_credit_memos_amt_use);
            this.column_credit_memos_cnt_days = new global::System.Data.DataColumn("credit-memos-cnt-days", typeof(int), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_credit_memos_cnt_days);
            this.column_group_id = new global::System.Data.DataColumn("group-id", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_group_id);
            this.column_credit_memos_cnt_high = new global::System.Data.DataColumn("credit-memos-cnt-high", typeof(int), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_credit_memos_cnt_high);
            this.column_credit_memos_cnt_low = new global::System.Data.DataColumn("credit-memos-cnt-low", typeof(int), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_credit_memos_cnt_low);
            this.column_credit_memos_cnt_use = new global::System.Data.DataColumn("credit-memos-cnt-use", typeof(bool), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_credit_memos_cnt_use);
            this.column_credit_memos_pct_comp1 = new global::System.Data.DataColumn("credit-memos-pct-comp1", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_credit_memos_pct_comp1);
            this.column_default_currency = new global::System.Data.DataColumn("default-currency", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_default_currency);
            this.column_credit_memos_pct_comp2 = new global::System.Data.DataColumn("credit-memos-pct-comp2", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_credit_memos_pct_comp2);
            this.column_credit_memos_pct_comp3 = new global::System.Data.DataColumn("credit-memos-pct-comp3", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_credit_memos_pct_comp3);
            this.column_credit_memos_pct_days = new global::System.Data.DataColumn("credit-memos-pct-days", typeof(int), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_credit_memos_pct_days);
            this.column_credit_memos_pct_high = new global::System.Data.DataColumn("credit-memos-pct-high", typeof(int), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_credit_memos_pct_high);
            this.column_credit_memos_pct_low = new global::System.Data.DataColumn("credit-memos-pct-low", typeof(int), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_credit_memos_pct_low);
            this.column_credit_memos_pct_use = new global::System.Data.DataColumn("credit-memos-pct-use", typeof(bool), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_credit_memos_pct_use);
            this.column_gross_sales_amt_days = new global::System.Data.DataColumn("gross-sales-amt-days", typeof(int), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_gross_sales_amt_days);
            this.column_gross_sales_amt_high = new global::System.Data.DataColumn("gross-sales-amt-high", typeof(int), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_gross_sales_amt_high);
            this.column_gross_sales_amt_low = new global::System.Data.DataColumn("gross-sales-amt-low", typeof(int), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_gross_sales_amt_low);
            this.column_shipto_preferred_ship_mode = new global::System.Data.DataColumn("shipto-preferred-ship-mode", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_shipto_preferred_ship_mode);
            this.column_gross_sales_amt_use = new global::System.Data.DataColumn("gross-sales-amt-use", typeof(bool), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_gross_sales_amt_use);
            this.column_gross_sales_cnt_days = new global::System.Data.DataColumn("gross-sales-cnt-days", typeof(int), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_gross_sales_cnt_days);
            this.column_gross_sales_cnt_high = new global::System.Data.DataColumn("gross-sales-cnt-high", typeof(int), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_gross_sales_cnt_high);
            this.columnactive = new global::System.Data.DataColumn("active", typeof(bool), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnactive);
            this.column_gross_sales_cnt_low = new global::System.Data.DataColumn("gross-sales-cnt-low", typeof(int), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_gross_sales_cnt_low);
            this.column_billto_active = new global::System.Data.DataColumn("billto-active", typeof(bool), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_billto_active);
            this.column_gross_sales_cnt_use = new global::System.Data.DataColumn("gross-sales-cnt-use", typeof(bool), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_gross_sales_cnt_use);
            this.column_gross_sales_pct_comp1 = new global::System.Data.DataColumn("gross-sales-pct-comp1", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_gross_sales_pct_comp1);
            this.column_shipto_jurisdiction_key = new global::System.Data.DataColumn("shipto-jurisdiction-key", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_shipto_jurisdiction_key);
            this.column_gross_sales_pct_comp2 = new global::System.Data.DataColumn("gross-sales-pct-comp2", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_gross_sales_pct_comp2);
            this.column_shipto_tax_exempt = new global::System.Data.DataColumn("shipto-tax-exempt", typeof(bool), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_shipto_tax_exempt);
            this.column_gross_sales_pct_comp3 = new global::System.Data.DataColumn("gross-sales-pct-comp3", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_gross_sales_pct_comp3);
            this.column_gross_sales_pct_days = new global::System.Data.DataColumn("gross-sales-pct-days", typeof(int), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_gross_sales_pct_days);
            this.column_gross_sales_pct_high = new global::System.Data.DataColumn("gross-sales-pct-high", typeof(int), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_gross_sales_pct_high);
            this.column_gross_sales_pct_low = new global::System.Data.DataColumn("gross-sales-pct-low", typeof(int), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_gross_sales_pct_low);
            this.column_cust_division = new global::System.Data.DataColumn("cust-division", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_cust_division);
            this.column_gross_sales_pct_use = new global::System.Data.DataColumn("gross-sales-pct-use", typeof(bool), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_gross_sales_pct_use);
            this.column_marketing_person1_key = new global::System.Data.DataColumn("marketing-person1-key", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_marketing_person1_key);
            this.column_marketing_person2_key = new global::System.Data.DataColumn("marketing-person2-key", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_marketing_person2_key);
            this.column_return_order_amt_days = new global::System.Data.DataColumn("return-order-amt-days", typeof(int), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_return_order_amt_days);
            this.column_default_sales_agent = new global::System.Data.DataColumn("default-sales-agent", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_default_sales_agent);
            this.column_shipto_related_bill_to = new global::System.Data.DataColumn("shipto-related-bill-to", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_shipto_related_bill_to);
            this.column_return_order_amt_high = new global::System.Data.DataColumn("return-order-amt-high", typeof(int), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_return_order_amt_high);
            this.column_shipto_active = new global::System.Data.DataColumn("shipto-active", typeof(bool), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_shipto_active);
            this.column_return_order_amt_low = new global::System.Data.DataColumn("return-order-amt-low", typeof(int), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_return_order_amt_low);
            this.columnterritory = new global::System.Data.DataColumn("territory", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnterritory);
            this.column_return_order_amt_use = new global::System.Data.DataColumn("return-order-amt-use", typeof(bool), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_return_order_amt_use);
            this.column_shipto_fob_key = new global::System.Data.DataColumn("shipto-fob-key", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_shipto_fob_key);
            this.column_return_order_cnt_days = new global::System.Data.DataColumn("return-order-cnt-days", typeof(int), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_return_order_cnt_days);
            this.column_sales_location_key = new global::System.Data.DataColumn("sales-location-key", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_sales_location_key);
            this.column_return_order_cnt_high = new global::System.Data.DataColumn("return-order-cnt-high", typeof(int), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_return_order_cnt_high);
            this.column_shipto_fed_tax_exempt = new global::System.Data.DataColumn("shipto-fed-tax-exempt", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_shipto_fed_tax_exempt);
            this.column_return_order_cnt_low = new global::System.Data.DataColumn("return-order-cnt-low", typeof(int), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_return_order_cnt_low);
            this.column_return_order_cnt_use = new global::System.Data.DataColumn("return-order-cnt-use", typeof(bool), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_return_order_cnt_use);
            this.column_return_order_pct_days = new global::System.Data.DataColumn("return-order-pct-days", typeof(int), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_return_order_pct_days);
            this.column_return_order_pct_high = new global::System.Data.DataColumn("return-order-pct-high", typeof(int), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_return_order_pct_high);
            this.column_return_order_pct_low = new global::System.Data.DataColumn("return-order-pct-low", typeof(int), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_return_order_pct_low);
            this.column_return_order_pct_use = new global::System.Data.DataColumn("return-order-pct-use", typeof(bool), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_return_order_pct_use);
            this.column_return_order_pct_comp1 = new global::System.Data.DataColumn("return-order-pct-comp1", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_return_order_pct_comp1);
            this.column_return_order_pct_comp2 = new global::System.Data.DataColumn("return-order-pct-comp2", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_return_order_pct_comp2);
            this.column_return_order_pct_comp3 = new global::System.Data.DataColumn("return-order-pct-comp3", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_return_order_pct_comp3);
            this.column_sales_order_amt_days = new global::System.Data.DataColumn("sales-order-amt-days", typeof(int), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_sales_order_amt_days);
            this.column_sales_order_amt_high = new global::System.Data.DataColumn("sales-order-amt-high", typeof(int), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_sales_order_amt_high);
            this.column_sales_order_amt_low = new global::System.Data.DataColumn("sales-order-amt-low", typeof(int), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_sales_order_amt_low);
            this.column_sales_order_amt_use = new global::System.Data.DataColumn("sales-order-amt-use", typeof(bool), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_sales_order_amt_use);
            this.column_sales_order_cnt_days = new global::System.Data.DataColumn("sales-order-cnt-days", typeof(int), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_sales_order_cnt_days);
            this.column_sales_order_cnt_high = new global::System.Data.DataColumn("sales-order-cnt-high", typeof(int), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_sales_order_cnt_high);
            this.column_sales_order_cnt_low = new global::System.Data.DataColumn("sales-order-cnt-low", typeof(int), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_sales_order_cnt_low);
            this.column_sales_order_cnt_use = new global::System.Data.DataColumn("sales-order-cnt-use", typeof(bool), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_sales_order_cnt_use);
            this.column_sales_order_pct_comp1 = new global::System.Data.DataColumn("sales-order-pct-comp1", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_sales_order_pct_comp1);
            this.column_sales_order_pct_comp2 = new global::System.Data.DataColumn("sales-order-pct-comp2", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_sales_order_pct_comp2);
            this.column_sales_order_pct_comp3 = new global::System.Data.DataColumn("sales-order-pct-comp3", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_sales_order_pct_comp3);
            this.column_sales_order_pct_days = new global::System.Data.DataColumn("sales-order-pct-days", typeof(int), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_sales_order_pct_days);
            this.column_sales_order_pct_high = new global::System.Data.DataColumn("sales-order-pct-high", typeof(int), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_sales_order_pct_high);
            this.column_preferred_shipper = new global::System.Data.DataColumn("preferred-shipper", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_preferred_shipper);
            this.column_sales_order_pct_low = new global::System.Data.DataColumn("sales-order-pct-low", typeof(int), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_sales_order_pct_low);
            this.column_sales_order_pct_use = new global::System.Data.DataColumn("sales-order-pct-use", typeof(bool), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_sales_order_pct_use);
            this.column_order_priority = new global::System.Data.DataColumn("order-priority", typeof(int), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_order_priority);
            this.column_req_ord_acknow = new global::System.Data.DataColumn("req-ord-acknow", typeof(bool), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_req_ord_acknow);
            this.columnlanguage = new global::System.Data.DataColumn("language", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnlanguage);
            this.column_ar_gl_acct_ptr = new global::System.Data.DataColumn("ar-gl-acct-ptr", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_ar_gl_acct_ptr);
            this.column_dnu_price_book_key = new global::System.Data.DataColumn("dnu-price-book-key", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_dnu_price_book_key);
            this.column_payer_customer_key = new global::System.Data.DataColumn("payer-customer-key", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_payer_customer_key);
            this.column_consolidate_invoices = new global::System.Data.DataColumn("consolidate-invoices", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_consolidate_invoices);
            this.column_payer_link = new global::System.Data.DataColumn("payer-link", typeof(bool), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_payer_link);
            this.column_cancel_backorder = new global::System.Data.DataColumn("cancel-backorder", typeof(bool), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_cancel_backorder);
            this.column_payer_multi_customer = new global::System.Data.DataColumn("payer-multi-customer", typeof(bool), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_payer_multi_customer);
            this.column_second_sales_agent = new global::System.Data.DataColumn("second-sales-agent", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_second_sales_agent);
            this.column_payment_algorithms_eligible = new global::System.Data.DataColumn("payment-algorithms-eligible", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_payment_algorithms_eligible);
            this.column_print_invoices = new global::System.Data.DataColumn("print-invoices", typeof(bool), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_print_invoices);
            this.column_ucc128_format = new global::System.Data.DataColumn("ucc128-format", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_ucc128_format);
            this.column_ship_complete = new global::System.Data.DataColumn("ship-complete", typeof(bool), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_ship_complete);
            this.column_use_payment_algorithms = new global::System.Data.DataColumn("use-payment-algorithms", typeof(bool), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_use_payment_algorithms);
            this.column_ship_bo_complete = new global::System.Data.DataColumn("ship-bo-complete", typeof(bool), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_ship_bo_complete);
            // typeof(decimal) keeps the exact decimal values that come in through the decimal
            // parameter of the Add overload.
            this.column_absorption_max_amt = new global::System.Data.DataColumn("absorption-max-amt", typeof(decimal), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_absorption_max_amt);
            this.column_disc_acct_mask = new global::System.Data.DataColumn("disc-acct-mask", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_disc_acct_mask);
            this.column_ar_clearing_gl_acct_ptr = new global::System.Data.DataColumn("ar-clearing-gl-acct-ptr", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_ar_clearing_gl_acct_ptr);
            this.column_price_cust_key = new global::System.Data.DataColumn("price-cust-key", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_price_cust_key);
            this.column_billing_customer_key = new global::System.Data.DataColumn("billing-customer-key", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_billing_customer_key);
            this.column_co_op_flag = new global::System.Data.DataColumn("co-op-flag", typeof(bool), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_co_op_flag);
            this.column_comm_book_name = new global::System.Data.DataColumn("comm-book-name", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_comm_book_name);
            this.column_ft_approved = new global::System.Data.DataColumn("ft-approved", typeof(bool), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_ft_approved);
            this.column_internal_customer = new global::System.Data.DataColumn("internal-customer", typeof(bool), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_internal_customer);
            this.column_shipping_location_key = new global::System.Data.DataColumn("shipping-location-key", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_shipping_location_key);
            this.column_gets_ucc128 = new global::System.Data.DataColumn("gets-ucc128", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_gets_ucc128);
            this.column_cust_type = new global::System.Data.DataColumn("cust-type", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_cust_type);
            this.column_freight_free = new global::System.Data.DataColumn("freight-free", typeof(bool), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_freight_free);
            this.column_chrgbck_dflt = new global::System.Data.DataColumn("chrgbck-dflt", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_chrgbck_dflt);
            this.column_chrgbck_div_key = new global::System.Data.DataColumn("chrgbck-div-key", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_chrgbck_div_key);
            this.column_chrgbck_group_key = new global::System.Data.DataColumn("chrgbck-group-key", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_chrgbck_group_key);
            this.column_chrgbck_team_key = new global::System.Data.DataColumn("chrgbck-team-key", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_chrgbck_team_key);
            this.column_collect_dflt = new global::System.Data.DataColumn("collect-dflt", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_collect_dflt);
            this.column_collect_div_key = new global::System.Data.DataColumn("collect-div-key", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_collect_div_key);
            this.column_collect_group_key = new global::System.Data.DataColumn("collect-group-key", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_collect_group_key);
            this.column_collect_letter_key = new global::System.Data.DataColumn("collect-letter-key", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_collect_letter_key);
            this.column_collect_statement_key = new global::System.Data.DataColumn("collect-statement-key", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_collect_statement_key);
            this.column_collect_team_key = new global::System.Data.DataColumn("collect-team-key", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_collect_team_key);
            this.column_credit_dflt = new global::System.Data.DataColumn("credit-dflt", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_credit_dflt);
            this.column_credit_div_key = new global::System.Data.DataColumn("credit-div-key", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_credit_div_key);
            this.column_credit_group_key = new global::System.Data.DataColumn("credit-group-key", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_credit_group_key);
            this.column_credit_team_key = new global::System.Data.DataColumn("credit-team-key", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_credit_team_key);
            this.column_default_payment_method = new global::System.Data.DataColumn("default-payment-method", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_default_payment_method);
            this.column_cm_override_terms_key = new global::System.Data.DataColumn("cm-override-terms-key", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_cm_override_terms_key);
            this.column_finance_charge_key = new global::System.Data.DataColumn("finance-charge-key", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_finance_charge_key);
            this.column_fob_key = new global::System.Data.DataColumn("fob-key", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_fob_key);
            this.column_invoice_method = new global::System.Data.DataColumn("invoice-method", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_invoice_method);
            this.column_invoice_print_freq = new global::System.Data.DataColumn("invoice-print-freq", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_invoice_print_freq);
            this.column_order_class = new global::System.Data.DataColumn("order-class", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_order_class);
            this.column_pick_group_key = new global::System.Data.DataColumn("pick-group-key", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_pick_group_key);
            this.column_remit_to_key = new global::System.Data.DataColumn("remit-to-key", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_remit_to_key);
            // One of the capital "DNU" names; InitVars and the tagging method use the same
            // spelling.
            this.column_DNU_trade_id = new global::System.Data.DataColumn("DNU-trade-id", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_DNU_trade_id);
            this.column_user_defined_1 = new global::System.Data.DataColumn("user-defined-1", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_user_defined_1);
            // Created second in the user-defined run, which gives "user-defined-10" ordinal 142.
            this.column_user_defined_10 = new global::System.Data.DataColumn("user-defined-10", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_user_defined_10);
            this.column_user_defined_2 = new global::System.Data.DataColumn("user-defined-2", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_user_defined_2);
            this.column_user_defined_3 = new global::System.Data.DataColumn("user-defined-3", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_user_defined_3);
            this.column_user_defined_4 = new global::System.Data.DataColumn("user-defined-4", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_user_defined_4);
            this.column_user_defined_5 = new global::System.Data.DataColumn("user-defined-5", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_user_defined_5);
            this.column_user_defined_6 = new global::System.Data.DataColumn("user-defined-6", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_user_defined_6);
            this.column_user_defined_7 = new global::System.Data.DataColumn("user-defined-7", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_user_defined_7);
            this.column_user_defined_8 = new global::System.Data.DataColumn("user-defined-8", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_user_defined_8);
            this.column_user_defined_9 = new global::System.Data.DataColumn("user-defined-9", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_user_defined_9);
            this.column_use_billing_customer_address = new global::System.Data.DataColumn("use-billing-customer-address", typeof(bool), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_use_billing_customer_address);
            this.column_update_by = new global::System.Data.DataColumn("update-by", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_update_by);
            this.column_update_time = new global::System.Data.DataColumn("update-time", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_update_time);
            // typeof(DateTime) for "update-date", matching the PRO_DATE tag; "update-time" above
            // is a string.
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
            this.column_market_segment_1 = new global::System.Data.DataColumn("market-segment-1", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_market_segment_1);
            this.column_market_segment_2 = new global::System.Data.DataColumn("market-segment-2", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_market_segment_2);
            this.column_market_segment_3 = new global::System.Data.DataColumn("market-segment-3", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_market_segment_3);
            this.column_market_segment_4 = new global::System.Data.DataColumn("market-segment-4", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_market_segment_4);
            this.column_market_segment_5 = new global::System.Data.DataColumn("market-segment-5", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_market_segment_5);
            this.column_market_segment_6 = new global::System.Data.DataColumn("market-segment-6", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_market_segment_6);
            this.column_market_segment_7 = new global::System.Data.DataColumn("market-segment-7", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_market_segment_7);
            this.column_market_segment_8 = new global::System.Data.DataColumn("market-segment-8", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_market_segment_8);
            this.column_market_segment_9 = new global::System.Data.DataColumn("market-segment-9", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_market_segment_9);
            this.column_market_segment_10 = new global::System.Data.DataColumn("market-segment-10", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_market_segment_10);
            this.column_Credit_customer_key = new global::System.Data.DataColumn("Credit-customer-key", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_Credit_customer_key);
            this.column_Consolidated_pick_ticket = new global::System.Data.DataColumn("Consolidated-pick-ticket", typeof(bool), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_Consolidated_pick_ticket);
            this.column_commission_by_line = new global::System.Data.DataColumn("commission-by-line", typeof(bool), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_commission_by_line);
            this.column_auto_create_pkg = new global::System.Data.DataColumn("auto-create-pkg", typeof(bool), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_auto_create_pkg);
            this.column_ar_absorb_gl_acct_ptr = new global::System.Data.DataColumn("ar-absorb-gl-acct-ptr", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_ar_absorb_gl_acct_ptr);
            this.column_ar_write_off_acct_mask = new global::System.Data.DataColumn("ar-write-off-acct-mask", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_ar_write_off_acct_mask);
            this.column_user_defined_11 = new global::System.Data.DataColumn("user-defined-11", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_user_defined_11);
            // Created right after "user-defined-11", which gives "user-defined-20" ordinal 176.
            this.column_user_defined_20 = new global::System.Data.DataColumn("user-defined-20", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_user_defined_20);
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
            this.column_forecast_group_key = new global::System.Data.DataColumn("forecast-group-key", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_forecast_group_key);
            this.column_req_po_num = new global::System.Data.DataColumn("req-po-num", typeof(bool), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_req_po_num);
            this.column_pallet_ucc128 = new global::System.Data.DataColumn("pallet-ucc128", typeof(bool), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_pallet_ucc128);
            this.column_DNU_pick_create_ucc128 = new global::System.Data.DataColumn("DNU-pick-create-ucc128", typeof(bool), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_DNU_pick_create_ucc128);
            this.column_reserved_free = new global::System.Data.DataColumn("reserved-free", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_reserved_free);
            this.column_created_time = new global::System.Data.DataColumn("created-time", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_created_time);
            this.column_reserved_support = new global::System.Data.DataColumn("reserved-support", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_reserved_support);
            this.column_ucc128_pgm_name = new global::System.Data.DataColumn("ucc128-pgm-name", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_ucc128_pgm_name);
            this.column_reward_cust_key = new global::System.Data.DataColumn("reward-cust-key", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_reward_cust_key);
            this.column_consignment_loc_key = new global::System.Data.DataColumn("consignment-loc-key", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_consignment_loc_key);
            this.column_region_key = new global::System.Data.DataColumn("region-key", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_region_key);
            this.column_pallet_label_format = new global::System.Data.DataColumn("pallet-label-format", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_pallet_label_format);
            this.column_mixed_cartons = new global::System.Data.DataColumn("mixed-cartons", typeof(bool), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_mixed_cartons);
            this.column_no_banding = new global::System.Data.DataColumn("no-banding", typeof(bool), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_no_banding);
            this.column_no_cartons = new global::System.Data.DataColumn("no-cartons", typeof(bool), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_no_cartons);
            this.column_relabel_option = new global::System.Data.DataColumn("relabel-option", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_relabel_option);
            this.column_shipping_method = new global::System.Data.DataColumn("shipping-method", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_shipping_method);
            this.column_comp_book_key = new global::System.Data.DataColumn("comp-book-key", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_comp_book_key);
            this.column_profit_group_code = new global::System.Data.DataColumn("profit-group-code", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_profit_group_code);
            this.column_royal_book_name = new global::System.Data.DataColumn("royal-book-name", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_royal_book_name);
            this.column_bookings_group_id = new global::System.Data.DataColumn("bookings-group-id", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_bookings_group_id);
            this.column_cust_mfg_num = new global::System.Data.DataColumn("cust-mfg-num", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_cust_mfg_num);
            this.column_skip_856 = new global::System.Data.DataColumn("skip-856", typeof(bool), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_skip_856);
            this.column_cf_cust_group_key = new global::System.Data.DataColumn("cf-cust-group-key", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_cf_cust_group_key);
            this.column_cust_service_team_key = new global::System.Data.DataColumn("cust-service-team-key", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_cust_service_team_key);
            this.column_DNU_edi_partner_key = new global::System.Data.DataColumn("DNU-edi-partner-key", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_DNU_edi_partner_key);
            this.column_market_segment_11 = new global::System.Data.DataColumn("market-segment-11", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_market_segment_11);
            this.column_market_segment_12 = new global::System.Data.DataColumn("market-segment-12", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_market_segment_12);
            this.column_market_segment_13 = new global::System.Data.DataColumn("market-segment-13", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_market_segment_13);
            this.column_market_segment_14 = new global::System.Data.DataColumn("market-segment-14", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_market_segment_14);
            this.column_market_segment_15 = new global::System.Data.DataColumn("market-segment-15", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_market_segment_15);
            this.column_market_segment_16 = new global::System.Data.DataColumn("market-segment-16", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_market_segment_16);
            this.column_market_segment_17 = new global::System.Data.DataColumn("market-segment-17", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_market_segment_17);
            this.column_market_segment_18 = new global::System.Data.DataColumn("market-segment-18", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_market_segment_18);
            this.column_market_segment_19 = new global::System.Data.DataColumn("market-segment-19", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_market_segment_19);
            this.column_market_segment_20 = new global::System.Data.DataColumn("market-segment-20", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_market_segment_20);
            this.column_beverage_type = new global::System.Data.DataColumn("beverage-type", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_beverage_type);
            this.column_invoice_form_name = new global::System.Data.DataColumn("invoice-form-name", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_invoice_form_name);
            this.column_accrual_group_key = new global::System.Data.DataColumn("accrual-group-key", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_accrual_group_key);
            this.column_pack_list_form_name = new global::System.Data.DataColumn("pack-list-form-name", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_pack_list_form_name);
            this.column_oa_form_name = new global::System.Data.DataColumn("oa-form-name", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_oa_form_name);
            this.column_prospect_cust_gen = new global::System.Data.DataColumn("prospect-cust-gen", typeof(bool), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_prospect_cust_gen);
            this.column_price_book_group_key = new global::System.Data.DataColumn("price-book-group-key", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_price_book_group_key);
            // The second decimal column, ordinal 228.
            this.column_freight_cap_pct = new global::System.Data.DataColumn("freight-cap-pct", typeof(decimal), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_freight_cap_pct);
            this.column_bvgtax_exempt = new global::System.Data.DataColumn("bvgtax-exempt", typeof(bool), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_bvgtax_exempt);
            this.column_create_ds_po = new global::System.Data.DataColumn("create-ds-po", typeof(bool), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_create_ds_po);
            this.column_create_ship_cnt = new global::System.Data.DataColumn("create-ship-cnt", typeof(bool), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_create_ship_cnt);
            this.column_rstrct_bvgtax_cat = new global::System.Data.DataColumn("rstrct-bvgtax-cat", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_rstrct_bvgtax_cat);
            this.column_freight_collection_terms = new global::System.Data.DataColumn("freight-collection-terms", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_freight_collection_terms);
            this.column_open_order_warning = new global::System.Data.DataColumn("open-order-warning", typeof(bool), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_open_order_warning);
            this.column_ignore_min_mult = new global::System.Data.DataColumn("ignore-min-mult", typeof(bool), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_ignore_min_mult);
            this.column_imp_dup_po_num = new global::System.Data.DataColumn("imp-dup-po-num", typeof(bool), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_imp_dup_po_num);
            this.column_sls_rsrv_group_code = new global::System.Data.DataColumn("sls-rsrv-group-code", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_sls_rsrv_group_code);
            this.column_pick_create_ucc_128 = new global::System.Data.DataColumn("pick-create-ucc-128", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_pick_create_ucc_128);
            // The last column, ordinal 239, making 240 columns in all.
            this.column_entity_use_code = new global::System.Data.DataColumn("entity-use-code", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_entity_use_code);
        }
        
        /// <summary>
        /// Returns a detached, typed row with this table's schema and DBNull in every column. It is
        /// not in Rows until AddttCustomerTemplateRow(row) is called.
        /// </summary>
        public ttCustomerTemplateRow NewttCustomerTemplateRow() {
            return ((ttCustomerTemplateRow)(this.NewRow()));
        }
        
        /// <summary>
        /// XmlSchemaProviderAttribute on the class names this method, so XmlSerializer calls it for
        /// the type's schema. Each call builds a new table with the full column set and passes it
        /// with the schema set to TypedTableSchema.Get.
        /// </summary>
        public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
            return TypedTableSchema.Get(xs, new ttCustomerTemplateDataTable());
        }

        /// <summary>
        /// Every row created for this table, through NewRow or while loading, is a
        /// ttCustomerTemplateRow. The casts in the indexer, the Add overload and the event hooks
        /// depend on this.
        /// </summary>
        protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
            return new ttCustomerTemplateRow(builder);
        }
        
        /// <summary>
        /// Reports the typed row class to the base DataTable, consistent with NewRowFromBuilder.
        /// </summary>
        protected override global::System.Type GetRowType() {
            return typeof(ttCustomerTemplateRow);
        }
        
        /// <summary>
        /// The base method raises the standard RowChanged event first; the typed handlers then
        /// receive the same row and action wrapped in ttCustomerTemplateRowChangeEvent. With no
        /// typed subscribers nothing more happens.
        /// </summary>
        protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
            base.OnRowChanged(e);
            if ((this.rowChangedHandler != null)) {
                this.rowChangedHandler(this, new ttCustomerTemplateRowChangeEvent(((ttCustomerTemplateRow)(e.Row)), e.Action));
            }
        }
        
        /// <summary>
        /// Runs before the change is applied. An exception thrown by a typed handler leaves the
        /// operation that triggered it, such as Rows.Add or an edit.
        /// </summary>
        protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
            base.OnRowChanging(e);
            if ((this.rowChangingHandler != null)) {
                this.rowChangingHandler(this, new ttCustomerTemplateRowChangeEvent(((ttCustomerTemplateRow)(e.Row)), e.Action));
            }
        }
        
        /// <summary>
        /// Raised after a delete. The row passed on may be detached (removed through Rows.Remove)
        /// or marked Deleted (through row.Delete).
        /// </summary>
        protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
            base.OnRowDeleted(e);
            if ((this.rowDeletedHandler != null)) {
                this.rowDeletedHandler(this, new ttCustomerTemplateRowChangeEvent(((ttCustomerTemplateRow)(e.Row)), e.Action));
            }
        }
        
        /// <summary>
        /// The base Deleting event runs first, then the typed handlers, while the row's values can
        /// still be read.
        /// </summary>
        protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
            base.OnRowDeleting(e);
            if ((this.rowDeletingHandler != null)) {
                this.rowDeletingHandler(this, new ttCustomerTemplateRowChangeEvent(((ttCustomerTemplateRow)(e.Row)), e.Action));
            }
        }
        
        /// <summary>
        /// Removes the row from Rows at once, rather than marking it Deleted for a later
        /// AcceptChanges. The Deleting and Deleted events, typed ones included, still fire.
        /// </summary>
        public void RemovettCustomerTemplateRow(ttCustomerTemplateRow row) {
            this.Rows.Remove(row);
        }
    }
}

#pragma warning restore 1591

/*
 * Defines a typed DataTable on the Progress Open4GL ProDataTable base that holds customer AR rows
 * in 192 named columns. Each column is reachable through a private DataColumn field and a public
 * accessor. The parameterless constructor runs InitClass to create and add the columns, then
 * SetttCustomerArOEProps to pass each column's order and type code to the base class. The
 * deserialization constructor and Clone, whose columns already exist, rebind the fields through
 * InitVars instead. Rows are ttCustomerArRow objects made in NewRowFromBuilder, and the row-change
 * overrides re-raise each base event as a typed event.
 */
#pragma warning disable 1591

namespace RalroNo.StrongTypesNS {
    using System;
    using Progress.Open4GL;
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    public class ttCustomerArDataTable : ProDataTable, global::System.Collections.IEnumerable {
        
        /// <summary>
        /// Column "system-id", a string and the first column (ordinal 0). InitClass sets every
        /// field in this block when the table builds its own columns. InitVars sets it again when
        /// the columns come from elsewhere. A field's name is its column's name with each hyphen
        /// turned into an underscore. The hyphenated form is what InitVars and
        /// SetttCustomerArOEProps look up.
        /// </summary>
        private global::System.Data.DataColumn columnsystem_id;
        
        /// <summary>
        /// Column "cust-key", string, ordinal 1. SetttCustomerArOEProps gives it the same code, 1,
        /// as system-id. The two are the first two arguments of AddttCustomerArRow.
        /// </summary>
        private global::System.Data.DataColumn columncust_key;
        
        /// <summary>
        /// First of the hold-* columns, ordinals 2 through 9. All are bool except
        /// hold-inactive-days, which InitClass creates as int. A new column placed here must take
        /// the same slot in InitClass, InitVars, SetttCustomerArOEProps and AddttCustomerArRow, or
        /// the positions drift apart.
        /// </summary>
        private global::System.Data.DataColumn columnhold_credit_limit;
        
        private global::System.Data.DataColumn columnhold_credit_score;
        
        private global::System.Data.DataColumn columnhold_default_terms;
        
        private global::System.Data.DataColumn columnhold_inactive;
        
        /// <summary>
        /// Column "hold-inactive-days", the only int among the hold-* columns (ordinal 6).
        /// SetttCustomerArOEProps pairs it with 4, the number it also gives other int columns such
        /// as cb-dflt-exp-days.
        /// </summary>
        private global::System.Data.DataColumn columnhold_inactive_days;
        
        private global::System.Data.DataColumn columnhold_nsf;
        
        private global::System.Data.DataColumn columnhold_order_class;
        
        private global::System.Data.DataColumn columnhold_past_due;
        
        /// <summary>
        /// Column "payer-customer-key", a string at ordinal 10. It is followed by two bool columns,
        /// payer-link and payer-multi-customer.
        /// </summary>
        private global::System.Data.DataColumn columnpayer_customer_key;
        
        private global::System.Data.DataColumn columnpayer_link;
        
        private global::System.Data.DataColumn columnpayer_multi_customer;
        
        /// <summary>
        /// Column "payment-algorithms-eligible" is typed string, not bool, although its neighbours
        /// payer-multi-customer and print-invoices are bool. AddttCustomerArRow therefore takes a
        /// string for it.
        /// </summary>
        private global::System.Data.DataColumn columnpayment_algorithms_eligible;
        
        private global::System.Data.DataColumn columnprint_invoices;
        
        /// <summary>
        /// Column "absorption-max-amt", decimal at ordinal 15, the first decimal column.
        /// SetttCustomerArOEProps gives decimal columns 5.
        /// </summary>
        private global::System.Data.DataColumn columnabsorption_max_amt;
        
        /// <summary>
        /// Column "ar-clearing-gl-acct-ptr" is a string. The other -ptr columns,
        /// ar-absorb-gl-acct-ptr and dft-cash-acct-ptr, are strings too.
        /// </summary>
        private global::System.Data.DataColumn columnar_clearing_gl_acct_ptr;
        
        private global::System.Data.DataColumn columnbilling_customer_key;
        
        /// <summary>
        /// Start of the cb-* columns, ordinals 18 to 30. The -amount, -amt and -per columns are
        /// decimal and the -days columns are int. cb-dflt-date and cb-inelig-disc are bool.
        /// </summary>
        private global::System.Data.DataColumn columncb_absorb_amount;
        
        private global::System.Data.DataColumn columncb_absorb_per;
        
        /// <summary>
        /// Column "cb-dflt-date" is bool, not DateTime, despite its name. Its row value is a flag,
        /// and SetttCustomerArOEProps gives it 3 like the other bool columns.
        /// </summary>
        private global::System.Data.DataColumn columncb_dflt_date;
        
        private global::System.Data.DataColumn columncb_dflt_exp_days;
        
        private global::System.Data.DataColumn columncb_inelig_disc;
        
        private global::System.Data.DataColumn columncb_inelig_pay_disc_min;
        
        private global::System.Data.DataColumn columncb_nsf_amt;
        
        private global::System.Data.DataColumn columncb_nsf_per;
        
        private global::System.Data.DataColumn columncb_pay_disc_grace_days;
        
        private global::System.Data.DataColumn columncb_pay_disc_tolerance_amt;
        
        private global::System.Data.DataColumn columncb_pay_disc_tolerance_per;
        
        private global::System.Data.DataColumn columncb_refer_pay_absorb_amt;
        
        private global::System.Data.DataColumn columncb_refer_pay_absorb_per;
        
        /// <summary>
        /// Start of six string chrgbck-* columns, ordinals 31 to 36. Each is passed to
        /// AddttCustomerArRow as a string.
        /// </summary>
        private global::System.Data.DataColumn columnchrgbck_dflt;
        
        private global::System.Data.DataColumn columnchrgbck_div_key;
        
        private global::System.Data.DataColumn columnchrgbck_group_key;
        
        private global::System.Data.DataColumn columnchrgbck_reason_key;
        
        private global::System.Data.DataColumn columnchrgbck_status_key;
        
        private global::System.Data.DataColumn columnchrgbck_team_key;
        
        /// <summary>
        /// Start of the collect-* columns, ordinals 37 to 81. Keys, codes and option fields are
        /// strings, and the incl- and offset- switches are bool. Amounts and percentages are
        /// decimal, while day, week and priority counts are int.
        /// </summary>
        private global::System.Data.DataColumn columncollect_agency_key;
        
        private global::System.Data.DataColumn columncollect_dflt;
        
        private global::System.Data.DataColumn columncollect_div_key;
        
        private global::System.Data.DataColumn columncollect_group_key;
        
        private global::System.Data.DataColumn columncollect_incl_cb;
        
        private global::System.Data.DataColumn columncollect_incl_cod;
        
        private global::System.Data.DataColumn columncollect_incl_di;
        
        private global::System.Data.DataColumn columncollect_incl_dm;
        
        private global::System.Data.DataColumn columncollect_incl_fc;
        
        /// <summary>
        /// Column "collect-letter-balance", decimal at ordinal 46, between the bool collect-incl-fc
        /// and the bool collect-letter-eligible.
        /// </summary>
        private global::System.Data.DataColumn columncollect_letter_balance;
        
        private global::System.Data.DataColumn columncollect_letter_eligible;
        
        private global::System.Data.DataColumn columncollect_letter_grace_days;
        
        private global::System.Data.DataColumn columncollect_letter_incl_cb;
        
        private global::System.Data.DataColumn columncollect_letter_incl_cod;
        
        private global::System.Data.DataColumn columncollect_letter_incl_di;
        
        private global::System.Data.DataColumn columncollect_letter_key;
        
        /// <summary>
        /// Columns "collect-letter-options" and "collect-letter-rpt" are strings, while
        /// finance-charge-options further down is bool. Matching names don't mean matching types in
        /// this table.
        /// </summary>
        private global::System.Data.DataColumn columncollect_letter_options;
        
        private global::System.Data.DataColumn columncollect_letter_rpt;
        
        private global::System.Data.DataColumn columncollect_min_past_due_amt;
        
        private global::System.Data.DataColumn columncollect_min_past_due_pct;
        
        private global::System.Data.DataColumn columncollect_offset_cm;
        
        private global::System.Data.DataColumn columncollect_offset_oa;
        
        private global::System.Data.DataColumn columncollect_offset_up;
        
        private global::System.Data.DataColumn columncollect_past_due_days;
        
        private global::System.Data.DataColumn columncollect_refresh_tasks;
        
        private global::System.Data.DataColumn columncollect_reminder_amt;
        
        private global::System.Data.DataColumn columncollect_reminder_num_days;
        
        /// <summary>
        /// Column "collect-reminder-priority" is an int at ordinal 64 and gets 4 in
        /// SetttCustomerArOEProps. It sits between collect-reminder-num-days (int) and
        /// collect-reminder-task (bool).
        /// </summary>
        private global::System.Data.DataColumn columncollect_reminder_priority;
        
        private global::System.Data.DataColumn columncollect_reminder_task;
        
        /// <summary>
        /// Columns "collect-statement-aging" and "collect-statement-freq" are strings, while
        /// collect-statement-bf-weeks between them is int. The values passed to AddttCustomerArRow
        /// alternate types here and must match position by position.
        /// </summary>
        private global::System.Data.DataColumn columncollect_statement_aging;
        
        private global::System.Data.DataColumn columncollect_statement_bf_weeks;
        
        private global::System.Data.DataColumn columncollect_statement_freq;
        
        private global::System.Data.DataColumn columncollect_statement_excl_cm_days;
        
        private global::System.Data.DataColumn columncollect_statement_incl_cb;
        
        private global::System.Data.DataColumn columncollect_statement_incl_cod;
        
        private global::System.Data.DataColumn columncollect_statement_incl_di;
        
        private global::System.Data.DataColumn columncollect_statement_key;
        
        private global::System.Data.DataColumn columncollect_statement_min_amt;
        
        private global::System.Data.DataColumn columncollect_statement_offset_cm;
        
        private global::System.Data.DataColumn columncollect_statement_offset_oa;
        
        private global::System.Data.DataColumn columncollect_statement_offset_up;
        
        private global::System.Data.DataColumn columncollect_statement_options;
        
        private global::System.Data.DataColumn columncollect_statement_sort;
        
        private global::System.Data.DataColumn columncollect_statement_type;
        
        private global::System.Data.DataColumn columncollect_team_key;
        
        /// <summary>
        /// Start of the credit-* columns. The -high-amt and -low-amt columns for adpd, adtp, dso,
        /// wadpd and wadtp are int, so they hold whole numbers only. Their -trend-high-pct and
        /// -trend-low-pct partners are decimal. SetttCustomerArOEProps gives them 4 and 5
        /// respectively.
        /// </summary>
        private global::System.Data.DataColumn columncredit_adpd_high_amt;
        
        private global::System.Data.DataColumn columncredit_adpd_low_amt;
        
        private global::System.Data.DataColumn columncredit_adpd_trend_high_pct;
        
        private global::System.Data.DataColumn columncredit_adpd_trend_low_pct;
        
        private global::System.Data.DataColumn columncredit_adtp_high_amt;
        
        private global::System.Data.DataColumn columncredit_adtp_low_amt;
        
        private global::System.Data.DataColumn columncredit_adtp_trend_high_pct;
        
        private global::System.Data.DataColumn columncredit_adtp_trend_low_pct;
        
        private global::System.Data.DataColumn columncredit_allow_coll_team;
        
        private global::System.Data.DataColumn columncredit_can_place_order;
        
        private global::System.Data.DataColumn columncredit_check_option;
        
        private global::System.Data.DataColumn columncredit_comp_periods;
        
        private global::System.Data.DataColumn columncredit_customer_key;
        
        /// <summary>
        /// credit-date-1 through credit-date-5 are DateTime columns, each followed by a string
        /// -label column. Types therefore alternate DateTime and string at ordinals 95 to 104, in
        /// both InitClass and AddttCustomerArRow.
        /// </summary>
        private global::System.Data.DataColumn columncredit_date_1;
        
        private global::System.Data.DataColumn columncredit_date_1_label;
        
        private global::System.Data.DataColumn columncredit_date_2;
        
        private global::System.Data.DataColumn columncredit_date_2_label;
        
        private global::System.Data.DataColumn columncredit_date_3;
        
        private global::System.Data.DataColumn columncredit_date_3_label;
        
        private global::System.Data.DataColumn columncredit_date_4;
        
        private global::System.Data.DataColumn columncredit_date_4_label;
        
        private global::System.Data.DataColumn columncredit_date_5;
        
        private global::System.Data.DataColumn columncredit_date_5_label;
        
        private global::System.Data.DataColumn columncredit_days_nsf;
        
        private global::System.Data.DataColumn columncredit_dflt;
        
        private global::System.Data.DataColumn columncredit_div_key;
        
        private global::System.Data.DataColumn columncredit_dso_high_amt;
        
        private global::System.Data.DataColumn columncredit_dso_low_amt;
        
        private global::System.Data.DataColumn columncredit_dso_trend_high_pct;
        
        private global::System.Data.DataColumn columncredit_dso_trend_low_pct;
        
        /// <summary>
        /// Column "credit-financial-date", DateTime at ordinal 112, between the decimal
        /// credit-dso-trend-low-pct and the int credit-future-order-days.
        /// </summary>
        private global::System.Data.DataColumn columncredit_financial_date;
        
        private global::System.Data.DataColumn columncredit_future_order_days;
        
        private global::System.Data.DataColumn columncredit_grace_days;
        
        private global::System.Data.DataColumn columncredit_group_key;
        
        private global::System.Data.DataColumn columncredit_incl_limit_cb;
        
        private global::System.Data.DataColumn columncredit_incl_limit_di;
        
        private global::System.Data.DataColumn columncredit_incl_past_due_cb;
        
        private global::System.Data.DataColumn columncredit_incl_past_due_di;
        
        private global::System.Data.DataColumn columncredit_incl_past_due_fc;
        
        private global::System.Data.DataColumn columncredit_insurance_amt;
        
        /// <summary>
        /// Column "terms-code", a string at ordinal 122, placed between credit-insurance-amt and
        /// credit-limit rather than among the non-credit columns. Its place in this sequence fixes
        /// its ordinal and its argument slot in AddttCustomerArRow.
        /// </summary>
        private global::System.Data.DataColumn columnterms_code;
        
        /// <summary>
        /// Column "credit-limit", decimal at ordinal 123. The credit-limit-overage-pct,
        /// credit-min-amt and credit-min-score columns after it are decimal too.
        /// </summary>
        private global::System.Data.DataColumn columncredit_limit;
        
        private global::System.Data.DataColumn columncredit_limit_overage_pct;
        
        private global::System.Data.DataColumn columncredit_min_amt;
        
        private global::System.Data.DataColumn columncredit_min_score;
        
        private global::System.Data.DataColumn columncredit_offset_cm;
        
        private global::System.Data.DataColumn columncredit_offset_oa;
        
        private global::System.Data.DataColumn columncredit_offset_up;
        
        private global::System.Data.DataColumn columncredit_order_class;
        
        private global::System.Data.DataColumn columncredit_order_class_thres_amt;
        
        /// <summary>
        /// Column "credit-review-date", DateTime at ordinal 132. The credit-score column right
        /// after it is decimal.
        /// </summary>
        private global::System.Data.DataColumn columncredit_review_date;
        
        private global::System.Data.DataColumn columncredit_score;
        
        private global::System.Data.DataColumn columncredit_team_key;
        
        private global::System.Data.DataColumn columncredit_wadpd_high_amt;
        
        private global::System.Data.DataColumn columncredit_wadpd_low_amt;
        
        private global::System.Data.DataColumn columncredit_wadpd_trend_high_pct;
        
        private global::System.Data.DataColumn columncredit_wadpd_trend_low_pct;
        
        private global::System.Data.DataColumn columncredit_wadtp_high_amt;
        
        private global::System.Data.DataColumn columncredit_wadtp_low_amt;
        
        private global::System.Data.DataColumn columncredit_wadtp_trend_high_pct;
        
        private global::System.Data.DataColumn columncredit_wadtp_trend_low_pct;
        
        /// <summary>
        /// Columns "db-code" and "default-payment-method", strings at ordinals 143 and 144, ahead
        /// of the finance-charge-* block.
        /// </summary>
        private global::System.Data.DataColumn columndb_code;
        
        private global::System.Data.DataColumn columndefault_payment_method;
        
        private global::System.Data.DataColumn columnfinance_charge_code;
        
        /// <summary>
        /// Column "finance-charge-grace-days" is decimal, unlike the other grace-days columns
        /// (cb-pay-disc-grace-days, collect-letter-grace-days, credit-grace-days), which are int.
        /// AddttCustomerArRow takes a decimal for it, and SetttCustomerArOEProps gives it 5.
        /// </summary>
        private global::System.Data.DataColumn columnfinance_charge_grace_days;
        
        private global::System.Data.DataColumn columnfinance_charge_incl_cb;
        
        private global::System.Data.DataColumn columnfinance_charge_incl_cod;
        
        private global::System.Data.DataColumn columnfinance_charge_incl_di;
        
        private global::System.Data.DataColumn columnfinance_charge_incl_dm;
        
        private global::System.Data.DataColumn columnfinance_charge_incl_fc;
        
        private global::System.Data.DataColumn columnfinance_charge_key;
        
        private global::System.Data.DataColumn columnfinance_charge_min_amt;
        
        private global::System.Data.DataColumn columnfinance_charge_name;
        
        private global::System.Data.DataColumn columnfinance_charge_offset_cm;
        
        private global::System.Data.DataColumn columnfinance_charge_offset_oa;
        
        private global::System.Data.DataColumn columnfinance_charge_offset_up;
        
        /// <summary>
        /// Column "finance-charge-options" is bool and gets 3. The -options columns of the
        /// collect-letter and collect-statement groups are strings.
        /// </summary>
        private global::System.Data.DataColumn columnfinance_charge_options;
        
        private global::System.Data.DataColumn columnfinance_charge_pct;
        
        private global::System.Data.DataColumn columnfinance_charge_print;
        
        /// <summary>
        /// Column "finance-charge-seq", an int at ordinal 161.
        /// </summary>
        private global::System.Data.DataColumn columnfinance_charge_seq;
        
        private global::System.Data.DataColumn columnfinance_charge_terms_key;
        
        private global::System.Data.DataColumn columnfinance_charge_type;
        
        /// <summary>
        /// Audit columns: update-by (string), update-date (DateTime), update-time (string), then
        /// created-by and created-date. The time is kept as text in its own column apart from the
        /// date.
        /// </summary>
        private global::System.Data.DataColumn columnupdate_by;
        
        private global::System.Data.DataColumn columnupdate_date;
        
        private global::System.Data.DataColumn columnupdate_time;
        
        private global::System.Data.DataColumn columncreated_by;
        
        private global::System.Data.DataColumn columncreated_date;
        
        /// <summary>
        /// Columns "reserved-custom" and "reserved-standard" are strings at ordinals 169 and 170.
        /// reserved-free and reserved-support come later, at 183 and 185.
        /// </summary>
        private global::System.Data.DataColumn columnreserved_custom;
        
        private global::System.Data.DataColumn columnreserved_standard;
        
        /// <summary>
        /// The credit-ck-bo-days (int), credit-ck-bo (bool) and credit-ck-upd-limit (decimal)
        /// columns sit at ordinals 171 to 173. They come after the audit columns rather than beside
        /// the other credit-* columns, so their argument slots are near the end of
        /// AddttCustomerArRow.
        /// </summary>
        private global::System.Data.DataColumn columncredit_ck_bo_days;
        
        private global::System.Data.DataColumn columncredit_ck_bo;
        
        private global::System.Data.DataColumn columncredit_ck_upd_limit;
        
        /// <summary>
        /// Columns "collect-letter-offset-up", "-cm" and "-oa" are bool at ordinals 174 to 176, in
        /// up/cm/oa order. The earlier offset triples run cm/oa/up, so the argument order differs
        /// between the groups.
        /// </summary>
        private global::System.Data.DataColumn columncollect_letter_offset_up;
        
        private global::System.Data.DataColumn columncollect_letter_offset_cm;
        
        private global::System.Data.DataColumn columncollect_letter_offset_oa;
        
        private global::System.Data.DataColumn columncm_terms_code;
        
        private global::System.Data.DataColumn columnuse_credit_alerts;
        
        private global::System.Data.DataColumn columnuse_billing_customer_address;
        
        private global::System.Data.DataColumn columncb_dflt_due_days;
        
        private global::System.Data.DataColumn columnar_absorb_gl_acct_ptr;
        
        private global::System.Data.DataColumn columncredit_min_pct;
        
        /// <summary>
        /// Columns "reserved-free" and "created-time" are strings at ordinals 183 and 184.
        /// created-time is text, like update-time.
        /// </summary>
        private global::System.Data.DataColumn columnreserved_free;
        
        private global::System.Data.DataColumn columncreated_time;
        
        private global::System.Data.DataColumn columnreserved_support;
        
        private global::System.Data.DataColumn columnpartial_pay_disputed;
        
        /// <summary>
        /// Column "cc-auth-basis" is a string and "cc-auth-pct-over" a decimal, at ordinals 187 and
        /// 188.
        /// </summary>
        private global::System.Data.DataColumn columncc_auth_basis;
        
        private global::System.Data.DataColumn columncc_auth_pct_over;
        
        private global::System.Data.DataColumn columncreate_pp_tasks;
        
        private global::System.Data.DataColumn columndft_cash_acct_ptr;
        
        /// <summary>
        /// Column "last-inv-date", DateTime, the last column at ordinal 191. It is also the last
        /// argument of AddttCustomerArRow.
        /// </summary>
        private global::System.Data.DataColumn columnlast_inv_date;

        /// <summary>
        /// Passes every column, looked up by its hyphenated name in base.Columns, to the inherited
        /// SetUserOrder and SetColumnProType. It works only after the columns exist: the
        /// parameterless constructor calls it after InitClass, and the deserialization constructor
        /// after InitVars. The order numbers run 0 to 191 in the same sequence in which InitClass
        /// adds the columns. The second number follows the column's type in InitClass: string gets
        /// 1, DateTime 2, bool 3, int 4 and decimal 5.
        /// </summary>
        internal void SetttCustomerArOEProps() {
            // Order 0. system-id and cust-key are both string columns, so both get 1.
            SetUserOrder(base.Columns["system-id"], 0);
            SetColumnProType(base.Columns["system-id"], 1);
            SetUserOrder(base.Columns["cust-key"], 1);
            SetColumnProType(base.Columns["cust-key"], 1);
            SetUserOrder(base.Columns["hold-credit-limit"], 2);
            SetColumnProType(base.Columns["hold-credit-limit"], 3);
            SetUserOrder(base.Columns["hold-credit-score"], 3);
            SetColumnProType(base.Columns["hold-credit-score"], 3);
            SetUserOrder(base.Columns["hold-default-terms"], 4);
            SetColumnProType(base.Columns["hold-default-terms"], 3);
            SetUserOrder(base.Columns["hold-inactive"], 5);
            SetColumnProType(base.Columns["hold-inactive"], 3);
            // hold-inactive-days, created as int, is the first column given 4.
            SetUserOrder(base.Columns["hold-inactive-days"], 6);
            SetColumnProType(base.Columns["hold-inactive-days"], 4);
            SetUserOrder(base.Columns["hold-nsf"], 7);
            SetColumnProType(base.Columns["hold-nsf"], 3);
            SetUserOrder(base.Columns["hold-order-class"], 8);
            SetColumnProType(base.Columns["hold-order-class"], 3);
            SetUserOrder(base.Columns["hold-past-due"], 9);
            SetColumnProType(base.Columns["hold-past-due"], 3);
            SetUserOrder(base.Columns["payer-customer-key"], 10);
            SetColumnProType(base.Columns["payer-customer-key"], 1);
            SetUserOrder(base.Columns["payer-link"], 11);
            SetColumnProType(base.Columns["payer-link"], 3);
            SetUserOrder(base.Columns["payer-multi-customer"], 12);
            SetColumnProType(base.Columns["payer-multi-customer"], 3);
            SetUserOrder(base.Columns["payment-algorithms-eligible"], 13);
            SetColumnProType(base.Columns["payment-algorithms-eligible"], 1);
            SetUserOrder(base.Columns["print-invoices"], 14);
            SetColumnProType(base.Columns["print-invoices"], 3);
            // absorption-max-amt, decimal in InitClass, is the first column given 5.
            SetUserOrder(base.Columns["absorption-max-amt"], 15);
            SetColumnProType(base.Columns["absorption-max-amt"], 5);
            SetUserOrder(base.Columns["ar-clearing-gl-acct-ptr"], 16);
            SetColumnProType(base.Columns["ar-clearing-gl-acct-ptr"], 1);
            SetUserOrder(base.Columns["billing-customer-key"], 17);
            SetColumnProType(base.Columns["billing-customer-key"], 1);
            SetUserOrder(base.Columns["cb-absorb-amount"], 18);
            SetColumnProType(base.Columns["cb-absorb-amount"], 5);
            SetUserOrder(base.Columns["cb-absorb-per"], 19);
            SetColumnProType(base.Columns["cb-absorb-per"], 5);
            // cb-dflt-date gets the bool number 3 because InitClass creates it as bool, whatever
            // its name suggests.
            SetUserOrder(base.Columns["cb-dflt-date"], 20);
            SetColumnProType(base.Columns["cb-dflt-date"], 3);
            SetUserOrder(base.Columns["cb-dflt-exp-days"], 21);
            SetColumnProType(base.Columns["cb-dflt-exp-days"], 4);
            SetUserOrder(base.Columns["cb-inelig-disc"], 22);
            SetColumnProType(base.Columns["cb-inelig-disc"], 3);
            SetUserOrder(base.Columns["cb-inelig-pay-disc-min"], 23);
            SetColumnProType(base.Columns["cb-inelig-pay-disc-min"], 5);
            SetUserOrder(base.Columns["cb-nsf-amt"], 24);
            SetColumnProType(base.Columns["cb-nsf-amt"], 5);
            SetUserOrder(base.Columns["cb-nsf-per"], 25);
            SetColumnProType(base.Columns["cb-nsf-per"], 5);
            SetUserOrder(base.Columns["cb-pay-disc-grace-days"], 26);
            SetColumnProType(base.Columns["cb-pay-disc-grace-days"], 4);
            SetUserOrder(base.Columns["cb-pay-disc-tolerance-amt"], 27);
            SetColumnProType(base.Columns["cb-pay-disc-tolerance-amt"], 5);
            SetUserOrder(base.Columns["cb-pay-disc-tolerance-per"], 28);
            SetColumnProType(base.Columns["cb-pay-disc-tolerance-per"], 5);
            SetUserOrder(base.Columns["cb-refer-pay-absorb-amt"], 29);
            SetColumnProType(base.Columns["cb-refer-pay-absorb-amt"], 5);
            SetUserOrder(base.Columns["cb-refer-pay-absorb-per"], 30);
            SetColumnProType(base.Columns["cb-refer-pay-absorb-per"], 5);
            SetUserOrder(base.Columns["chrgbck-dflt"], 31);
            SetColumnProType(base.Columns["chrgbck-dflt"], 1);
            SetUserOrder(base.Columns["chrgbck-div-key"], 32);
            SetColumnProType(base.Columns["chrgbck-div-key"], 1);
            SetUserOrder(base.Columns["chrgbck-group-key"], 33);
            SetColumnProType(base.Columns["chrgbck-group-key"], 1);
            SetUserOrder(base.Columns["chrgbck-reason-key"], 34);
            SetColumnProType(base.Columns["chrgbck-reason-key"], 1);
            SetUserOrder(base.Columns["chrgbck-status-key"], 35);
            SetColumnProType(base.Columns["chrgbck-status-key"], 1);
            SetUserOrder(base.Columns["chrgbck-team-key"], 36);
            SetColumnProType(base.Columns["chrgbck-team-key"], 1);
            SetUserOrder(base.Columns["collect-agency-key"], 37);
            SetColumnProType(base.Columns["collect-agency-key"], 1);
            SetUserOrder(base.Columns["collect-dflt"], 38);
            SetColumnProType(base.Columns["collect-dflt"], 1);
            SetUserOrder(base.Columns["collect-div-key"], 39);
            SetColumnProType(base.Columns["collect-div-key"], 1);
            SetUserOrder(base.Columns["collect-group-key"], 40);
            SetColumnProType(base.Columns["collect-group-key"], 1);
            SetUserOrder(base.Columns["collect-incl-cb"], 41);
            SetColumnProType(base.Columns["collect-incl-cb"], 3);
            SetUserOrder(base.Columns["collect-incl-cod"], 42);
            SetColumnProType(base.Columns["collect-incl-cod"], 3);
            SetUserOrder(base.Columns["collect-incl-di"], 43);
            SetColumnProType(base.Columns["collect-incl-di"], 3);
            SetUserOrder(base.Columns["collect-incl-dm"], 44);
            SetColumnProType(base.Columns["collect-incl-dm"], 3);
            SetUserOrder(base.Columns["collect-incl-fc"], 45);
            SetColumnProType(base.Columns["collect-incl-fc"], 3);
            SetUserOrder(base.Columns["collect-letter-balance"], 46);
            SetColumnProType(base.Columns["collect-letter-balance"], 5);
            SetUserOrder(base.Columns["collect-letter-eligible"], 47);
            SetColumnProType(base.Columns["collect-letter-eligible"], 3);
            SetUserOrder(base.Columns["collect-letter-grace-days"], 48);
            SetColumnProType(base.Columns["collect-letter-grace-days"], 4);
            SetUserOrder(base.Columns["collect-letter-incl-cb"], 49);
            SetColumnProType(base.Columns["collect-letter-incl-cb"], 3);
            SetUserOrder(base.Columns["collect-letter-incl-cod"], 50);
            SetColumnProType(base.Columns["collect-letter-incl-cod"], 3);
            SetUserOrder(base.Columns["collect-letter-incl-di"], 51);
            SetColumnProType(base.Columns["collect-letter-incl-di"], 3);
            SetUserOrder(base.Columns["collect-letter-key"], 52);
            SetColumnProType(base.Columns["collect-letter-key"], 1);
            SetUserOrder(base.Columns["collect-letter-options"], 53);
            SetColumnProType(base.Columns["collect-letter-options"], 1);
            SetUserOrder(base.Columns["collect-letter-rpt"], 54);
            SetColumnProType(base.Columns["collect-letter-rpt"], 1);
            SetUserOrder(base.Columns["collect-min-past-due-amt"], 55);
            SetColumnProType(base.Columns["collect-min-past-due-amt"], 5);
            SetUserOrder(base.Columns["collect-min-past-due-pct"], 56);
            SetColumnProType(base.Columns["collect-min-past-due-pct"], 5);
            SetUserOrder(base.Columns["collect-offset-cm"], 57);
            SetColumnProType(base.Columns["collect-offset-cm"], 3);
            SetUserOrder(base.Columns["collect-offset-oa"], 58);
            SetColumnProType(base.Columns["collect-offset-oa"], 3);
            SetUserOrder(base.Columns["collect-offset-up"], 59);
            SetColumnProType(base.Columns["collect-offset-up"], 3);
            SetUserOrder(base.Columns["collect-past-due-days"], 60);
            SetColumnProType(base.Columns["collect-past-due-days"], 4);
            SetUserOrder(base.Columns["collect-refresh-tasks"], 61);
            SetColumnProType(base.Columns["collect-refresh-tasks"], 3);
            SetUserOrder(base.Columns["collect-reminder-amt"], 62);
            SetColumnProType(base.Columns["collect-reminder-amt"], 5);
            SetUserOrder(base.Columns["collect-reminder-num-days"], 63);
            SetColumnProType(base.Columns["collect-reminder-num-days"], 4);
            SetUserOrder(base.Columns["collect-reminder-priority"], 64);
            SetColumnProType(base.Columns["collect-reminder-priority"], 4);
            SetUserOrder(base.Columns["collect-reminder-task"], 65);
            SetColumnProType(base.Columns["collect-reminder-task"], 3);
            SetUserOrder(base.Columns["collect-statement-aging"], 66);
            SetColumnProType(base.Columns["collect-statement-aging"], 1);
            SetUserOrder(base.Columns["collect-statement-bf-weeks"], 67);
            SetColumnProType(base.Columns["collect-statement-bf-weeks"], 4);
            SetUserOrder(base.Columns["collect-statement-freq"], 68);
            SetColumnProType(base.Columns["collect-statement-freq"], 1);
            SetUserOrder(base.Columns["collect-statement-excl-cm-days"], 69);
            SetColumnProType(base.Columns["collect-statement-excl-cm-days"], 4);
            SetUserOrder(base.Columns["collect-statement-incl-cb"], 70);
            SetColumnProType(base.Columns["collect-statement-incl-cb"], 3);
            SetUserOrder(base.Columns["collect-statement-incl-cod"], 71);
            SetColumnProType(base.Columns["collect-statement-incl-cod"], 3);
            SetUserOrder(base.Columns["collect-statement-incl-di"], 72);
            SetColumnProType(base.Columns["collect-statement-incl-di"], 3);
            SetUserOrder(base.Columns["collect-statement-key"], 73);
            SetColumnProType(base.Columns["collect-statement-key"], 1);
            SetUserOrder(base.Columns["collect-statement-min-amt"], 74);
            SetColumnProType(base.Columns["collect-statement-min-amt"], 5);
            SetUserOrder(base.Columns["collect-statement-offset-cm"], 75);
            SetColumnProType(base.Columns["collect-statement-offset-cm"], 3);
            SetUserOrder(base.Columns["collect-statement-offset-oa"], 76);
            SetColumnProType(base.Columns["collect-statement-offset-oa"], 3);
            SetUserOrder(base.Columns["collect-statement-offset-up"], 77);
            SetColumnProType(base.Columns["collect-statement-offset-up"], 3);
            SetUserOrder(base.Columns["collect-statement-options"], 78);
            SetColumnProType(base.Columns["collect-statement-options"], 1);
            SetUserOrder(base.Columns["collect-statement-sort"], 79);
            SetColumnProType(base.Columns["collect-statement-sort"], 1);
            SetUserOrder(base.Columns["collect-statement-type"], 80);
            SetColumnProType(base.Columns["collect-statement-type"], 1);
            SetUserOrder(base.Columns["collect-team-key"], 81);
            SetColumnProType(base.Columns["collect-team-key"], 1);
            // credit-adpd-high-amt and credit-adpd-low-amt are int columns and get 4. The -trend-
            // percentage columns after them are decimal and get 5. The same pattern repeats for
            // the adtp, dso, wadpd and wadtp groups.
            SetUserOrder(base.Columns["credit-adpd-high-amt"], 82);
            SetColumnProType(base.Columns["credit-adpd-high-amt"], 4);
            SetUserOrder(base.Columns["credit-adpd-low-amt"], 83);
            SetColumnProType(base.Columns["credit-adpd-low-amt"], 4);
            SetUserOrder(base.Columns["credit-adpd-trend-high-pct"], 84);
            SetColumnProType(base.Columns["credit-adpd-trend-high-pct"], 5);
            SetUserOrder(base.Columns["credit-adpd-trend-low-pct"], 85);
            SetColumnProType(base.Columns["credit-adpd-trend-low-pct"], 5);
            SetUserOrder(base.Columns["credit-adtp-high-amt"], 86);
            SetColumnProType(base.Columns["credit-adtp-high-amt"], 4);
            SetUserOrder(base.Columns["credit-adtp-low-amt"], 87);
            SetColumnProType(base.Columns["credit-adtp-low-amt"], 4);
            SetUserOrder(base.Columns["credit-adtp-trend-high-pct"], 88);
            SetColumnProType(base.Columns["credit-adtp-trend-high-pct"], 5);
            SetUserOrder(base.Columns["credit-adtp-trend-low-pct"], 89);
            SetColumnProType(base.Columns["credit-adtp-trend-low-pct"], 5);
            SetUserOrder(base.Columns["credit-allow-coll-team"], 90);
            SetColumnProType(base.Columns["credit-allow-coll-team"], 3);
            SetUserOrder(base.Columns["credit-can-place-order"], 91);
            SetColumnProType(base.Columns["credit-can-place-order"], 3);
            SetUserOrder(base.Columns["credit-check-option"], 92);
            SetColumnProType(base.Columns["credit-check-option"], 1);
            SetUserOrder(base.Columns["credit-comp-periods"], 93);
            SetColumnProType(base.Columns["credit-comp-periods"], 4);
            SetUserOrder(base.Columns["credit-customer-key"], 94);
            SetColumnProType(base.Columns["credit-customer-key"], 1);
            // credit-date-1 is the first DateTime column and the first given 2. Each -label column
            // after a date is a string and gets 1.
            SetUserOrder(base.Columns["credit-date-1"], 95);
            SetColumnProType(base.Columns["credit-date-1"], 2);
            SetUserOrder(base.Columns["credit-date-1-label"], 96);
            SetColumnProType(base.Columns["credit-date-1-label"], 1);
            SetUserOrder(base.Columns["credit-date-2"], 97);
            SetColumnProType(base.Columns["credit-date-2"], 2);
            SetUserOrder(base.Columns["credit-date-2-label"], 98);
            SetColumnProType(base.Columns["credit-date-2-label"], 1);
            SetUserOrder(base.Columns["credit-date-3"], 99);
            SetColumnProType(base.Columns["credit-date-3"], 2);
            SetUserOrder(base.Columns["credit-date-3-label"], 100);
            SetColumnProType(base.Columns["credit-date-3-label"], 1);
            SetUserOrder(base.Columns["credit-date-4"], 101);
            SetColumnProType(base.Columns["credit-date-4"], 2);
            SetUserOrder(base.Columns["credit-date-4-label"], 102);
            SetColumnProType(base.Columns["credit-date-4-label"], 1);
            SetUserOrder(base.Columns["credit-date-5"], 103);
            SetColumnProType(base.Columns["credit-date-5"], 2);
            SetUserOrder(base.Columns["credit-date-5-label"], 104);
            SetColumnProType(base.Columns["credit-date-5-label"], 1);
            SetUserOrder(base.Columns["credit-days-nsf"], 105);
            SetColumnProType(base.Columns["credit-days-nsf"], 4);
            SetUserOrder(base.Columns["credit-dflt"], 106);
            SetColumnProType(base.Columns["credit-dflt"], 1);
            SetUserOrder(base.Columns["credit-div-key"], 107);
            SetColumnProType(base.Columns["credit-div-key"], 1);
            SetUserOrder(base.Columns["credit-dso-high-amt"], 108);
            SetColumnProType(base.Columns["credit-dso-high-amt"], 4);
            SetUserOrder(base.Columns["credit-dso-low-amt"], 109);
            SetColumnProType(base.Columns["credit-dso-low-amt"], 4);
            SetUserOrder(base.Columns["credit-dso-trend-high-pct"], 110);
            SetColumnProType(base.Columns["credit-dso-trend-high-pct"], 5);
            SetUserOrder(base.Columns["credit-dso-trend-low-pct"], 111);
            SetColumnProType(base.Columns["credit-dso-trend-low-pct"], 5);
            SetUserOrder(base.Columns["credit-financial-date"], 112);
            SetColumnProType(base.Columns["credit-financial-date"], 2);
            SetUserOrder(base.Columns["credit-future-order-days"], 113);
            SetColumnProType(base.Columns["credit-future-order-days"], 4);
            SetUserOrder(base.Columns["credit-grace-days"], 114);
            SetColumnProType(base.Columns["credit-grace-days"], 4);
            SetUserOrder(base.Columns["credit-group-key"], 115);
            SetColumnProType(base.Columns["credit-group-key"], 1);
            SetUserOrder(base.Columns["credit-incl-limit-cb"], 116);
            SetColumnProType(base.Columns["credit-incl-limit-cb"], 3);
            SetUserOrder(base.Columns["credit-incl-limit-di"], 117);
            SetColumnProType(base.Columns["credit-incl-limit-di"], 3);
            SetUserOrder(base.Columns["credit-incl-past-due-cb"], 118);
            SetColumnProType(base.Columns["credit-incl-past-due-cb"], 3);
            SetUserOrder(base.Columns["credit-incl-past-due-di"], 119);
            SetColumnProType(base.Columns["credit-incl-past-due-di"], 3);
            SetUserOrder(base.Columns["credit-incl-past-due-fc"], 120);
            SetColumnProType(base.Columns["credit-incl-past-due-fc"], 3);
            SetUserOrder(base.Columns["credit-insurance-amt"], 121);
            SetColumnProType(base.Columns["credit-insurance-amt"], 5);
            // terms-code takes order 122, matching its position between credit-insurance-amt and
            // credit-limit in InitClass.
            SetUserOrder(base.Columns["terms-code"], 122);
            SetColumnProType(base.Columns["terms-code"], 1);
            SetUserOrder(base.Columns["credit-limit"], 123);
            SetColumnProType(base.Columns["credit-limit"], 5);
            SetUserOrder(base.Columns["credit-limit-overage-pct"], 124);
            SetColumnProType(base.Columns["credit-limit-overage-pct"], 5);
            SetUserOrder(base.Columns["credit-min-amt"], 125);
            SetColumnProType(base.Columns["credit-min-amt"], 5);
            SetUserOrder(base.Columns["credit-min-score"], 126);
            SetColumnProType(base.Columns["credit-min-score"], 5);
            SetUserOrder(base.Columns["credit-offset-cm"], 127);
            SetColumnProType(base.Columns["credit-offset-cm"], 3);
            SetUserOrder(base.Columns["credit-offset-oa"], 128);
            SetColumnProType(base.Columns["credit-offset-oa"], 3);
            SetUserOrder(base.Columns["credit-offset-up"], 129);
            SetColumnProType(base.Columns["credit-offset-up"], 3);
            SetUserOrder(base.Columns["credit-order-class"], 130);
            SetColumnProType(base.Columns["credit-order-class"], 1);
            SetUserOrder(base.Columns["credit-order-class-thres-amt"], 131);
            SetColumnProType(base.Columns["credit-order-class-thres-amt"], 5);
            SetUserOrder(base.Columns["credit-review-date"], 132);
            SetColumnProType(base.Columns["credit-review-date"], 2);
            SetUserOrder(base.Columns["credit-score"], 133);
            SetColumnProType(base.Columns["credit-score"], 5);
            SetUserOrder(base.Columns["credit-team-key"], 134);
            SetColumnProType(base.Columns["credit-team-key"], 1);
            SetUserOrder(base.Columns["credit-wadpd-high-amt"], 135);
            SetColumnProType(base.Columns["credit-wadpd-high-amt"], 4);
            SetUserOrder(base.Columns["credit-wadpd-low-amt"], 136);
            SetColumnProType(base.Columns["credit-wadpd-low-amt"], 4);
            SetUserOrder(base.Columns["credit-wadpd-trend-high-pct"], 137);
            SetColumnProType(base.Columns["credit-wadpd-trend-high-pct"], 5);
            SetUserOrder(base.Columns["credit-wadpd-trend-low-pct"], 138);
            SetColumnProType(base.Columns["credit-wadpd-trend-low-pct"], 5);
            SetUserOrder(base.Columns["credit-wadtp-high-amt"], 139);
            SetColumnProType(base.Columns["credit-wadtp-high-amt"], 4);
            SetUserOrder(base.Columns["credit-wadtp-low-amt"], 140);
            SetColumnProType(base.Columns["credit-wadtp-low-amt"], 4);
            SetUserOrder(base.Columns["credit-wadtp-trend-high-pct"], 141);
            SetColumnProType(base.Columns["credit-wadtp-trend-high-pct"], 5);
            SetUserOrder(base.Columns["credit-wadtp-trend-low-pct"], 142);
            SetColumnProType(base.Columns["credit-wadtp-trend-low-pct"], 5);
            SetUserOrder(base.Columns["db-code"], 143);
            SetColumnProType(base.Columns["db-code"], 1);
            SetUserOrder(base.Columns["default-payment-method"], 144);
            SetColumnProType(base.Columns["default-payment-method"], 1);
            SetUserOrder(base.Columns["finance-charge-code"], 145);
            SetColumnProType(base.Columns["finance-charge-code"], 1);
            // finance-charge-grace-days gets 5 because InitClass creates it as decimal, while the
            // int grace-days columns elsewhere get 4.
            SetUserOrder(base.Columns["finance-charge-grace-days"], 146);
            SetColumnProType(base.Columns["finance-charge-grace-days"], 5);
            SetUserOrder(base.Columns["finance-charge-incl-cb"], 147);
            SetColumnProType(base.Columns["finance-charge-incl-cb"], 3);
            SetUserOrder(base.Columns["finance-charge-incl-cod"], 148);
            SetColumnProType(base.Columns["finance-charge-incl-cod"], 3);
            SetUserOrder(base.Columns["finance-charge-incl-di"], 149);
            SetColumnProType(base.Columns["finance-charge-incl-di"], 3);
            SetUserOrder(base.Columns["finance-charge-incl-dm"], 150);
            SetColumnProType(base.Columns["finance-charge-incl-dm"], 3);
            SetUserOrder(base.Columns["finance-charge-incl-fc"], 151);
            SetColumnProType(base.Columns["finance-charge-incl-fc"], 3);
            SetUserOrder(base.Columns["finance-charge-key"], 152);
            SetColumnProType(base.Columns["finance-charge-key"], 1);
            SetUserOrder(base.Columns["finance-charge-min-amt"], 153);
            SetColumnProType(base.Columns["finance-charge-min-amt"], 5);
            SetUserOrder(base.Columns["finance-charge-name"], 154);
            SetColumnProType(base.Columns["finance-charge-name"], 1);
            SetUserOrder(base.Columns["finance-charge-offset-cm"], 155);
            SetColumnProType(base.Columns["finance-charge-offset-cm"], 3);
            SetUserOrder(base.Columns["finance-charge-offset-oa"], 156);
            SetColumnProType(base.Columns["finance-charge-offset-oa"], 3);
            SetUserOrder(base.Columns["finance-charge-offset-up"], 157);
            SetColumnProType(base.Columns["finance-charge-offset-up"], 3);
            // finance-charge-options is a bool column, so it gets 3 rather than the 1 given to the
            // string -options columns.
            SetUserOrder(base.Columns["finance-charge-options"], 158);
            SetColumnProType(base.Columns["finance-charge-options"], 3);
            SetUserOrder(base.Columns["finance-charge-pct"], 159);
            SetColumnProType(base.Columns["finance-charge-pct"], 5);
            SetUserOrder(base.Columns["finance-charge-print"], 160);
            SetColumnProType(base.Columns["finance-charge-print"], 3);
            SetUserOrder(base.Columns["finance-charge-seq"], 161);
            SetColumnProType(base.Columns["finance-charge-seq"], 4);
            SetUserOrder(base.Columns["finance-charge-terms-key"], 162);
            SetColumnProType(base.Columns["finance-charge-terms-key"], 1);
            SetUserOrder(base.Columns["finance-charge-type"], 163);
            SetColumnProType(base.Columns["finance-charge-type"], 1);
            // Audit block: update-date gets the DateTime number 2, while update-time, a string
            // column, gets 1.
            SetUserOrder(base.Columns["update-by"], 164);
            SetColumnProType(base.Columns["update-by"], 1);
            SetUserOrder(base.Columns["update-date"], 165);
            SetColumnProType(base.Columns["update-date"], 2);
            SetUserOrder(base.Columns["update-time"], 166);
            SetColumnProType(base.Columns["update-time"], 1);
            SetUserOrder(base.Columns["created-by"], 167);
            SetColumnProType(base.Columns["created-by"], 1);
            SetUserOrder(base.Columns["created-date"], 168);
            SetColumnProType(base.Columns["created-date"], 2);
            SetUserOrder(base.Columns["reserved-custom"], 169);
            SetColumnProType(base.Columns["reserved-custom"], 1);
            SetUserOrder(base.Columns["reserved-standard"], 170);
            SetColumnProType(base.Columns["reserved-standard"], 1);
            // Orders 171 to 173 go to the credit-ck-* columns, which InitClass adds after the
            // audit and reserved columns rather than with the other credit-* columns.
            SetUserOrder(base.Columns["credit-ck-bo-days"], 171);
            SetColumnProType(base.Columns["credit-ck-bo-days"], 4);
            SetUserOrder(base.Columns["credit-ck-bo"], 172);
            SetColumnProType(base.Columns["credit-ck-bo"], 3);
            SetUserOrder(base.Columns["credit-ck-upd-limit"], 173);
            SetColumnProType(base.Columns["credit-ck-upd-limit"], 5);
            SetUserOrder(base.Columns["collect-letter-offset-up"], 174);
            SetColumnProType(base.Columns["collect-letter-offset-up"], 3);
            SetUserOrder(base.Columns["collect-letter-offset-cm"], 175);
            SetColumnProType(base.Columns["collect-letter-offset-cm"], 3);
            SetUserOrder(base.Columns["collect-letter-offset-oa"], 176);
            SetColumnProType(base.Columns["collect-letter-offset-oa"], 3);
            SetUserOrder(base.Columns["cm-terms-code"], 177);
            SetColumnProType(base.Columns["cm-terms-code"], 1);
            SetUserOrder(base.Columns["use-credit-alerts"], 178);
            SetColumnProType(base.Columns["use-credit-alerts"], 3);
            SetUserOrder(base.Columns["use-billing-customer-address"], 179);
            SetColumnProType(base.Columns["use-billing-customer-address"], 3);
            SetUserOrder(base.Columns["cb-dflt-due-days"], 180);
            SetColumnProType(base.Columns["cb-dflt-due-days"], 4);
            SetUserOrder(base.Columns["ar-absorb-gl-acct-ptr"], 181);
            SetColumnProType(base.Columns["ar-absorb-gl-acct-ptr"], 1);
            SetUserOrder(base.Columns["credit-min-pct"], 182);
            SetColumnProType(base.Columns["credit-min-pct"], 5);
            SetUserOrder(base.Columns["reserved-free"], 183);
            SetColumnProType(base.Columns["reserved-free"], 1);
            SetUserOrder(base.Columns["created-time"], 184);
            SetColumnProType(base.Columns["created-time"], 1);
            SetUserOrder(base.Columns["reserved-support"], 185);
            SetColumnProType(base.Columns["reserved-support"], 1);
            SetUserOrder(base.Columns["partial-pay-disputed"], 186);
            SetColumnProType(base.Columns["partial-pay-disputed"], 3);
            SetUserOrder(base.Columns["cc-auth-basis"], 187);
            SetColumnProType(base.Columns["cc-auth-basis"], 1);
            SetUserOrder(base.Columns["cc-auth-pct-over"], 188);
            SetColumnProType(base.Columns["cc-auth-pct-over"], 5);
            SetUserOrder(base.Columns["create-pp-tasks"], 189);
            SetColumnProType(base.Columns["create-pp-tasks"], 3);
            SetUserOrder(base.Columns["dft-cash-acct-ptr"], 190);
            SetColumnProType(base.Columns["dft-cash-acct-ptr"], 1);
            // Order 191 for last-inv-date, a DateTime column given 2. A new column would take
            // order 192 and need matching lines in InitClass, InitVars and AddttCustomerArRow.
            SetUserOrder(base.Columns["last-inv-date"], 191);
            SetColumnProType(base.Columns["last-inv-date"], 2);
        }
        
        /// <summary>
        /// Builds a complete empty table. CreateInstance and GetTypedTableSchema rely on this
        /// constructor for a table that already has every column and its order and type codes.
        /// </summary>
        public ttCustomerArDataTable() {
            this.TableName = "ttCustomerAr";
            // The column setup runs between BeginInit and EndInit as the table's initialization
            // phase, and EndInit comes last, after Namespace is set.
            this.BeginInit();
            // InitClass must run before SetttCustomerArOEProps, which looks each column up by name
            // and would find nothing in an empty column collection.
            this.InitClass();
            SetttCustomerArOEProps();
            // Namespace is built from the TableName set above: "ttCustomerAr" plus "NS" gives
            // "ttCustomerArNS".
            this.Namespace = this.TableName + "NS";
            this.EndInit();
        }
        
        /// <summary>
        /// Copies only table-level settings from another DataTable. TableName, Prefix and
        /// MinimumCapacity are always copied; CaseSensitive, Locale and Namespace only where the
        /// source differs from its own DataSet. It calls neither InitClass nor InitVars, so the new
        /// table has no columns, and every column field and accessor stays null.
        /// </summary>
        public ttCustomerArDataTable(global::System.Data.DataTable table) {
            this.TableName = table.TableName;
            // table.DataSet is read without a null check, so the source table must belong to a
            // DataSet or this comparison throws NullReferenceException. When the flags match, the
            // new table keeps its inherited CaseSensitive.
            if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                this.CaseSensitive = table.CaseSensitive;
            }
            // Locales are compared by their string form. Two cultures that print the same name,
            // such as "en-US" and "en-US", count as equal, so Locale is copied only when the names
            // differ.
            if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                this.Locale = table.Locale;
            }
            // Namespace is copied only when the source table overrides its DataSet's namespace.
            // Otherwise the new table keeps whatever namespace it gets by default.
            if ((table.Namespace != table.DataSet.Namespace)) {
                this.Namespace = table.Namespace;
            }
            this.Prefix = table.Prefix;
            this.MinimumCapacity = table.MinimumCapacity;
        }
        
        /// <summary>
        /// Deserialization constructor. The base constructor restores the table from the serialized
        /// info, so instead of creating columns this calls InitVars to point the fields at the
        /// restored columns. It then reapplies the order and type codes, which
        /// SetttCustomerArOEProps finds by name.
        /// </summary>
        protected ttCustomerArDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                base(info, context) {
            this.InitVars();
            SetttCustomerArOEProps();
        }
        
        /// <summary>
        /// The public accessors hand out the column fields for code that works with DataColumn
        /// objects, such as row[table._system_idColumn], which skips a lookup by name. Each returns
        /// its field as stored, so it is null on a table made by the DataTable-copy constructor.
        /// Accessor names are the column name with hyphens as underscores, plus a leading
        /// underscore and a Column suffix.
        /// </summary>
        public global::System.Data.DataColumn _system_idColumn {
            get {
                return this.columnsystem_id;
            }
        }
        
        public global::System.Data.DataColumn _cust_keyColumn {
            get {
                return this.columncust_key;
            }
        }
        
        public global::System.Data.DataColumn _hold_credit_limitColumn {
            get {
                return this.columnhold_credit_limit;
            }
        }
        
        public global::System.Data.DataColumn _hold_credit_scoreColumn {
            get {
                return this.columnhold_credit_score;
            }
        }
        
        public global::System.Data.DataColumn _hold_default_termsColumn {
            get {
                return this.columnhold_default_terms;
            }
        }
        
        public global::System.Data.DataColumn _hold_inactiveColumn {
            get {
                return this.columnhold_inactive;
            }
        }
        
        public global::System.Data.DataColumn _hold_inactive_daysColumn {
            get {
                return this.columnhold_inactive_days;
            }
        }
        
        public global::System.Data.DataColumn _hold_nsfColumn {
            get {
                return this.columnhold_nsf;
            }
        }
        
        public global::System.Data.DataColumn _hold_order_classColumn {
            get {
                return this.columnhold_order_class;
            }
        }
        
        public global::System.Data.DataColumn _hold_past_dueColumn {
            get {
                return this.columnhold_past_due;
            }
        }
        
        public global::System.Data.DataColumn _payer_customer_keyColumn {
            get {
                return this.columnpayer_customer_key;
            }
        }
        
        public global::System.Data.DataColumn _payer_linkColumn {
            get {
                return this.columnpayer_link;
            }
        }
        
        public global::System.Data.DataColumn _payer_multi_customerColumn {
            get {
                return this.columnpayer_multi_customer;
            }
        }
        
        public global::System.Data.DataColumn _payment_algorithms_eligibleColumn {
            get {
                return this.columnpayment_algorithms_eligible;
            }
        }
        
        public global::System.Data.DataColumn _print_invoicesColumn {
            get {
                return this.columnprint_invoices;
            }
        }
        
        public global::System.Data.DataColumn _absorption_max_amtColumn {
            get {
                return this.columnabsorption_max_amt;
            }
        }
        
        public global::System.Data.DataColumn _ar_clearing_gl_acct_ptrColumn {
            get {
                return this.columnar_clearing_gl_acct_ptr;
            }
        }
        
        public global::System.Data.DataColumn _billing_customer_keyColumn {
            get {
                return this.columnbilling_customer_key;
            }
        }
        
        public global::System.Data.DataColumn _cb_absorb_amountColumn {
            get {
                return this.columncb_absorb_amount;
            }
        }
        
        public global::System.Data.DataColumn _cb_absorb_perColumn {
            get {
                return this.columncb_absorb_per;
            }
        }
        
        public global::System.Data.DataColumn _cb_dflt_dateColumn {
            get {
                return this.columncb_dflt_date;
            }
        }
        
        public global::System.Data.DataColumn _cb_dflt_exp_daysColumn {
            get {
                return this.columncb_dflt_exp_days;
            }
        }
        
        public global::System.Data.DataColumn _cb_inelig_discColumn {
            get {
                return this.columncb_inelig_disc;
            }
        }
        
        public global::System.Data.DataColumn _cb_inelig_pay_disc_minColumn {
            get {
                return this.columncb_inelig_pay_disc_min;
            }
        }
        
        public global::System.Data.DataColumn _cb_nsf_amtColumn {
            get {
                return this.columncb_nsf_amt;
            }
        }
        
        public global::System.Data.DataColumn _cb_nsf_perColumn {
            get {
                return this.columncb_nsf_per;
            }
        }
        
        public global::System.Data.DataColumn _cb_pay_disc_grace_daysColumn {
            get {
                return this.columncb_pay_disc_grace_days;
            }
        }
        
        public global::System.Data.DataColumn _cb_pay_disc_tolerance_amtColumn {
            get {
                return this.columncb_pay_disc_tolerance_amt;
            }
        }
        
        public global::System.Data.DataColumn _cb_pay_disc_tolerance_perColumn {
            get {
                return this.columncb_pay_disc_tolerance_per;
            }
        }
        
        public global::System.Data.DataColumn _cb_refer_pay_absorb_amtColumn {
            get {
                return this.columncb_refer_pay_absorb_amt;
            }
        }
        
        public global::System.Data.DataColumn _cb_refer_pay_absorb_perColumn {
            get {
                return this.columncb_refer_pay_absorb_per;
            }
        }
        
        public global::System.Data.DataColumn _chrgbck_dfltColumn {
            get {
                return this.columnchrgbck_dflt;
            }
        }
        
        public global::System.Data.DataColumn _chrgbck_div_keyColumn {
            get {
                return this.columnchrgbck_div_key;
            }
        }
        
        public global::System.Data.DataColumn _chrgbck_group_keyColumn {
            get {
                return this.columnchrgbck_group_key;
            }
        }
        
        public global::System.Data.DataColumn _chrgbck_reason_keyColumn {
            get {
                return this.columnchrgbck_reason_key;
            }
        }
        
        public global::System.Data.DataColumn _chrgbck_status_keyColumn {
            get {
                return this.columnchrgbck_status_key;
            }
        }
        
        public global::System.Data.DataColumn _chrgbck_team_keyColumn {
            get {
                return this.columnchrgbck_team_key;
            }
        }
        
        public global::System.Data.DataColumn _collect_agency_keyColumn {
            get {
                return this.columncollect_agency_key;
            }
        }
        
        public global::System.Data.DataColumn _collect_dfltColumn {
            get {
                return this.columncollect_dflt;
            }
        }
        
        public global::System.Data.DataColumn _collect_div_keyColumn {
            get {
                return this.columncollect_div_key;
            }
        }
        
        public global::System.Data.DataColumn _collect_group_keyColumn {
            get {
                return this.columncollect_group_key;
            }
        }
        
        public global::System.Data.DataColumn _collect_incl_cbColumn {
            get {
                return this.columncollect_incl_cb;
            }
        }
        
        public global::System.Data.DataColumn _collect_incl_codColumn {
            get {
                return this.columncollect_incl_cod;
            }
        }
        
        public global::System.Data.DataColumn _collect_incl_diColumn {
            get {
                return this.columncollect_incl_di;
            }
        }
        
        public global::System.Data.DataColumn _collect_incl_dmColumn {
            get {
                return this.columncollect_incl_dm;
            }
        }
        
        public global::System.Data.DataColumn _collect_incl_fcColumn {
            get {
                return this.columncollect_incl_fc;
            }
        }
        
        public global::System.Data.DataColumn _collect_letter_balanceColumn {
            get {
                return this.columncollect_letter_balance;
            }
        }
        
        public global::System.Data.DataColumn _collect_letter_eligibleColumn {
            get {
                return this.columncollect_letter_eligible;
            }
        }
        
        public global::System.Data.DataColumn _collect_letter_grace_daysColumn {
            get {
                return this.columncollect_letter_grace_days;
            }
        }
        
        public global::System.Data.DataColumn _collect_letter_incl_cbColumn {
            get {
                return this.columncollect_letter_incl_cb;
            }
        }
        
        public global::System.Data.DataColumn _collect_letter_incl_codColumn {
            get {
                return this.columncollect_letter_incl_cod;
            }
        }
        
        public global::System.Data.DataColumn _collect_letter_incl_diColumn {
            get {
                return this.columncollect_letter_incl_di;
            }
        }
        
        public global::System.Data.DataColumn _collect_letter_keyColumn {
            get {
                return this.columncollect_letter_key;
            }
        }
        
        public global::System.Data.DataColumn _collect_letter_optionsColumn {
            get {
                return this.columncollect_letter_options;
            }
        }
        
        public global::System.Data.DataColumn _collect_letter_rptColumn {
            get {
                return this.columncollect_letter_rpt;
            }
        }
        
        public global::System.Data.DataColumn _collect_min_past_due_amtColumn {
            get {
                return this.columncollect_min_past_due_amt;
            }
        }
        
        public global::System.Data.DataColumn _collect_min_past_due_pctColumn {
            get {
                return this.columncollect_min_past_due_pct;
            }
        }
        
        public global::System.Data.DataColumn _collect_offset_cmColumn {
            get {
                return this.columncollect_offset_cm;
            }
        }
        
        public global::System.Data.DataColumn _collect_offset_oaColumn {
            get {
                return this.columncollect_offset_oa;
            }
        }
        
        public global::System.Data.DataColumn _collect_offset_upColumn {
            get {
                return this.columncollect_offset_up;
            }
        }
        
        public global::System.Data.DataColumn _collect_past_due_daysColumn {
            get {
                return this.columncollect_past_due_days;
            }
        }
        
        public global::System.Data.DataColumn _collect_refresh_tasksColumn {
            get {
                return this.columncollect_refresh_tasks;
            }
        }
        
        public global::System.Data.DataColumn _collect_reminder_amtColumn {
            get {
                return this.columncollect_reminder_amt;
            }
        }
        
        public global::System.Data.DataColumn _collect_reminder_num_daysColumn {
            get {
                return this.columncollect_reminder_num_days;
            }
        }
        
        public global::System.Data.DataColumn _collect_reminder_priorityColumn {
            get {
                return this.columncollect_reminder_priority;
            }
        }
        
        public global::System.Data.DataColumn _collect_reminder_taskColumn {
            get {
                return this.columncollect_reminder_task;
            }
        }
        
        public global::System.Data.DataColumn _collect_statement_agingColumn {
            get {
                return this.columncollect_statement_aging;
            }
        }
        
        public global::System.Data.DataColumn _collect_statement_bf_weeksColumn {
            get {
                return this.columncollect_statement_bf_weeks;
            }
        }
        
        public global::System.Data.DataColumn _collect_statement_freqColumn {
            get {
                return this.columncollect_statement_freq;
            }
        }
        
        public global::System.Data.DataColumn _collect_statement_excl_cm_daysColumn {
            get {
                return this.columncollect_statement_excl_cm_days;
            }
        }
        
        public global::System.Data.DataColumn _collect_statement_incl_cbColumn {
            get {
                return this.columncollect_statement_incl_cb;
            }
        }
        
        public global::System.Data.DataColumn _collect_statement_incl_codColumn {
            get {
                return this.columncollect_statement_incl_cod;
            }
        }
        
        public global::System.Data.DataColumn _collect_statement_incl_diColumn {
            get {
                return this.columncollect_statement_incl_di;
            }
        }
        
        public global::System.Data.DataColumn _collect_statement_keyColumn {
            get {
                return this.columncollect_statement_key;
            }
        }
        
        public global::System.Data.DataColumn _collect_statement_min_amtColumn {
            get {
                return this.columncollect_statement_min_amt;
            }
        }
        
        public global::System.Data.DataColumn _collect_statement_offset_cmColumn {
            get {
                return this.columncollect_statement_offset_cm;
            }
        }
        
        public global::System.Data.DataColumn _collect_statement_offset_oaColumn {
            get {
                return this.columncollect_statement_offset_oa;
            }
        }
        
        public global::System.Data.DataColumn _collect_statement_offset_upColumn {
            get {
                return this.columncollect_statement_offset_up;
            }
        }
        
        public global::System.Data.DataColumn _collect_statement_optionsColumn {
            get {
                return this.columncollect_statement_options;
            }
        }
        
        public global::System.Data.DataColumn _collect_statement_sortColumn {
            get {
                return this.columncollect_statement_sort;
            }
        }
        
        public global::System.Data.DataColumn _collect_statement_typeColumn {
            get {
                return this.columncollect_statement_type;
            }
        }
        
        public global::System.Data.DataColumn _collect_team_keyColumn {
            get {
                return this.columncollect_team_key;
            }
        }
        
        public global::System.Data.DataColumn _credit_adpd_high_amtColumn {
            get {
                return this.columncredit_adpd_high_amt;
            }
        }
        
        public global::System.Data.DataColumn _credit_adpd_low_amtColumn {
            get {
                return this.columncredit_adpd_low_amt;
            }
        }
        
        public global::System.Data.DataColumn _credit_adpd_trend_high_pctColumn {
            get {
                return this.columncredit_adpd_trend_high_pct;
            }
        }
        
        public global::System.Data.DataColumn _credit_adpd_trend_low_pctColumn {
            get {
                return this.columncredit_adpd_trend_low_pct;
            }
        }
        
        public global::System.Data.DataColumn _credit_adtp_high_amtColumn {
            get {
                return this.columncredit_adtp_high_amt;
            }
        }
        
        public global::System.Data.DataColumn _credit_adtp_low_amtColumn {
            get {
                return this.columncredit_adtp_low_amt;
            }
        }
        
        public global::System.Data.DataColumn _credit_adtp_trend_high_pctColumn {
            get {
                return this.columncredit_adtp_trend_high_pct;
            }
        }
        
        public global::System.Data.DataColumn _credit_adtp_trend_low_pctColumn {
            get {
                return this.columncredit_adtp_trend_low_pct;
            }
        }
        
        public global::System.Data.DataColumn _credit_allow_coll_teamColumn {
            get {
                return this.columncredit_allow_coll_team;
            }
        }
        
        public global::System.Data.DataColumn _credit_can_place_orderColumn {
            get {
                return this.columncredit_can_place_order;
            }
        }
        
        public global::System.Data.DataColumn _credit_check_optionColumn {
            get {
                return this.columncredit_check_option;
            }
        }
        
        public global::System.Data.DataColumn _credit_comp_periodsColumn {
            get {
                return this.columncredit_comp_periods;
            }
        }
        
        public global::System.Data.DataColumn _credit_customer_keyColumn {
            get {
                return this.columncredit_customer_key;
            }
        }
        
        /// <summary>
        /// Returns the DateTime credit-date-1 column. Its text label is a separate string column,
        /// returned by _credit_date_1_labelColumn.
        /// </summary>
        public global::System.Data.DataColumn _credit_date_1Column {
            get {
                return this.columncredit_date_1;
            }
        }
        
        public global::System.Data.DataColumn _credit_date_1_labelColumn {
            get {
                return this.columncredit_date_1_label;
            }
        }
        
        public global::System.Data.DataColumn _credit_date_2Column {
            get {
                return this.columncredit_date_2;
            }
        }
        
        public global::System.Data.DataColumn _credit_date_2_labelColumn {
            get {
                return this.columncredit_date_2_label;
            }
        }
        
        public global::System.Data.DataColumn _credit_date_3Column {
            get {
                return this.columncredit_date_3;
            }
        }
        
        public global::System.Data.DataColumn _credit_date_3_labelColumn {
            get {
                return this.columncredit_date_3_label;
            }
        }
        
        public global::System.Data.DataColumn _credit_date_4Column {
            get {
                return this.columncredit_date_4;
            }
        }
        
        public global::System.Data.DataColumn _credit_date_4_labelColumn {
            get {
                return this.columncredit_date_4_label;
            }
        }
        
        public global::System.Data.DataColumn _credit_date_5Column {
            get {
                return this.columncredit_date_5;
            }
        }
        
        public global::System.Data.DataColumn _credit_date_5_labelColumn {
            get {
                return this.columncredit_date_5_label;
            }
        }
        
        public global::System.Data.DataColumn _credit_days_nsfColumn {
            get {
                return this.columncredit_days_nsf;
            }
        }
        
        public global::System.Data.DataColumn _credit_dfltColumn {
            get {
                return this.columncredit_dflt;
            }
        }
        
        public global::System.Data.DataColumn _credit_div_keyColumn {
            get {
                return this.columncredit_div_key;
            }
        }
        
        public global::System.Data.DataColumn _credit_dso_high_amtColumn {
            get {
                return this.columncredit_dso_high_amt;
            }
        }
        
        public global::System.Data.DataColumn _credit_dso_low_amtColumn {
            get {
                return this.columncredit_dso_low_amt;
            }
        }
        
        public global::System.Data.DataColumn _credit_dso_trend_high_pctColumn {
            get {
                return this.columncredit_dso_trend_high_pct;
            }
        }
        
        public global::System.Data.DataColumn _credit_dso_trend_low_pctColumn {
            get {
                return this.columncredit_dso_trend_low_pct;
            }
        }
        
        public global::System.Data.DataColumn _credit_financial_dateColumn {
            get {
                return this.columncredit_financial_date;
            }
        }
        
        public global::System.Data.DataColumn _credit_future_order_daysColumn {
            get {
                return this.columncredit_future_order_days;
            }
        }
        
        public global::System.Data.DataColumn _credit_grace_daysColumn {
            get {
                return this.columncredit_grace_days;
            }
        }
        
        public global::System.Data.DataColumn _credit_group_keyColumn {
            get {
                return this.columncredit_group_key;
            }
        }
        
        public global::System.Data.DataColumn _credit_incl_limit_cbColumn {
            get {
                return this.columncredit_incl_limit_cb;
            }
        }
        
        public global::System.Data.DataColumn _credit_incl_limit_diColumn {
            get {
                return this.columncredit_incl_limit_di;
            }
        }
        
        public global::System.Data.DataColumn _credit_incl_past_due_cbColumn {
            get {
                return this.columncredit_incl_past_due_cb;
            }
        }
        
        public global::System.Data.DataColumn _credit_incl_past_due_diColumn {
            get {
                return this.columncredit_incl_past_due_di;
            }
        }
        
        public global::System.Data.DataColumn _credit_incl_past_due_fcColumn {
            get {
                return this.columncredit_incl_past_due_fc;
            }
        }
        
        public global::System.Data.DataColumn _credit_insurance_amtColumn {
            get {
                return this.columncredit_insurance_amt;
            }
        }
        
        /// <summary>
        /// Returns the string terms-code column at ordinal 122. It is a separate column from
        /// cm-terms-code and finance-charge-terms-key.
        /// </summary>
        public global::System.Data.DataColumn _terms_codeColumn {
            get {
                return this.columnterms_code;
            }
        }
        
        public global::System.Data.DataColumn _credit_limitColumn {
            get {
                return this.columncredit_limit;
            }
        }
        
        public global::System.Data.DataColumn _credit_limit_overage_pctColumn {
            get {
                return this.columncredit_limit_overage_pct;
            }
        }
        
        public global::System.Data.DataColumn _credit_min_amtColumn {
            get {
                return this.columncredit_min_amt;
            }
        }
        
        public global::System.Data.DataColumn _credit_min_scoreColumn {
            get {
                return this.columncredit_min_score;
            }
        }
        
        public global::System.Data.DataColumn _credit_offset_cmColumn {
            get {
                return this.columncredit_offset_cm;
            }
        }
        
        public global::System.Data.DataColumn _credit_offset_oaColumn {
            get {
                return this.columncredit_offset_oa;
            }
        }
        
        public global::System.Data.DataColumn _credit_offset_upColumn {
            get {
                return this.columncredit_offset_up;
            }
        }
        
        public global::System.Data.DataColumn _credit_order_classColumn {
            get {
                return this.columncredit_order_class;
            }
        }
        
        public global::System.Data.DataColumn _credit_order_class_thres_amtColumn {
            get {
                return this.columncredit_order_class_thres_amt;
            }
        }
        
        public global::System.Data.DataColumn _credit_review_dateColumn {
            get {
                return this.columncredit_review_date;
            }
        }
        
        public global::System.Data.DataColumn _credit_scoreColumn {
            get {
                return this.columncredit_score;
            }
        }
        
        public global::System.Data.DataColumn _credit_team_keyColumn {
            get {
                return this.columncredit_team_key;
            }
        }
        
        public global::System.Data.DataColumn _credit_wadpd_high_amtColumn {
            get {
                return this.columncredit_wadpd_high_amt;
            }
        }
        
        public global::System.Data.DataColumn _credit_wadpd_low_amtColumn {
            get {
                return this.columncredit_wadpd_low_amt;
            }
        }
        
        public global::System.Data.DataColumn _credit_wadpd_trend_high_pctColumn {
            get {
                return this.columncredit_wadpd_trend_high_pct;
            }
        }
        
        public global::System.Data.DataColumn _credit_wadpd_trend_low_pctColumn {
            get {
                return this.columncredit_wadpd_trend_low_pct;
            }
        }
        
        public global::System.Data.DataColumn _credit_wadtp_high_amtColumn {
            get {
                return this.columncredit_wadtp_high_amt;
            }
        }
        
        public global::System.Data.DataColumn _credit_wadtp_low_amtColumn {
            get {
                return this.columncredit_wadtp_low_amt;
            }
        }
        
        public global::System.Data.DataColumn _credit_wadtp_trend_high_pctColumn {
            get {
                return this.columncredit_wadtp_trend_high_pct;
            }
        }
        
        public global::System.Data.DataColumn _credit_wadtp_trend_low_pctColumn {
            get {
                return this.columncredit_wadtp_trend_low_pct;
            }
        }
        
        public global::System.Data.DataColumn _db_codeColumn {
            get {
                return this.columndb_code;
            }
        }
        
        public global::System.Data.DataColumn _default_payment_methodColumn {
            get {
                return this.columndefault_payment_method;
            }
        }
        
        public global::System.Data.DataColumn _finance_charge_codeColumn {
            get {
                return this.columnfinance_charge_code;
            }
        }
        
        /// <summary>
        /// Returns the finance-charge-grace-days column, whose values are decimal, not int like the
        /// other grace-days columns. Code reading it must cast to decimal.
        /// </summary>
        public global::System.Data.DataColumn _finance_charge_grace_daysColumn {
            get {
                return this.columnfinance_charge_grace_days;
            }
        }
        
        public global::System.Data.DataColumn _finance_charge_incl_cbColumn {
            get {
                return this.columnfinance_charge_incl_cb;
            }
        }
        
        public global::System.Data.DataColumn _finance_charge_incl_codColumn {
            get {
                return this.columnfinance_charge_incl_cod;
            }
        }
        
        public global::System.Data.DataColumn _finance_charge_incl_diColumn {
            get {
                return this.columnfinance_charge_incl_di;
            }
        }
        
        public global::System.Data.DataColumn _finance_charge_incl_dmColumn {
            get {
                return this.columnfinance_charge_incl_dm;
            }
        }
        
        public global::System.Data.DataColumn _finance_charge_incl_fcColumn {
            get {
                return this.columnfinance_charge_incl_fc;
            }
        }
        
        public global::System.Data.DataColumn _finance_charge_keyColumn {
            get {
                return this.columnfinance_charge_key;
            }
        }
        
        public global::System.Data.DataColumn _finance_charge_min_amtColumn {
            get {
                return this.columnfinance_charge_min_amt;
            }
        }
        
        public global::System.Data.DataColumn _finance_charge_nameColumn {
            get {
                return this.columnfinance_charge_name;
            }
        }
        
        public global::System.Data.DataColumn _finance_charge_offset_cmColumn {
            get {
                return this.columnfinance_charge_offset_cm;
            }
        }
        
        public global::System.Data.DataColumn _finance_charge_offset_oaColumn {
            get {
                return this.columnfinance_charge_offset_oa;
            }
        }
        
        public global::System.Data.DataColumn _finance_charge_offset_upColumn {
            get {
                return this.columnfinance_charge_offset_up;
            }
        }
        
        /// <summary>
        /// Returns the bool finance-charge-options column. The collect-letter and collect-statement
        /// option columns hold strings instead.
        /// </summary>
        public global::System.Data.DataColumn _finance_charge_optionsColumn {
            get {
                return this.columnfinance_charge_options;
            }
        }
        
        public global::System.Data.DataColumn _finance_charge_pctColumn {
            get {
                return this.columnfinance_charge_pct;
            }
        }
        
        public global::System.Data.DataColumn _finance_charge_printColumn {
            get {
                return this.columnfinance_charge_print;
            }
        }
        
        public global::System.Data.DataColumn _finance_charge_seqColumn {
            get {
                return this.columnfinance_charge_seq;
            }
        }
        
        public global::System.Data.DataColumn _finance_charge_terms_keyColumn {
            get {
                return this.columnfinance_charge_terms_key;
            }
        }
        
        public global::System.Data.DataColumn _finance_charge_typeColumn {
            get {
                return this.columnfinance_charge_type;
            }
        }
        
        public global::System.Data.DataColumn _update_byColumn {
            get {
                return this.columnupdate_by;
            }
        }
        
        public global::System.Data.DataColumn _update_dateColumn {
            get {
                return this.columnupdate_date;
            }
        }
        
        /// <summary>
        /// Returns the update-time column, a string kept apart from the DateTime update-date
        /// column.
        /// </summary>
        public global::System.Data.DataColumn _update_timeColumn {
            get {
                return this.columnupdate_time;
            }
        }
        
        public global::System.Data.DataColumn _created_byColumn {
            get {
                return this.columncreated_by;
            }
        }
        
        public global::System.Data.DataColumn _created_dateColumn {
            get {
                return this.columncreated_date;
            }
        }
        
        public global::System.Data.DataColumn _reserved_customColumn {
            get {
                return this.columnreserved_custom;
            }
        }
        
        public global::System.Data.DataColumn _reserved_standardColumn {
            get {
                return this.columnreserved_standard;
            }
        }
        
        public global::System.Data.DataColumn _credit_ck_bo_daysColumn {
            get {
                return this.columncredit_ck_bo_days;
            }
        }
        
        public global::System.Data.DataColumn _credit_ck_boColumn {
            get {
                return this.columncredit_ck_bo;
            }
        }
        
        public global::System.Data.DataColumn _credit_ck_upd_limitColumn {
            get {
                return this.columncredit_ck_upd_limit;
            }
        }
        
        public global::System.Data.DataColumn _collect_letter_offset_upColumn {
            get {
                return this.columncollect_letter_offset_up;
            }
        }
        
        public global::System.Data.DataColumn _collect_letter_offset_cmColumn {
            get {
                return this.columncollect_letter_offset_cm;
            }
        }
        
        public global::System.Data.DataColumn _collect_letter_offset_oaColumn {
            get {
                return this.columncollect_letter_offset_oa;
            }
        }
        
        public global::System.Data.DataColumn _cm_terms_codeColumn {
            get {
                return this.columncm_terms_code;
            }
        }
        
        public global::System.Data.DataColumn _use_credit_alertsColumn {
            get {
                return this.columnuse_credit_alerts;
            }
        }
        
        public global::System.Data.DataColumn _use_billing_customer_addressColumn {
            get {
                return this.columnuse_billing_customer_address;
            }
        }
        
        public global::System.Data.DataColumn _cb_dflt_due_daysColumn {
            get {
                return this.columncb_dflt_due_days;
            }
        }
        
        public global::System.Data.DataColumn _ar_absorb_gl_acct_ptrColumn {
            get {
                return this.columnar_absorb_gl_acct_ptr;
            }
        }
        
        public global::System.Data.DataColumn _credit_min_pctColumn {
            get {
                return this.columncredit_min_pct;
            }
        }
        
        public global::System.Data.DataColumn _reserved_freeColumn {
            get {
                return this.columnreserved_free;
            }
        }
        
        public global::System.Data.DataColumn _created_timeColumn {
            get {
                return this.columncreated_time;
            }
        }
        
        public global::System.Data.DataColumn _reserved_supportColumn {
            get {
                return this.columnreserved_support;
            }
        }
        
        public global::System.Data.DataColumn _partial_pay_disputedColumn {
            get {
                return this.columnpartial_pay_disputed;
            }
        }
        
        public global::System.Data.DataColumn _cc_auth_basisColumn {
            get {
                return this.columncc_auth_basis;
            }
        }
        
        public global::System.Data.DataColumn _cc_auth_pct_overColumn {
            get {
                return this.columncc_auth_pct_over;
            }
        }
        
        public global::System.Data.DataColumn _create_pp_tasksColumn {
            get {
                return this.columncreate_pp_tasks;
            }
        }
        
        public global::System.Data.DataColumn _dft_cash_acct_ptrColumn {
            get {
                return this.columndft_cash_acct_ptr;
            }
        }
        
        /// <summary>
        /// Returns the DateTime last-inv-date column, the final column of the table.
        /// </summary>
        public global::System.Data.DataColumn _last_inv_dateColumn {
            get {
                return this.columnlast_inv_date;
            }
        }
        
        /// <summary>
        /// Counts every row in Rows, including rows marked Deleted until AcceptChanges removes
        /// them. Browsable(false) hides the property from designer property grids.
        /// </summary>
        [global::System.ComponentModel.Browsable(false)]
        public int Count {
            get {
                return this.Rows.Count;
            }
        }

        /// <summary>
        /// Casts the row at index to ttCustomerArRow. The cast holds because NewRowFromBuilder
        /// creates every row of this table as that type. An index outside 0 to Count-1 throws
        /// IndexOutOfRangeException from Rows.
        /// </summary>
        public ttCustomerArRow this[int index] {
            get {
                return ((ttCustomerArRow)(this.Rows[index]));
            }
        }
        
        /// <summary>
        /// Raised from OnRowChanging, after the base DataTable has raised RowChanging, with the
        /// typed row and its DataRowAction.
        /// </summary>
        public event ttCustomerArRowChangeEventHandler ttCustomerArRowChanging;
        
        /// <summary>
        /// Raised from OnRowChanged after the base RowChanged event, once the add, change or commit
        /// has taken effect.
        /// </summary>
        public event ttCustomerArRowChangeEventHandler ttCustomerArRowChanged;
        
        /// <summary>
        /// Raised from OnRowDeleting after the base RowDeleting event, while the row can still be
        /// read.
        /// </summary>
        public event ttCustomerArRowChangeEventHandler ttCustomerArRowDeleting;

        public void Add(object o) {}
        
        /// <summary>
        /// Raised from OnRowDeleted after the base RowDeleted event. By then the row's RowState is
        /// Deleted or the row has been removed.
        /// </summary>
        public event ttCustomerArRowChangeEventHandler ttCustomerArRowDeleted;
        
        /// <summary>
        /// Adds a row made by NewttCustomerArRow or NewRow on this table. Rows.Add throws
        /// ArgumentException for a row that already belongs to a table. A successful add raises the
        /// changing and changed events with DataRowAction.Add.
        /// </summary>
        public void AddttCustomerArRow(ttCustomerArRow row) {
            this.Rows.Add(row);
        }
        
        /// <summary>
        /// Creates a row, fills all 192 columns from the arguments in one ItemArray assignment, and
        /// adds it. The parameters must stay in exactly the order in which InitClass adds the
        /// columns, because ItemArray assigns by position. Every parameter is a string or a
        /// non-nullable value type, so this overload can't leave a DateTime, int, bool or decimal
        /// column as DBNull.
        /// </summary>
        public ttCustomerArRow AddttCustomerArRow(string _system_id, string _cust_key, bool _hold_credit_limit, bool _hold_credit_score, bool _hold_default_terms, bool _hold_inactive, int _hold_inactive_days, bool _hold_nsf, bool _hold_order_class, bool _hold_past_due, string _payer_customer_key, bool _payer_link, bool _payer_multi_customer, string _payment_algorithms_eligible, bool _print_invoices, decimal _absorption_max_amt, string _ar_clearing_gl_acct_ptr, string _billing_customer_key, decimal _cb_absorb_amount, decimal _cb_absorb_per, bool _cb_dflt_date, int _cb_dflt_exp_days, bool _cb_inelig_disc, decimal _cb_inelig_pay_disc_min, decimal _cb_nsf_amt, decimal _cb_nsf_per, int _cb_pay_disc_grace_days, decimal _cb_pay_disc_tolerance_amt, decimal _cb_pay_disc_tolerance_per, decimal _cb_refer_pay_absorb_amt, decimal _cb_refer_pay_absorb_per, string _chrgbck_dflt, string _chrgbck_div_key, string _chrgbck_group_key, string _chrgbck_reason_key, string _chrgbck_status_key, string _chrgbck_team_key, string _collect_agency_key, string _collect_dflt, string _collect_div_key, string _collect_group_key, bool _collect_incl_cb, bool _collect_incl_cod, bool _collect_incl_di, bool _collect_incl_dm, bool _collect_incl_fc, decimal _collect_letter_balance, bool _collect_letter_eligible, int _collect_letter_grace_days, bool _collect_letter_incl_cb, bool _collect_letter_incl_cod, bool _collect_letter_incl_di, string _collect_letter_key, string _collect_letter_options, string _collect_letter_rpt, decimal _collect_min_past_due_amt, decimal _collect_min_past_due_pct, bool _collect_offset_cm, bool _collect_offset_oa, bool _collect_offset_up, int _collect_past_due_days, bool _collect_refresh_tasks, decimal _collect_reminder_amt, int _collect_reminder_num_days, int _collect_reminder_priority, bool _collect_reminder_task, string _collect_statement_aging, int _collect_statement_bf_weeks, string _collect_statement_freq, int _collect_statement_excl_cm_days, bool _collect_statement_incl_cb, bool _collect_statement_incl_cod, bool _collect_statement_incl_di, string _collect_statement_key, decimal _collect_statement_min_amt, bool _collect_statement_offset_cm, bool _collect_statement_offset_oa, bool _collect_statement_offset_up, string _collect_statement_options, string _collect_statement_sort, string _collect_statement_type, string _collect_team_key, int _credit_adpd_high_amt, int _credit_adpd_low_amt, decimal _credit_adpd_trend_high_pct, decimal _credit_adpd_trend_low_pct, int _credit_adtp_high_amt, int _credit_adtp_low_amt, decimal _credit_adtp_trend_high_pct, decimal _credit_adtp_trend_low_pct, bool _credit_allow_coll_team, bool _credit_can_place_order, string _credit_check_option, int _credit_comp_periods, string _credit_customer_key, System.DateTime _credit_date_1, string _credit_date_1_label, System.DateTime _credit_date_2, string _credit_date_2_label, System.DateTime _credit_date_3, string _credit_date_3_label, System.DateTime _credit_date_4, string _credit_date_4_label, System.DateTime _credit_date_5, string _credit_date_5_label, int _credit_days_nsf, string _credit_dflt, string _credit_div_key, int _credit_dso_high_amt, int _credit_dso_low_amt, decimal _credit_dso_trend_high_pct, decimal _credit_dso_trend_low_pct, System.DateTime _credit_financial_date, int _credit_future_order_days, int _credit_grace_days, string _credit_group_key, bool _credit_incl_limit_cb, bool _credit_incl_limit_di, bool _credit_incl_past_due_cb, bool _credit_incl_past_due_di, bool _credit_incl_past_due_fc, decimal _credit_insurance_amt, string _terms_code, decimal _credit_limit, decimal _credit_limit_overage_pct, decimal _credit_min_amt, decimal _credit_min_score, bool _credit_offset_cm, bool _credit_offset_oa, bool _credit_offset_up, string _credit_order_class, decimal _credit_order_class_thres_amt, System.DateTime _credit_review_date, decimal _credit_score, string _credit_team_key, int _credit_wadpd_high_amt, int _credit_wadpd_low_amt, decimal _credit_wadpd_trend_high_pct, decimal _credit_wadpd_trend_low_pct, int _credit_wadtp_high_amt, int _credit_wadtp_low_amt, decimal _credit_wadtp_trend_high_pct, decimal _credit_wadtp_trend_low_pct, string _db_code, string _default_payment_method, string _finance_charge_code, decimal _finance_charge_grace_days, bool _finance_charge_incl_cb, bool _finance_charge_incl_cod, bool _finance_charge_incl_di, bool _finance_charge_incl_dm, bool _finance_charge_incl_fc, string _finance_charge_key, decimal _finance_charge_min_amt, string _finance_charge_name, bool _finance_charge_offset_cm, bool _finance_charge_offset_oa, bool _finance_charge_offset_up, bool _finance_charge_options, decimal _finance_charge_pct, bool _finance_charge_print, int _finance_charge_seq, string _finance_charge_terms_key, string _finance_charge_type, string _update_by, System.DateTime _update_date, string _update_time, string _created_by, System.DateTime _created_date, string _reserved_custom, string _reserved_standard, int _credit_ck_bo_days, bool _credit_ck_bo, decimal _credit_ck_upd_limit, bool _collect_letter_offset_up, bool _collect_letter_offset_cm, bool _collect_letter_offset_oa, string _cm_terms_code, bool _use_credit_alerts, bool _use_billing_customer_address, int _cb_dflt_due_days, string _ar_absorb_gl_acct_ptr, decimal _credit_min_pct, string _reserved_free, string _created_time, string _reserved_support, bool _partial_pay_disputed, string _cc_auth_basis, decimal _cc_auth_pct_over, bool _create_pp_tasks, string _dft_cash_acct_ptr, System.DateTime _last_inv_date) {
            // NewRow goes through NewRowFromBuilder, so the cast holds. The row stays detached
            // until Rows.Add below.
            ttCustomerArRow rowttCustomerArRow = ((ttCustomerArRow)(this.NewRow()));
            // Positional array: the first entry lands in system-id and the last in last-inv-date.
            // Swapping two entries of the same type, such as two bool flags, stores them in the
            // wrong columns without any error. A value that doesn't fit its column's type throws
            // when ItemArray is set.
            object[] columnValuesArray = new object[] {
                    _system_id,
                    _cust_key,
                    _hold_credit_limit,
                    _hold_credit_score,
                    _hold_default_terms,
                    _hold_inactive,
                    _hold_inactive_days,
                    _hold_nsf,
                    _hold_order_class,
                    _hold_past_due,
                    _payer_customer_key,
                    _payer_link,
                    _payer_multi_customer,
                    _payment_algorithms_eligible,
                    _print_invoices,
                    _absorption_max_amt,
                    _ar_clearing_gl_acct_ptr,
                    _billing_customer_key,
                    _cb_absorb_amount,
                    _cb_absorb_per,
                    _cb_dflt_date,
                    _cb_dflt_exp_days,
                    _cb_inelig_disc,
                    _cb_inelig_pay_disc_min,
                    _cb_nsf_amt,
                    _cb_nsf_per,
                    _cb_pay_disc_grace_days,
                    _cb_pay_disc_tolerance_amt,
                    _cb_pay_disc_tolerance_per,
                    _cb_refer_pay_absorb_amt,
                    _cb_refer_pay_absorb_per,
                    _chrgbck_dflt,
                    _chrgbck_div_key,
                    _chrgbck_group_key,
                    _chrgbck_reason_key,
                    _chrgbck_status_key,
                    _chrgbck_team_key,
                    _collect_agency_key,
                    _collect_dflt,
                    _collect_div_key,
                    _collect_group_key,
                    _collect_incl_cb,
                    _collect_incl_cod,
                    _collect_incl_di,
                    _collect_incl_dm,
                    _collect_incl_fc,
                    _collect_letter_balance,
                    _collect_letter_eligible,
                    _collect_letter_grace_days,
                    _collect_letter_incl_cb,
                    _collect_letter_incl_cod,
                    _collect_letter_incl_di,
                    _collect_letter_key,
                    _collect_letter_options,
                    _collect_letter_rpt,
                    _collect_min_past_due_amt,
                    _collect_min_past_due_pct,
                    _collect_offset_cm,
                    _collect_offset_oa,
                    _collect_offset_up,
                    _collect_past_due_days,
                    _collect_refresh_tasks,
                    _collect_reminder_amt,
                    _collect_reminder_num_days,
                    _collect_reminder_priority,
                    _collect_reminder_task,
                    _collect_statement_aging,
                    _collect_statement_bf_weeks,
                    _collect_statement_freq,
                    _collect_statement_excl_cm_days,
                    _collect_statement_incl_cb,
                    _collect_statement_incl_cod,
                    _collect_statement_incl_di,
                    _collect_statement_key,
                    _collect_statement_min_amt,
                    _collect_statement_offset_cm,
                    _collect_statement_offset_oa,
                    _collect_statement_offset_up,
                    _collect_statement_options,
                    _collect_statement_sort,
                    _collect_statement_type,
                    _collect_team_key,
                    _credit_adpd_high_amt,
                    _credit_adpd_low_amt,
                    _credit_adpd_trend_high_pct,
                    _credit_adpd_trend_low_pct,
                    _credit_adtp_high_amt,
                    _credit_adtp_low_amt,
                    _credit_adtp_trend_high_pct,
                    _credit_adtp_trend_low_pct,
                    _credit_allow_coll_team,
                    _credit_can_place_order,
                    _credit_check_option,
                    _credit_comp_periods,
                    _credit_customer_key,
                    _credit_date_1,
                    _credit_date_1_label,
                    _credit_date_2,
                    _credit_date_2_label,
                    _credit_date_3,
                    _credit_date_3_label,
                    _credit_date_4,
                    _credit_date_4_label,
                    _credit_date_5,
                    _credit_date_5_label,
                    _credit_days_nsf,
                    _credit_dflt,
                    _credit_div_key,
                    _credit_dso_high_amt,
                    _credit_dso_low_amt,
                    _credit_dso_trend_high_pct,
                    _credit_dso_trend_low_pct,
                    _credit_financial_date,
                    _credit_future_order_days,
                    _credit_grace_days,
                    _credit_group_key,
                    _credit_incl_limit_cb,
                    _credit_incl_limit_di,
                    _credit_incl_past_due_cb,
                    _credit_incl_past_due_di,
                    _credit_incl_past_due_fc,
                    _credit_insurance_amt,
                    _terms_code,
                    _credit_limit,
                    _credit_limit_overage_pct,
                    _credit_min_amt,
                    _credit_min_score,
                    _credit_offset_cm,
                    _credit_offset_oa,
                    _credit_offset_up,
                    _credit_order_class,
                    _credit_order_class_thres_amt,
                    _credit_review_date,
                    _credit_score,
                    _credit_team_key,
                    _credit_wadpd_high_amt,
                    _credit_wadpd_low_amt,
                    _credit_wadpd_trend_high_pct,
                    _credit_wadpd_trend_low_pct,
                    _credit_wadtp_high_amt,
                    _credit_wadtp_low_amt,
                    _credit_wadtp_trend_high_pct,
                    _credit_wadtp_trend_low_pct,
                    _db_code,
                    _default_payment_method,
                    _finance_charge_code,
                    _finance_charge_grace_days,
                    _finance_charge_incl_cb,
                    _finance_charge_incl_cod,
                    _finance_charge_incl_di,
                    _finance_charge_incl_dm,
                    _finance_charge_incl_fc,
                    _finance_charge_key,
                    _finance_charge_min_amt,
                    _finance_charge_name,
                    _finance_charge_offset_cm,
                    _finance_charge_offset_oa,
                    _finance_charge_offset_up,
                    _finance_charge_options,
                    _finance_charge_pct,
                    _finance_charge_print,
                    _finance_charge_seq,
                    _finance_charge_terms_key,
                    _finance_charge_type,
                    _update_by,
                    _update_date,
                    _update_time,
                    _created_by,
                    _created_date,
                    _reserved_custom,
                    _reserved_standard,
                    _credit_ck_bo_days,
                    _credit_ck_bo,
                    _credit_ck_upd_limit,
                    _collect_letter_offset_up,
                    _collect_letter_offset_cm,
                    _collect_letter_offset_oa,
                    _cm_terms_code,
                    _use_credit_alerts,
                    _use_billing_customer_address,
                    _cb_dflt_due_days,
                    _ar_absorb_gl_acct_ptr,
                    _credit_min_pct,
                    _reserved_free,
                    _created_time,
                    _reserved_support,
                    _partial_pay_disputed,
                    _cc_auth_basis,
                    _cc_auth_pct_over,
                    _create_pp_tasks,
                    _dft_cash_acct_ptr,
                    _last_inv_date};
            // Setting ItemArray converts and checks each value against its column's type. A value
            // that can't be stored throws ArgumentException, and the row is never added.
            rowttCustomerArRow.ItemArray = columnValuesArray;
            // Adding raises RowChanging and RowChanged with DataRowAction.Add, and through the
            // overrides below ttCustomerArRowChanging and ttCustomerArRowChanged. The new row is
            // returned so the caller can keep editing it.
            this.Rows.Add(rowttCustomerArRow);
            return rowttCustomerArRow;
        }
        
        /// <summary>
        /// Enumerates Rows, yielding DataRow objects that are ttCustomerArRow instances, so foreach
        /// over ttCustomerArRow works. Rows marked Deleted are included, and reading their current
        /// values throws DeletedRowInaccessibleException.
        /// </summary>
        public virtual global::System.Collections.IEnumerator GetEnumerator() {
            return this.Rows.GetEnumerator();
        }
        
        /// <summary>
        /// base.Clone builds the copy through CreateInstance and gives it this table's schema
        /// without any rows. InitVars then points the copy's fields at the copy's own columns, so
        /// its accessors don't refer to columns of the original.
        /// </summary>
        public override global::System.Data.DataTable Clone() {
            ttCustomerArDataTable cln = ((ttCustomerArDataTable)(base.Clone()));
            cln.InitVars();
            return cln;
        }
        
        /// <summary>
        /// DataTable calls this when it needs a fresh table of the same type, as in Clone.
        /// Returning this class keeps copies typed and built with all columns.
        /// </summary>
        protected override global::System.Data.DataTable CreateInstance() {
            return new ttCustomerArDataTable();
        }
        
        /// <summary>
        /// Rebinds each column field by looking up its hyphenated name in base.Columns. It creates
        /// nothing: a name missing from the collection leaves its field null, because the
        /// DataColumnCollection name indexer returns null for an unknown name. It is used where
        /// columns already exist, after deserialization and in Clone.
        /// </summary>
        internal void InitVars() {
            // Each string here must match the name InitClass gives the column. A renamed column
            // needs the same new string here, in InitClass and in SetttCustomerArOEProps.
            this.columnsystem_id = base.Columns["system-id"];
            this.columncust_key = base.Columns["cust-key"];
            this.columnhold_credit_limit = base.Columns["hold-credit-limit"];
            this.columnhold_credit_score = base.Columns["hold-credit-score"];
            this.columnhold_default_terms = base.Columns["hold-default-terms"];
            this.columnhold_inactive = base.Columns["hold-inactive"];
            this.columnhold_inactive_days = base.Columns["hold-inactive-days"];
            this.columnhold_nsf = base.Columns["hold-nsf"];
            this.columnhold_order_class = base.Columns["hold-order-class"];
            this.columnhold_past_due = base.Columns["hold-past-due"];
            this.columnpayer_customer_key = base.Columns["payer-customer-key"];
            this.columnpayer_link = base.Columns["payer-link"];
            this.columnpayer_multi_customer = base.Columns["payer-multi-customer"];
            this.columnpayment_algorithms_eligible = base.Columns["payment-algorithms-eligible"];
            this.columnprint_invoices = base.Columns["print-invoices"];
            this.columnabsorption_max_amt = base.Columns["absorption-max-amt"];
            this.columnar_clearing_gl_acct_ptr = base.Columns["ar-clearing-gl-acct-ptr"];
            this.columnbilling_customer_key = base.Columns["billing-customer-key"];
            this.columncb_absorb_amount = base.Columns["cb-absorb-amount"];
            this.columncb_absorb_per = base.Columns["cb-absorb-per"];
            this.columncb_dflt_date = base.Columns["cb-dflt-date"];
            this.columncb_dflt_exp_days = base.Columns["cb-dflt-exp-days"];
            this.columncb_inelig_disc = base.Columns["cb-inelig-disc"];
            this.columncb_inelig_pay_disc_min = base.Columns["cb-inelig-pay-disc-min"];
            this.columncb_nsf_amt = base.Columns["cb-nsf-amt"];
            this.columncb_nsf_per = base.Columns["cb-nsf-per"];
            this.columncb_pay_disc_grace_days = base.Columns["cb-pay-disc-grace-days"];
            this.columncb_pay_disc_tolerance_amt = base.Columns["cb-pay-disc-tolerance-amt"];
            this.columncb_pay_disc_tolerance_per = base.Columns["cb-pay-disc-tolerance-per"];
            this.columncb_refer_pay_absorb_amt = base.Columns["cb-refer-pay-absorb-amt"];
            this.columncb_refer_pay_absorb_per = base.Columns["cb-refer-pay-absorb-per"];
            this.columnchrgbck_dflt = base.Columns["chrgbck-dflt"];
            this.columnchrgbck_div_key = base.Columns["chrgbck-div-key"];
            this.columnchrgbck_group_key = base.Columns["chrgbck-group-key"];
            this.columnchrgbck_reason_key = base.Columns["chrgbck-reason-key"];
            this.columnchrgbck_status_key = base.Columns["chrgbck-status-key"];
            this.columnchrgbck_team_key = base.Columns["chrgbck-team-key"];
            this.columncollect_agency_key = base.Columns["collect-agency-key"];
            this.columncollect_dflt = base.Columns["collect-dflt"];
            this.columncollect_div_key = base.Columns["collect-div-key"];
            this.columncollect_group_key = base.Columns["collect-group-key"];
            this.columncollect_incl_cb = base.Columns["collect-incl-cb"];
            this.columncollect_incl_cod = base.Columns["collect-incl-cod"];
            this.columncollect_incl_di = base.Columns["collect-incl-di"];
            this.columncollect_incl_dm = base.Columns["collect-incl-dm"];
            this.columncollect_incl_fc = base.Columns["collect-incl-fc"];
            this.columncollect_letter_balance = base.Columns["collect-letter-balance"];
            this.columncollect_letter_eligible = base.Columns["collect-letter-eligible"];
            this.columncollect_letter_grace_days = base.Columns["collect-letter-grace-days"];
            this.columncollect_letter_incl_cb = base.Columns["collect-letter-incl-cb"];
            this.columncollect_letter_incl_cod = base.Columns["collect-letter-incl-cod"];
            this.columncollect_letter_incl_di = base.Columns["collect-letter-incl-di"];
            this.columncollect_letter_key = base.Columns["collect-letter-key"];
            this.columncollect_letter_options = base.Columns["collect-letter-options"];
            this.columncollect_letter_rpt = base.Columns["collect-letter-rpt"];
            this.columncollect_min_past_due_amt = base.Columns["collect-min-past-due-amt"];
            this.columncollect_min_past_due_pct = base.Columns["collect-min-past-due-pct"];
            this.columncollect_offset_cm = base.Columns["collect-offset-cm"];
            this.columncollect_offset_oa = base.Columns["collect-offset-oa"];
            this.columncollect_offset_up = base.Columns["collect-offset-up"];
            this.columncollect_past_due_days = base.Columns["collect-past-due-days"];
            this.columncollect_refresh_tasks = base.Columns["collect-refresh-tasks"];
            this.columncollect_reminder_amt = base.Columns["collect-reminder-amt"];
            this.columncollect_reminder_num_days = base.Columns["collect-reminder-num-days"];
            this.columncollect_reminder_priority = base.Columns["collect-reminder-priority"];
            this.columncollect_reminder_task = base.Columns["collect-reminder-task"];
            this.columncollect_statement_aging = base.Columns["collect-statement-aging"];
            this.columncollect_statement_bf_weeks = base.Columns["collect-statement-bf-weeks"];
            this.columncollect_statement_freq = base.Columns["collect-statement-freq"];
            this.columncollect_statement_excl_cm_days = base.Columns["collect-statement-excl-cm-days"];
            this.columncollect_statement_incl_cb = base.Columns["collect-statement-incl-cb"];
            this.columncollect_statement_incl_cod = base.Columns["collect-statement-incl-cod"];
            this.columncollect_statement_incl_di = base.Columns["collect-statement-incl-di"];
            this.columncollect_statement_key = base.Columns["collect-statement-key"];
            this.columncollect_statement_min_amt = base.Columns["collect-statement-min-amt"];
            this.columncollect_statement_offset_cm = base.Columns["collect-statement-offset-cm"];
            this.columncollect_statement_offset_oa = base.Columns["collect-statement-offset-oa"];
            this.columncollect_statement_offset_up = base.Columns["collect-statement-offset-up"];
            this.columncollect_statement_options = base.Columns["collect-statement-options"];
            this.columncollect_statement_sort = base.Columns["collect-statement-sort"];
            this.columncollect_statement_type = base.Columns["collect-statement-type"];
            this.columncollect_team_key = base.Columns["collect-team-key"];
            this.columncredit_adpd_high_amt = base.Columns["credit-adpd-high-amt"];
            this.columncredit_adpd_low_amt = base.Columns["credit-adpd-low-amt"];
            this.columncredit_adpd_trend_high_pct = base.Columns["credit-adpd-trend-high-pct"];
            this.columncredit_adpd_trend_low_pct = base.Columns["credit-adpd-trend-low-pct"];
            this.columncredit_adtp_high_amt = base.Columns["credit-adtp-high-amt"];
            this.columncredit_adtp_low_amt = base.Columns["credit-adtp-low-amt"];
            this.columncredit_adtp_trend_high_pct = base.Columns["credit-adtp-trend-high-pct"];
            this.columncredit_adtp_trend_low_pct = base.Columns["credit-adtp-trend-low-pct"];
            this.columncredit_allow_coll_team = base.Columns["credit-allow-coll-team"];
            this.columncredit_can_place_order = base.Columns["credit-can-place-order"];
            this.columncredit_check_option = base.Columns["credit-check-option"];
            this.columncredit_comp_periods = base.Columns["credit-comp-periods"];
            this.columncredit_customer_key = base.Columns["credit-customer-key"];
            this.columncredit_date_1 = base.Columns["credit-date-1"];
            this.columncredit_date_1_label = base.Columns["credit-date-1-label"];
            this.columncredit_date_2 = base.Columns["credit-date-2"];
            this.columncredit_date_2_label = base.Columns["credit-date-2-label"];
            this.columncredit_date_3 = base.Columns["credit-date-3"];
            this.columncredit_date_3_label = base.Columns["credit-date-3-label"];
            this.columncredit_date_4 = base.Columns["credit-date-4"];
            this.columncredit_date_4_label = base.Columns["credit-date-4-label"];
            this.columncredit_date_5 = base.Columns["credit-date-5"];
            this.columncredit_date_5_label = base.Columns["credit-date-5-label"];
            this.columncredit_days_nsf = base.Columns["credit-days-nsf"];
            this.columncredit_dflt = base.Columns["credit-dflt"];
            this.columncredit_div_key = base.Columns["credit-div-key"];
            this.columncredit_dso_high_amt = base.Columns["credit-dso-high-amt"];
            this.columncredit_dso_low_amt = base.Columns["credit-dso-low-amt"];
            this.columncredit_dso_trend_high_pct = base.Columns["credit-dso-trend-high-pct"];
            this.columncredit_dso_trend_low_pct = base.Columns["credit-dso-trend-low-pct"];
            this.columncredit_financial_date = base.Columns["credit-financial-date"];
            this.columncredit_future_order_days = base.Columns["credit-future-order-days"];
            this.columncredit_grace_days = base.Columns["credit-grace-days"];
            this.columncredit_group_key = base.Columns["credit-group-key"];
            this.columncredit_incl_limit_cb = base.Columns["credit-incl-limit-cb"];
            this.columncredit_incl_limit_di = base.Columns["credit-incl-limit-di"];
            this.columncredit_incl_past_due_cb = base.Columns["credit-incl-past-due-cb"];
            this.columncredit_incl_past_due_di = base.Columns["credit-incl-past-due-di"];
            this.columncredit_incl_past_due_fc = base.Columns["credit-incl-past-due-fc"];
            this.columncredit_insurance_amt = base.Columns["credit-insurance-amt"];
            // terms-code is bound by name like the rest, so its odd position among the credit
            // columns matters only for ordinals, not here.
            this.columnterms_code = base.Columns["terms-code"];
            this.columncredit_limit = base.Columns["credit-limit"];
            this.columncredit_limit_overage_pct = base.Columns["credit-limit-overage-pct"];
            this.columncredit_min_amt = base.Columns["credit-min-amt"];
            this.columncredit_min_score = base.Columns["credit-min-score"];
            this.columncredit_offset_cm = base.Columns["credit-offset-cm"];
            this.columncredit_offset_oa = base.Columns["credit-offset-oa"];
            this.columncredit_offset_up = base.Columns["credit-offset-up"];
            this.columncredit_order_class = base.Columns["credit-order-class"];
            this.columncredit_order_class_thres_amt = base.Columns["credit-order-class-thres-amt"];
            this.columncredit_review_date = base.Columns["credit-review-date"];
            this.columncredit_score = base.Columns["credit-score"];
            this.columncredit_team_key = base.Columns["credit-team-key"];
            this.columncredit_wadpd_high_amt = base.Columns["credit-wadpd-high-amt"];
            this.columncredit_wadpd_low_amt = base.Columns["credit-wadpd-low-amt"];
            this.columncredit_wadpd_trend_high_pct = base.Columns["credit-wadpd-trend-high-pct"];
            this.columncredit_wadpd_trend_low_pct = base.Columns["credit-wadpd-trend-low-pct"];
            this.columncredit_wadtp_high_amt = base.Columns["credit-wadtp-high-amt"];
            this.columncredit_wadtp_low_amt = base.Columns["credit-wadtp-low-amt"];
            this.columncredit_wadtp_trend_high_pct = base.Columns["credit-wadtp-trend-high-pct"];
            this.columncredit_wadtp_trend_low_pct = base.Columns["credit-wadtp-trend-low-pct"];
            this.columndb_code = base.Columns["db-code"];
            this.columndefault_payment_method = base.Columns["default-payment-method"];
            this.columnfinance_charge_code = base.Columns["finance-charge-code"];
            this.columnfinance_charge_grace_days = base.Columns["finance-charge-grace-days"];
            this.columnfinance_charge_incl_cb = base.Columns["finance-charge-incl-cb"];
            this.columnfinance_charge_incl_cod = base.Columns["finance-charge-incl-cod"];
            this.columnfinance_charge_incl_di = base.Columns["finance-charge-incl-di"];
            this.columnfinance_charge_incl_dm = base.Columns["finance-charge-incl-dm"];
            this.columnfinance_charge_incl_fc = base.Columns["finance-charge-incl-fc"];
            this.columnfinance_charge_key = base.Columns["finance-charge-key"];
            this.columnfinance_charge_min_amt = base.Columns["finance-charge-min-amt"];
            this.columnfinance_charge_name = base.Columns["finance-charge-name"];
            this.columnfinance_charge_offset_cm = base.Columns["finance-charge-offset-cm"];
            this.columnfinance_charge_offset_oa = base.Columns["finance-charge-offset-oa"];
            this.columnfinance_charge_offset_up = base.Columns["finance-charge-offset-up"];
            this.columnfinance_charge_options = base.Columns["finance-charge-options"];
            this.columnfinance_charge_pct = base.Columns["finance-charge-pct"];
            this.columnfinance_charge_print = base.Columns["finance-charge-print"];
            this.columnfinance_charge_seq = base.Columns["finance-charge-seq"];
            this.columnfinance_charge_terms_key = base.Columns["finance-charge-terms-key"];
            this.columnfinance_charge_type = base.Columns["finance-charge-type"];
            this.columnupdate_by = base.Columns["update-by"];
            this.columnupdate_date = base.Columns["update-date"];
            this.columnupdate_time = base.Columns["update-time"];
            this.columncreated_by = base.Columns["created-by"];
            this.columncreated_date = base.Columns["created-date"];
            this.columnreserved_custom = base.Columns["reserved-custom"];
            this.columnreserved_standard = base.Columns["reserved-standard"];
            // The credit-ck-* fields are rebound here in the same late position in which InitClass
            // adds them.
            this.columncredit_ck_bo_days = base.Columns["credit-ck-bo-days"];
            this.columncredit_ck_bo = base.Columns["credit-ck-bo"];
            this.columncredit_ck_upd_limit = base.Columns["credit-ck-upd-limit"];
            this.columncollect_letter_offset_up = base.Columns["collect-letter-offset-up"];
            this.columncollect_letter_offset_cm = base.Columns["collect-letter-offset-cm"];
            this.columncollect_letter_offset_oa = base.Columns["collect-letter-offset-oa"];
            this.columncm_terms_code = base.Columns["cm-terms-code"];
            this.columnuse_credit_alerts = base.Columns["use-credit-alerts"];
            this.columnuse_billing_customer_address = base.Columns["use-billing-customer-address"];
            this.columncb_dflt_due_days = base.Columns["cb-dflt-due-days"];
            this.columnar_absorb_gl_acct_ptr = base.Columns["ar-absorb-gl-acct-ptr"];
            this.columncredit_min_pct = base.Columns["credit-min-pct"];
            this.columnreserved_free = base.Columns["reserved-free"];
            this.columncreated_time = base.Columns["created-time"];
            this.columnreserved_support = base.Columns["reserved-support"];
            this.columnpartial_pay_disputed = base.Columns["partial-pay-disputed"];
            this.columncc_auth_basis = base.Columns["cc-auth-basis"];
            this.columncc_auth_pct_over = base.Columns["cc-auth-pct-over"];
            this.columncreate_pp_tasks = base.Columns["create-pp-tasks"];
            this.columndft_cash_acct_ptr = base.Columns["dft-cash-acct-ptr"];
            // Last binding. A field left out of this method would stay null after deserialization
            // or Clone, even though the column itself exists.
            this.columnlast_inv_date = base.Columns["last-inv-date"];
        }
        
        /// <summary>
        /// Creates each column with a name, a .NET type, no expression and MappingType.Element,
        /// then adds it to base.Columns. The add order fixes each column's ordinal, which
        /// AddttCustomerArRow's value array and the numbers in SetttCustomerArOEProps follow.
        /// Nothing here sets AllowDBNull, DefaultValue, keys or constraints, so each column keeps
        /// DataColumn's defaults: DBNull is allowed and is the default value.
        /// </summary>
        private void InitClass() {
            // A null expression makes this a stored column rather than a computed one.
            // MappingType.Element writes its value as a child element when the table is written as
            // XML. Adding a second column with the same name would throw DuplicateNameException.
            this.columnsystem_id = new global::System.Data.DataColumn("system-id", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnsystem_id);
            this.columncust_key = new global::System.Data.DataColumn("cust-key", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columncust_key);
            this.columnhold_credit_limit = new global::System.Data.DataColumn("hold-credit-limit", typeof(bool), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnhold_credit_limit);
            this.columnhold_credit_score = new global::System.Data.DataColumn("hold-credit-score", typeof(bool), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnhold_credit_score);
            this.columnhold_default_terms = new global::System.Data.DataColumn("hold-default-terms", typeof(bool), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnhold_default_terms);
            this.columnhold_inactive = new global::System.Data.DataColumn("hold-inactive", typeof(bool), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnhold_inactive);
            // hold-inactive-days is the first int column. An int column rejects a value such as
            // 1.5 passed as a string that won't convert.
            this.columnhold_inactive_days = new global::System.Data.DataColumn("hold-inactive-days", typeof(int), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnhold_inactive_days);
            this.columnhold_nsf = new global::System.Data.DataColumn("hold-nsf", typeof(bool), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnhold_nsf);
            this.columnhold_order_class = new global::System.Data.DataColumn("hold-order-class", typeof(bool), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnhold_order_class);
            this.columnhold_past_due = new global::System.Data.DataColumn("hold-past-due", typeof(bool), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnhold_past_due);
            this.columnpayer_customer_key = new global::System.Data.DataColumn("payer-customer-key", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnpayer_customer_key);
            this.columnpayer_link = new global::System.Data.DataColumn("payer-link", typeof(bool), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnpayer_link);
            this.columnpayer_multi_customer = new global::System.Data.DataColumn("payer-multi-customer", typeof(bool), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnpayer_multi_customer);
            this.columnpayment_algorithms_eligible = new global::System.Data.DataColumn("payment-algorithms-eligible", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnpayment_algorithms_eligible);
            this.columnprint_invoices = new global::System.Data.DataColumn("print-invoices", typeof(bool), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnprint_invoices);
            // absorption-max-amt is the first decimal column. Decimal keeps money and percentage
            // values exact, with no binary rounding.
            this.columnabsorption_max_amt = new global::System.Data.DataColumn("absorption-max-amt", typeof(decimal), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnabsorption_max_amt);
            this.columnar_clearing_gl_acct_ptr = new global::System.Data.DataColumn("ar-clearing-gl-acct-ptr", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnar_clearing_gl_acct_ptr);
            this.columnbilling_customer_key = new global::System.Data.DataColumn("billing-customer-key", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnbilling_customer_key);
            this.columncb_absorb_amount = new global::System.Data.DataColumn("cb-absorb-amount", typeof(decimal), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columncb_absorb_amount);
            this.columncb_absorb_per = new global::System.Data.DataColumn("cb-absorb-per", typeof(decimal), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columncb_absorb_per);
            // cb-dflt-date is created as bool, so its row value is true, false or DBNull, not a
            // date.
            this.columncb_dflt_date = new global::System.Data.DataColumn("cb-dflt-date", typeof(bool), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columncb_dflt_date);
            this.columncb_dflt_exp_days = new global::System.Data.DataColumn("cb-dflt-exp-days", typeof(int), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columncb_dflt_exp_days);
            this.columncb_inelig_disc = new global::System.Data.DataColumn("cb-inelig-disc", typeof(bool), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columncb_inelig_disc);
            this.columncb_inelig_pay_disc_min = new global::System.Data.DataColumn("cb-inelig-pay-disc-min", typeof(decimal), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columncb_inelig_pay_disc_min);
            this.columncb_nsf_amt = new global::System.Data.DataColumn("cb-nsf-amt", typeof(decimal), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columncb_nsf_amt);
            this.columncb_nsf_per = new global::System.Data.DataColumn("cb-nsf-per", typeof(decimal), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columncb_nsf_per);
            this.columncb_pay_disc_grace_days = new global::System.Data.DataColumn("cb-pay-disc-grace-days", typeof(int), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columncb_pay_disc_grace_days);
            this.columncb_pay_disc_tolerance_amt = new global::System.Data.DataColumn("cb-pay-disc-tolerance-amt", typeof(decimal), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columncb_pay_disc_tolerance_amt);
            this.columncb_pay_disc_tolerance_per = new global::System.Data.DataColumn("cb-pay-disc-tolerance-per", typeof(decimal), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columncb_pay_disc_tolerance_per);
            this.columncb_refer_pay_absorb_amt = new global::System.Data.DataColumn("cb-refer-pay-absorb-amt", typeof(decimal), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columncb_refer_pay_absorb_amt);
            this.columncb_refer_pay_absorb_per = new global::System.Data.DataColumn("cb-refer-pay-absorb-per", typeof(decimal), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columncb_refer_pay_absorb_per);
            this.columnchrgbck_dflt = new global::System.Data.DataColumn("chrgbck-dflt", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnchrgbck_dflt);
            this.columnchrgbck_div_key = new global::System.Data.DataColumn("chrgbck-div-key", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnchrgbck_div_key);
            this.columnchrgbck_group_key = new global::System.Data.DataColumn("chrgbck-group-key", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnchrgbck_group_key);
            this.columnchrgbck_reason_key = new global::System.Data.DataColumn("chrgbck-reason-key", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnchrgbck_reason_key);
            this.columnchrgbck_status_key = new global::System.Data.DataColumn("chrgbck-status-key", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnchrgbck_status_key);
            this.columnchrgbck_team_key = new global::System.Data.DataColumn("chrgbck-team-key", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnchrgbck_team_key);
            this.columncollect_agency_key = new global::System.Data.DataColumn("collect-agency-key", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columncollect_agency_key);
            this.columncollect_dflt = new global::System.Data.DataColumn("collect-dflt", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columncollect_dflt);
            this.columncollect_div_key = new global::System.Data.DataColumn("collect-div-key", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columncollect_div_key);
            this.columncollect_group_key = new global::System.Data.DataColumn("collect-group-key", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columncollect_group_key);
            this.columncollect_incl_cb = new global::System.Data.DataColumn("collect-incl-cb", typeof(bool), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columncollect_incl_cb);
            this.columncollect_incl_cod = new global::System.Data.DataColumn("collect-incl-cod", typeof(bool), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columncollect_incl_cod);
            this.columncollect_incl_di = new global::System.Data.DataColumn("collect-incl-di", typeof(bool), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columncollect_incl_di);
            this.columncollect_incl_dm = new global::System.Data.DataColumn("collect-incl-dm", typeof(bool), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columncollect_incl_dm);
            this.columncollect_incl_fc = new global::System.Data.DataColumn("collect-incl-fc", typeof(bool), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columncollect_incl_fc);
            this.columncollect_letter_balance = new global::System.Data.DataColumn("collect-letter-balance", typeof(decimal), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columncollect_letter_balance);
            this.columncollect_letter_eligible = new global::System.Data.DataColumn("collect-letter-eligible", typeof(bool), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columncollect_letter_eligible);
            this.columncollect_letter_grace_days = new global::System.Data.DataColumn("collect-letter-grace-days", typeof(int), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columncollect_letter_grace_days);
            this.columncollect_letter_incl_cb = new global::System.Data.DataColumn("collect-letter-incl-cb", typeof(bool), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columncollect_letter_incl_cb);
            this.columncollect_letter_incl_cod = new global::System.Data.DataColumn("collect-letter-incl-cod", typeof(bool), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columncollect_letter_incl_cod);
            this.columncollect_letter_incl_di = new global::System.Data.DataColumn("collect-letter-incl-di", typeof(bool), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columncollect_letter_incl_di);
            this.columncollect_letter_key = new global::System.Data.DataColumn("collect-letter-key", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columncollect_letter_key);
            this.columncollect_letter_options = new global::System.Data.DataColumn("collect-letter-options", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columncollect_letter_options);
            this.columncollect_letter_rpt = new global::System.Data.DataColumn("collect-letter-rpt", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columncollect_letter_rpt);
            this.columncollect_min_past_due_amt = new global::System.Data.DataColumn("collect-min-past-due-amt", typeof(decimal), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columncollect_min_past_due_amt);
            this.columncollect_min_past_due_pct = new global::System.Data.DataColumn("collect-min-past-due-pct", typeof(decimal), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columncollect_min_past_due_pct);
            this.columncollect_offset_cm = new global::System.Data.DataColumn("collect-offset-cm", typeof(bool), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columncollect_offset_cm);
            this.columncollect_offset_oa = new global::System.Data.DataColumn("collect-offset-oa", typeof(bool), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columncollect_offset_oa);
            this.columncollect_offset_up = new global::System.Data.DataColumn("collect-offset-up", typeof(bool), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columncollect_offset_up);
            this.columncollect_past_due_days = new global::System.Data.DataColumn("collect-past-due-days", typeof(int), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columncollect_past_due_days);
            this.columncollect_refresh_tasks = new global::System.Data.DataColumn("collect-refresh-tasks", typeof(bool), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columncollect_refresh_tasks);
            this.columncollect_reminder_amt = new global::System.Data.DataColumn("collect-reminder-amt", typeof(decimal), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columncollect_reminder_amt);
            this.columncollect_reminder_num_days = new global::System.Data.DataColumn("collect-reminder-num-days", typeof(int), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columncollect_reminder_num_days);
            this.columncollect_reminder_priority = new global::System.Data.DataColumn("collect-reminder-priority", typeof(int), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columncollect_reminder_priority);
            this.columncollect_reminder_task = new global::System.Data.DataColumn("collect-reminder-task", typeof(bool), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columncollect_reminder_task);
            this.columncollect_statement_aging = new global::System.Data.DataColumn("collect-statement-aging", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columncollect_statement_aging);
            this.columncollect_statement_bf_weeks = new global::System.Data.DataColumn("collect-statement-bf-weeks", typeof(int), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columncollect_statement_bf_weeks);
            this.columncollect_statement_freq = new global::System.Data.DataColumn("collect-statement-freq", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columncollect_statement_freq);
            this.columncollect_statement_excl_cm_days = new global::System.Data.DataColumn("collect-statement-excl-cm-days", typeof(int), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columncollect_statement_excl_cm_days);
            this.columncollect_statement_incl_cb = new global::System.Data.DataColumn("collect-statement-incl-cb", typeof(bool), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columncollect_statement_incl_cb);
            this.columncollect_statement_incl_cod = new global::System.Data.DataColumn("collect-statement-incl-cod", typeof(bool), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columncollect_statement_incl_cod);
            this.columncollect_statement_incl_di = new global::System.Data.DataColumn("collect-statement-incl-di", typeof(bool), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columncollect_statement_incl_di);
            this.columncollect_statement_key = new global::System.Data.DataColumn("collect-statement-key", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columncollect_statement_key);
            this.columncollect_statement_min_amt = new global::System.Data.DataColumn("collect-statement-min-amt", typeof(decimal), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columncollect_statement_min_amt);
            this.columncollect_statement_offset_cm = new global::System.Data.DataColumn("collect-statement-offset-cm", typeof(bool), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columncollect_statement_offset_cm);
            this.columncollect_statement_offset_oa = new global::System.Data.DataColumn("collect-statement-offset-oa", typeof(bool), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columncollect_statement_offset_oa);
            this.columncollect_statement_offset_up = new global::System.Data.DataColumn("collect-statement-offset-up", typeof(bool), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columncollect_statement_offset_up);
            this.columncollect_statement_options = new global::System.Data.DataColumn("collect-statement-options", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columncollect_statement_options);
            this.columncollect_statement_sort = new global::System.Data.DataColumn("collect-statement-sort", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columncollect_statement_sort);
            this.columncollect_statement_type = new global::System.Data.DataColumn("collect-statement-type", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columncollect_statement_type);
            this.columncollect_team_key = new global::System.Data.DataColumn("collect-team-key", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columncollect_team_key);
            // The -high-amt and -low-amt columns of the credit groups are created as int, while
            // each group's trend percentages are decimal.
            this.columncredit_adpd_high_amt = new global::System.Data.DataColumn("credit-adpd-high-amt", typeof(int), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columncredit_adpd_high_amt);
            this.columncredit_adpd_low_amt = new global::System.Data.DataColumn("credit-adpd-low-amt", typeof(int), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columncredit_adpd_low_amt);
            this.columncredit_adpd_trend_high_pct = new global::System.Data.DataColumn("credit-adpd-trend-high-pct", typeof(decimal), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columncredit_adpd_trend_high_pct);
            this.columncredit_adpd_trend_low_pct = new global::System.Data.DataColumn("credit-adpd-trend-low-pct", typeof(decimal), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columncredit_adpd_trend_low_pct);
            this.columncredit_adtp_high_amt = new global::System.Data.DataColumn("credit-adtp-high-amt", typeof(int), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columncredit_adtp_high_amt);
            this.columncredit_adtp_low_amt = new global::System.Data.DataColumn("credit-adtp-low-amt", typeof(int), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columncredit_adtp_low_amt);
            this.columncredit_adtp_trend_high_pct = new global::System.Data.DataColumn("credit-adtp-trend-high-pct", typeof(decimal), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columncredit_adtp_trend_high_pct);
            this.columncredit_adtp_trend_low_pct = new global::System.Data.DataColumn("credit-adtp-trend-low-pct", typeof(decimal), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columncredit_adtp_trend_low_pct);
            this.columncredit_allow_coll_team = new global::System.Data.DataColumn("credit-allow-coll-team", typeof(bool), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columncredit_allow_coll_team);
            this.columncredit_can_place_order = new global::System.Data.DataColumn("credit-can-place-order", typeof(bool), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columncredit_can_place_order);
            this.columncredit_check_option = new global::System.Data.DataColumn("credit-check-option", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columncredit_check_option);
            this.columncredit_comp_periods = new global::System.Data.DataColumn("credit-comp-periods", typeof(int), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columncredit_comp_periods);
            this.columncredit_customer_key = new global::System.Data.DataColumn("credit-customer-key", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columncredit_customer_key);
            // credit-date-1 is the first DateTime column. Each date column is followed by a string
            // label column.
            this.columncredit_date_1 = new global::System.Data.DataColumn("credit-date-1", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columncredit_date_1);
            this.columncredit_date_1_label = new global::System.Data.DataColumn("credit-date-1-label", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columncredit_date_1_label);
            this.columncredit_date_2 = new global::System.Data.DataColumn("credit-date-2", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columncredit_date_2);
            this.columncredit_date_2_label = new global::System.Data.DataColumn("credit-date-2-label", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columncredit_date_2_label);
            this.columncredit_date_3 = new global::System.Data.DataColumn("credit-date-3", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columncredit_date_3);
            this.columncredit_date_3_label = new global::System.Data.DataColumn("credit-date-3-label", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columncredit_date_3_label);
            this.columncredit_date_4 = new global::System.Data.DataColumn("credit-date-4", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columncredit_date_4);
            this.columncredit_date_4_label = new global::System.Data.DataColumn("credit-date-4-label", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columncredit_date_4_label);
            this.columncredit_date_5 = new global::System.Data.DataColumn("credit-date-5", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columncredit_date_5);
            this.columncredit_date_5_label = new global::System.Data.DataColumn("credit-date-5-label", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columncredit_date_5_label);
            this.columncredit_days_nsf = new global::System.Data.DataColumn("credit-days-nsf", typeof(int), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columncredit_days_nsf);
            this.columncredit_dflt = new global::System.Data.DataColumn("credit-dflt", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columncredit_dflt);
            this.columncredit_div_key = new global::System.Data.DataColumn("credit-div-key", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columncredit_div_key);
            this.columncredit_dso_high_amt = new global::System.Data.DataColumn("credit-dso-high-amt", typeof(int), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columncredit_dso_high_amt);
            this.columncredit_dso_low_amt = new global::System.Data.DataColumn("credit-dso-low-amt", typeof(int), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columncredit_dso_low_amt);
            this.columncredit_dso_trend_high_pct = new global::System.Data.DataColumn("credit-dso-trend-high-pct", typeof(decimal), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columncredit_dso_trend_high_pct);
            this.columncredit_dso_trend_low_pct = new global::System.Data.DataColumn("credit-dso-trend-low-pct", typeof(decimal), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columncredit_dso_trend_low_pct);
            this.columncredit_financial_date = new global::System.Data.DataColumn("credit-financial-date", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columncredit_financial_date);
            this.columncredit_future_order_days = new global::System.Data.DataColumn("credit-future-order-days", typeof(int), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columncredit_future_order_days);
            this.columncredit_grace_days = new global::System.Data.DataColumn("credit-grace-days", typeof(int), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columncredit_grace_days);
            this.columncredit_group_key = new global::System.Data.DataColumn("credit-group-key", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columncredit_group_key);
            this.columncredit_incl_limit_cb = new global::System.Data.DataColumn("credit-incl-limit-cb", typeof(bool), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columncredit_incl_limit_cb);
            this.columncredit_incl_limit_di = new global::System.Data.DataColumn("credit-incl-limit-di", typeof(bool), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columncredit_incl_limit_di);
            this.columncredit_incl_past_due_cb = new global::System.Data.DataColumn("credit-incl-past-due-cb", typeof(bool), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columncredit_incl_past_due_cb);
            this.columncredit_incl_past_due_di = new global::System.Data.DataColumn("credit-incl-past-due-di", typeof(bool), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columncredit_incl_past_due_di);
            this.columncredit_incl_past_due_fc = new global::System.Data.DataColumn("credit-incl-past-due-fc", typeof(bool), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columncredit_incl_past_due_fc);
            this.columncredit_insurance_amt = new global::System.Data.DataColumn("credit-insurance-amt", typeof(decimal), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columncredit_insurance_amt);
            // terms-code is added between credit-insurance-amt and credit-limit, which gives it
            // ordinal 122.
            this.columnterms_code = new global::System.Data.DataColumn("terms-code", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnterms_code);
            this.columncredit_limit = new global::System.Data.DataColumn("credit-limit", typeof(decimal), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columncredit_limit);
            this.columncredit_limit_overage_pct = new global::System.Data.DataColumn("credit-limit-overage-pct", typeof(decimal), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columncredit_limit_overage_pct);
            this.columncredit_min_amt = new global::System.Data.DataColumn("credit-min-amt", typeof(decimal), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columncredit_min_amt);
            this.columncredit_min_score = new global::System.Data.DataColumn("credit-min-score", typeof(decimal), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columncredit_min_score);
            this.columncredit_offset_cm = new global::System.Data.DataColumn("credit-offset-cm", typeof(bool), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columncredit_offset_cm);
            this.columncredit_offset_oa = new global::System.Data.DataColumn("credit-offset-oa", typeof(bool), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columncredit_offset_oa);
            this.columncredit_offset_up = new global::System.Data.DataColumn("credit-offset-up", typeof(bool), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columncredit_offset_up);
            this.columncredit_order_class = new global::System.Data.DataColumn("credit-order-class", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columncredit_order_class);
            this.columncredit_order_class_thres_amt = new global::System.Data.DataColumn("credit-order-class-thres-amt", typeof(decimal), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columncredit_order_class_thres_amt);
            this.columncredit_review_date = new global::System.Data.DataColumn("credit-review-date", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columncredit_review_date);
            this.columncredit_score = new global::System.Data.DataColumn("credit-score", typeof(decimal), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columncredit_score);
            this.columncredit_team_key = new global::System.Data.DataColumn("credit-team-key", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columncredit_team_key);
            this.columncredit_wadpd_high_amt = new global::System.Data.DataColumn("credit-wadpd-high-amt", typeof(int), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columncredit_wadpd_high_amt);
            this.columncredit_wadpd_low_amt = new global::System.Data.DataColumn("credit-wadpd-low-amt", typeof(int), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columncredit_wadpd_low_amt);
            this.columncredit_wadpd_trend_high_pct = new global::System.Data.DataColumn("credit-wadpd-trend-high-pct", typeof(decimal), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columncredit_wadpd_trend_high_pct);
            this.columncredit_wadpd_trend_low_pct = new global::System.Data.DataColumn("credit-wadpd-trend-low-pct", typeof(decimal), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columncredit_wadpd_trend_low_pct);
            this.columncredit_wadtp_high_amt = new global::System.Data.DataColumn("credit-wadtp-high-amt", typeof(int), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columncredit_wadtp_high_amt);
            this.columncredit_wadtp_low_amt = new global::System.Data.DataColumn("credit-wadtp-low-amt", typeof(int), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columncredit_wadtp_low_amt);
            this.columncredit_wadtp_trend_high_pct = new global::System.Data.DataColumn("credit-wadtp-trend-high-pct", typeof(decimal), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columncredit_wadtp_trend_high_pct);
            this.columncredit_wadtp_trend_low_pct = new global::System.Data.DataColumn("credit-wadtp-trend-low-pct", typeof(decimal), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columncredit_wadtp_trend_low_pct);
            this.columndb_code = new global::System.Data.DataColumn("db-code", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columndb_code);
            this.columndefault_payment_method = new global::System.Data.DataColumn("default-payment-method", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columndefault_payment_method);
            this.columnfinance_charge_code = new global::System.Data.DataColumn("finance-charge-code", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnfinance_charge_code);
            // finance-charge-grace-days is created as decimal, unlike the int grace-days columns
            // elsewhere in this table.
            this.columnfinance_charge_grace_days = new global::System.Data.DataColumn("finance-charge-grace-days", typeof(decimal), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnfinance_charge_grace_days);
            this.columnfinance_charge_incl_cb = new global::System.Data.DataColumn("finance-charge-incl-cb", typeof(bool), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnfinance_charge_incl_cb);
            this.columnfinance_charge_incl_cod = new global::System.Data.DataColumn("finance-charge-incl-cod", typeof(bool), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnfinance_charge_incl_cod);
            this.columnfinance_charge_incl_di = new global::System.Data.DataColumn("finance-charge-incl-di", typeof(bool), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnfinance_charge_incl_di);
            this.columnfinance_charge_incl_dm = new global::System.Data.DataColumn("finance-charge-incl-dm", typeof(bool), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnfinance_charge_incl_dm);
            this.columnfinance_charge_incl_fc = new global::System.Data.DataColumn("finance-charge-incl-fc", typeof(bool), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnfinance_charge_incl_fc);
            this.columnfinance_charge_key = new global::System.Data.DataColumn("finance-charge-key", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnfinance_charge_key);
            this.columnfinance_charge_min_amt = new global::System.Data.DataColumn("finance-charge-min-amt", typeof(decimal), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnfinance_charge_min_amt);
            this.columnfinance_charge_name = new global::System.Data.DataColumn("finance-charge-name", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnfinance_charge_name);
            this.columnfinance_charge_offset_cm = new global::System.Data.DataColumn("finance-charge-offset-cm", typeof(bool), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnfinance_charge_offset_cm);
            this.columnfinance_charge_offset_oa = new global::System.Data.DataColumn("finance-charge-offset-oa", typeof(bool), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnfinance_charge_offset_oa);
            this.columnfinance_charge_offset_up = new global::System.Data.DataColumn("finance-charge-offset-up", typeof(bool), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnfinance_charge_offset_up);
            // finance-charge-options is created as bool, unlike the string -options columns of the
            // collect groups.
            this.columnfinance_charge_options = new global::System.Data.DataColumn("finance-charge-options", typeof(bool), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnfinance_charge_options);
            this.columnfinance_charge_pct = new global::System.Data.DataColumn("finance-charge-pct", typeof(decimal), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnfinance_charge_pct);
            this.columnfinance_charge_print = new global::System.Data.DataColumn("finance-charge-print", typeof(bool), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnfinance_charge_print);
            this.columnfinance_charge_seq = new global::System.Data.DataColumn("finance-charge-seq", typeof(int), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnfinance_charge_seq);
            this.columnfinance_charge_terms_key = new global::System.Data.DataColumn("finance-charge-terms-key", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnfinance_charge_terms_key);
            this.columnfinance_charge_type = new global::System.Data.DataColumn("finance-charge-type", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnfinance_charge_type);
            this.columnupdate_by = new global::System.Data.DataColumn("update-by", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnupdate_by);
            this.columnupdate_date = new global::System.Data.DataColumn("update-date", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnupdate_date);
            // update-time is a string column, so times are stored as text apart from the DateTime
            // update-date.
            this.columnupdate_time = new global::System.Data.DataColumn("update-time", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnupdate_time);
            this.columncreated_by = new global::System.Data.DataColumn("created-by", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columncreated_by);
            this.columncreated_date = new global::System.Data.DataColumn("created-date", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columncreated_date);
            this.columnreserved_custom = new global::System.Data.DataColumn("reserved-custom", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnreserved_custom);
            this.columnreserved_standard = new global::System.Data.DataColumn("reserved-standard", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnreserved_standard);
            this.columncredit_ck_bo_days = new global::System.Data.DataColumn("credit-ck-bo-days", typeof(int), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columncredit_ck_bo_days);
            // The credit-ck-* columns are added here, after the audit and reserved columns, which
            // sets their ordinals at 171 to 173.
            this.columncredit_ck_bo = new global::System.Data.DataColumn("credit-ck-bo", typeof(bool), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columncredit_ck_bo);
            this.columncredit_ck_upd_limit = new global::System.Data.DataColumn("credit-ck-upd-limit", typeof(decimal), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columncredit_ck_upd_limit);
            this.columncollect_letter_offset_up = new global::System.Data.DataColumn("collect-letter-offset-up", typeof(bool), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columncollect_letter_offset_up);
            this.columncollect_letter_offset_cm = new global::System.Data.DataColumn("collect-letter-offset-cm", typeof(bool), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columncollect_letter_offset_cm);
            this.columncollect_letter_offset_oa = new global::System.Data.DataColumn("collect-letter-offset-oa", typeof(bool), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columncollect_letter_offset_oa);
            this.columncm_terms_code = new global::System.Data.DataColumn("cm-terms-code", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columncm_terms_code);
            this.columnuse_credit_alerts = new global::System.Data.DataColumn("use-credit-alerts", typeof(bool), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnuse_credit_alerts);
            this.columnuse_billing_customer_address = new global::System.Data.DataColumn("use-billing-customer-address", typeof(bool), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnuse_billing_customer_address);
            this.columncb_dflt_due_days = new global::System.Data.DataColumn("cb-dflt-due-days", typeof(int), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columncb_dflt_due_days);
            this.columnar_absorb_gl_acct_ptr = new global::System.Data.DataColumn("ar-absorb-gl-acct-ptr", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnar_absorb_gl_acct_ptr);
            this.columncredit_min_pct = new global::System.Data.DataColumn("credit-min-pct", typeof(decimal), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columncredit_min_pct);
            this.columnreserved_free = new global::System.Data.DataColumn("reserved-free", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnreserved_free);
            this.columncreated_time = new global::System.Data.DataColumn("created-time", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columncreated_time);
            this.columnreserved_support = new global::System.Data.DataColumn("reserved-support", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnreserved_support);
            this.columnpartial_pay_disputed = new global::System.Data.DataColumn("partial-pay-disputed", typeof(bool), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnpartial_pay_disputed);
            this.columncc_auth_basis = new global::System.Data.DataColumn("cc-auth-basis", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columncc_auth_basis);
            this.columncc_auth_pct_over = new global::System.Data.DataColumn("cc-auth-pct-over", typeof(decimal), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columncc_auth_pct_over);
            this.columncreate_pp_tasks = new global::System.Data.DataColumn("create-pp-tasks", typeof(bool), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columncreate_pp_tasks);
            this.columndft_cash_acct_ptr = new global::System.Data.DataColumn("dft-cash-acct-ptr", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columndft_cash_acct_ptr);
            // last-inv-date is the final column, ordinal 191. A new column added after it must
            // also be appended to InitVars, SetttCustomerArOEProps and the end of
            // AddttCustomerArRow.
            this.columnlast_inv_date = new global::System.Data.DataColumn("last-inv-date", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnlast_inv_date);
        }
        
        /// <summary>
        /// Typed wrapper over NewRow. It returns a detached ttCustomerArRow with this table's
        /// columns, each at its DBNull default, which joins the table only through
        /// AddttCustomerArRow or Rows.Add.
        /// </summary>
        public ttCustomerArRow NewttCustomerArRow() {
            return ((ttCustomerArRow)(this.NewRow()));
        }
        
        /// <summary>
        /// The XmlSchemaProvider attribute on the class names this method, so XML serialization
        /// calls it for the table's schema type. It passes the schema set along with a fresh table
        /// from the parameterless constructor, which already has every column.
        /// </summary>
        public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
            return TypedTableSchema.Get(xs, new ttCustomerArDataTable());
        }

        /// <summary>
        /// DataTable calls this for each row it creates, including through NewRow. Returning
        /// ttCustomerArRow is what makes the casts in the indexer, AddttCustomerArRow and the On*
        /// overrides hold.
        /// </summary>
        protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
            return new ttCustomerArRow(builder);
        }
        
        /// <summary>
        /// Reports the row class to DataTable. It must name the same type that NewRowFromBuilder
        /// creates.
        /// </summary>
        protected override global::System.Type GetRowType() {
            return typeof(ttCustomerArRow);
        }
        
        /// <summary>
        /// The base handler runs first, so plain RowChanged subscribers hear of the change before
        /// typed ones. The typed event is raised only when it has subscribers, with the row cast to
        /// ttCustomerArRow and the same DataRowAction, for example Add, Change or Commit.
        /// </summary>
        protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
            base.OnRowChanged(e);
            if ((this.ttCustomerArRowChanged != null)) {
                this.ttCustomerArRowChanged(this, new ttCustomerArRowChangeEvent(((ttCustomerArRow)(e.Row)), e.Action));
            }
        }
        
        /// <summary>
        /// Runs while the change is still pending. An exception thrown by a ttCustomerArRowChanging
        /// handler propagates out of the call that started the change.
        /// </summary>
        protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
            base.OnRowChanging(e);
            if ((this.ttCustomerArRowChanging != null)) {
                this.ttCustomerArRowChanging(this, new ttCustomerArRowChangeEvent(((ttCustomerArRow)(e.Row)), e.Action));
            }
        }
        
        /// <summary>
        /// Raised after the row is deleted; the base RowDeleted handlers run before the typed ones.
        /// </summary>
        protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
            base.OnRowDeleted(e);
            if ((this.ttCustomerArRowDeleted != null)) {
                this.ttCustomerArRowDeleted(this, new ttCustomerArRowChangeEvent(((ttCustomerArRow)(e.Row)), e.Action));
            }
        }
        
        /// <summary>
        /// Runs before the delete takes effect, so handlers can still read the row's current
        /// values. An exception from a handler propagates to the caller of Delete or Remove.
        /// </summary>
        protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
            base.OnRowDeleting(e);
            if ((this.ttCustomerArRowDeleting != null)) {
                this.ttCustomerArRowDeleting(this, new ttCustomerArRowChangeEvent(((ttCustomerArRow)(e.Row)), e.Action));
            }
        }
        
        /// <summary>
        /// Rows.Remove deletes the row and then accepts that delete for the row at once, so the row
        /// doesn't remain in Rows with RowState Deleted. It raises the deleting and deleted events,
        /// and through the overrides above their typed versions.
        /// </summary>
        public void RemovettCustomerArRow(ttCustomerArRow row) {
            this.Rows.Remove(row);
        }
    }
}

#pragma warning restore 1591

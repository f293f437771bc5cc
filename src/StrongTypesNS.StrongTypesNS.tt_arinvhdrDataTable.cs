/*
 * Defines a typed ADO.NET DataTable, built on the Progress Open4GL ProDataTable, for a 72-column
 * table named tt_arinvhdr whose rows are tt_arinvhdrRow objects. InitClass creates the columns in
 * a fixed order and makes ref_num the primary key. InitVars re-binds the column fields by name
 * after cloning or deserialization. Settt_arinvhdrOEProps then tags each column with an ordinal
 * and a Parameter type constant; because it finds columns by name, every constructor that calls it
 * runs column setup first. Callers add, find, remove and enumerate rows through typed helpers, and
 * the row hooks re-raise the DataTable events as typed events.
 */
namespace RalroNo.StrongTypesNS
{
    using System;
    using System.Data;
    using System.Xml.Serialization;
    using Progress.Open4GL.DynamicAPI;
    using Progress.Open4GL;
    using Progress.Open4GL.Exceptions;
    using System.Runtime.Serialization;
    
    
    /// <summary>
    ///Represents the strongly named DataTable class.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public class tt_arinvhdrDataTable : ProDataTable, global::System.Collections.IEnumerable {
        
        /// <summary>
        /// Column 0, cust_code: string, tagged PRO_CHARACTER. Every column field is set by
        /// InitClass on a new table and re-bound by name in InitVars after Clone or
        /// deserialization, so it always points at a column in this table's own Columns.
        /// </summary>
        private global::System.Data.DataColumn columncust_code;
        
        /// <summary>
        /// Column 1, ref_type: string, PRO_CHARACTER. Like every column except ref_num, it accepts
        /// null.
        /// </summary>
        private global::System.Data.DataColumn columnref_type;
        
        /// <summary>
        /// Column 2, ref_num: the string primary key under the constraint named pu. It is never
        /// null and unique across rows, and FindByref_num searches it.
        /// </summary>
        private global::System.Data.DataColumn columnref_num;
        
        /// <summary>
        /// Column 3, customer_po: string, PRO_CHARACTER. Filled from element 3 of the
        /// Addtt_arinvhdrRow value array.
        /// </summary>
        private global::System.Data.DataColumn columncustomer_po;
        
        /// <summary>
        /// Column 4, gl_acct: string, PRO_CHARACTER.
        /// </summary>
        private global::System.Data.DataColumn columngl_acct;
        
        /// <summary>
        /// Column 5, gl_acct_ptr: string, PRO_CHARACTER.
        /// </summary>
        private global::System.Data.DataColumn columngl_acct_ptr;
        
        /// <summary>
        /// Column 6, cust_ref_num: string, PRO_CHARACTER. It is not part of the key, so rows may
        /// share a value.
        /// </summary>
        private global::System.Data.DataColumn columncust_ref_num;
        
        /// <summary>
        /// Column 7, ra_num: string, PRO_CHARACTER.
        /// </summary>
        private global::System.Data.DataColumn columnra_num;
        
        /// <summary>
        /// Column 8, total_amt: the first decimal column, tagged PRO_DECIMAL.
        /// </summary>
        private global::System.Data.DataColumn columntotal_amt;
        
        /// <summary>
        /// Column 9, inv_curr: string, PRO_CHARACTER.
        /// </summary>
        private global::System.Data.DataColumn columninv_curr;
        
        /// <summary>
        /// Column 10, sales_type: string, PRO_CHARACTER.
        /// </summary>
        private global::System.Data.DataColumn columnsales_type;
        
        /// <summary>
        /// Column 11, ref_date: DateTime, tagged PRO_DATE.
        /// </summary>
        private global::System.Data.DataColumn columnref_date;
        
        /// <summary>
        /// Column 12, due_date: DateTime, PRO_DATE.
        /// </summary>
        private global::System.Data.DataColumn columndue_date;
        
        /// <summary>
        /// Column 13, discount_date: DateTime, PRO_DATE. It is the last of the three date columns.
        /// </summary>
        private global::System.Data.DataColumn columndiscount_date;
        
        /// <summary>
        /// Column 14, terms_code: string, PRO_CHARACTER.
        /// </summary>
        private global::System.Data.DataColumn columnterms_code;
        
        /// <summary>
        /// Column 15, jurisdiction_code: string, PRO_CHARACTER.
        /// </summary>
        private global::System.Data.DataColumn columnjurisdiction_code;
        
        /// <summary>
        /// Column 16, ship_name: string, PRO_CHARACTER. It is the first of eleven ship_ columns,
        /// which fill indexes 16 to 26 in a row.
        /// </summary>
        private global::System.Data.DataColumn columnship_name;
        
        /// <summary>
        /// Column 17, ship_addr1: string, PRO_CHARACTER.
        /// </summary>
        private global::System.Data.DataColumn columnship_addr1;
        
        /// <summary>
        /// Column 18, ship_addr2: string, PRO_CHARACTER.
        /// </summary>
        private global::System.Data.DataColumn columnship_addr2;
        
        /// <summary>
        /// Column 19, ship_addr3: string, PRO_CHARACTER.
        /// </summary>
        private global::System.Data.DataColumn columnship_addr3;
        
        /// <summary>
        /// Column 20, ship_city: string, PRO_CHARACTER.
        /// </summary>
        private global::System.Data.DataColumn columnship_city;
        
        /// <summary>
        /// Column 21, ship_state: string, PRO_CHARACTER.
        /// </summary>
        private global::System.Data.DataColumn columnship_state;
        
        /// <summary>
        /// Column 22, ship_zip: string, PRO_CHARACTER. It is stored as text like every address
        /// column, not as a number.
        /// </summary>
        private global::System.Data.DataColumn columnship_zip;
        
        /// <summary>
        /// Column 23, ship_country: string, PRO_CHARACTER.
        /// </summary>
        private global::System.Data.DataColumn columnship_country;
        
        /// <summary>
        /// Column 24, ship_county: string, PRO_CHARACTER.
        /// </summary>
        private global::System.Data.DataColumn columnship_county;
        
        /// <summary>
        /// Column 25, ship_phone: string, PRO_CHARACTER.
        /// </summary>
        private global::System.Data.DataColumn columnship_phone;
        
        /// <summary>
        /// Column 26, ship_fax: string, PRO_CHARACTER. It closes the ship_ block.
        /// </summary>
        private global::System.Data.DataColumn columnship_fax;
        
        /// <summary>
        /// Column 27, bill_name: string, PRO_CHARACTER. It opens twelve bill_ columns at indexes 27
        /// to 38, which mirror the ship_ block one for one and add bill_email_address.
        /// </summary>
        private global::System.Data.DataColumn columnbill_name;
        
        /// <summary>
        /// Column 28, bill_addr1: string, PRO_CHARACTER.
        /// </summary>
        private global::System.Data.DataColumn columnbill_addr1;
        
        /// <summary>
        /// Column 29, bill_addr2: string, PRO_CHARACTER.
        /// </summary>
        private global::System.Data.DataColumn columnbill_addr2;
        
        /// <summary>
        /// Column 30, bill_addr3: string, PRO_CHARACTER.
        /// </summary>
        private global::System.Data.DataColumn columnbill_addr3;
        
        /// <summary>
        /// Column 31, bill_city: string, PRO_CHARACTER.
        /// </summary>
        private global::System.Data.DataColumn columnbill_city;
        
        /// <summary>
        /// Column 32, bill_state: string, PRO_CHARACTER.
        /// </summary>
        private global::System.Data.DataColumn columnbill_state;
        
        /// <summary>
        /// Column 33, bill_zip: string, PRO_CHARACTER.
        /// </summary>
        private global::System.Data.DataColumn columnbill_zip;
        
        /// <summary>
        /// Column 34, bill_country: string, PRO_CHARACTER.
        /// </summary>
        private global::System.Data.DataColumn columnbill_country;
        
        /// <summary>
        /// Column 35, bill_county: string, PRO_CHARACTER.
        /// </summary>
        private global::System.Data.DataColumn columnbill_county;
        
        /// <summary>
        /// Column 36, bill_phone: string, PRO_CHARACTER.
        /// </summary>
        private global::System.Data.DataColumn columnbill_phone;
        
        /// <summary>
        /// Column 37, bill_fax: string, PRO_CHARACTER.
        /// </summary>
        private global::System.Data.DataColumn columnbill_fax;
        
        /// <summary>
        /// Column 38, bill_email_address: string, PRO_CHARACTER. It has no ship_ counterpart.
        /// </summary>
        private global::System.Data.DataColumn columnbill_email_address;
        
        /// <summary>
        /// Column 39, disc_acct: string, PRO_CHARACTER.
        /// </summary>
        private global::System.Data.DataColumn columndisc_acct;
        
        /// <summary>
        /// Column 40, disc_acct_ptr: string, PRO_CHARACTER.
        /// </summary>
        private global::System.Data.DataColumn columndisc_acct_ptr;
        
        /// <summary>
        /// Column 41, discount_amt: decimal, PRO_DECIMAL.
        /// </summary>
        private global::System.Data.DataColumn columndiscount_amt;
        
        /// <summary>
        /// Column 42, sales_loc: string, PRO_CHARACTER.
        /// </summary>
        private global::System.Data.DataColumn columnsales_loc;
        
        /// <summary>
        /// Column 43, notes: string, PRO_CHARACTER.
        /// </summary>
        private global::System.Data.DataColumn columnnotes;
        
        /// <summary>
        /// Column 44, remark_data: string, PRO_CHARACTER.
        /// </summary>
        private global::System.Data.DataColumn columnremark_data;
        
        /// <summary>
        /// Column 45, remark_doc: string, PRO_CHARACTER.
        /// </summary>
        private global::System.Data.DataColumn columnremark_doc;
        
        /// <summary>
        /// Column 46, sale_station: string, PRO_CHARACTER.
        /// </summary>
        private global::System.Data.DataColumn columnsale_station;
        
        /// <summary>
        /// Column 47, tax_ex: a string column, not bool, tagged PRO_CHARACTER.
        /// </summary>
        private global::System.Data.DataColumn columntax_ex;
        
        /// <summary>
        /// Column 48, exempt_num: string, PRO_CHARACTER.
        /// </summary>
        private global::System.Data.DataColumn columnexempt_num;
        
        /// <summary>
        /// Column 49, order_num: string, PRO_CHARACTER, with no uniqueness rule.
        /// </summary>
        private global::System.Data.DataColumn columnorder_num;
        
        /// <summary>
        /// Column 50, sales_agent1: string, PRO_CHARACTER.
        /// </summary>
        private global::System.Data.DataColumn columnsales_agent1;
        
        /// <summary>
        /// Column 51, sales_agent2: string, PRO_CHARACTER.
        /// </summary>
        private global::System.Data.DataColumn columnsales_agent2;
        
        /// <summary>
        /// Column 52, posting_period: int, tagged PRO_INTEGER.
        /// </summary>
        private global::System.Data.DataColumn columnposting_period;
        
        /// <summary>
        /// Column 53, posting_year: int, PRO_INTEGER.
        /// </summary>
        private global::System.Data.DataColumn columnposting_year;
        
        /// <summary>
        /// Column 54, ship_via: string, PRO_CHARACTER. It sits apart from the ship_ block at 16 to
        /// 26, so its index follows posting_year.
        /// </summary>
        private global::System.Data.DataColumn columnship_via;
        
        /// <summary>
        /// Column 55, disc_pct: decimal, PRO_DECIMAL.
        /// </summary>
        private global::System.Data.DataColumn columndisc_pct;
        
        /// <summary>
        /// Column 56, misc_tot: decimal, PRO_DECIMAL. It opens five decimal _tot columns at indexes
        /// 56 to 60.
        /// </summary>
        private global::System.Data.DataColumn columnmisc_tot;
        
        /// <summary>
        /// Column 57, freight_tot: decimal, PRO_DECIMAL.
        /// </summary>
        private global::System.Data.DataColumn columnfreight_tot;
        
        /// <summary>
        /// Column 58, extend_tot: decimal, PRO_DECIMAL.
        /// </summary>
        private global::System.Data.DataColumn columnextend_tot;
        
        /// <summary>
        /// Column 59, sales_tax_tot: decimal, PRO_DECIMAL.
        /// </summary>
        private global::System.Data.DataColumn columnsales_tax_tot;
        
        /// <summary>
        /// Column 60, vat_tot: decimal, PRO_DECIMAL. It is the last of the _tot columns.
        /// </summary>
        private global::System.Data.DataColumn columnvat_tot;
        
        /// <summary>
        /// Column 61, vat_id: string, PRO_CHARACTER.
        /// </summary>
        private global::System.Data.DataColumn columnvat_id;
        
        /// <summary>
        /// Column 62, vat_taxable: the first bool column, tagged PRO_LOGICAL.
        /// </summary>
        private global::System.Data.DataColumn columnvat_taxable;
        
        /// <summary>
        /// Column 63, vat_reason_key: string, PRO_CHARACTER.
        /// </summary>
        private global::System.Data.DataColumn columnvat_reason_key;
        
        /// <summary>
        /// Column 64, exchange_rate: decimal, PRO_DECIMAL.
        /// </summary>
        private global::System.Data.DataColumn columnexchange_rate;
        
        /// <summary>
        /// Column 65, upd_sales_hist: bool, PRO_LOGICAL.
        /// </summary>
        private global::System.Data.DataColumn columnupd_sales_hist;
        
        /// <summary>
        /// Column 66, create_open_ar: bool, PRO_LOGICAL.
        /// </summary>
        private global::System.Data.DataColumn columncreate_open_ar;
        
        /// <summary>
        /// Column 67, posted_to_gl: bool, PRO_LOGICAL. It closes the run of three bool columns at
        /// 65 to 67.
        /// </summary>
        private global::System.Data.DataColumn columnposted_to_gl;
        
        /// <summary>
        /// Column 68, orig_ref_num: string, PRO_CHARACTER. Unlike ref_num, it carries no key or
        /// uniqueness rule.
        /// </summary>
        private global::System.Data.DataColumn columnorig_ref_num;
        
        /// <summary>
        /// Column 69, op_rc: int, PRO_INTEGER.
        /// </summary>
        private global::System.Data.DataColumn columnop_rc;
        
        /// <summary>
        /// Column 70, op_error_msg: string, PRO_CHARACTER.
        /// </summary>
        private global::System.Data.DataColumn columnop_error_msg;
        
        /// <summary>
        /// Column 71, the last one: byte[] tagged PRO_ROWID. The column itself is named row-id with
        /// a hyphen, so every lookup by name uses that spelling, not the field name.
        /// </summary>
        private global::System.Data.DataColumn column_row_id;

        /// <summary>
        /// Tags every column with an ordinal through SetUserOrder and a type constant through
        /// SetColumnProType, in the same 0 to 71 order in which InitClass adds them. Each column is
        /// fetched by name from base.Columns, so this must run after the columns exist. A column
        /// renamed in InitClass must be renamed here too, because the string indexer of
        /// DataColumnCollection returns null for an unknown name.
        /// </summary>
        internal void Settt_arinvhdrOEProps()
        {
            // One local is reused for all 72 lookups. Each type constant matches the CLR type
            // InitClass gave the column: string maps to PRO_CHARACTER, decimal to PRO_DECIMAL,
            // DateTime to PRO_DATE, int to PRO_INTEGER, bool to PRO_LOGICAL and byte[] to
            // PRO_ROWID.
            System.Data.DataColumn dc;
            dc = base.Columns["cust_code"];
            ProDataTable.SetUserOrder(dc, 0);
            
            ProDataTable.SetColumnProType(dc, Parameter.PRO_CHARACTER);
            
            dc = base.Columns["ref_type"];
            ProDataTable.SetUserOrder(dc, 1);
            
            ProDataTable.SetColumnProType(dc, Parameter.PRO_CHARACTER);
            
            // ref_num takes ordinal 2, matching its index in Columns and its position among the
            // Addtt_arinvhdrRow parameters.
            dc = base.Columns["ref_num"];
            ProDataTable.SetUserOrder(dc, 2);
            
            ProDataTable.SetColumnProType(dc, Parameter.PRO_CHARACTER);
            
            dc = base.Columns["customer_po"];
            ProDataTable.SetUserOrder(dc, 3);
            
            ProDataTable.SetColumnProType(dc, Parameter.PRO_CHARACTER);
            
            dc = base.Columns["gl_acct"];
            ProDataTable.SetUserOrder(dc, 4);
            
            ProDataTable.SetColumnProType(dc, Parameter.PRO_CHARACTER);
            
            dc = base.Columns["gl_acct_ptr"];
            ProDataTable.SetUserOrder(dc, 5);
            
            ProDataTable.SetColumnProType(dc, Parameter.PRO_CHARACTER);
            
            dc = base.Columns["cust_ref_num"];
            ProDataTable.SetUserOrder(dc, 6);
            
            ProDataTable.SetColumnProType(dc, Parameter.PRO_CHARACTER);
            
            dc = base.Columns["ra_num"];
            ProDataTable.SetUserOrder(dc, 7);
            
            ProDataTable.SetColumnProType(dc, Parameter.PRO_CHARACTER);
            
            // total_amt is the first non-character column. It is decimal in InitClass, so it gets
            // PRO_DECIMAL at ordinal 8.
            dc = base.Columns["total_amt"];
            ProDataTable.SetUserOrder(dc, 8);
            
            ProDataTable.SetColumnProType(dc, Parameter.PRO_DECIMAL);
            
            dc = base.Columns["inv_curr"];
            ProDataTable.SetUserOrder(dc, 9);
            
            ProDataTable.SetColumnProType(dc, Parameter.PRO_CHARACTER);
            
            dc = base.Columns["sales_type"];
            ProDataTable.SetUserOrder(dc, 10);
            
            ProDataTable.SetColumnProType(dc, Parameter.PRO_CHARACTER);
            
            // The three DateTime columns, ordinals 11 to 13, all take PRO_DATE.
            dc = base.Columns["ref_date"];
            ProDataTable.SetUserOrder(dc, 11);
            
            ProDataTable.SetColumnProType(dc, Parameter.PRO_DATE);
            
            dc = base.Columns["due_date"];
            ProDataTable.SetUserOrder(dc, 12);
            
            ProDataTable.SetColumnProType(dc, Parameter.PRO_DATE);
            
            dc = base.Columns["discount_date"];
            ProDataTable.SetUserOrder(dc, 13);
            
            ProDataTable.SetColumnProType(dc, Parameter.PRO_DATE);
            
            dc = base.Columns["terms_code"];
            ProDataTable.SetUserOrder(dc, 14);
            
            ProDataTable.SetColumnProType(dc, Parameter.PRO_CHARACTER);
            
            dc = base.Columns["jurisdiction_code"];
            ProDataTable.SetUserOrder(dc, 15);
            
            ProDataTable.SetColumnProType(dc, Parameter.PRO_CHARACTER);
            
            dc = base.Columns["ship_name"];
            ProDataTable.SetUserOrder(dc, 16);
            
            ProDataTable.SetColumnProType(dc, Parameter.PRO_CHARACTER);
            
            dc = base.Columns["ship_addr1"];
            ProDataTable.SetUserOrder(dc, 17);
            
            ProDataTable.SetColumnProType(dc, Parameter.PRO_CHARACTER);
            
            dc = base.Columns["ship_addr2"];
            ProDataTable.SetUserOrder(dc, 18);
            
            ProDataTable.SetColumnProType(dc, Parameter.PRO_CHARACTER);
            
            dc = base.Columns["ship_addr3"];
            ProDataTable.SetUserOrder(dc, 19);
            
            ProDataTable.SetColumnProType(dc, Parameter.PRO_CHARACTER);
            
            dc = base.Columns["ship_city"];
            ProDataTable.SetUserOrder(dc, 20);
            
            ProDataTable.SetColumnProType(dc, Parameter.PRO_CHARACTER);
            
            dc = base.Columns["ship_state"];
            ProDataTable.SetUserOrder(dc, 21);
            
            ProDataTable.SetColumnProType(dc, Parameter.PRO_CHARACTER);
            
            dc = base.Columns["ship_zip"];
            ProDataTable.SetUserOrder(dc, 22);
            
            ProDataTable.SetColumnProType(dc, Parameter.PRO_CHARACTER);
            
            dc = base.Columns["ship_country"];
            ProDataTable.SetUserOrder(dc, 23);
            
            ProDataTable.SetColumnProType(dc, Parameter.PRO_CHARACTER);
            
            dc = base.Columns["ship_county"];
            ProDataTable.SetUserOrder(dc, 24);
            
            ProDataTable.SetColumnProType(dc, Parameter.PRO_CHARACTER);
            
            dc = base.Columns["ship_phone"];
            ProDataTable.SetUserOrder(dc, 25);
            
            ProDataTable.SetColumnProType(dc, Parameter.PRO_CHARACTER);
            
            dc = base.Columns["ship_fax"];
            ProDataTable.SetUserOrder(dc, 26);
            
            ProDataTable.SetColumnProType(dc, Parameter.PRO_CHARACTER);
            
            dc = base.Columns["bill_name"];
            ProDataTable.SetUserOrder(dc, 27);
            
            ProDataTable.SetColumnProType(dc, Parameter.PRO_CHARACTER);
            
            dc = base.Columns["bill_addr1"];
            ProDataTable.SetUserOrder(dc, 28);
            
            ProDataTable.SetColumnProType(dc, Parameter.PRO_CHARACTER);
            
            dc = base.Columns["bill_addr2"];
            ProDataTable.SetUserOrder(dc, 29);
            
            ProDataTable.SetColumnProType(dc, Parameter.PRO_CHARACTER);
            
            dc = base.Columns["bill_addr3"];
            ProDataTable.SetUserOrder(dc, 30);
            
            ProDataTable.SetColumnProType(dc, Parameter.PRO_CHARACTER);
            
            dc = base.Columns["bill_city"];
            ProDataTable.SetUserOrder(dc, 31);
            
            ProDataTable.SetColumnProType(dc, Parameter.PRO_CHARACTER);
            
            dc = base.Columns["bill_state"];
            ProDataTable.SetUserOrder(dc, 32);
            
            ProDataTable.SetColumnProType(dc, Parameter.PRO_CHARACTER);
            
            dc = base.Columns["bill_zip"];
            ProDataTable.SetUserOrder(dc, 33);
            
            ProDataTable.SetColumnProType(dc, Parameter.PRO_CHARACTER);
            
            dc = base.Columns["bill_country"];
            ProDataTable.SetUserOrder(dc, 34);
            
            ProDataTable.SetColumnProType(dc, Parameter.PRO_CHARACTER);
            
            dc = base.Columns["bill_county"];
            ProDataTable.SetUserOrder(dc, 35);
            
            ProDataTable.SetColumnProType(dc, Parameter.PRO_CHARACTER);
            
            dc = base.Columns["bill_phone"];
            ProDataTable.SetUserOrder(dc, 36);
            
            ProDataTable.SetColumnProType(dc, Parameter.PRO_CHARACTER);
            
            dc = base.Columns["bill_fax"];
            ProDataTable.SetUserOrder(dc, 37);
            
            ProDataTable.SetColumnProType(dc, Parameter.PRO_CHARACTER);
            
            dc = base.Columns["bill_email_address"];
            ProDataTable.SetUserOrder(dc, 38);
            
            ProDataTable.SetColumnProType(dc, Parameter.PRO_CHARACTER);
            
            dc = base.Columns["disc_acct"];
            ProDataTable.SetUserOrder(dc, 39);
            
            ProDataTable.SetColumnProType(dc, Parameter.PRO_CHARACTER);
            
            dc = base.Columns["disc_acct_ptr"];
            ProDataTable.SetUserOrder(dc, 40);
            
            ProDataTable.SetColumnProType(dc, Parameter.PRO_CHARACTER);
            
            dc = base.Columns["discount_amt"];
            ProDataTable.SetUserOrder(dc, 41);
            
            ProDataTable.SetColumnProType(dc, Parameter.PRO_DECIMAL);
            
            dc = base.Columns["sales_loc"];
            ProDataTable.SetUserOrder(dc, 42);
            
            ProDataTable.SetColumnProType(dc, Parameter.PRO_CHARACTER);
            
            dc = base.Columns["notes"];
            ProDataTable.SetUserOrder(dc, 43);
            
            ProDataTable.SetColumnProType(dc, Parameter.PRO_CHARACTER);
            
            dc = base.Columns["remark_data"];
            ProDataTable.SetUserOrder(dc, 44);
            
            ProDataTable.SetColumnProType(dc, Parameter.PRO_CHARACTER);
            
            dc = base.Columns["remark_doc"];
            ProDataTable.SetUserOrder(dc, 45);
            
            ProDataTable.SetColumnProType(dc, Parameter.PRO_CHARACTER);
            
            dc = base.Columns["sale_station"];
            ProDataTable.SetUserOrder(dc, 46);
            
            ProDataTable.SetColumnProType(dc, Parameter.PRO_CHARACTER);
            
            dc = base.Columns["tax_ex"];
            ProDataTable.SetUserOrder(dc, 47);
            
            ProDataTable.SetColumnProType(dc, Parameter.PRO_CHARACTER);
            
            dc = base.Columns["exempt_num"];
            ProDataTable.SetUserOrder(dc, 48);
            
            ProDataTable.SetColumnProType(dc, Parameter.PRO_CHARACTER);
            
            dc = base.Columns["order_num"];
            ProDataTable.SetUserOrder(dc, 49);
            
            ProDataTable.SetColumnProType(dc, Parameter.PRO_CHARACTER);
            
            dc = base.Columns["sales_agent1"];
            ProDataTable.SetUserOrder(dc, 50);
            
            ProDataTable.SetColumnProType(dc, Parameter.PRO_CHARACTER);
            
            dc = base.Columns["sales_agent2"];
            ProDataTable.SetUserOrder(dc, 51);
            
            ProDataTable.SetColumnProType(dc, Parameter.PRO_CHARACTER);
            
            // posting_period and posting_year are the int columns at 52 and 53 and are tagged
            // PRO_INTEGER.
            dc = base.Columns["posting_period"];
            ProDataTable.SetUserOrder(dc, 52);
            
            ProDataTable.SetColumnProType(dc, Parameter.PRO_INTEGER);
            
            dc = base.Columns["posting_year"];
            ProDataTable.SetUserOrder(dc, 53);
            
            ProDataTable.SetColumnProType(dc, Parameter.PRO_INTEGER);
            
            dc = base.Columns["ship_via"];
            ProDataTable.SetUserOrder(dc, 54);
            
            ProDataTable.SetColumnProType(dc, Parameter.PRO_CHARACTER);
            
            dc = base.Columns["disc_pct"];
            ProDataTable.SetUserOrder(dc, 55);
            
            ProDataTable.SetColumnProType(dc, Parameter.PRO_DECIMAL);
            
            dc = base.Columns["misc_tot"];
            ProDataTable.SetUserOrder(dc, 56);
            
            ProDataTable.SetColumnProType(dc, Parameter.PRO_DECIMAL);
            
            dc = base.Columns["freight_tot"];
            ProDataTable.SetUserOrder(dc, 57);
            
            ProDataTable.SetColumnProType(dc, Parameter.PRO_DECIMAL);
            
            dc = base.Columns["extend_tot"];
            ProDataTable.SetUserOrder(dc, 58);
            
            ProDataTable.SetColumnProType(dc, Parameter.PRO_DECIMAL);
            
            dc = base.Columns["sales_tax_tot"];
            ProDataTable.SetUserOrder(dc, 59);
            
            ProDataTable.SetColumnProType(dc, Parameter.PRO_DECIMAL);
            
            dc = base.Columns["vat_tot"];
            ProDataTable.SetUserOrder(dc, 60);
            
            ProDataTable.SetColumnProType(dc, Parameter.PRO_DECIMAL);
            
            dc = base.Columns["vat_id"];
            ProDataTable.SetUserOrder(dc, 61);
            
            ProDataTable.SetColumnProType(dc, Parameter.PRO_CHARACTER);
            
            // vat_taxable is bool, so it takes PRO_LOGICAL. The other bool columns,
            // upd_sales_hist, create_open_ar and posted_to_gl, follow at 65 to 67.
            dc = base.Columns["vat_taxable"];
            ProDataTable.SetUserOrder(dc, 62);
            
            ProDataTable.SetColumnProType(dc, Parameter.PRO_LOGICAL);
            
            dc = base.Columns["vat_reason_key"];
            ProDataTable.SetUserOrder(dc, 63);
            
            ProDataTable.SetColumnProType(dc, Parameter.PRO_CHARACTER);
            
            dc = base.Columns["exchange_rate"];
            ProDataTable.SetUserOrder(dc, 64);
            
            ProDataTable.SetColumnProType(dc, Parameter.PRO_DECIMAL);
            
            dc = base.Columns["upd_sales_hist"];
            ProDataTable.SetUserOrder(dc, 65);
            
            ProDataTable.SetColumnProType(dc, Parameter.PRO_LOGICAL);
            
            dc = base.Columns["create_open_ar"];
            ProDataTable.SetUserOrder(dc, 66);
            
            ProDataTable.SetColumnProType(dc, Parameter.PRO_LOGICAL);
            
            dc = base.Columns["posted_to_gl"];
            ProDataTable.SetUserOrder(dc, 67);
            
            ProDataTable.SetColumnProType(dc, Parameter.PRO_LOGICAL);
            
            dc = base.Columns["orig_ref_num"];
            ProDataTable.SetUserOrder(dc, 68);
            
            ProDataTable.SetColumnProType(dc, Parameter.PRO_CHARACTER);
            
            // op_rc is the last int column and gets PRO_INTEGER at ordinal 69.
            dc = base.Columns["op_rc"];
            ProDataTable.SetUserOrder(dc, 69);
            
            ProDataTable.SetColumnProType(dc, Parameter.PRO_INTEGER);
            
            dc = base.Columns["op_error_msg"];
            ProDataTable.SetUserOrder(dc, 70);
            
            ProDataTable.SetColumnProType(dc, Parameter.PRO_CHARACTER);
            
            // The final lookup uses the hyphenated name row-id. Its byte[] column is tagged
            // PRO_ROWID at ordinal 71, so a column appended later would take ordinal 72.
            dc = base.Columns["row-id"];
            ProDataTable.SetUserOrder(dc, 71);
            
            ProDataTable.SetColumnProType(dc, Parameter.PRO_ROWID);
        }
        
        /// <summary>
        /// Builds an empty table with all 72 columns, the ref_num key and the type tags. BeginInit
        /// and EndInit bracket the setup. InitClass must precede Settt_arinvhdrOEProps, since the
        /// latter finds columns by name.
        /// </summary>
        public tt_arinvhdrDataTable() {
            // TableName is set first because the Namespace assignment below reads it and produces
            // tt_arinvhdrNS.
            this.TableName = "tt_arinvhdr";
            BeginInit();
            InitClass();
            Settt_arinvhdrOEProps();
            this.Namespace = this.TableName + "NS";
            EndInit();
        }
        
        /// <summary>
        /// Copies only table-level settings from another DataTable: its name, Prefix and
        /// MinimumCapacity, plus CaseSensitive, Locale and Namespace where they differ from the
        /// source's DataSet. It creates no columns and binds no column fields. The source table
        /// must belong to a DataSet, because its DataSet properties are read.
        /// </summary>
        public tt_arinvhdrDataTable(DataTable table) {
            this.TableName = table.TableName;
            // A setting equal to the source DataSet's value is not copied, so this table keeps its
            // own current value for it.
            if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                this.CaseSensitive = table.CaseSensitive;
            }
            // Locales are compared by their ToString text, the culture name. For example, en-US
            // against en-US counts as equal and is skipped.
            if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                this.Locale = table.Locale;
            }
            if ((table.Namespace != table.DataSet.Namespace)) {
                this.Namespace = table.Namespace;
            }
            this.Prefix = table.Prefix;
            this.MinimumCapacity = table.MinimumCapacity;
        }
        
        /// <summary>
        /// Deserialization path. The base constructor receives the serialized state. InitVars then
        /// binds the column fields by name to whatever columns that call left in Columns, and only
        /// after that does Settt_arinvhdrOEProps re-apply ordinals and types. InitClass is not used
        /// here, since it would add columns whose names may already be present.
        /// </summary>
        protected tt_arinvhdrDataTable(SerializationInfo info, StreamingContext context) : 
                base(info, context) {
            InitVars();
            Settt_arinvhdrOEProps();
        }
        
        /// <summary>
        /// Each ...Column property returns the field set by InitClass or InitVars. On a table from
        /// the DataTable-copy constructor, which sets neither, these return null.
        /// </summary>
        public global::System.Data.DataColumn cust_codeColumn {
            get {
                return this.columncust_code;
            }
        }
        
        public global::System.Data.DataColumn ref_typeColumn {
            get {
                return this.columnref_type;
            }
        }
        
        /// <summary>
        /// The key column: the single column in the pu primary key and the one FindByref_num
        /// matches against.
        /// </summary>
        public global::System.Data.DataColumn ref_numColumn {
            get {
                return this.columnref_num;
            }
        }
        
        public global::System.Data.DataColumn customer_poColumn {
            get {
                return this.columncustomer_po;
            }
        }
        
        public global::System.Data.DataColumn gl_acctColumn {
            get {
                return this.columngl_acct;
            }
        }
        
        public global::System.Data.DataColumn gl_acct_ptrColumn {
            get {
                return this.columngl_acct_ptr;
            }
        }
        
        public global::System.Data.DataColumn cust_ref_numColumn {
            get {
                return this.columncust_ref_num;
            }
        }
        
        public global::System.Data.DataColumn ra_numColumn {
            get {
                return this.columnra_num;
            }
        }
        
        /// <summary>
        /// A typed handle on the decimal total_amt column, for use in expressions, sorting or
        /// direct row indexing.
        /// </summary>
        public global::System.Data.DataColumn total_amtColumn {
            get {
                return this.columntotal_amt;
            }
        }
        
        public global::System.Data.DataColumn inv_currColumn {
            get {
                return this.columninv_curr;
            }
        }
        
        public global::System.Data.DataColumn sales_typeColumn {
            get {
                return this.columnsales_type;
            }
        }
        
        /// <summary>
        /// ref_date is one of three DateTime columns, with due_dateColumn and discount_dateColumn
        /// below.
        /// </summary>
        public global::System.Data.DataColumn ref_dateColumn {
            get {
                return this.columnref_date;
            }
        }
        
        public global::System.Data.DataColumn due_dateColumn {
            get {
                return this.columndue_date;
            }
        }
        
        public global::System.Data.DataColumn discount_dateColumn {
            get {
                return this.columndiscount_date;
            }
        }
        
        public global::System.Data.DataColumn terms_codeColumn {
            get {
                return this.columnterms_code;
            }
        }
        
        public global::System.Data.DataColumn jurisdiction_codeColumn {
            get {
                return this.columnjurisdiction_code;
            }
        }
        
        public global::System.Data.DataColumn ship_nameColumn {
            get {
                return this.columnship_name;
            }
        }
        
        public global::System.Data.DataColumn ship_addr1Column {
            get {
                return this.columnship_addr1;
            }
        }
        
        public global::System.Data.DataColumn ship_addr2Column {
            get {
                return this.columnship_addr2;
            }
        }
        
        public global::System.Data.DataColumn ship_addr3Column {
            get {
                return this.columnship_addr3;
            }
        }
        
        public global::System.Data.DataColumn ship_cityColumn {
            get {
                return this.columnship_city;
            }
        }
        
        public global::System.Data.DataColumn ship_stateColumn {
            get {
                return this.columnship_state;
            }
        }
        
        public global::System.Data.DataColumn ship_zipColumn {
            get {
                return this.columnship_zip;
            }
        }
        
        public global::System.Data.DataColumn ship_countryColumn {
            get {
                return this.columnship_country;
            }
        }
        
        public global::System.Data.DataColumn ship_countyColumn {
            get {
                return this.columnship_county;
            }
        }
        
        public global::System.Data.DataColumn ship_phoneColumn {
            get {
                return this.columnship_phone;
            }
        }
        
        public global::System.Data.DataColumn ship_faxColumn {
            get {
                return this.columnship_fax;
            }
        }
        
        public global::System.Data.DataColumn bill_nameColumn {
            get {
                return this.columnbill_name;
            }
        }
        
        public global::System.Data.DataColumn bill_addr1Column {
            get {
                return this.columnbill_addr1;
            }
        }
        
        public global::System.Data.DataColumn bill_addr2Column {
            get {
                return this.columnbill_addr2;
            }
        }
        
        public global::System.Data.DataColumn bill_addr3Column {
            get {
                return this.columnbill_addr3;
            }
        }
        
        public global::System.Data.DataColumn bill_cityColumn {
            get {
                return this.columnbill_city;
            }
        }
        
        public global::System.Data.DataColumn bill_stateColumn {
            get {
                return this.columnbill_state;
            }
        }
        
        public global::System.Data.DataColumn bill_zipColumn {
            get {
                return this.columnbill_zip;
            }
        }
        
        public global::System.Data.DataColumn bill_countryColumn {
            get {
                return this.columnbill_country;
            }
        }
        
        public global::System.Data.DataColumn bill_countyColumn {
            get {
                return this.columnbill_county;
            }
        }
        
        public global::System.Data.DataColumn bill_phoneColumn {
            get {
                return this.columnbill_phone;
            }
        }
        
        public global::System.Data.DataColumn bill_faxColumn {
            get {
                return this.columnbill_fax;
            }
        }
        
        public global::System.Data.DataColumn bill_email_addressColumn {
            get {
                return this.columnbill_email_address;
            }
        }
        
        public global::System.Data.DataColumn disc_acctColumn {
            get {
                return this.columndisc_acct;
            }
        }
        
        public global::System.Data.DataColumn disc_acct_ptrColumn {
            get {
                return this.columndisc_acct_ptr;
            }
        }
        
        public global::System.Data.DataColumn discount_amtColumn {
            get {
                return this.columndiscount_amt;
            }
        }
        
        public global::System.Data.DataColumn sales_locColumn {
            get {
                return this.columnsales_loc;
            }
        }
        
        public global::System.Data.DataColumn notesColumn {
            get {
                return this.columnnotes;
            }
        }
        
        public global::System.Data.DataColumn remark_dataColumn {
            get {
                return this.columnremark_data;
            }
        }
        
        public global::System.Data.DataColumn remark_docColumn {
            get {
                return this.columnremark_doc;
            }
        }
        
        public global::System.Data.DataColumn sale_stationColumn {
            get {
                return this.columnsale_station;
            }
        }
        
        public global::System.Data.DataColumn tax_exColumn {
            get {
                return this.columntax_ex;
            }
        }
        
        public global::System.Data.DataColumn exempt_numColumn {
            get {
                return this.columnexempt_num;
            }
        }
        
        public global::System.Data.DataColumn order_numColumn {
            get {
                return this.columnorder_num;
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
        
        public global::System.Data.DataColumn posting_periodColumn {
            get {
                return this.columnposting_period;
            }
        }
        
        public global::System.Data.DataColumn posting_yearColumn {
            get {
                return this.columnposting_year;
            }
        }
        
        public global::System.Data.DataColumn ship_viaColumn {
            get {
                return this.columnship_via;
            }
        }
        
        public global::System.Data.DataColumn disc_pctColumn {
            get {
                return this.columndisc_pct;
            }
        }
        
        public global::System.Data.DataColumn misc_totColumn {
            get {
                return this.columnmisc_tot;
            }
        }
        
        public global::System.Data.DataColumn freight_totColumn {
            get {
                return this.columnfreight_tot;
            }
        }
        
        public global::System.Data.DataColumn extend_totColumn {
            get {
                return this.columnextend_tot;
            }
        }
        
        public global::System.Data.DataColumn sales_tax_totColumn {
            get {
                return this.columnsales_tax_tot;
            }
        }
        
        public global::System.Data.DataColumn vat_totColumn {
            get {
                return this.columnvat_tot;
            }
        }
        
        public global::System.Data.DataColumn vat_idColumn {
            get {
                return this.columnvat_id;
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
        
        public global::System.Data.DataColumn exchange_rateColumn {
            get {
                return this.columnexchange_rate;
            }
        }
        
        public global::System.Data.DataColumn upd_sales_histColumn {
            get {
                return this.columnupd_sales_hist;
            }
        }
        
        public global::System.Data.DataColumn create_open_arColumn {
            get {
                return this.columncreate_open_ar;
            }
        }
        
        public global::System.Data.DataColumn posted_to_glColumn {
            get {
                return this.columnposted_to_gl;
            }
        }
        
        public global::System.Data.DataColumn orig_ref_numColumn {
            get {
                return this.columnorig_ref_num;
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
        
        /// <summary>
        /// Exposes the column named row-id. The property and field names cannot contain the hyphen,
        /// so any lookup in Columns must still use row-id.
        /// </summary>
        public global::System.Data.DataColumn _row_idColumn {
            get {
                return this.column_row_id;
            }
        }
        
        /// <summary>
        /// Browsable(false) hides this from design-time property grids. The value is the live
        /// Rows.Count, which still includes rows marked Deleted until AcceptChanges removes them.
        /// </summary>
        [global::System.ComponentModel.Browsable(false)]
        public int Count {
            get {
                return this.Rows.Count;
            }
        }
        
        /// <summary>
        /// Zero-based typed access to Rows. The cast holds because NewRowFromBuilder makes every
        /// row a tt_arinvhdrRow, and an index outside 0 to Count minus 1 throws from Rows.
        /// </summary>
        public tt_arinvhdrRow this[int index] {
            get {
                return ((tt_arinvhdrRow)(this.Rows[index]));
            }
        }
        
        /// <summary>
        /// Raised from OnRowChanging before a row change is applied, after the base RowChanging
        /// event.
        /// </summary>
        public event tt_arinvhdrRowChangeEventHandler tt_arinvhdrRowChanging;
        
        /// <summary>
        /// Raised from OnRowChanged after a row change has been applied.
        /// </summary>
        public event tt_arinvhdrRowChangeEventHandler tt_arinvhdrRowChanged;
        
        /// <summary>
        /// Raised from OnRowDeleting before a row is marked deleted.
        /// </summary>
        public event tt_arinvhdrRowChangeEventHandler tt_arinvhdrRowDeleting;

        public void Add(object o)
        {
        }
        
        /// <summary>
        /// Raised from OnRowDeleted after a row has been marked deleted.
        /// </summary>
        public event tt_arinvhdrRowChangeEventHandler tt_arinvhdrRowDeleted;
        
        /// <summary>
        /// Adds a row that was made by this table, for example through Newtt_arinvhdrRow. Rows.Add
        /// rejects a row that belongs to another table, and it enforces the ref_num rules, so a
        /// null or duplicate ref_num throws and the row is not added.
        /// </summary>
        public void Addtt_arinvhdrRow(tt_arinvhdrRow row) {
            this.Rows.Add(row);
        }
        
        /// <summary>
        /// Creates, fills and adds a row in one call. Parameters map to columns only by position,
        /// because the array below goes to ItemArray: total_amt is element 8 and lands in the
        /// decimal column at index 8. Adding, removing or reordering a column in InitClass needs
        /// the same change here. Since the decimal, int, bool and DateTime parameters are value
        /// types, rows made here always hold a value in those columns, never DBNull.
        /// </summary>
        public tt_arinvhdrRow Addtt_arinvhdrRow(string cust_code, string ref_type, string ref_num, string customer_po, string gl_acct, string gl_acct_ptr, string cust_ref_num, string ra_num, decimal total_amt, string inv_curr, string sales_type, System.DateTime ref_date, System.DateTime due_date, System.DateTime discount_date, string terms_code, string jurisdiction_code, string ship_name, string ship_addr1, string ship_addr2, string ship_addr3, string ship_city, string ship_state, string ship_zip, string ship_country, string ship_county, string ship_phone, string ship_fax, string bill_name, string bill_addr1, string bill_addr2, string bill_addr3, string bill_city, string bill_state, string bill_zip, string bill_country, string bill_county, string bill_phone, string bill_fax, string bill_email_address, string disc_acct, string disc_acct_ptr, decimal discount_amt, string sales_loc, string notes, string remark_data, string remark_doc, string sale_station, string tax_ex, string exempt_num, string order_num, string sales_agent1, string sales_agent2, int posting_period, int posting_year, string ship_via, decimal disc_pct, decimal misc_tot, decimal freight_tot, decimal extend_tot, decimal sales_tax_tot, decimal vat_tot, string vat_id, bool vat_taxable, string vat_reason_key, decimal exchange_rate, bool upd_sales_hist, bool create_open_ar, bool posted_to_gl, string orig_ref_num, int op_rc, string op_error_msg, byte[] _row_id) {
            // NewRow goes through NewRowFromBuilder, so the cast holds. The row stays detached
            // until Rows.Add.
            tt_arinvhdrRow rowtt_arinvhdrRow = ((tt_arinvhdrRow)(this.NewRow()));
            // 72 values, one per column, in InitClass order. _row_id comes last and fills the
            // row-id column.
            object[] columnValuesArray = new object[] {
                    cust_code,
                    ref_type,
                    ref_num,
                    customer_po,
                    gl_acct,
                    gl_acct_ptr,
                    cust_ref_num,
                    ra_num,
                    total_amt,
                    inv_curr,
                    sales_type,
                    ref_date,
                    due_date,
                    discount_date,
                    terms_code,
                    jurisdiction_code,
                    ship_name,
                    ship_addr1,
                    ship_addr2,
                    ship_addr3,
                    ship_city,
                    ship_state,
                    ship_zip,
                    ship_country,
                    ship_county,
                    ship_phone,
                    ship_fax,
                    bill_name,
                    bill_addr1,
                    bill_addr2,
                    bill_addr3,
                    bill_city,
                    bill_state,
                    bill_zip,
                    bill_country,
                    bill_county,
                    bill_phone,
                    bill_fax,
                    bill_email_address,
                    disc_acct,
                    disc_acct_ptr,
                    discount_amt,
                    sales_loc,
                    notes,
                    remark_data,
                    remark_doc,
                    sale_station,
                    tax_ex,
                    exempt_num,
                    order_num,
                    sales_agent1,
                    sales_agent2,
                    posting_period,
                    posting_year,
                    ship_via,
                    disc_pct,
                    misc_tot,
                    freight_tot,
                    extend_tot,
                    sales_tax_tot,
                    vat_tot,
                    vat_id,
                    vat_taxable,
                    vat_reason_key,
                    exchange_rate,
                    upd_sales_hist,
                    create_open_ar,
                    posted_to_gl,
                    orig_ref_num,
                    op_rc,
                    op_error_msg,
                    _row_id};
            // ItemArray stores each element into the column at the same index, converting it to
            // that column's type. An array longer than the column count throws.
            rowtt_arinvhdrRow.ItemArray = columnValuesArray;
            // The ref_num constraint is checked here. A duplicate or null ref_num throws, and the
            // new row stays out of the table.
            this.Rows.Add(rowtt_arinvhdrRow);
            // The returned row is attached, so later edits through it are tracked by this table.
            return rowtt_arinvhdrRow;
        }
        
        /// <summary>
        /// Finds a row by its ref_num primary key through Rows.Find and returns null when no row
        /// matches. The one-element key array matches the single-column key set in InitClass. A
        /// table without that key, such as one from the DataTable-copy constructor, makes Rows.Find
        /// throw instead.
        /// </summary>
        public tt_arinvhdrRow FindByref_num(string ref_num) {
            return ((tt_arinvhdrRow)(this.Rows.Find(new object[] {
                        ref_num})));
        }
        
        /// <summary>
        /// Makes foreach work directly on the table, yielding each DataRow in Rows order as object,
        /// so callers cast to tt_arinvhdrRow. Adding or removing rows during enumeration makes the
        /// enumerator throw.
        /// </summary>
        public virtual global::System.Collections.IEnumerator GetEnumerator() {
            return this.Rows.GetEnumerator();
        }
        
        /// <summary>
        /// base.Clone copies the schema into a new instance obtained from CreateInstance. InitVars
        /// then points the copy's column fields at the copy's own columns, so they do not refer to
        /// this table's columns.
        /// </summary>
        public override global::System.Data.DataTable Clone() {
            tt_arinvhdrDataTable cln = ((tt_arinvhdrDataTable)(base.Clone()));
            cln.InitVars();
            return cln;
        }
        
        /// <summary>
        /// Supplies the blank instance that base operations such as Clone need. It runs the full
        /// default constructor, so the new table already has all 72 columns, the ref_num key and
        /// the type tags.
        /// </summary>
        protected override global::System.Data.DataTable CreateInstance() {
            return new tt_arinvhdrDataTable();
        }
        
        /// <summary>
        /// Re-binds every column field by name to this table's Columns without creating anything.
        /// Clone and the serialization constructor need it because their columns do not come from
        /// InitClass. A name missing from Columns leaves its field null, and the last column is
        /// looked up by its hyphenated name row-id.
        /// </summary>
        internal void InitVars() {
            this.columncust_code = base.Columns["cust_code"];
            this.columnref_type = base.Columns["ref_type"];
            this.columnref_num = base.Columns["ref_num"];
            this.columncustomer_po = base.Columns["customer_po"];
            this.columngl_acct = base.Columns["gl_acct"];
            this.columngl_acct_ptr = base.Columns["gl_acct_ptr"];
            this.columncust_ref_num = base.Columns["cust_ref_num"];
            this.columnra_num = base.Columns["ra_num"];
            this.columntotal_amt = base.Columns["total_amt"];
            this.columninv_curr = base.Columns["inv_curr"];
            this.columnsales_type = base.Columns["sales_type"];
            this.columnref_date = base.Columns["ref_date"];
            this.columndue_date = base.Columns["due_date"];
            this.columndiscount_date = base.Columns["discount_date"];
            this.columnterms_code = base.Columns["terms_code"];
            this.columnjurisdiction_code = base.Columns["jurisdiction_code"];
            this.columnship_name = base.Columns["ship_name"];
            this.columnship_addr1 = base.Columns["ship_addr1"];
            this.columnship_addr2 = base.Columns["ship_addr2"];
            this.columnship_addr3 = base.Columns["ship_addr3"];
            this.columnship_city = base.Columns["ship_city"];
            this.columnship_state = base.Columns["ship_state"];
            this.columnship_zip = base.Columns["ship_zip"];
            this.columnship_country = base.Columns["ship_country"];
            this.columnship_county = base.Columns["ship_county"];
            this.columnship_phone = base.Columns["ship_phone"];
            this.columnship_fax = base.Columns["ship_fax"];
            this.columnbill_name = base.Columns["bill_name"];
            this.columnbill_addr1 = base.Columns["bill_addr1"];
            this.columnbill_addr2 = base.Columns["bill_addr2"];
            this.columnbill_addr3 = base.Columns["bill_addr3"];
            this.columnbill_city = base.Columns["bill_city"];
            this.columnbill_state = base.Columns["bill_state"];
            this.columnbill_zip = base.Columns["bill_zip"];
            this.columnbill_country = base.Columns["bill_country"];
            this.columnbill_county = base.Columns["bill_county"];
            this.columnbill_phone = base.Columns["bill_phone"];
            this.columnbill_fax = base.Columns["bill_fax"];
            this.columnbill_email_address = base.Columns["bill_email_address"];
            this.columndisc_acct = base.Columns["disc_acct"];
            this.columndisc_acct_ptr = base.Columns["disc_acct_ptr"];
            this.columndiscount_amt = base.Columns["discount_amt"];
            this.columnsales_loc = base.Columns["sales_loc"];
            this.columnnotes = base.Columns["notes"];
            this.columnremark_data = base.Columns["remark_data"];
            this.columnremark_doc = base.Columns["remark_doc"];
            this.columnsale_station = base.Columns["sale_station"];
            this.columntax_ex = base.Columns["tax_ex"];
            this.columnexempt_num = base.Columns["exempt_num"];
            this.columnorder_num = base.Columns["order_num"];
            this.columnsales_agent1 = base.Columns["sales_agent1"];
            this.columnsales_agent2 = base.Columns["sales_agent2"];
            this.columnposting_period = base.Columns["posting_period"];
            this.columnposting_year = base.Columns["posting_year"];
            this.columnship_via = base.Columns["ship_via"];
            this.columndisc_pct = base.Columns["disc_pct"];
            this.columnmisc_tot = base.Columns["misc_tot"];
            this.columnfreight_tot = base.Columns["freight_tot"];
            this.columnextend_tot = base.Columns["extend_tot"];
            this.columnsales_tax_tot = base.Columns["sales_tax_tot"];
            this.columnvat_tot = base.Columns["vat_tot"];
            this.columnvat_id = base.Columns["vat_id"];
            this.columnvat_taxable = base.Columns["vat_taxable"];
            this.columnvat_reason_key = base.Columns["vat_reason_key"];
            this.columnexchange_rate = base.Columns["exchange_rate"];
            this.columnupd_sales_hist = base.Columns["upd_sales_hist"];
            this.columncreate_open_ar = base.Columns["create_open_ar"];
            this.columnposted_to_gl = base.Columns["posted_to_gl"];
            this.columnorig_ref_num = base.Columns["orig_ref_num"];
            this.columnop_rc = base.Columns["op_rc"];
            this.columnop_error_msg = base.Columns["op_error_msg"];
            this.column_row_id = base.Columns["row-id"];
        }
        
        /// <summary>
        /// Creates the 72 columns in their fixed order, each mapped as an XML element with no
        /// expression, then adds the primary key. Only the default constructor calls it. The order
        /// set here is the index order that the Addtt_arinvhdrRow array and the
        /// Settt_arinvhdrOEProps ordinals depend on.
        /// </summary>
        private void InitClass() {
            // Each column is created with its CLR type and added at once, so its index is its
            // place in this sequence, starting with cust_code at 0.
            this.columncust_code = new global::System.Data.DataColumn("cust_code", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columncust_code);
            this.columnref_type = new global::System.Data.DataColumn("ref_type", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnref_type);
            this.columnref_num = new global::System.Data.DataColumn("ref_num", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnref_num);
            this.columncustomer_po = new global::System.Data.DataColumn("customer_po", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columncustomer_po);
            this.columngl_acct = new global::System.Data.DataColumn("gl_acct", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columngl_acct);
            this.columngl_acct_ptr = new global::System.Data.DataColumn("gl_acct_ptr", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columngl_acct_ptr);
            this.columncust_ref_num = new global::System.Data.DataColumn("cust_ref_num", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columncust_ref_num);
            this.columnra_num = new global::System.Data.DataColumn("ra_num", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnra_num);
            // First decimal column. discount_amt, disc_pct, the five _tot columns and
            // exchange_rate are decimal as well.
            this.columntotal_amt = new global::System.Data.DataColumn("total_amt", typeof(decimal), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columntotal_amt);
            this.columninv_curr = new global::System.Data.DataColumn("inv_curr", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columninv_curr);
            this.columnsales_type = new global::System.Data.DataColumn("sales_type", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnsales_type);
            // ref_date, due_date and discount_date are DateTime. They are tagged PRO_DATE and have
            // non-nullable parameters in Addtt_arinvhdrRow.
            this.columnref_date = new global::System.Data.DataColumn("ref_date", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnref_date);
            this.columndue_date = new global::System.Data.DataColumn("due_date", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columndue_date);
            this.columndiscount_date = new global::System.Data.DataColumn("discount_date", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columndiscount_date);
            this.columnterms_code = new global::System.Data.DataColumn("terms_code", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnterms_code);
            this.columnjurisdiction_code = new global::System.Data.DataColumn("jurisdiction_code", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnjurisdiction_code);
            this.columnship_name = new global::System.Data.DataColumn("ship_name", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnship_name);
            this.columnship_addr1 = new global::System.Data.DataColumn("ship_addr1", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnship_addr1);
            this.columnship_addr2 = new global::System.Data.DataColumn("ship_addr2", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnship_addr2);
            this.columnship_addr3 = new global::System.Data.DataColumn("ship_addr3", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnship_addr3);
            this.columnship_city = new global::System.Data.DataColumn("ship_city", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnship_city);
            this.columnship_state = new global::System.Data.DataColumn("ship_state", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnship_state);
            this.columnship_zip = new global::System.Data.DataColumn("ship_zip", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnship_zip);
            this.columnship_country = new global::System.Data.DataColumn("ship_country", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnship_country);
            this.columnship_county = new global::System.Data.DataColumn("ship_county", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnship_county);
            this.columnship_phone = new global::System.Data.DataColumn("ship_phone", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnship_phone);
            this.columnship_fax = new global::System.Data.DataColumn("ship_fax", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnship_fax);
            this.columnbill_name = new global::System.Data.DataColumn("bill_name", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnbill_name);
            this.columnbill_addr1 = new global::System.Data.DataColumn("bill_addr1", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnbill_addr1);
            this.columnbill_addr2 = new global::System.Data.DataColumn("bill_addr2", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnbill_addr2);
            this.columnbill_addr3 = new global::System.Data.DataColumn("bill_addr3", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnbill_addr3);
            this.columnbill_city = new global::System.Data.DataColumn("bill_city", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnbill_city);
            this.columnbill_state = new global::System.Data.DataColumn("bill_state", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnbill_state);
            this.columnbill_zip = new global::System.Data.DataColumn("bill_zip", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnbill_zip);
            this.columnbill_country = new global::System.Data.DataColumn("bill_country", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnbill_country);
            this.columnbill_county = new global::System.Data.DataColumn("bill_county", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnbill_county);
            this.columnbill_phone = new global::System.Data.DataColumn("bill_phone", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnbill_phone);
            this.columnbill_fax = new global::System.Data.DataColumn("bill_fax", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnbill_fax);
            this.columnbill_email_address = new global::System.Data.DataColumn("bill_email_address", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnbill_email_address);
            this.columndisc_acct = new global::System.Data.DataColumn("disc_acct", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columndisc_acct);
            this.columndisc_acct_ptr = new global::System.Data.DataColumn("disc_acct_ptr", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columndisc_acct_ptr);
            this.columndiscount_amt = new global::System.Data.DataColumn("discount_amt", typeof(decimal), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columndiscount_amt);
            this.columnsales_loc = new global::System.Data.DataColumn("sales_loc", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnsales_loc);
            this.columnnotes = new global::System.Data.DataColumn("notes", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnnotes);
            this.columnremark_data = new global::System.Data.DataColumn("remark_data", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnremark_data);
            this.columnremark_doc = new global::System.Data.DataColumn("remark_doc", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnremark_doc);
            this.columnsale_station = new global::System.Data.DataColumn("sale_station", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnsale_station);
            this.columntax_ex = new global::System.Data.DataColumn("tax_ex", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columntax_ex);
            this.columnexempt_num = new global::System.Data.DataColumn("exempt_num", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnexempt_num);
            this.columnorder_num = new global::System.Data.DataColumn("order_num", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnorder_num);
            this.columnsales_agent1 = new global::System.Data.DataColumn("sales_agent1", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnsales_agent1);
            this.columnsales_agent2 = new global::System.Data.DataColumn("sales_agent2", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnsales_agent2);
            // posting_period and posting_year are int, as is op_rc further on.
            this.columnposting_period = new global::System.Data.DataColumn("posting_period", typeof(int), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnposting_period);
            this.columnposting_year = new global::System.Data.DataColumn("posting_year", typeof(int), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnposting_year);
            this.columnship_via = new global::System.Data.DataColumn("ship_via", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnship_via);
            this.columndisc_pct = new global::System.Data.DataColumn("disc_pct", typeof(decimal), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columndisc_pct);
            this.columnmisc_tot = new global::System.Data.DataColumn("misc_tot", typeof(decimal), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnmisc_tot);
            this.columnfreight_tot = new global::System.Data.DataColumn("freight_tot", typeof(decimal), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnfreight_tot);
            this.columnextend_tot = new global::System.Data.DataColumn("extend_tot", typeof(decimal), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnextend_tot);
            this.columnsales_tax_tot = new global::System.Data.DataColumn("sales_tax_tot", typeof(decimal), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnsales_tax_tot);
            this.columnvat_tot = new global::System.Data.DataColumn("vat_tot", typeof(decimal), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnvat_tot);
            this.columnvat_id = new global::System.Data.DataColumn("vat_id", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnvat_id);
            // vat_taxable is the first of four bool columns; the others follow exchange_rate.
            this.columnvat_taxable = new global::System.Data.DataColumn("vat_taxable", typeof(bool), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnvat_taxable);
            this.columnvat_reason_key = new global::System.Data.DataColumn("vat_reason_key", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnvat_reason_key);
            this.columnexchange_rate = new global::System.Data.DataColumn("exchange_rate", typeof(decimal), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnexchange_rate);
            this.columnupd_sales_hist = new global::System.Data.DataColumn("upd_sales_hist", typeof(bool), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnupd_sales_hist);
            this.columncreate_open_ar = new global::System.Data.DataColumn("create_open_ar", typeof(bool), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columncreate_open_ar);
            this.columnposted_to_gl = new global::System.Data.DataColumn("posted_to_gl", typeof(bool), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnposted_to_gl);
            this.columnorig_ref_num = new global::System.Data.DataColumn("orig_ref_num", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnorig_ref_num);
            this.columnop_rc = new global::System.Data.DataColumn("op_rc", typeof(int), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnop_rc);
            this.columnop_error_msg = new global::System.Data.DataColumn("op_error_msg", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnop_error_msg);
            // The last column holds raw bytes and is named row-id. The hyphen keeps it from
            // matching its field name, so code must reach it through the string indexer or
            // _row_idColumn.
            this.column_row_id = new global::System.Data.DataColumn("row-id", typeof(byte[]), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_row_id);
            // A UniqueConstraint named pu with isPrimaryKey set to true makes ref_num the table's
            // PrimaryKey, which Rows.Find and FindByref_num search.
            this.Constraints.Add(new global::System.Data.UniqueConstraint("pu", new global::System.Data.DataColumn[] {
                            this.columnref_num}, true));
            // ref_num may not be null and must be unique. While constraints are enforced, an add
            // or edit breaking either rule throws.
            this.columnref_num.AllowDBNull = false;
            this.columnref_num.Unique = true;
        }
        
        /// <summary>
        /// Returns a new detached row with this table's columns and their default values. It joins
        /// the table only through Addtt_arinvhdrRow or Rows.Add.
        /// </summary>
        public tt_arinvhdrRow Newtt_arinvhdrRow() {
            return ((tt_arinvhdrRow)(this.NewRow()));
        }
        
        /// <summary>
        /// Static schema hook named by the XmlSchemaProviderAttribute on the class, called during
        /// XML serialization with the schema set to fill. It passes a freshly built table, so the
        /// schema reflects the default constructor's columns and key.
        /// </summary>
        public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
            return TypedTableSchema.Get(xs, new tt_arinvhdrDataTable());
        }

        /// <summary>
        /// Every row the table creates, through NewRow or the typed helpers, is built here as a
        /// tt_arinvhdrRow. This makes the casts in the indexer, Addtt_arinvhdrRow and the event
        /// hooks hold.
        /// </summary>
        protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
            return new tt_arinvhdrRow(builder);
        }
        
        /// <summary>
        /// Reports tt_arinvhdrRow as the row type, consistent with NewRowFromBuilder.
        /// </summary>
        protected override global::System.Type GetRowType() {
            return typeof(tt_arinvhdrRow);
        }
        
        /// <summary>
        /// Runs the base handling first, so untyped RowChanged subscribers hear of the change
        /// before the typed event. The typed event fires only when it has subscribers and carries
        /// the row cast to tt_arinvhdrRow along with its DataRowAction.
        /// </summary>
        protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
            base.OnRowChanged(e);
            if ((this.tt_arinvhdrRowChanged != null)) {
                this.tt_arinvhdrRowChanged(this, new tt_arinvhdrRowChangeEvent(((tt_arinvhdrRow)(e.Row)), e.Action));
            }
        }
        
        /// <summary>
        /// Same pattern before a change is applied. An exception from a handler of either event
        /// propagates out of the row operation that caused it.
        /// </summary>
        protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
            base.OnRowChanging(e);
            if ((this.tt_arinvhdrRowChanging != null)) {
                this.tt_arinvhdrRowChanging(this, new tt_arinvhdrRowChangeEvent(((tt_arinvhdrRow)(e.Row)), e.Action));
            }
        }
        
        /// <summary>
        /// Fires after a delete; the row passed on is the one now marked Deleted.
        /// </summary>
        protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
            base.OnRowDeleted(e);
            if ((this.tt_arinvhdrRowDeleted != null)) {
                this.tt_arinvhdrRowDeleted(this, new tt_arinvhdrRowChangeEvent(((tt_arinvhdrRow)(e.Row)), e.Action));
            }
        }
        
        /// <summary>
        /// Fires before a delete, while the row still holds its current values.
        /// </summary>
        protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
            base.OnRowDeleting(e);
            if ((this.tt_arinvhdrRowDeleting != null)) {
                this.tt_arinvhdrRowDeleting(this, new tt_arinvhdrRowChangeEvent(((tt_arinvhdrRow)(e.Row)), e.Action));
            }
        }
        
        /// <summary>
        /// Rows.Remove acts as Delete followed by AcceptChanges on that row. The row leaves the
        /// table outright rather than staying as a Deleted row in GetChanges, and removing a row
        /// not in the table throws.
        /// </summary>
        public void Removett_arinvhdrRow(tt_arinvhdrRow row) {
            this.Rows.Remove(row);
        }
    }
}

/*
 * Defines a typed Open4GL table named tt_sales_agent with 32 fixed columns: op_rc holds int values
 * and the other 31 hold strings. The constructor builds the columns in InitClass, then tags each
 * one with its Open4GL position and type, then sets the XML namespace. The column order in
 * InitClass, the positions given in Settt_sales_agentOEProps and the value order of the
 * many-argument Addtt_sales_agentRow currently all match. Each column is cached in a private field
 * and returned by a matching property, and Clone refreshes those fields through InitVars. Rows are
 * created as tt_sales_agentRow, and each base row event is re-raised as a typed event.
 */
namespace RalroNo.StrongTypesNS {
    
    
    /// <summary>
    ///Represents the strongly named DataTable class.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public partial class tt_sales_agentDataTable : Progress.Open4GL.ProDataTable, System.Collections.IEnumerable {
        
        /// <summary>
        /// Two places set each column field: InitClass stores the new DataColumn it adds, and
        /// InitVars re-reads it by name from Columns. The public …Column properties return these
        /// fields as they are, so a field that InitVars leaves null is returned as null.
        /// </summary>
        private global::System.Data.DataColumn columnagent_type;
        
        private global::System.Data.DataColumn columnagent_id;
        
        private global::System.Data.DataColumn columncommission_group;
        
        private global::System.Data.DataColumn columnsales_team;
        
        private global::System.Data.DataColumn columnfirst_name;
        
        private global::System.Data.DataColumn columnlast_name;
        
        private global::System.Data.DataColumn columnss_num;
        
        private global::System.Data.DataColumn columnother_id;
        
        private global::System.Data.DataColumn columnaddress_1;
        
        private global::System.Data.DataColumn columnaddress_2;
        
        private global::System.Data.DataColumn columncity;
        
        private global::System.Data.DataColumn columnstate;
        
        private global::System.Data.DataColumn columnzip;
        
        private global::System.Data.DataColumn columncountry;
        
        private global::System.Data.DataColumn columnemail_address;
        
        private global::System.Data.DataColumn columnremarks;
        
        private global::System.Data.DataColumn columnphone_num;
        
        private global::System.Data.DataColumn columnfax_num;
        
        private global::System.Data.DataColumn columncell_num;
        
        private global::System.Data.DataColumn columnuser_defined_1;
        
        private global::System.Data.DataColumn columnuser_defined_2;
        
        private global::System.Data.DataColumn columnuser_defined_3;
        
        private global::System.Data.DataColumn columnuser_defined_4;
        
        private global::System.Data.DataColumn columnuser_defined_5;
        
        private global::System.Data.DataColumn columnuser_defined_6;
        
        private global::System.Data.DataColumn columnuser_defined_7;
        
        private global::System.Data.DataColumn columnuser_defined_8;
        
        private global::System.Data.DataColumn columnuser_defined_9;
        
        private global::System.Data.DataColumn columnuser_defined_10;
        
        private global::System.Data.DataColumn columnmanager;
        
        /// <summary>
        /// op_rc is the only int-typed column; every other field here holds a string column.
        /// </summary>
        private global::System.Data.DataColumn columnop_rc;
        
        private global::System.Data.DataColumn columnop_error_msg;
        
        /// <summary>
        /// Tags each column, found by name, with its Open4GL position through SetUserOrder and with
        /// its Open4GL data type through SetColumnProType. The positions run from 0 to 31 in the
        /// same order that InitClass adds the columns. For example, agent_type is 0, manager is 29,
        /// op_rc is 30 and op_error_msg is 31. Every column is tagged PRO_CHARACTER except op_rc,
        /// which gets PRO_INTEGER to go with its int column type. Renaming, adding or reordering a
        /// column means changing this method as well.
        /// </summary>
        internal void Settt_sales_agentOEProps() {
            // The lookup by name needs InitClass to have run first. Before that,
            // base.Columns["agent_type"] returns null, and that null is what would be passed to
            // SetUserOrder.
            Progress.Open4GL.ProDataTable.SetUserOrder(((global::System.Data.DataColumn)(base.Columns["agent_type"])), 0);
            Progress.Open4GL.ProDataTable.SetColumnProType(((global::System.Data.DataColumn)(base.Columns["agent_type"])), Progress.Open4GL.Parameter.PRO_CHARACTER);
            Progress.Open4GL.ProDataTable.SetUserOrder(((global::System.Data.DataColumn)(base.Columns["agent_id"])), 1);
            Progress.Open4GL.ProDataTable.SetColumnProType(((global::System.Data.DataColumn)(base.Columns["agent_id"])), Progress.Open4GL.Parameter.PRO_CHARACTER);
            Progress.Open4GL.ProDataTable.SetUserOrder(((global::System.Data.DataColumn)(base.Columns["commission_group"])), 2);
            Progress.Open4GL.ProDataTable.SetColumnProType(((global::System.Data.DataColumn)(base.Columns["commission_group"])), Progress.Open4GL.Parameter.PRO_CHARACTER);
            Progress.Open4GL.ProDataTable.SetUserOrder(((global::System.Data.DataColumn)(base.Columns["sales_team"])), 3);
            Progress.Open4GL.ProDataTable.SetColumnProType(((global::System.Data.DataColumn)(base.Columns["sales_team"])), Progress.Open4GL.Parameter.PRO_CHARACTER);
            Progress.Open4GL.ProDataTable.SetUserOrder(((global::System.Data.DataColumn)(base.Columns["first_name"])), 4);
            Progress.Open4GL.ProDataTable.SetColumnProType(((global::System.Data.DataColumn)(base.Columns["first_name"])), Progress.Open4GL.Parameter.PRO_CHARACTER);
            Progress.Open4GL.ProDataTable.SetUserOrder(((global::System.Data.DataColumn)(base.Columns["last_name"])), 5);
            Progress.Open4GL.ProDataTable.SetColumnProType(((global::System.Data.DataColumn)(base.Columns["last_name"])), Progress.Open4GL.Parameter.PRO_CHARACTER);
            Progress.Open4GL.ProDataTable.SetUserOrder(((global::System.Data.DataColumn)(base.Columns["ss_num"])), 6);
            Progress.Open4GL.ProDataTable.SetColumnProType(((global::System.Data.DataColumn)(base.Columns["ss_num"])), Progress.Open4GL.Parameter.PRO_CHARACTER);
            Progress.Open4GL.ProDataTable.SetUserOrder(((global::System.Data.DataColumn)(base.Columns["other_id"])), 7);
            Progress.Open4GL.ProDataTable.SetColumnProType(((global::System.Data.DataColumn)(base.Columns["other_id"])), Progress.Open4GL.Parameter.PRO_CHARACTER);
            Progress.Open4GL.ProDataTable.SetUserOrder(((global::System.Data.DataColumn)(base.Columns["address_1"])), 8);
            Progress.Open4GL.ProDataTable.SetColumnProType(((global::System.Data.DataColumn)(base.Columns["address_1"])), Progress.Open4GL.Parameter.PRO_CHARACTER);
            Progress.Open4GL.ProDataTable.SetUserOrder(((global::System.Data.DataColumn)(base.Columns["address_2"])), 9);
            Progress.Open4GL.ProDataTable.SetColumnProType(((global::System.Data.DataColumn)(base.Columns["address_2"])), Progress.Open4GL.Parameter.PRO_CHARACTER);
            Progress.Open4GL.ProDataTable.SetUserOrder(((global::System.Data.DataColumn)(base.Columns["city"])), 10);
            Progress.Open4GL.ProDataTable.SetColumnProType(((global::System.Data.DataColumn)(base.Columns["city"])), Progress.Open4GL.Parameter.PRO_CHARACTER);
            Progress.Open4GL.ProDataTable.SetUserOrder(((global::System.Data.DataColumn)(base.Columns["state"])), 11);
            Progress.Open4GL.ProDataTable.SetColumnProType(((global::System.Data.DataColumn)(base.Columns["state"])), Progress.Open4GL.Parameter.PRO_CHARACTER);
            Progress.Open4GL.ProDataTable.SetUserOrder(((global::System.Data.DataColumn)(base.Columns["zip"])), 12);
            Progress.Open4GL.ProDataTable.SetColumnProType(((global::System.Data.DataColumn)(base.Columns["zip"])), Progress.Open4GL.Parameter.PRO_CHARACTER);
            Progress.Open4GL.ProDataTable.SetUserOrder(((global::System.Data.DataColumn)(base.Columns["country"])), 13);
            Progress.Open4GL.ProDataTable.SetColumnProType(((global::System.Data.DataColumn)(base.Columns["country"])), Progress.Open4GL.Parameter.PRO_CHARACTER);
            Progress.Open4GL.ProDataTable.SetUserOrder(((global::System.Data.DataColumn)(base.Columns["email_address"])), 14);
            Progress.Open4GL.ProDataTable.SetColumnProType(((global::System.Data.DataColumn)(base.Columns["email_address"])), Progress.Open4GL.Parameter.PRO_CHARACTER);
            Progress.Open4GL.ProDataTable.SetUserOrder(((global::System.Data.DataColumn)(base.Columns["remarks"])), 15);
            Progress.Open4GL.ProDataTable.SetColumnProType(((global::System.Data.DataColumn)(base.Columns["remarks"])), Progress.Open4GL.Parameter.PRO_CHARACTER);
            Progress.Open4GL.ProDataTable.SetUserOrder(((global::System.Data.DataColumn)(base.Columns["phone_num"])), 16);
            Progress.Open4GL.ProDataTable.SetColumnProType(((global::System.Data.DataColumn)(base.Columns["phone_num"])), Progress.Open4GL.Parameter.PRO_CHARACTER);
            Progress.Open4GL.ProDataTable.SetUserOrder(((global::System.Data.DataColumn)(base.Columns["fax_num"])), 17);
            Progress.Open4GL.ProDataTable.SetColumnProType(((global::System.Data.DataColumn)(base.Columns["fax_num"])), Progress.Open4GL.Parameter.PRO_CHARACTER);
            Progress.Open4GL.ProDataTable.SetUserOrder(((global::System.Data.DataColumn)(base.Columns["cell_num"])), 18);
            Progress.Open4GL.ProDataTable.SetColumnProType(((global::System.Data.DataColumn)(base.Columns["cell_num"])), Progress.Open4GL.Parameter.PRO_CHARACTER);
            Progress.Open4GL.ProDataTable.SetUserOrder(((global::System.Data.DataColumn)(base.Columns["user_defined_1"])), 19);
            Progress.Open4GL.ProDataTable.SetColumnProType(((global::System.Data.DataColumn)(base.Columns["user_defined_1"])), Progress.Open4GL.Parameter.PRO_CHARACTER);
            Progress.Open4GL.ProDataTable.SetUserOrder(((global::System.Data.DataColumn)(base.Columns["user_defined_2"])), 20);
            Progress.Open4GL.ProDataTable.SetColumnProType(((global::System.Data.DataColumn)(base.Columns["user_defined_2"])), Progress.Open4GL.Parameter.PRO_CHARACTER);
            Progress.Open4GL.ProDataTable.SetUserOrder(((global::System.Data.DataColumn)(base.Columns["user_defined_3"])), 21);
            Progress.Open4GL.ProDataTable.SetColumnProType(((global::System.Data.DataColumn)(base.Columns["user_defined_3"])), Progress.Open4GL.Parameter.PRO_CHARACTER);
            Progress.Open4GL.ProDataTable.SetUserOrder(((global::System.Data.DataColumn)(base.Columns["user_defined_4"])), 22);
            Progress.Open4GL.ProDataTable.SetColumnProType(((global::System.Data.DataColumn)(base.Columns["user_defined_4"])), Progress.Open4GL.Parameter.PRO_CHARACTER);
            Progress.Open4GL.ProDataTable.SetUserOrder(((global::System.Data.DataColumn)(base.Columns["user_defined_5"])), 23);
            Progress.Open4GL.ProDataTable.SetColumnProType(((global::System.Data.DataColumn)(base.Columns["user_defined_5"])), Progress.Open4GL.Parameter.PRO_CHARACTER);
            Progress.Open4GL.ProDataTable.SetUserOrder(((global::System.Data.DataColumn)(base.Columns["user_defined_6"])), 24);
            Progress.Open4GL.ProDataTable.SetColumnProType(((global::System.Data.DataColumn)(base.Columns["user_defined_6"])), Progress.Open4GL.Parameter.PRO_CHARACTER);
            Progress.Open4GL.ProDataTable.SetUserOrder(((global::System.Data.DataColumn)(base.Columns["user_defined_7"])), 25);
            Progress.Open4GL.ProDataTable.SetColumnProType(((global::System.Data.DataColumn)(base.Columns["user_defined_7"])), Progress.Open4GL.Parameter.PRO_CHARACTER);
            Progress.Open4GL.ProDataTable.SetUserOrder(((global::System.Data.DataColumn)(base.Columns["user_defined_8"])), 26);
            Progress.Open4GL.ProDataTable.SetColumnProType(((global::System.Data.DataColumn)(base.Columns["user_defined_8"])), Progress.Open4GL.Parameter.PRO_CHARACTER);
            Progress.Open4GL.ProDataTable.SetUserOrder(((global::System.Data.DataColumn)(base.Columns["user_defined_9"])), 27);
            Progress.Open4GL.ProDataTable.SetColumnProType(((global::System.Data.DataColumn)(base.Columns["user_defined_9"])), Progress.Open4GL.Parameter.PRO_CHARACTER);
            Progress.Open4GL.ProDataTable.SetUserOrder(((global::System.Data.DataColumn)(base.Columns["user_defined_10"])), 28);
            Progress.Open4GL.ProDataTable.SetColumnProType(((global::System.Data.DataColumn)(base.Columns["user_defined_10"])), Progress.Open4GL.Parameter.PRO_CHARACTER);
            Progress.Open4GL.ProDataTable.SetUserOrder(((global::System.Data.DataColumn)(base.Columns["manager"])), 29);
            Progress.Open4GL.ProDataTable.SetColumnProType(((global::System.Data.DataColumn)(base.Columns["manager"])), Progress.Open4GL.Parameter.PRO_CHARACTER);
            // op_rc, at position 30, is the one column tagged PRO_INTEGER. This pairs with the
            // typeof(int) column that InitClass creates for it.
            Progress.Open4GL.ProDataTable.SetUserOrder(((global::System.Data.DataColumn)(base.Columns["op_rc"])), 30);
            Progress.Open4GL.ProDataTable.SetColumnProType(((global::System.Data.DataColumn)(base.Columns["op_rc"])), Progress.Open4GL.Parameter.PRO_INTEGER);
            // op_error_msg is the last column, at position 31. The positions therefore cover 0 to
            // 31 with none skipped or repeated.
            Progress.Open4GL.ProDataTable.SetUserOrder(((global::System.Data.DataColumn)(base.Columns["op_error_msg"])), 31);
            Progress.Open4GL.ProDataTable.SetColumnProType(((global::System.Data.DataColumn)(base.Columns["op_error_msg"])), Progress.Open4GL.Parameter.PRO_CHARACTER);
        }
        
        /// <summary>
        /// The steps run in a fixed order. Columns must exist before Settt_sales_agentOEProps looks
        /// them up by name, and the Namespace is built from TableName, so the name is assigned
        /// first.
        /// </summary>
        public tt_sales_agentDataTable() {
            this.TableName = "tt_sales_agent";
            // BeginInit and EndInit bracket the whole setup; EndInit completes initialization once
            // every column and property is in place.
            this.BeginInit();
            this.InitClass();
            this.Settt_sales_agentOEProps();
            // Appends "NS" to the table name, which gives the XML namespace "tt_sales_agentNS".
            this.Namespace = this.TableName + "NS";
            this.EndInit();
        }
        
        /// <summary>
        /// Each …Column property returns its cached field, so callers can reach a column without a
        /// lookup by name, e.g. row[table.agent_typeColumn]. Only InitClass and InitVars assign
        /// these fields, so the fields do not follow later changes to Columns.
        /// </summary>
        public global::System.Data.DataColumn agent_typeColumn {
            get {
                return this.columnagent_type;
            }
        }
        
        public global::System.Data.DataColumn agent_idColumn {
            get {
                return this.columnagent_id;
            }
        }
        
        public global::System.Data.DataColumn commission_groupColumn {
            get {
                return this.columncommission_group;
            }
        }
        
        public global::System.Data.DataColumn sales_teamColumn {
            get {
                return this.columnsales_team;
            }
        }
        
        public global::System.Data.DataColumn first_nameColumn {
            get {
                return this.columnfirst_name;
            }
        }
        
        public global::System.Data.DataColumn last_nameColumn {
            get {
                return this.columnlast_name;
            }
        }
        
        public global::System.Data.DataColumn ss_numColumn {
            get {
                return this.columnss_num;
            }
        }
        
        public global::System.Data.DataColumn other_idColumn {
            get {
                return this.columnother_id;
            }
        }
        
        public global::System.Data.DataColumn address_1Column {
            get {
                return this.columnaddress_1;
            }
        }
        
        public global::System.Data.DataColumn address_2Column {
            get {
                return this.columnaddress_2;
            }
        }
        
        public global::System.Data.DataColumn cityColumn {
            get {
                return this.columncity;
            }
        }
        
        public global::System.Data.DataColumn stateColumn {
            get {
                return this.columnstate;
            }
        }
        
        public global::System.Data.DataColumn zipColumn {
            get {
                return this.columnzip;
            }
        }
        
        public global::System.Data.DataColumn countryColumn {
            get {
                return this.columncountry;
            }
        }
        
        public global::System.Data.DataColumn email_addressColumn {
            get {
                return this.columnemail_address;
            }
        }
        
        public global::System.Data.DataColumn remarksColumn {
            get {
                return this.columnremarks;
            }
        }
        
        public global::System.Data.DataColumn phone_numColumn {
            get {
                return this.columnphone_num;
            }
        }
        
        public global::System.Data.DataColumn fax_numColumn {
            get {
                return this.columnfax_num;
            }
        }
        
        public global::System.Data.DataColumn cell_numColumn {
            get {
                return this.columncell_num;
            }
        }
        
        public global::System.Data.DataColumn user_defined_1Column {
            get {
                return this.columnuser_defined_1;
            }
        }
        
        public global::System.Data.DataColumn user_defined_2Column {
            get {
                return this.columnuser_defined_2;
            }
        }
        
        public global::System.Data.DataColumn user_defined_3Column {
            get {
                return this.columnuser_defined_3;
            }
        }
        
        public global::System.Data.DataColumn user_defined_4Column {
            get {
                return this.columnuser_defined_4;
            }
        }
        
        public global::System.Data.DataColumn user_defined_5Column {
            get {
                return this.columnuser_defined_5;
            }
        }
        
        public global::System.Data.DataColumn user_defined_6Column {
            get {
                return this.columnuser_defined_6;
            }
        }
        
        public global::System.Data.DataColumn user_defined_7Column {
            get {
                return this.columnuser_defined_7;
            }
        }
        
        public global::System.Data.DataColumn user_defined_8Column {
            get {
                return this.columnuser_defined_8;
            }
        }
        
        public global::System.Data.DataColumn user_defined_9Column {
            get {
                return this.columnuser_defined_9;
            }
        }
        
        public global::System.Data.DataColumn user_defined_10Column {
            get {
                return this.columnuser_defined_10;
            }
        }
        
        public global::System.Data.DataColumn managerColumn {
            get {
                return this.columnmanager;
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
        /// Returns Rows.Count, e.g. 0 before any row is added. Browsable(false) keeps it out of
        /// designer property grids.
        /// </summary>
        [global::System.ComponentModel.Browsable(false)]
        public int Count {
            get {
                return this.Rows.Count;
            }
        }
        
        /// <summary>
        /// Rows[index] throws for an index outside 0..Count-1. The cast does not fail for rows of
        /// this table, because NewRowFromBuilder creates each one as tt_sales_agentRow.
        /// </summary>
        public tt_sales_agentRow this[int index] {
            get {
                return ((tt_sales_agentRow)(this.Rows[index]));
            }
        }
        
        /// <summary>
        /// These are typed forms of the four base row events. The On… overrides below raise them
        /// with the row cast to tt_sales_agentRow and with the base event's DataRowAction.
        /// </summary>
        public event tt_sales_agentRowChangeEventHandler tt_sales_agentRowChanging;
        
        public event tt_sales_agentRowChangeEventHandler tt_sales_agentRowChanged;
        
        public event tt_sales_agentRowChangeEventHandler tt_sales_agentRowDeleting;
        
        public event tt_sales_agentRowChangeEventHandler tt_sales_agentRowDeleted;
        
        /// <summary>
        /// Adds a row made beforehand, normally with Newtt_sales_agentRow. Rows.Add throws for a
        /// null row and for a row that already belongs to a table.
        /// </summary>
        public void Addtt_sales_agentRow(tt_sales_agentRow row) {
            this.Rows.Add(row);
        }
        
        /// <summary>
        /// Builds, fills and adds a row in one call, then returns it already attached, so later
        /// edits to it raise this table's row events. The 32 parameters follow the column order
        /// exactly, and op_rc is the only one typed int.
        /// </summary>
        public tt_sales_agentRow Addtt_sales_agentRow(string agent_type, string agent_id, string commission_group, string sales_team, string first_name, string last_name, string ss_num, string other_id, string address_1, string address_2, string city, string state, string zip, string country, string email_address, string remarks, string phone_num, string fax_num, string cell_num, string user_defined_1, string user_defined_2, string user_defined_3, string user_defined_4, string user_defined_5, string user_defined_6, string user_defined_7, string user_defined_8, string user_defined_9, string user_defined_10, string manager, int op_rc, string op_error_msg) {
            // NewRow returns a detached tt_sales_agentRow with every column at its default. That
            // default is DBNull, because InitClass sets no DefaultValue.
            tt_sales_agentRow rowtt_sales_agentRow = ((tt_sales_agentRow)(this.NewRow()));
            // Values are matched to columns only by position, so this array must list them in the
            // order InitClass adds the columns. For example, agent_type goes into column 0, op_rc
            // into column 30 and op_error_msg into column 31. Reordering the parameters, the array
            // entries or the columns without changing the others would put values into the wrong
            // columns.
            object[] columnValuesArray = new object[] {
                    agent_type,
                    agent_id,
                    commission_group,
                    sales_team,
                    first_name,
                    last_name,
                    ss_num,
                    other_id,
                    address_1,
                    address_2,
                    city,
                    state,
                    zip,
                    country,
                    email_address,
                    remarks,
                    phone_num,
                    fax_num,
                    cell_num,
                    user_defined_1,
                    user_defined_2,
                    user_defined_3,
                    user_defined_4,
                    user_defined_5,
                    user_defined_6,
                    user_defined_7,
                    user_defined_8,
                    user_defined_9,
                    user_defined_10,
                    manager,
                    op_rc,
                    op_error_msg};
            // Assigning ItemArray writes each element into the column at the same index. A null
            // element counts as no value given, so a string argument passed as null leaves that
            // column at DBNull.
            rowtt_sales_agentRow.ItemArray = columnValuesArray;
            // The row is filled before Rows.Add, so it joins the table complete. The Changing and
            // Changed events for the add carry DataRowAction.Add with all values already in place.
            this.Rows.Add(rowtt_sales_agentRow);
            return rowtt_sales_agentRow;
        }
        
        /// <summary>
        /// Lets a foreach run over the table itself by enumerating Rows, one DataRow per step in
        /// collection order, and each item can be cast to tt_sales_agentRow. The method is virtual,
        /// so a subclass can change what is enumerated.
        /// </summary>
        public virtual global::System.Collections.IEnumerator GetEnumerator() {
            return this.Rows.GetEnumerator();
        }
        
        /// <summary>
        /// base.Clone gets its new table from CreateInstance and copies the schema but none of the
        /// rows.
        /// </summary>
        public override global::System.Data.DataTable Clone() {
            tt_sales_agentDataTable cln = ((tt_sales_agentDataTable)(base.Clone()));
            // InitVars points the clone's column fields at the columns in the clone's own Columns
            // collection, matched by name.
            cln.InitVars();
            return cln;
        }
        
        /// <summary>
        /// The base class calls this whenever it needs a new, empty table of this kind, as in
        /// Clone. The constructor it runs builds all 32 columns.
        /// </summary>
        protected override global::System.Data.DataTable CreateInstance() {
            return new tt_sales_agentDataTable();
        }
        
        /// <summary>
        /// Looks each column up by name in Columns, so it binds to whatever columns the table holds
        /// at that moment. A name with no match sets that field to null, and the property that
        /// returns the field then returns null too.
        /// </summary>
        internal void InitVars() {
            // The names must match the ones InitClass gives the columns. DataColumnCollection
            // falls back to a case-insensitive match only when no exact match exists.
            this.columnagent_type = base.Columns["agent_type"];
            this.columnagent_id = base.Columns["agent_id"];
            this.columncommission_group = base.Columns["commission_group"];
            this.columnsales_team = base.Columns["sales_team"];
            this.columnfirst_name = base.Columns["first_name"];
            this.columnlast_name = base.Columns["last_name"];
            this.columnss_num = base.Columns["ss_num"];
            this.columnother_id = base.Columns["other_id"];
            this.columnaddress_1 = base.Columns["address_1"];
            this.columnaddress_2 = base.Columns["address_2"];
            this.columncity = base.Columns["city"];
            this.columnstate = base.Columns["state"];
            this.columnzip = base.Columns["zip"];
            this.columncountry = base.Columns["country"];
            this.columnemail_address = base.Columns["email_address"];
            this.columnremarks = base.Columns["remarks"];
            this.columnphone_num = base.Columns["phone_num"];
            this.columnfax_num = base.Columns["fax_num"];
            this.columncell_num = base.Columns["cell_num"];
            this.columnuser_defined_1 = base.Columns["user_defined_1"];
            this.columnuser_defined_2 = base.Columns["user_defined_2"];
            this.columnuser_defined_3 = base.Columns["user_defined_3"];
            this.columnuser_defined_4 = base.Columns["user_defined_4"];
            this.columnuser_defined_5 = base.Columns["user_defined_5"];
            this.columnuser_defined_6 = base.Columns["user_defined_6"];
            this.columnuser_defined_7 = base.Columns["user_defined_7"];
            this.columnuser_defined_8 = base.Columns["user_defined_8"];
            this.columnuser_defined_9 = base.Columns["user_defined_9"];
            this.columnuser_defined_10 = base.Columns["user_defined_10"];
            this.columnmanager = base.Columns["manager"];
            this.columnop_rc = base.Columns["op_rc"];
            this.columnop_error_msg = base.Columns["op_error_msg"];
        }
        
        /// <summary>
        /// Creates the 32 columns and adds each one to Columns as soon as it is made, so the order
        /// of these statements sets each column's index, from agent_type at 0 to op_error_msg at
        /// 31. Both the ItemArray assignment in Addtt_sales_agentRow and the positions in
        /// Settt_sales_agentOEProps line up with that index.
        /// </summary>
        private void InitClass() {
            // The null argument means the column has no expression and stores its own values.
            // MappingType.Element makes XML serialization write the column as a child element.
            this.columnagent_type = new global::System.Data.DataColumn("agent_type", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnagent_type);
            this.columnagent_id = new global::System.Data.DataColumn("agent_id", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnagent_id);
            this.columncommission_group = new global::System.Data.DataColumn("commission_group", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columncommission_group);
            this.columnsales_team = new global::System.Data.DataColumn("sales_team", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnsales_team);
            this.columnfirst_name = new global::System.Data.DataColumn("first_name", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnfirst_name);
            this.columnlast_name = new global::System.Data.DataColumn("last_name", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnlast_name);
            this.columnss_num = new global::System.Data.DataColumn("ss_num", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnss_num);
            this.columnother_id = new global::System.Data.DataColumn("other_id", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnother_id);
            this.columnaddress_1 = new global::System.Data.DataColumn("address_1", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnaddress_1);
            this.columnaddress_2 = new global::System.Data.DataColumn("address_2", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnaddress_2);
            this.columncity = new global::System.Data.DataColumn("city", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columncity);
            this.columnstate = new global::System.Data.DataColumn("state", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnstate);
            this.columnzip = new global::System.Data.DataColumn("zip", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnzip);
            this.columncountry = new global::System.Data.DataColumn("country", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columncountry);
            this.columnemail_address = new global::System.Data.DataColumn("email_address", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnemail_address);
            this.columnremarks = new global::System.Data.DataColumn("remarks", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnremarks);
            this.columnphone_num = new global::System.Data.DataColumn("phone_num", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnphone_num);
            this.columnfax_num = new global::System.Data.DataColumn("fax_num", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnfax_num);
            this.columncell_num = new global::System.Data.DataColumn("cell_num", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columncell_num);
            this.columnuser_defined_1 = new global::System.Data.DataColumn("user_defined_1", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnuser_defined_1);
            this.columnuser_defined_2 = new global::System.Data.DataColumn("user_defined_2", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnuser_defined_2);
            this.columnuser_defined_3 = new global::System.Data.DataColumn("user_defined_3", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnuser_defined_3);
            this.columnuser_defined_4 = new global::System.Data.DataColumn("user_defined_4", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnuser_defined_4);
            this.columnuser_defined_5 = new global::System.Data.DataColumn("user_defined_5", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnuser_defined_5);
            this.columnuser_defined_6 = new global::System.Data.DataColumn("user_defined_6", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnuser_defined_6);
            this.columnuser_defined_7 = new global::System.Data.DataColumn("user_defined_7", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnuser_defined_7);
            this.columnuser_defined_8 = new global::System.Data.DataColumn("user_defined_8", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnuser_defined_8);
            this.columnuser_defined_9 = new global::System.Data.DataColumn("user_defined_9", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnuser_defined_9);
            this.columnuser_defined_10 = new global::System.Data.DataColumn("user_defined_10", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnuser_defined_10);
            this.columnmanager = new global::System.Data.DataColumn("manager", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnmanager);
            this.columnop_rc = new global::System.Data.DataColumn("op_rc", typeof(int), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnop_rc);
            this.columnop_error_msg = new global::System.Data.DataColumn("op_error_msg", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnop_error_msg);
        }
        
        /// <summary>
        /// Returns a detached row with all 32 columns set to DBNull. Fill it, then pass it to
        /// Addtt_sales_agentRow to attach it.
        /// </summary>
        public tt_sales_agentRow Newtt_sales_agentRow() {
            return ((tt_sales_agentRow)(this.NewRow()));
        }
        
        /// <summary>
        /// The class's XmlSchemaProviderAttribute names this method, so XML serialization calls it
        /// for the schema. It passes TypedTableSchema.Get a fresh instance, which runs the full
        /// constructor and so has all 32 columns.
        /// </summary>
        public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
            return TypedTableSchema.Get(xs, new tt_sales_agentDataTable());
        }

        /// <summary>
        /// DataTable calls this for each row it creates, including rows made through NewRow, which
        /// is why every row of this table is a tt_sales_agentRow.
        /// </summary>
        protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
            return new tt_sales_agentRow(builder);
        }
        
        /// <summary>
        /// Tells DataTable the row class, so the arrays it builds from this table's rows use
        /// tt_sales_agentRow as their element type.
        /// </summary>
        protected override global::System.Type GetRowType() {
            return typeof(tt_sales_agentRow);
        }
        
        /// <summary>
        /// Base RowChanged subscribers are notified first and the typed event second. The typed
        /// event is skipped when it has no handlers.
        /// </summary>
        protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
            base.OnRowChanged(e);
            if ((this.tt_sales_agentRowChanged != null)) {
                this.tt_sales_agentRowChanged(this, new tt_sales_agentRowChangeEvent(((tt_sales_agentRow)(e.Row)), e.Action));
            }
        }
        
        /// <summary>
        /// Fires before a change is applied. An exception from either the base handler or the typed
        /// handler propagates, and the change is not made.
        /// </summary>
        protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
            base.OnRowChanging(e);
            if ((this.tt_sales_agentRowChanging != null)) {
                this.tt_sales_agentRowChanging(this, new tt_sales_agentRowChangeEvent(((tt_sales_agentRow)(e.Row)), e.Action));
            }
        }
        
        /// <summary>
        /// By the time this runs the row is in Deleted state, so reading its current values throws,
        /// and handlers have to read DataRowVersion.Original.
        /// </summary>
        protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
            base.OnRowDeleted(e);
            if ((this.tt_sales_agentRowDeleted != null)) {
                this.tt_sales_agentRowDeleted(this, new tt_sales_agentRowChangeEvent(((tt_sales_agentRow)(e.Row)), e.Action));
            }
        }
        
        /// <summary>
        /// Runs before the deletion takes effect, while the row's current values can still be read.
        /// </summary>
        protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
            base.OnRowDeleting(e);
            if ((this.tt_sales_agentRowDeleting != null)) {
                this.tt_sales_agentRowDeleting(this, new tt_sales_agentRowChangeEvent(((tt_sales_agentRow)(e.Row)), e.Action));
            }
        }
        
        /// <summary>
        /// Rows.Remove deletes the row and then accepts it, so Deleting and Deleted fire and the
        /// row leaves the collection at once instead of staying in Deleted state. A null row or a
        /// row from another table throws.
        /// </summary>
        public void Removett_sales_agentRow(tt_sales_agentRow row) {
            this.Rows.Remove(row);
        }
    }
}

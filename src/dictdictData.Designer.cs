namespace RalroNo.StrongTypesNS {
    /// <summary>
    ///Represents strongly named DataRow class.
    ///</summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public class tt_sales_agentRow : global::System.Data.DataRow {
        
        private tt_sales_agentDataTable tablett_sales_agent;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public tt_sales_agentRow(global::System.Data.DataRowBuilder rb) : 
                base(rb) {
            this.tablett_sales_agent = ((tt_sales_agentDataTable)(this.Table));
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string agent_type {
            get {
                try {
                    return ((string)(this[this.tablett_sales_agent.agent_typeColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'agent_type\' in table \'tt_sales_agent\' is DBNull.", e);
                }
            }
            set {
                this[this.tablett_sales_agent.agent_typeColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string agent_id {
            get {
                try {
                    return ((string)(this[this.tablett_sales_agent.agent_idColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'agent_id\' in table \'tt_sales_agent\' is DBNull.", e);
                }
            }
            set {
                this[this.tablett_sales_agent.agent_idColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string commission_group {
            get {
                try {
                    return ((string)(this[this.tablett_sales_agent.commission_groupColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'commission_group\' in table \'tt_sales_agent\' is DBNull.", e);
                }
            }
            set {
                this[this.tablett_sales_agent.commission_groupColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string sales_team {
            get {
                try {
                    return ((string)(this[this.tablett_sales_agent.sales_teamColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'sales_team\' in table \'tt_sales_agent\' is DBNull.", e);
                }
            }
            set {
                this[this.tablett_sales_agent.sales_teamColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string first_name {
            get {
                try {
                    return ((string)(this[this.tablett_sales_agent.first_nameColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'first_name\' in table \'tt_sales_agent\' is DBNull.", e);
                }
            }
            set {
                this[this.tablett_sales_agent.first_nameColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string last_name {
            get {
                try {
                    return ((string)(this[this.tablett_sales_agent.last_nameColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'last_name\' in table \'tt_sales_agent\' is DBNull.", e);
                }
            }
            set {
                this[this.tablett_sales_agent.last_nameColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string ss_num {
            get {
                try {
                    return ((string)(this[this.tablett_sales_agent.ss_numColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'ss_num\' in table \'tt_sales_agent\' is DBNull.", e);
                }
            }
            set {
                this[this.tablett_sales_agent.ss_numColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string other_id {
            get {
                try {
                    return ((string)(this[this.tablett_sales_agent.other_idColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'other_id\' in table \'tt_sales_agent\' is DBNull.", e);
                }
            }
            set {
                this[this.tablett_sales_agent.other_idColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string address_1 {
            get {
                try {
                    return ((string)(this[this.tablett_sales_agent.address_1Column]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'address_1\' in table \'tt_sales_agent\' is DBNull.", e);
                }
            }
            set {
                this[this.tablett_sales_agent.address_1Column] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string address_2 {
            get {
                try {
                    return ((string)(this[this.tablett_sales_agent.address_2Column]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'address_2\' in table \'tt_sales_agent\' is DBNull.", e);
                }
            }
            set {
                this[this.tablett_sales_agent.address_2Column] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string city {
            get {
                try {
                    return ((string)(this[this.tablett_sales_agent.cityColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'city\' in table \'tt_sales_agent\' is DBNull.", e);
                }
            }
            set {
                this[this.tablett_sales_agent.cityColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string state {
            get {
                try {
                    return ((string)(this[this.tablett_sales_agent.stateColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'state\' in table \'tt_sales_agent\' is DBNull.", e);
                }
            }
            set {
                this[this.tablett_sales_agent.stateColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string zip {
            get {
                try {
                    return ((string)(this[this.tablett_sales_agent.zipColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'zip\' in table \'tt_sales_agent\' is DBNull.", e);
                }
            }
            set {
                this[this.tablett_sales_agent.zipColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string country {
            get {
                try {
                    return ((string)(this[this.tablett_sales_agent.countryColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'country\' in table \'tt_sales_agent\' is DBNull.", e);
                }
            }
            set {
                this[this.tablett_sales_agent.countryColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string email_address {
            get {
                try {
                    return ((string)(this[this.tablett_sales_agent.email_addressColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'email_address\' in table \'tt_sales_agent\' is DBNull.", e);
                }
            }
            set {
                this[this.tablett_sales_agent.email_addressColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string remarks {
            get {
                try {
                    return ((string)(this[this.tablett_sales_agent.remarksColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'remarks\' in table \'tt_sales_agent\' is DBNull.", e);
                }
            }
            set {
                this[this.tablett_sales_agent.remarksColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string phone_num {
            get {
                try {
                    return ((string)(this[this.tablett_sales_agent.phone_numColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'phone_num\' in table \'tt_sales_agent\' is DBNull.", e);
                }
            }
            set {
                this[this.tablett_sales_agent.phone_numColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string fax_num {
            get {
                try {
                    return ((string)(this[this.tablett_sales_agent.fax_numColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'fax_num\' in table \'tt_sales_agent\' is DBNull.", e);
                }
            }
            set {
                this[this.tablett_sales_agent.fax_numColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string cell_num {
            get {
                try {
                    return ((string)(this[this.tablett_sales_agent.cell_numColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'cell_num\' in table \'tt_sales_agent\' is DBNull.", e);
                }
            }
            set {
                this[this.tablett_sales_agent.cell_numColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string user_defined_1 {
            get {
                try {
                    return ((string)(this[this.tablett_sales_agent.user_defined_1Column]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'user_defined_1\' in table \'tt_sales_agent\' is DBNull.", e);
                }
            }
            set {
                this[this.tablett_sales_agent.user_defined_1Column] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string user_defined_2 {
            get {
                try {
                    return ((string)(this[this.tablett_sales_agent.user_defined_2Column]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'user_defined_2\' in table \'tt_sales_agent\' is DBNull.", e);
                }
            }
            set {
                this[this.tablett_sales_agent.user_defined_2Column] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string user_defined_3 {
            get {
                try {
                    return ((string)(this[this.tablett_sales_agent.user_defined_3Column]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'user_defined_3\' in table \'tt_sales_agent\' is DBNull.", e);
                }
            }
            set {
                this[this.tablett_sales_agent.user_defined_3Column] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string user_defined_4 {
            get {
                try {
                    return ((string)(this[this.tablett_sales_agent.user_defined_4Column]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'user_defined_4\' in table \'tt_sales_agent\' is DBNull.", e);
                }
            }
            set {
                this[this.tablett_sales_agent.user_defined_4Column] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string user_defined_5 {
            get {
                try {
                    return ((string)(this[this.tablett_sales_agent.user_defined_5Column]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'user_defined_5\' in table \'tt_sales_agent\' is DBNull.", e);
                }
            }
            set {
                this[this.tablett_sales_agent.user_defined_5Column] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string user_defined_6 {
            get {
                try {
                    return ((string)(this[this.tablett_sales_agent.user_defined_6Column]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'user_defined_6\' in table \'tt_sales_agent\' is DBNull.", e);
                }
            }
            set {
                this[this.tablett_sales_agent.user_defined_6Column] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string user_defined_7 {
            get {
                try {
                    return ((string)(this[this.tablett_sales_agent.user_defined_7Column]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'user_defined_7\' in table \'tt_sales_agent\' is DBNull.", e);
                }
            }
            set {
                this[this.tablett_sales_agent.user_defined_7Column] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string user_defined_8 {
            get {
                try {
                    return ((string)(this[this.tablett_sales_agent.user_defined_8Column]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'user_defined_8\' in table \'tt_sales_agent\' is DBNull.", e);
                }
            }
            set {
                this[this.tablett_sales_agent.user_defined_8Column] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string user_defined_9 {
            get {
                try {
                    return ((string)(this[this.tablett_sales_agent.user_defined_9Column]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'user_defined_9\' in table \'tt_sales_agent\' is DBNull.", e);
                }
            }
            set {
                this[this.tablett_sales_agent.user_defined_9Column] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string user_defined_10 {
            get {
                try {
                    return ((string)(this[this.tablett_sales_agent.user_defined_10Column]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'user_defined_10\' in table \'tt_sales_agent\' is DBNull.", e);
                }
            }
            set {
                this[this.tablett_sales_agent.user_defined_10Column] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string manager {
            get {
                try {
                    return ((string)(this[this.tablett_sales_agent.managerColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'manager\' in table \'tt_sales_agent\' is DBNull.", e);
                }
            }
            set {
                this[this.tablett_sales_agent.managerColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public int op_rc {
            get {
                try {
                    return ((int)(this[this.tablett_sales_agent.op_rcColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'op_rc\' in table \'tt_sales_agent\' is DBNull.", e);
                }
            }
            set {
                this[this.tablett_sales_agent.op_rcColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string op_error_msg {
            get {
                try {
                    return ((string)(this[this.tablett_sales_agent.op_error_msgColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'op_error_msg\' in table \'tt_sales_agent\' is DBNull.", e);
                }
            }
            set {
                this[this.tablett_sales_agent.op_error_msgColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Isagent_typeNull() {
            return this.IsNull(this.tablett_sales_agent.agent_typeColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Setagent_typeNull() {
            this[this.tablett_sales_agent.agent_typeColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Isagent_idNull() {
            return this.IsNull(this.tablett_sales_agent.agent_idColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Setagent_idNull() {
            this[this.tablett_sales_agent.agent_idColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Iscommission_groupNull() {
            return this.IsNull(this.tablett_sales_agent.commission_groupColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Setcommission_groupNull() {
            this[this.tablett_sales_agent.commission_groupColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Issales_teamNull() {
            return this.IsNull(this.tablett_sales_agent.sales_teamColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Setsales_teamNull() {
            this[this.tablett_sales_agent.sales_teamColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Isfirst_nameNull() {
            return this.IsNull(this.tablett_sales_agent.first_nameColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Setfirst_nameNull() {
            this[this.tablett_sales_agent.first_nameColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Islast_nameNull() {
            return this.IsNull(this.tablett_sales_agent.last_nameColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Setlast_nameNull() {
            this[this.tablett_sales_agent.last_nameColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Isss_numNull() {
            return this.IsNull(this.tablett_sales_agent.ss_numColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Setss_numNull() {
            this[this.tablett_sales_agent.ss_numColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Isother_idNull() {
            return this.IsNull(this.tablett_sales_agent.other_idColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Setother_idNull() {
            this[this.tablett_sales_agent.other_idColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Isaddress_1Null() {
            return this.IsNull(this.tablett_sales_agent.address_1Column);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Setaddress_1Null() {
            this[this.tablett_sales_agent.address_1Column] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Isaddress_2Null() {
            return this.IsNull(this.tablett_sales_agent.address_2Column);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Setaddress_2Null() {
            this[this.tablett_sales_agent.address_2Column] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IscityNull() {
            return this.IsNull(this.tablett_sales_agent.cityColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetcityNull() {
            this[this.tablett_sales_agent.cityColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsstateNull() {
            return this.IsNull(this.tablett_sales_agent.stateColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetstateNull() {
            this[this.tablett_sales_agent.stateColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IszipNull() {
            return this.IsNull(this.tablett_sales_agent.zipColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetzipNull() {
            this[this.tablett_sales_agent.zipColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IscountryNull() {
            return this.IsNull(this.tablett_sales_agent.countryColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetcountryNull() {
            this[this.tablett_sales_agent.countryColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Isemail_addressNull() {
            return this.IsNull(this.tablett_sales_agent.email_addressColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Setemail_addressNull() {
            this[this.tablett_sales_agent.email_addressColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsremarksNull() {
            return this.IsNull(this.tablett_sales_agent.remarksColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetremarksNull() {
            this[this.tablett_sales_agent.remarksColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Isphone_numNull() {
            return this.IsNull(this.tablett_sales_agent.phone_numColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Setphone_numNull() {
            this[this.tablett_sales_agent.phone_numColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Isfax_numNull() {
            return this.IsNull(this.tablett_sales_agent.fax_numColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Setfax_numNull() {
            this[this.tablett_sales_agent.fax_numColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Iscell_numNull() {
            return this.IsNull(this.tablett_sales_agent.cell_numColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Setcell_numNull() {
            this[this.tablett_sales_agent.cell_numColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Isuser_defined_1Null() {
            return this.IsNull(this.tablett_sales_agent.user_defined_1Column);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Setuser_defined_1Null() {
            this[this.tablett_sales_agent.user_defined_1Column] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Isuser_defined_2Null() {
            return this.IsNull(this.tablett_sales_agent.user_defined_2Column);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Setuser_defined_2Null() {
            this[this.tablett_sales_agent.user_defined_2Column] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Isuser_defined_3Null() {
            return this.IsNull(this.tablett_sales_agent.user_defined_3Column);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Setuser_defined_3Null() {
            this[this.tablett_sales_agent.user_defined_3Column] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Isuser_defined_4Null() {
            return this.IsNull(this.tablett_sales_agent.user_defined_4Column);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Setuser_defined_4Null() {
            this[this.tablett_sales_agent.user_defined_4Column] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Isuser_defined_5Null() {
            return this.IsNull(this.tablett_sales_agent.user_defined_5Column);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Setuser_defined_5Null() {
            this[this.tablett_sales_agent.user_defined_5Column] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Isuser_defined_6Null() {
            return this.IsNull(this.tablett_sales_agent.user_defined_6Column);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Setuser_defined_6Null() {
            this[this.tablett_sales_agent.user_defined_6Column] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Isuser_defined_7Null() {
            return this.IsNull(this.tablett_sales_agent.user_defined_7Column);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Setuser_defined_7Null() {
            this[this.tablett_sales_agent.user_defined_7Column] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Isuser_defined_8Null() {
            return this.IsNull(this.tablett_sales_agent.user_defined_8Column);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Setuser_defined_8Null() {
            this[this.tablett_sales_agent.user_defined_8Column] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Isuser_defined_9Null() {
            return this.IsNull(this.tablett_sales_agent.user_defined_9Column);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Setuser_defined_9Null() {
            this[this.tablett_sales_agent.user_defined_9Column] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Isuser_defined_10Null() {
            return this.IsNull(this.tablett_sales_agent.user_defined_10Column);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Setuser_defined_10Null() {
            this[this.tablett_sales_agent.user_defined_10Column] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsmanagerNull() {
            return this.IsNull(this.tablett_sales_agent.managerColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetmanagerNull() {
            this[this.tablett_sales_agent.managerColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Isop_rcNull() {
            return this.IsNull(this.tablett_sales_agent.op_rcColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Setop_rcNull() {
            this[this.tablett_sales_agent.op_rcColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Isop_error_msgNull() {
            return this.IsNull(this.tablett_sales_agent.op_error_msgColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Setop_error_msgNull() {
            this[this.tablett_sales_agent.op_error_msgColumn] = global::System.Convert.DBNull;
        }
    }
    
    /// <summary>
    ///Row event argument class
    ///</summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public class tt_sales_agentRowChangeEvent : global::System.EventArgs {
        
        private tt_sales_agentRow eventRow;

        private global::System.Data.DataRowAction eventAction;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public tt_sales_agentRowChangeEvent(tt_sales_agentRow row, global::System.Data.DataRowAction action) {
            this.eventRow = row;
            this.eventAction = action;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public tt_sales_agentRow Row {
            get {
                return this.eventRow;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataRowAction Action {
            get {
                return this.eventAction;
            }
        }
    }
}

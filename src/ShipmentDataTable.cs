namespace RalroNo.StrongTypesNS {
    using System;
    using System.Data;
    using System.Runtime.Serialization;
    using System.Xml;
    using System.Xml.Serialization;
    using System.ComponentModel;
    
    
    /// <summary>
    ///Represents the strongly named DataTable class.
    ///</summary>
    [Serializable()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.ComponentModel.ToolboxItem(true)]
    [System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public class ShipmentDataTable : Progress.Open4GL.ProDataTable, System.Collections.IEnumerable {
        
        private DataColumn columnShipmentNumber;
        private DataColumn columnShipperID;
        private DataColumn columnOriginatingCountry;
        private DataColumn columnDeliveryDate;
        private DataColumn columnDeliveryTime;
        private DataColumn columnShipDate;
        private DataColumn columnShipmentStatusCode;
        private DataColumn columnVesselNumber;
        private DataColumn columnFromPort;
        private DataColumn columnToPort;
        private DataColumn columnValidFlag;
        private DataColumn columnErrMsg;
        private DataColumn column_ship_to_country;
        private DataColumn columnUserDefField1;
        private DataColumn columnUserDefField2;
        private DataColumn columnUserDefField3;
        private DataColumn columnUserDefField4;
        private DataColumn columnUserDefField5;
        private DataColumn columnUserDefField6;
        private DataColumn columnUserDefField7;
        private DataColumn columnUserDefField8;
        private DataColumn columnUserDefField9;
        private DataColumn columnUserDefField10;
        private DataColumn columnUserDefField11;
        private DataColumn columnUserDefField12;
        private DataColumn columnUserDefField13;
        private DataColumn columnUserDefField14;
        private DataColumn columnUserDefField15;
        private DataColumn columnUserDefField16;
        private DataColumn columnUserDefField17;
        private DataColumn columnUserDefField18;
        private DataColumn columnUserDefField19;
        private DataColumn columnUserDefField20;
        private DataColumn columnNoCharges;
        private DataColumn columnRecordNum;
        
        internal void SetShipmentOEProps() {
            Progress.Open4GL.ProDataTable.SetUserOrder(
                ((System.Data.DataColumn)(this.Columns["ShipmentNumber"])), 0);
            Progress.Open4GL.ProDataTable.SetColumnProType(
                ((System.Data.DataColumn)(this.Columns["ShipmentNumber"])), 
                Progress.Open4GL.Parameter.PRO_CHARACTER);
            Progress.Open4GL.ProDataTable.SetUserOrder(
                ((System.Data.DataColumn)(this.Columns["ShipperID"])), 1);
            Progress.Open4GL.ProDataTable.SetColumnProType(
                ((System.Data.DataColumn)(this.Columns["ShipperID"])), 
                Progress.Open4GL.Parameter.PRO_CHARACTER);
            Progress.Open4GL.ProDataTable.SetUserOrder(
                ((System.Data.DataColumn)(this.Columns["OriginatingCountry"])), 2);
            Progress.Open4GL.ProDataTable.SetColumnProType(
                ((System.Data.DataColumn)(this.Columns["OriginatingCountry"])), 
                Progress.Open4GL.Parameter.PRO_CHARACTER);
            Progress.Open4GL.ProDataTable.SetUserOrder(
                ((System.Data.DataColumn)(this.Columns["DeliveryDate"])), 3);
            Progress.Open4GL.ProDataTable.SetColumnProType(
                ((System.Data.DataColumn)(this.Columns["DeliveryDate"])), 
                Progress.Open4GL.Parameter.PRO_CHARACTER);
            Progress.Open4GL.ProDataTable.SetUserOrder(
                ((System.Data.DataColumn)(this.Columns["DeliveryTime"])), 4);
            Progress.Open4GL.ProDataTable.SetColumnProType(
                ((System.Data.DataColumn)(this.Columns["DeliveryTime"])), 
                Progress.Open4GL.Parameter.PRO_CHARACTER);
            Progress.Open4GL.ProDataTable.SetUserOrder(
                ((System.Data.DataColumn)(this.Columns["ShipDate"])), 5);
            Progress.Open4GL.ProDataTable.SetColumnProType(
                ((System.Data.DataColumn)(this.Columns["ShipDate"])), 
                Progress.Open4GL.Parameter.PRO_CHARACTER);
            Progress.Open4GL.ProDataTable.SetUserOrder(
                ((System.Data.DataColumn)(this.Columns["ShipmentStatusCode"])), 6);
            Progress.Open4GL.ProDataTable.SetColumnProType(
                ((System.Data.DataColumn)(this.Columns["ShipmentStatusCode"])), 
                Progress.Open4GL.Parameter.PRO_CHARACTER);
            Progress.Open4GL.ProDataTable.SetUserOrder(
                ((System.Data.DataColumn)(this.Columns["VesselNumber"])), 7);
            Progress.Open4GL.ProDataTable.SetColumnProType(
                ((System.Data.DataColumn)(this.Columns["VesselNumber"])), 
                Progress.Open4GL.Parameter.PRO_CHARACTER);
            Progress.Open4GL.ProDataTable.SetUserOrder(
                ((System.Data.DataColumn)(this.Columns["FromPort"])), 8);
            Progress.Open4GL.ProDataTable.SetColumnProType(
                ((System.Data.DataColumn)(this.Columns["FromPort"])), 
                Progress.Open4GL.Parameter.PRO_CHARACTER);
            Progress.Open4GL.ProDataTable.SetUserOrder(
                ((System.Data.DataColumn)(this.Columns["ToPort"])), 9);
            Progress.Open4GL.ProDataTable.SetColumnProType(
                ((System.Data.DataColumn)(this.Columns["ToPort"])), 
                Progress.Open4GL.Parameter.PRO_CHARACTER);
            Progress.Open4GL.ProDataTable.SetUserOrder(
                ((System.Data.DataColumn)(this.Columns["ValidFlag"])), 10);
            Progress.Open4GL.ProDataTable.SetColumnProType(
                ((System.Data.DataColumn)(this.Columns["ValidFlag"])), 
                Progress.Open4GL.Parameter.PRO_INTEGER);
            Progress.Open4GL.ProDataTable.SetUserOrder(
                ((System.Data.DataColumn)(this.Columns["ErrMsg"])), 11);
            Progress.Open4GL.ProDataTable.SetColumnProType(
                ((System.Data.DataColumn)(this.Columns["ErrMsg"])), 
                Progress.Open4GL.Parameter.PRO_CHARACTER);
            Progress.Open4GL.ProDataTable.SetUserOrder(
                ((System.Data.DataColumn)(this.Columns["ship-to-country"])), 12);
            Progress.Open4GL.ProDataTable.SetColumnProType(
                ((System.Data.DataColumn)(this.Columns["ship-to-country"])), 
                Progress.Open4GL.Parameter.PRO_CHARACTER);
            Progress.Open4GL.ProDataTable.SetUserOrder(
                ((System.Data.DataColumn)(this.Columns["UserDefField1"])), 13);
            Progress.Open4GL.ProDataTable.SetColumnProType(
                ((System.Data.DataColumn)(this.Columns["UserDefField1"])), 
                Progress.Open4GL.Parameter.PRO_CHARACTER);
            Progress.Open4GL.ProDataTable.SetUserOrder(
                ((System.Data.DataColumn)(this.Columns["UserDefField2"])), 14);
            Progress.Open4GL.ProDataTable.SetColumnProType(
                ((System.Data.DataColumn)(this.Columns["UserDefField2"])), 
                Progress.Open4GL.Parameter.PRO_CHARACTER);
            Progress.Open4GL.ProDataTable.SetUserOrder(
                ((System.Data.DataColumn)(this.Columns["UserDefField3"])), 15);
            Progress.Open4GL.ProDataTable.SetColumnProType(
                ((System.Data.DataColumn)(this.Columns["UserDefField3"])), 
                Progress.Open4GL.Parameter.PRO_CHARACTER);
            Progress.Open4GL.ProDataTable.SetUserOrder(
                ((System.Data.DataColumn)(this.Columns["UserDefField4"])), 16);
            Progress.Open4GL.ProDataTable.SetColumnProType(
                ((System.Data.DataColumn)(this.Columns["UserDefField4"])), 
                Progress.Open4GL.Parameter.PRO_CHARACTER);
            Progress.Open4GL.ProDataTable.SetUserOrder(
                ((System.Data.DataColumn)(this.Columns["UserDefField5"])), 17);
            Progress.Open4GL.ProDataTable.SetColumnProType(
                ((System.Data.DataColumn)(this.Columns["UserDefField5"])), 
                Progress.Open4GL.Parameter.PRO_CHARACTER);
            Progress.Open4GL.ProDataTable.SetUserOrder(
                ((System.Data.DataColumn)(this.Columns["UserDefField6"])), 18);
            Progress.Open4GL.ProDataTable.SetColumnProType(
                ((System.Data.DataColumn)(this.Columns["UserDefField6"])), 
                Progress.Open4GL.Parameter.PRO_CHARACTER);
            Progress.Open4GL.ProDataTable.SetUserOrder(
                ((System.Data.DataColumn)(this.Columns["UserDefField7"])), 19);
            Progress.Open4GL.ProDataTable.SetColumnProType(
                ((System.Data.DataColumn)(this.Columns["UserDefField7"])), 
                Progress.Open4GL.Parameter.PRO_CHARACTER);
            Progress.Open4GL.ProDataTable.SetUserOrder(
                ((System.Data.DataColumn)(this.Columns["UserDefField8"])), 20);
            Progress.Open4GL.ProDataTable.SetColumnProType(
                ((System.Data.DataColumn)(this.Columns["UserDefField8"])), 
                Progress.Open4GL.Parameter.PRO_CHARACTER);
            Progress.Open4GL.ProDataTable.SetUserOrder(
                ((System.Data.DataColumn)(this.Columns["UserDefField9"])), 21);
            Progress.Open4GL.ProDataTable.SetColumnProType(
                ((System.Data.DataColumn)(this.Columns["UserDefField9"])), 
                Progress.Open4GL.Parameter.PRO_CHARACTER);
            Progress.Open4GL.ProDataTable.SetUserOrder(
                ((System.Data.DataColumn)(this.Columns["UserDefField10"])), 22);
            Progress.Open4GL.ProDataTable.SetColumnProType(
                ((System.Data.DataColumn)(this.Columns["UserDefField10"])), 
                Progress.Open4GL.Parameter.PRO_CHARACTER);
            Progress.Open4GL.ProDataTable.SetUserOrder(
                ((System.Data.DataColumn)(this.Columns["UserDefField11"])), 23);
            Progress.Open4GL.ProDataTable.SetColumnProType(
                ((System.Data.DataColumn)(this.Columns["UserDefField11"])), 
                Progress.Open4GL.Parameter.PRO_CHARACTER);
            Progress.Open4GL.ProDataTable.SetUserOrder(
                ((System.Data.DataColumn)(this.Columns["UserDefField12"])), 24);
            Progress.Open4GL.ProDataTable.SetColumnProType(
                ((System.Data.DataColumn)(this.Columns["UserDefField12"])), 
                Progress.Open4GL.Parameter.PRO_CHARACTER);
            Progress.Open4GL.ProDataTable.SetUserOrder(
                ((System.Data.DataColumn)(this.Columns["UserDefField13"])), 25);
            Progress.Open4GL.ProDataTable.SetColumnProType(
                ((System.Data.DataColumn)(this.Columns["UserDefField13"])), 
                Progress.Open4GL.Parameter.PRO_CHARACTER);
            Progress.Open4GL.ProDataTable.SetUserOrder(
                ((System.Data.DataColumn)(this.Columns["UserDefField14"])), 26);
            Progress.Open4GL.ProDataTable.SetColumnProType(
                ((System.Data.DataColumn)(this.Columns["UserDefField14"])), 
                Progress.Open4GL.Parameter.PRO_CHARACTER);
            Progress.Open4GL.ProDataTable.SetUserOrder(
                ((System.Data.DataColumn)(this.Columns["UserDefField15"])), 27);
            Progress.Open4GL.ProDataTable.SetColumnProType(
                ((System.Data.DataColumn)(this.Columns["UserDefField15"])), 
                Progress.Open4GL.Parameter.PRO_CHARACTER);
            Progress.Open4GL.ProDataTable.SetUserOrder(
                ((System.Data.DataColumn)(this.Columns["UserDefField16"])), 28);
            Progress.Open4GL.ProDataTable.SetColumnProType(
                ((System.Data.DataColumn)(this.Columns["UserDefField16"])), 
                Progress.Open4GL.Parameter.PRO_CHARACTER);
            Progress.Open4GL.ProDataTable.SetUserOrder(
                ((System.Data.DataColumn)(this.Columns["UserDefField17"])), 29);
            Progress.Open4GL.ProDataTable.SetColumnProType(
                ((System.Data.DataColumn)(this.Columns["UserDefField17"])), 
                Progress.Open4GL.Parameter.PRO_CHARACTER);
            Progress.Open4GL.ProDataTable.SetUserOrder(
                ((System.Data.DataColumn)(this.Columns["UserDefField18"])), 30);
            Progress.Open4GL.ProDataTable.SetColumnProType(
                ((System.Data.DataColumn)(this.Columns["UserDefField18"])), 
                Progress.Open4GL.Parameter.PRO_CHARACTER);
            Progress.Open4GL.ProDataTable.SetUserOrder(
                ((System.Data.DataColumn)(this.Columns["UserDefField19"])), 31);
            Progress.Open4GL.ProDataTable.SetColumnProType(
                ((System.Data.DataColumn)(this.Columns["UserDefField19"])), 
                Progress.Open4GL.Parameter.PRO_CHARACTER);
            Progress.Open4GL.ProDataTable.SetUserOrder(
                ((System.Data.DataColumn)(this.Columns["UserDefField20"])), 32);
            Progress.Open4GL.ProDataTable.SetColumnProType(
                ((System.Data.DataColumn)(this.Columns["UserDefField20"])), 
                Progress.Open4GL.Parameter.PRO_CHARACTER);
            Progress.Open4GL.ProDataTable.SetUserOrder(
                ((System.Data.DataColumn)(this.Columns["NoCharges"])), 33);
            Progress.Open4GL.ProDataTable.SetColumnProType(
                ((System.Data.DataColumn)(this.Columns["NoCharges"])), 
                Progress.Open4GL.Parameter.PRO_CHARACTER);
            Progress.Open4GL.ProDataTable.SetUserOrder(
                ((System.Data.DataColumn)(this.Columns["RecordNum"])), 34);
            Progress.Open4GL.ProDataTable.SetColumnProType(
                ((System.Data.DataColumn)(this.Columns["RecordNum"])), 
                Progress.Open4GL.Parameter.PRO_INTEGER);
        }
        
        public ShipmentDataTable() {
            this.TableName = "Shipment";
            this.BeginInit();
            this.InitClass();
			this.SetShipmentOEProps();
            this.Namespace = this.TableName + "NS";
            this.EndInit();
        }
        
        public ShipmentDataTable(DataTable table) {
            this.TableName = table.TableName;
            if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                this.CaseSensitive = table.CaseSensitive;
            }
            if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                this.Locale = table.Locale;
            }
            if ((table.Namespace != table.DataSet.Namespace)) {
                this.Namespace = table.Namespace;
            }
            this.Prefix = table.Prefix;
            this.MinimumCapacity = table.MinimumCapacity;
        }
        
        protected ShipmentDataTable(SerializationInfo info, StreamingContext context) : 
                base(info, context) {
            this.InitVars();
			this.SetShipmentOEProps();            
        }
        
        public DataColumn ShipmentNumberColumn {
            get {
                return this.columnShipmentNumber;
            }
        }
        
        public DataColumn ShipperIDColumn {
            get {
                return this.columnShipperID;
            }
        }
        
        public DataColumn OriginatingCountryColumn {
            get {
                return this.columnOriginatingCountry;
            }
        }
        
        public DataColumn DeliveryDateColumn {
            get {
                return this.columnDeliveryDate;
            }
        }
        
        public DataColumn DeliveryTimeColumn {
            get {
                return this.columnDeliveryTime;
            }
        }
        
        public DataColumn ShipDateColumn {
            get {
                return this.columnShipDate;
            }
        }
        
        public DataColumn ShipmentStatusCodeColumn {
            get {
                return this.columnShipmentStatusCode;
            }
        }
        
        public DataColumn VesselNumberColumn {
            get {
                return this.columnVesselNumber;
            }
        }
        
        public DataColumn FromPortColumn {
            get {
                return this.columnFromPort;
            }
        }
        
        public DataColumn ToPortColumn {
            get {
                return this.columnToPort;
            }
        }
        
        public DataColumn ValidFlagColumn {
            get {
                return this.columnValidFlag;
            }
        }
        
        public DataColumn ErrMsgColumn {
            get {
                return this.columnErrMsg;
            }
        }
        
        public DataColumn _ship_to_countryColumn {
            get {
                return this.column_ship_to_country;
            }
        }
        
        public DataColumn UserDefField1Column {
            get {
                return this.columnUserDefField1;
            }
        }
        
        public DataColumn UserDefField2Column {
            get {
                return this.columnUserDefField2;
            }
        }
        
        public DataColumn UserDefField3Column {
            get {
                return this.columnUserDefField3;
            }
        }
        
        public DataColumn UserDefField4Column {
            get {
                return this.columnUserDefField4;
            }
        }
        
        public DataColumn UserDefField5Column {
            get {
                return this.columnUserDefField5;
            }
        }
        
        public DataColumn UserDefField6Column {
            get {
                return this.columnUserDefField6;
            }
        }
        
        public DataColumn UserDefField7Column {
            get {
                return this.columnUserDefField7;
            }
        }
        
        public DataColumn UserDefField8Column {
            get {
                return this.columnUserDefField8;
            }
        }
        
        public DataColumn UserDefField9Column {
            get {
                return this.columnUserDefField9;
            }
        }
        
        public DataColumn UserDefField10Column {
            get {
                return this.columnUserDefField10;
            }
        }
        
        public DataColumn UserDefField11Column {
            get {
                return this.columnUserDefField11;
            }
        }
        
        public DataColumn UserDefField12Column {
            get {
                return this.columnUserDefField12;
            }
        }
        
        public DataColumn UserDefField13Column {
            get {
                return this.columnUserDefField13;
            }
        }
        
        public DataColumn UserDefField14Column {
            get {
                return this.columnUserDefField14;
            }
        }
        
        public DataColumn UserDefField15Column {
            get {
                return this.columnUserDefField15;
            }
        }
        
        public DataColumn UserDefField16Column {
            get {
                return this.columnUserDefField16;
            }
        }
        
        public DataColumn UserDefField17Column {
            get {
                return this.columnUserDefField17;
            }
        }
        
        public DataColumn UserDefField18Column {
            get {
                return this.columnUserDefField18;
            }
        }
        
        public DataColumn UserDefField19Column {
            get {
                return this.columnUserDefField19;
            }
        }
        
        public DataColumn UserDefField20Column {
            get {
                return this.columnUserDefField20;
            }
        }
        
        public DataColumn NoChargesColumn {
            get {
                return this.columnNoCharges;
            }
        }
        
        public DataColumn RecordNumColumn {
            get {
                return this.columnRecordNum;
            }
        }
        
        [Browsable(false)]
        public int Count {
            get {
                return this.Rows.Count;
            }
        }
        
        public ShipmentRow this[int index] {
            get {
                return ((ShipmentRow)(this.Rows[index]));
            }
        }
        public event ShipmentRowChangeEventHandler ShipmentRowChanging;
        
        public event ShipmentRowChangeEventHandler ShipmentRowChanged;
        
        public event ShipmentRowChangeEventHandler ShipmentRowDeleting;
        
        public void Add(Object o)
        {
        }
        
        public event ShipmentRowChangeEventHandler ShipmentRowDeleted;
        
        public void AddShipmentRow(ShipmentRow row) {
            this.Rows.Add(row);
        }
        
        public ShipmentRow AddShipmentRow(string ShipmentNumber, string ShipperID, string OriginatingCountry, string DeliveryDate, string DeliveryTime, 
                string ShipDate, string ShipmentStatusCode, string VesselNumber, string FromPort, string ToPort, 
                int ValidFlag, string ErrMsg, string _ship_to_country, string UserDefField1, string UserDefField2, 
                string UserDefField3, string UserDefField4, string UserDefField5, string UserDefField6, string UserDefField7, 
                string UserDefField8, string UserDefField9, string UserDefField10, string UserDefField11, string UserDefField12, 
                string UserDefField13, string UserDefField14, string UserDefField15, string UserDefField16, string UserDefField17, 
                string UserDefField18, string UserDefField19, string UserDefField20, string NoCharges, int RecordNum) {
            ShipmentRow rowShipmentRow = ((ShipmentRow)(this.NewRow()));
            object[] columnValuesArray = new object[] {
                    ShipmentNumber,
                    ShipperID,
                    OriginatingCountry,
                    DeliveryDate,
                    DeliveryTime,
                    ShipDate,
                    ShipmentStatusCode,
                    VesselNumber,
                    FromPort,
                    ToPort,
                    ValidFlag,
                    ErrMsg,
                    _ship_to_country,
                    UserDefField1,
                    UserDefField2,
                    UserDefField3,
                    UserDefField4,
                    UserDefField5,
                    UserDefField6,
                    UserDefField7,
                    UserDefField8,
                    UserDefField9,
                    UserDefField10,
                    UserDefField11,
                    UserDefField12,
                    UserDefField13,
                    UserDefField14,
                    UserDefField15,
                    UserDefField16,
                    UserDefField17,
                    UserDefField18,
                    UserDefField19,
                    UserDefField20,
                    NoCharges,
                    RecordNum};
            rowShipmentRow.ItemArray = columnValuesArray;
            this.Rows.Add(rowShipmentRow);
            return rowShipmentRow;
        }
        
        public virtual System.Collections.IEnumerator GetEnumerator() {
            return this.Rows.GetEnumerator();
        }
        
        public override DataTable Clone() {
            ShipmentDataTable cln = ((ShipmentDataTable)(base.Clone()));
            cln.InitVars();
            return cln;
        }
        
        protected override DataTable CreateInstance() {
            return new ShipmentDataTable();
        }
        
        internal void InitVars() {
            this.columnShipmentNumber = base.Columns["ShipmentNumber"];
            this.columnShipperID = base.Columns["ShipperID"];
            this.columnOriginatingCountry = base.Columns["OriginatingCountry"];
            this.columnDeliveryDate = base.Columns["DeliveryDate"];
            this.columnDeliveryTime = base.Columns["DeliveryTime"];
            this.columnShipDate = base.Columns["ShipDate"];
            this.columnShipmentStatusCode = base.Columns["ShipmentStatusCode"];
            this.columnVesselNumber = base.Columns["VesselNumber"];
            this.columnFromPort = base.Columns["FromPort"];
            this.columnToPort = base.Columns["ToPort"];
            this.columnValidFlag = base.Columns["ValidFlag"];
            this.columnErrMsg = base.Columns["ErrMsg"];
            this.column_ship_to_country = base.Columns["ship-to-country"];
            this.columnUserDefField1 = base.Columns["UserDefField1"];
            this.columnUserDefField2 = base.Columns["UserDefField2"];
            this.columnUserDefField3 = base.Columns["UserDefField3"];
            this.columnUserDefField4 = base.Columns["UserDefField4"];
            this.columnUserDefField5 = base.Columns["UserDefField5"];
            this.columnUserDefField6 = base.Columns["UserDefField6"];
            this.columnUserDefField7 = base.Columns["UserDefField7"];
            this.columnUserDefField8 = base.Columns["UserDefField8"];
            this.columnUserDefField9 = base.Columns["UserDefField9"];
            this.columnUserDefField10 = base.Columns["UserDefField10"];
            this.columnUserDefField11 = base.Columns["UserDefField11"];
            this.columnUserDefField12 = base.Columns["UserDefField12"];
            this.columnUserDefField13 = base.Columns["UserDefField13"];
            this.columnUserDefField14 = base.Columns["UserDefField14"];
            this.columnUserDefField15 = base.Columns["UserDefField15"];
            this.columnUserDefField16 = base.Columns["UserDefField16"];
            this.columnUserDefField17 = base.Columns["UserDefField17"];
            this.columnUserDefField18 = base.Columns["UserDefField18"];
            this.columnUserDefField19 = base.Columns["UserDefField19"];
            this.columnUserDefField20 = base.Columns["UserDefField20"];
            this.columnNoCharges = base.Columns["NoCharges"];
            this.columnRecordNum = base.Columns["RecordNum"];
        }
        
        private void InitClass() {
            this.columnShipmentNumber = new DataColumn("ShipmentNumber", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnShipmentNumber);
            this.columnShipperID = new DataColumn("ShipperID", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnShipperID);
            this.columnOriginatingCountry = new DataColumn("OriginatingCountry", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnOriginatingCountry);
            this.columnDeliveryDate = new DataColumn("DeliveryDate", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnDeliveryDate);
            this.columnDeliveryTime = new DataColumn("DeliveryTime", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnDeliveryTime);
            this.columnShipDate = new DataColumn("ShipDate", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnShipDate);
            this.columnShipmentStatusCode = new DataColumn("ShipmentStatusCode", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnShipmentStatusCode);
            this.columnVesselNumber = new DataColumn("VesselNumber", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnVesselNumber);
            this.columnFromPort = new DataColumn("FromPort", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnFromPort);
            this.columnToPort = new DataColumn("ToPort", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnToPort);
            this.columnValidFlag = new DataColumn("ValidFlag", typeof(int), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnValidFlag);
            this.columnErrMsg = new DataColumn("ErrMsg", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnErrMsg);
            this.column_ship_to_country = new DataColumn("ship-to-country", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.column_ship_to_country);
            this.columnUserDefField1 = new DataColumn("UserDefField1", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnUserDefField1);
            this.columnUserDefField2 = new DataColumn("UserDefField2", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnUserDefField2);
            this.columnUserDefField3 = new DataColumn("UserDefField3", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnUserDefField3);
            this.columnUserDefField4 = new DataColumn("UserDefField4", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnUserDefField4);
            this.columnUserDefField5 = new DataColumn("UserDefField5", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnUserDefField5);
            this.columnUserDefField6 = new DataColumn("UserDefField6", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnUserDefField6);
            this.columnUserDefField7 = new DataColumn("UserDefField7", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnUserDefField7);
            this.columnUserDefField8 = new DataColumn("UserDefField8", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnUserDefField8);
            this.columnUserDefField9 = new DataColumn("UserDefField9", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnUserDefField9);
            this.columnUserDefField10 = new DataColumn("UserDefField10", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnUserDefField10);
            this.columnUserDefField11 = new DataColumn("UserDefField11", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnUserDefField11);
            this.columnUserDefField12 = new DataColumn("UserDefField12", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnUserDefField12);
            this.columnUserDefField13 = new DataColumn("UserDefField13", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnUserDefField13);
            this.columnUserDefField14 = new DataColumn("UserDefField14", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnUserDefField14);
            this.columnUserDefField15 = new DataColumn("UserDefField15", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnUserDefField15);
            this.columnUserDefField16 = new DataColumn("UserDefField16", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnUserDefField16);
            this.columnUserDefField17 = new DataColumn("UserDefField17", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnUserDefField17);
            this.columnUserDefField18 = new DataColumn("UserDefField18", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnUserDefField18);
            this.columnUserDefField19 = new DataColumn("UserDefField19", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnUserDefField19);
            this.columnUserDefField20 = new DataColumn("UserDefField20", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnUserDefField20);
            this.columnNoCharges = new DataColumn("NoCharges", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnNoCharges);
            this.columnRecordNum = new DataColumn("RecordNum", typeof(int), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnRecordNum);
        }
        
        public ShipmentRow NewShipmentRow() {
            return ((ShipmentRow)(this.NewRow()));
        }
        
        public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
            return TypedTableSchema.Get(xs, new ShipmentDataTable());
        }

        protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
            return new ShipmentRow(builder);
        }
        
        protected override System.Type GetRowType() {
            return typeof(ShipmentRow);
        }
        
        protected override void OnRowChanged(DataRowChangeEventArgs e) {
            base.OnRowChanged(e);
            if ((this.ShipmentRowChanged != null)) {
                this.ShipmentRowChanged(this, new ShipmentRowChangeEvent(((ShipmentRow)(e.Row)), e.Action));
            }
        }
        
        protected override void OnRowChanging(DataRowChangeEventArgs e) {
            base.OnRowChanging(e);
            if ((this.ShipmentRowChanging != null)) {
                this.ShipmentRowChanging(this, new ShipmentRowChangeEvent(((ShipmentRow)(e.Row)), e.Action));
            }
        }
        
        protected override void OnRowDeleted(DataRowChangeEventArgs e) {
            base.OnRowDeleted(e);
            if ((this.ShipmentRowDeleted != null)) {
                this.ShipmentRowDeleted(this, new ShipmentRowChangeEvent(((ShipmentRow)(e.Row)), e.Action));
            }
        }
        
        protected override void OnRowDeleting(DataRowChangeEventArgs e) {
            base.OnRowDeleting(e);
            if ((this.ShipmentRowDeleting != null)) {
                this.ShipmentRowDeleting(this, new ShipmentRowChangeEvent(((ShipmentRow)(e.Row)), e.Action));
            }
        }
        
        public void RemoveShipmentRow(ShipmentRow row) {
            this.Rows.Remove(row);
        }
    }
}

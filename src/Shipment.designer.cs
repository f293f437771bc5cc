#pragma warning disable 1591

namespace RalroNo.StrongTypesNS {
    
    
    /// <summary>
    ///Represents strongly named DataRow class.
    ///</summary>
    [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public class ShipmentRow : global::System.Data.DataRow {
        
        private ShipmentDataTable tableShipment;
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public ShipmentRow(global::System.Data.DataRowBuilder rb) : 
                base(rb) {
            this.tableShipment = ((ShipmentDataTable)(this.Table));
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public string ShipmentNumber {
            get {
                try {
                    return ((string)(this[this.tableShipment.ShipmentNumberColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'ShipmentNumber\' in table \'Shipment\' is DBNull.", e);
                }
            }
            set {
                this[this.tableShipment.ShipmentNumberColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public string ShipperID {
            get {
                try {
                    return ((string)(this[this.tableShipment.ShipperIDColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'ShipperID\' in table \'Shipment\' is DBNull.", e);
                }
            }
            set {
                this[this.tableShipment.ShipperIDColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public string OriginatingCountry {
            get {
                try {
                    return ((string)(this[this.tableShipment.OriginatingCountryColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'OriginatingCountry\' in table \'Shipment\' is DBNull.", e);
                }
            }
            set {
                this[this.tableShipment.OriginatingCountryColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public string DeliveryDate {
            get {
                try {
                    return ((string)(this[this.tableShipment.DeliveryDateColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'DeliveryDate\' in table \'Shipment\' is DBNull.", e);
                }
            }
            set {
                this[this.tableShipment.DeliveryDateColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public string DeliveryTime {
            get {
                try {
                    return ((string)(this[this.tableShipment.DeliveryTimeColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'DeliveryTime\' in table \'Shipment\' is DBNull.", e);
                }
            }
            set {
                this[this.tableShipment.DeliveryTimeColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public string ShipDate {
            get {
                try {
                    return ((string)(this[this.tableShipment.ShipDateColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'ShipDate\' in table \'Shipment\' is DBNull.", e);
                }
            }
            set {
                this[this.tableShipment.ShipDateColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public string ShipmentStatusCode {
            get {
                try {
                    return ((string)(this[this.tableShipment.ShipmentStatusCodeColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'ShipmentStatusCode\' in table \'Shipment\' is DBNull.", e);
                }
            }
            set {
                this[this.tableShipment.ShipmentStatusCodeColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public string VesselNumber {
            get {
                try {
                    return ((string)(this[this.tableShipment.VesselNumberColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'VesselNumber\' in table \'Shipment\' is DBNull.", e);
                }
            }
            set {
                this[this.tableShipment.VesselNumberColumn] = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        public string FromPort {
            get {
                try {
                    return ((string)(this[this.tableShipment.FromPortColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'FromPort\' in table \'Shipment\' is DBNull.", e);
                }
            }
            set {
                this[this.tableShipment.FromPortColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public string ToPort {
            get {
                try {
                    return ((string)(this[this.tableShipment.ToPortColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'ToPort\' in table \'Shipment\' is DBNull.", e);
                }
            }
            set {
                this[this.tableShipment.ToPortColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public int ValidFlag {
            get {
                try {
                    return ((int)(this[this.tableShipment.ValidFlagColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'ValidFlag\' in table \'Shipment\' is DBNull.", e);
                }
            }
            set {
                this[this.tableShipment.ValidFlagColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public string ErrMsg {
            get {
                try {
                    return ((string)(this[this.tableShipment.ErrMsgColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'ErrMsg\' in table \'Shipment\' is DBNull.", e);
                }
            }
            set {
                this[this.tableShipment.ErrMsgColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public string _ship_to_country {
            get {
                try {
                    return ((string)(this[this.tableShipment._ship_to_countryColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'ship-to-country\' in table \'Shipment\' is DBNull.", e);
                }
            }
            set {
                this[this.tableShipment._ship_to_countryColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public string UserDefField1 {
            get {
                try {
                    return ((string)(this[this.tableShipment.UserDefField1Column]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'UserDefField1\' in table \'Shipment\' is DBNull.", e);
                }
            }
            set {
                this[this.tableShipment.UserDefField1Column] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public string UserDefField2 {
            get {
                try {
                    return ((string)(this[this.tableShipment.UserDefField2Column]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'UserDefField2\' in table \'Shipment\' is DBNull.", e);
                }
            }
            set {
                this[this.tableShipment.UserDefField2Column] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public string UserDefField3 {
            get {
                try {
                    return ((string)(this[this.tableShipment.UserDefField3Column]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'UserDefField3\' in table \'Shipment\' is DBNull.", e);
                }
            }
            set {
                this[this.tableShipment.UserDefField3Column] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public string UserDefField4 {
            get {
                try {
                    return ((string)(this[this.tableShipment.UserDefField4Column]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'UserDefField4\' in table \'Shipment\' is DBNull.", e);
                }
            }
            set {
                this[this.tableShipment.UserDefField4Column] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public string UserDefField5 {
            get {
                try {
                    return ((string)(this[this.tableShipment.UserDefField5Column]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'UserDefField5\' in table \'Shipment\' is DBNull.", e);
                }
            }
            set {
                this[this.tableShipment.UserDefField5Column] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public string UserDefField6 {
            get {
                try {
                    return ((string)(this[this.tableShipment.UserDefField6Column]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'UserDefField6\' in table \'Shipment\' is DBNull.", e);
                }
            }
            set {
                this[this.tableShipment.UserDefField6Column] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public string UserDefField7 {
            get {
                try {
                    return ((string)(this[this.tableShipment.UserDefField7Column]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'UserDefField7\' in table \'Shipment\' is DBNull.", e);
                }
            }
            set {
                this[this.tableShipment.UserDefField7Column] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public string UserDefField8 {
            get {
                try {
                    return ((string)(this[this.tableShipment.UserDefField8Column]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'UserDefField8\' in table \'Shipment\' is DBNull.", e);
                }
            }
            set {
                this[this.tableShipment.UserDefField8Column] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public string UserDefField9 {
            get {
                try {
                    return ((string)(this[this.tableShipment.UserDefField9Column]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'UserDefField9\' in table \'Shipment\' is DBNull.", e);
                }
            }
            set {
                this[this.tableShipment.UserDefField9Column] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public string UserDefField10 {
            get {
                try {
                    return ((string)(this[this.tableShipment.UserDefField10Column]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'UserDefField10\' in table \'Shipment\' is DBNull.", e);
                }
            }
            set {
                this[this.tableShipment.UserDefField10Column] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public string UserDefField11 {
            get {
                try {
                    return ((string)(this[this.tableShipment.UserDefField11Column]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'UserDefField11\' in table \'Shipment\' is DBNull.", e);
                }
            }
            set {
                this[this.tableShipment.UserDefField11Column] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public string UserDefField12 {
            get {
                try {
                    return ((string)(this[this.tableShipment.UserDefField12Column]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'UserDefField12\' in table \'Shipment\' is DBNull.", e);
                }
            }
            set {
                this[this.tableShipment.UserDefField12Column] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public string UserDefField13 {
            get {
                try {
                    return ((string)(this[this.tableShipment.UserDefField13Column]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'UserDefField13\' in table \'Shipment\' is DBNull.", e);
                }
            }
            set {
                this[this.tableShipment.UserDefField13Column] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public string UserDefField14 {
            get {
                try {
                    return ((string)(this[this.tableShipment.UserDefField14Column]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'UserDefField14\' in table \'Shipment\' is DBNull.", e);
                }
            }
            set {
                this[this.tableShipment.UserDefField14Column] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public string UserDefField15 {
            get {
                try {
                    return ((string)(this[this.tableShipment.UserDefField15Column]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'UserDefField15\' in table \'Shipment\' is DBNull.", e);
                }
            }
            set {
                this[this.tableShipment.UserDefField15Column] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public string UserDefField16 {
            get {
                try {
                    return ((string)(this[this.tableShipment.UserDefField16Column]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'UserDefField16\' in table \'Shipment\' is DBNull.", e);
                }
            }
            set {
                this[this.tableShipment.UserDefField16Column] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public string UserDefField17 {
            get {
                try {
                    return ((string)(this[this.tableShipment.UserDefField17Column]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'UserDefField17\' in table \'Shipment\' is DBNull.", e);
                }
            }
            set {
                this[this.tableShipment.UserDefField17Column] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public string UserDefField18 {
            get {
                try {
                    return ((string)(this[this.tableShipment.UserDefField18Column]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'UserDefField18\' in table \'Shipment\' is DBNull.", e);
                }
            }
            set {
                this[this.tableShipment.UserDefField18Column] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public string UserDefField19 {
            get {
                try {
                    return ((string)(this[this.tableShipment.UserDefField19Column]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'UserDefField19\' in table \'Shipment\' is DBNull.", e);
                }
            }
            set {
                this[this.tableShipment.UserDefField19Column] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public string UserDefField20 {
            get {
                try {
                    return ((string)(this[this.tableShipment.UserDefField20Column]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'UserDefField20\' in table \'Shipment\' is DBNull.", e);
                }
            }
            set {
                this[this.tableShipment.UserDefField20Column] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public string NoCharges {
            get {
                try {
                    return ((string)(this[this.tableShipment.NoChargesColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'NoCharges\' in table \'Shipment\' is DBNull.", e);
                }
            }
            set {
                this[this.tableShipment.NoChargesColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public int RecordNum {
            get {
                try {
                    return ((int)(this[this.tableShipment.RecordNumColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'RecordNum\' in table \'Shipment\' is DBNull.", e);
                }
            }
            set {
                this[this.tableShipment.RecordNumColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public bool IsShipmentNumberNull() {
            return this.IsNull(this.tableShipment.ShipmentNumberColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public void SetShipmentNumberNull() {
            this[this.tableShipment.ShipmentNumberColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public bool IsShipperIDNull() {
            return this.IsNull(this.tableShipment.ShipperIDColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public void SetShipperIDNull() {
            this[this.tableShipment.ShipperIDColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public bool IsOriginatingCountryNull() {
            return this.IsNull(this.tableShipment.OriginatingCountryColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public void SetOriginatingCountryNull() {
            this[this.tableShipment.OriginatingCountryColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public bool IsDeliveryDateNull() {
            return this.IsNull(this.tableShipment.DeliveryDateColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public void SetDeliveryDateNull() {
            this[this.tableShipment.DeliveryDateColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public bool IsDeliveryTimeNull() {
            return this.IsNull(this.tableShipment.DeliveryTimeColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public void SetDeliveryTimeNull() {
            this[this.tableShipment.DeliveryTimeColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public bool IsShipDateNull() {
            return this.IsNull(this.tableShipment.ShipDateColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public void SetShipDateNull() {
            this[this.tableShipment.ShipDateColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public bool IsShipmentStatusCodeNull() {
            return this.IsNull(this.tableShipment.ShipmentStatusCodeColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public void SetShipmentStatusCodeNull() {
            this[this.tableShipment.ShipmentStatusCodeColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public bool IsVesselNumberNull() {
            return this.IsNull(this.tableShipment.VesselNumberColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public void SetVesselNumberNull() {
            this[this.tableShipment.VesselNumberColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public bool IsFromPortNull() {
            return this.IsNull(this.tableShipment.FromPortColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public void SetFromPortNull() {
            this[this.tableShipment.FromPortColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public bool IsToPortNull() {
            return this.IsNull(this.tableShipment.ToPortColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public void SetToPortNull() {
            this[this.tableShipment.ToPortColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public bool IsValidFlagNull() {
            return this.IsNull(this.tableShipment.ValidFlagColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public void SetValidFlagNull() {
            this[this.tableShipment.ValidFlagColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public bool IsErrMsgNull() {
            return this.IsNull(this.tableShipment.ErrMsgColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public void SetErrMsgNull() {
            this[this.tableShipment.ErrMsgColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public bool Is_ship_to_countryNull() {
            return this.IsNull(this.tableShipment._ship_to_countryColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public void Set_ship_to_countryNull() {
            this[this.tableShipment._ship_to_countryColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public bool IsUserDefField1Null() {
            return this.IsNull(this.tableShipment.UserDefField1Column);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public void SetUserDefField1Null() {
            this[this.tableShipment.UserDefField1Column] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public bool IsUserDefField2Null() {
            return this.IsNull(this.tableShipment.UserDefField2Column);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public void SetUserDefField2Null() {
            this[this.tableShipment.UserDefField2Column] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public bool IsUserDefField3Null() {
            return this.IsNull(this.tableShipment.UserDefField3Column);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public void SetUserDefField3Null() {
            this[this.tableShipment.UserDefField3Column] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public bool IsUserDefField4Null() {
            return this.IsNull(this.tableShipment.UserDefField4Column);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public void SetUserDefField4Null() {
            this[this.tableShipment.UserDefField4Column] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public bool IsUserDefField5Null() {
            return this.IsNull(this.tableShipment.UserDefField5Column);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public void SetUserDefField5Null() {
            this[this.tableShipment.UserDefField5Column] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public bool IsUserDefField6Null() {
            return this.IsNull(this.tableShipment.UserDefField6Column);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public void SetUserDefField6Null() {
            this[this.tableShipment.UserDefField6Column] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public bool IsUserDefField7Null() {
            return this.IsNull(this.tableShipment.UserDefField7Column);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public void SetUserDefField7Null() {
            this[this.tableShipment.UserDefField7Column] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public bool IsUserDefField8Null() {
            return this.IsNull(this.tableShipment.UserDefField8Column);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public void SetUserDefField8Null() {
            this[this.tableShipment.UserDefField8Column] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public bool IsUserDefField9Null() {
            return this.IsNull(this.tableShipment.UserDefField9Column);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public void SetUserDefField9Null() {
            this[this.tableShipment.UserDefField9Column] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public bool IsUserDefField10Null() {
            return this.IsNull(this.tableShipment.UserDefField10Column);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public void SetUserDefField10Null() {
            this[this.tableShipment.UserDefField10Column] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public bool IsUserDefField11Null() {
            return this.IsNull(this.tableShipment.UserDefField11Column);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public void SetUserDefField11Null() {
            this[this.tableShipment.UserDefField11Column] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public bool IsUserDefField12Null() {
            return this.IsNull(this.tableShipment.UserDefField12Column);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public void SetUserDefField12Null() {
            this[this.tableShipment.UserDefField12Column] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public bool IsUserDefField13Null() {
            return this.IsNull(this.tableShipment.UserDefField13Column);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public void SetUserDefField13Null() {
            this[this.tableShipment.UserDefField13Column] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public bool IsUserDefField14Null() {
            return this.IsNull(this.tableShipment.UserDefField14Column);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public void SetUserDefField14Null() {
            this[this.tableShipment.UserDefField14Column] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public bool IsUserDefField15Null() {
            return this.IsNull(this.tableShipment.UserDefField15Column);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public void SetUserDefField15Null() {
            this[this.tableShipment.UserDefField15Column] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public bool IsUserDefField16Null() {
            return this.IsNull(this.tableShipment.UserDefField16Column);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public void SetUserDefField16Null() {
            this[this.tableShipment.UserDefField16Column] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public bool IsUserDefField17Null() {
            return this.IsNull(this.tableShipment.UserDefField17Column);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public void SetUserDefField17Null() {
            this[this.tableShipment.UserDefField17Column] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public bool IsUserDefField18Null() {
            return this.IsNull(this.tableShipment.UserDefField18Column);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public void SetUserDefField18Null() {
            this[this.tableShipment.UserDefField18Column] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public bool IsUserDefField19Null() {
            return this.IsNull(this.tableShipment.UserDefField19Column);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public void SetUserDefField19Null() {
            this[this.tableShipment.UserDefField19Column] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public bool IsUserDefField20Null() {
            return this.IsNull(this.tableShipment.UserDefField20Column);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public void SetUserDefField20Null() {
            this[this.tableShipment.UserDefField20Column] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public bool IsNoChargesNull() {
            return this.IsNull(this.tableShipment.NoChargesColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public void SetNoChargesNull() {
            this[this.tableShipment.NoChargesColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public bool IsRecordNumNull() {
            return this.IsNull(this.tableShipment.RecordNumColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public void SetRecordNumNull() {
            this[this.tableShipment.RecordNumColumn] = global::System.Convert.DBNull;
        }
    }
    
    /// <summary>
    ///Row event argument class
    ///</summary>
    [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public class ShipmentRowChangeEvent : global::System.EventArgs {
        
        private ShipmentRow eventRow;

        private global::System.Data.DataRowAction eventAction;
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public ShipmentRowChangeEvent(ShipmentRow row, global::System.Data.DataRowAction action) {
            this.eventRow = row;
            this.eventAction = action;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public ShipmentRow Row {
            get {
                return this.eventRow;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public global::System.Data.DataRowAction Action {
            get {
                return this.eventAction;
            }
        }
    }
}

#pragma warning restore 1591

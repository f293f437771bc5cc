using System;
using System.Data;

namespace RalroNo.StrongTypesNS {
    using System.Diagnostics;
    using System.Xml.Serialization;
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public class ShipmentFileRow : System.Data.DataRow {
        
        private ShipmentFileDataTable tableShipmentFile;
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public ShipmentFileRow(System.Data.DataRowBuilder rb) : 
                base(rb) {
            this.tableShipmentFile = ((ShipmentFileDataTable)(this.Table));
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string ShipmentNumber {
            get {
                try {
                    return ((string)(this[this.tableShipmentFile.ShipmentNumberColumn]));
                }
                catch (InvalidCastException e) {
                    throw new System.Data.StrongTypingException("The value for column \'ShipmentNumber\' in table \'ShipmentFile\' is DBNull.", e);
                }
            }
            set {
                this[this.tableShipmentFile.ShipmentNumberColumn] = value;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string FilePath {
            get {
                try {
                    return ((string)(this[this.tableShipmentFile.FilePathColumn]));
                }
                catch (InvalidCastException e) {
                    throw new System.Data.StrongTypingException("The value for column \'FilePath\' in table \'ShipmentFile\' is DBNull.", e);
                }
            }
            set {
                this[this.tableShipmentFile.FilePathColumn] = value;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string FileAllowEmail {
            get {
                try {
                    return ((string)(this[this.tableShipmentFile.FileAllowEmailColumn]));
                }
                catch (InvalidCastException e) {
                    throw new System.Data.StrongTypingException("The value for column \'FileAllowEmail\' in table \'ShipmentFile\' is DBNull.", e);
                }
            }
            set {
                this[this.tableShipmentFile.FileAllowEmailColumn] = value;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string FileAttachGroup {
            get {
                try {
                    return ((string)(this[this.tableShipmentFile.FileAttachGroupColumn]));
                }
                catch (InvalidCastException e) {
                    throw new System.Data.StrongTypingException("The value for column \'FileAttachGroup\' in table \'ShipmentFile\' is DBNull.", e);
                }
            }
            set {
                this[this.tableShipmentFile.FileAttachGroupColumn] = value;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string FileAttachType {
            get {
                try {
                    return ((string)(this[this.tableShipmentFile.FileAttachTypeColumn]));
                }
                catch (InvalidCastException e) {
                    throw new System.Data.StrongTypingException("The value for column \'FileAttachType\' in table \'ShipmentFile\' is DBNull.", e);
                }
            }
            set {
                this[this.tableShipmentFile.FileAttachTypeColumn] = value;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string FileSubject {
            get {
                try {
                    return ((string)(this[this.tableShipmentFile.FileSubjectColumn]));
                }
                catch (InvalidCastException e) {
                    throw new System.Data.StrongTypingException("The value for column \'FileSubject\' in table \'ShipmentFile\' is DBNull.", e);
                }
            }
            set {
                this[this.tableShipmentFile.FileSubjectColumn] = value;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public int ValidFlag {
            get {
                try {
                    return ((int)(this[this.tableShipmentFile.ValidFlagColumn]));
                }
                catch (InvalidCastException e) {
                    throw new System.Data.StrongTypingException("The value for column \'ValidFlag\' in table \'ShipmentFile\' is DBNull.", e);
                }
            }
            set {
                this[this.tableShipmentFile.ValidFlagColumn] = value;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string ErrMsg {
            get {
                try {
                    return ((string)(this[this.tableShipmentFile.ErrMsgColumn]));
                }
                catch (InvalidCastException e) {
                    throw new System.Data.StrongTypingException("The value for column \'ErrMsg\' in table \'ShipmentFile\' is DBNull.", e);
                }
            }
            set {
                this[this.tableShipmentFile.ErrMsgColumn] = value;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public int RecordNum {
            get {
                try {
                    return ((int)(this[this.tableShipmentFile.RecordNumColumn]));
                }
                catch (InvalidCastException e) {
                    throw new System.Data.StrongTypingException("The value for column \'RecordNum\' in table \'ShipmentFile\' is DBNull.", e);
                }
            }
            set {
                this[this.tableShipmentFile.RecordNumColumn] = value;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsShipmentNumberNull() {
            return this.IsNull(this.tableShipmentFile.ShipmentNumberColumn);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetShipmentNumberNull() {
            this[this.tableShipmentFile.ShipmentNumberColumn] = System.Convert.DBNull;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsFilePathNull() {
            return this.IsNull(this.tableShipmentFile.FilePathColumn);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetFilePathNull() {
            this[this.tableShipmentFile.FilePathColumn] = System.Convert.DBNull;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsFileAllowEmailNull() {
            return this.IsNull(this.tableShipmentFile.FileAllowEmailColumn);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetFileAllowEmailNull() {
            this[this.tableShipmentFile.FileAllowEmailColumn] = System.Convert.DBNull;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsFileAttachGroupNull() {
            return this.IsNull(this.tableShipmentFile.FileAttachGroupColumn);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetFileAttachGroupNull() {
            this[this.tableShipmentFile.FileAttachGroupColumn] = System.Convert.DBNull;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsFileAttachTypeNull() {
            return this.IsNull(this.tableShipmentFile.FileAttachTypeColumn);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetFileAttachTypeNull() {
            this[this.tableShipmentFile.FileAttachTypeColumn] = System.Convert.DBNull;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsFileSubjectNull() {
            return this.IsNull(this.tableShipmentFile.FileSubjectColumn);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetFileSubjectNull() {
            this[this.tableShipmentFile.FileSubjectColumn] = System.Convert.DBNull;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsValidFlagNull() {
            return this.IsNull(this.tableShipmentFile.ValidFlagColumn);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetValidFlagNull() {
            this[this.tableShipmentFile.ValidFlagColumn] = System.Convert.DBNull;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsErrMsgNull() {
            return this.IsNull(this.tableShipmentFile.ErrMsgColumn);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetErrMsgNull() {
            this[this.tableShipmentFile.ErrMsgColumn] = System.Convert.DBNull;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsRecordNumNull() {
            return this.IsNull(this.tableShipmentFile.RecordNumColumn);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetRecordNumNull() {
            this[this.tableShipmentFile.RecordNumColumn] = System.Convert.DBNull;
        }
    }

    /// <summary>
    ///Row event argument class
    ///</summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public class ShipmentFileRowChangeEvent : System.EventArgs {
        
        private ShipmentFileRow eventRow;

        private DataRowAction eventAction;
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public ShipmentFileRowChangeEvent(ShipmentFileRow row, System.Data.DataRowAction action) {
            this.eventRow = row;
            this.eventAction = action;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public ShipmentFileRow Row {
            get {
                return this.eventRow;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public System.Data.DataRowAction Action {
            get {
                return this.eventAction;
            }
        }
    }
}

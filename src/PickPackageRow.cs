namespace RalroNo.StrongTypesNS {
    using System;
    using System.Data;
    using System.Xml.Serialization;
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public class PickPackageRow : System.Data.DataRow {
        
        private PickPackageDataTable tablePickPackage;
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public PickPackageRow(System.Data.DataRowBuilder rb) : 
                base(rb) {
            this.tablePickPackage = ((PickPackageDataTable)(this.Table));
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string PickTicketNum {
            get {
                try {
                    return ((string)(this[this.tablePickPackage.PickTicketNumColumn]));
                }
                catch (System.InvalidCastException e) {
                    throw new System.Data.StrongTypingException("The value for column \'PickTicketNum\' in table \'PickPackage\' is DBNull.", e);
                }
            }
            set {
                this[this.tablePickPackage.PickTicketNumColumn] = value;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string UCC128Num {
            get {
                try {
                    return ((string)(this[this.tablePickPackage.UCC128NumColumn]));
                }
                catch (System.InvalidCastException e) {
                    throw new System.Data.StrongTypingException("The value for column \'UCC128Num\' in table \'PickPackage\' is DBNull.", e);
                }
            }
            set {
                this[this.tablePickPackage.UCC128NumColumn] = value;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public decimal Weight {
            get {
                try {
                    return ((decimal)(this[this.tablePickPackage.WeightColumn]));
                }
                catch (System.InvalidCastException e) {
                    throw new System.Data.StrongTypingException("The value for column \'Weight\' in table \'PickPackage\' is DBNull.", e);
                }
            }
            set {
                this[this.tablePickPackage.WeightColumn] = value;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string WeightUMCode {
            get {
                try {
                    return ((string)(this[this.tablePickPackage.WeightUMCodeColumn]));
                }
                catch (System.InvalidCastException e) {
                    throw new System.Data.StrongTypingException("The value for column \'WeightUMCode\' in table \'PickPackage\' is DBNull.", e);
                }
            }
            set {
                this[this.tablePickPackage.WeightUMCodeColumn] = value;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string DimensionUMCode {
            get {
                try {
                    return ((string)(this[this.tablePickPackage.DimensionUMCodeColumn]));
                }
                catch (System.InvalidCastException e) {
                    throw new System.Data.StrongTypingException("The value for column \'DimensionUMCode\' in table \'PickPackage\' is DBNull.", e);
                }
            }
            set {
                this[this.tablePickPackage.DimensionUMCodeColumn] = value;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string CubeUMCode {
            get {
                try {
                    return ((string)(this[this.tablePickPackage.CubeUMCodeColumn]));
                }
                catch (System.InvalidCastException e) {
                    throw new System.Data.StrongTypingException("The value for column \'CubeUMCode\' in table \'PickPackage\' is DBNull.", e);
                }
            }
            set {
                this[this.tablePickPackage.CubeUMCodeColumn] = value;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public decimal Length {
            get {
                try {
                    return ((decimal)(this[this.tablePickPackage.LengthColumn]));
                }
                catch (System.InvalidCastException e) {
                    throw new System.Data.StrongTypingException("The value for column \'Length\' in table \'PickPackage\' is DBNull.", e);
                }
            }
            set {
                this[this.tablePickPackage.LengthColumn] = value;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public decimal Width {
            get {
                try {
                    return ((decimal)(this[this.tablePickPackage.WidthColumn]));
                }
                catch (System.InvalidCastException e) {
                    throw new System.Data.StrongTypingException("The value for column \'Width\' in table \'PickPackage\' is DBNull.", e);
                }
            }
            set {
                this[this.tablePickPackage.WidthColumn] = value;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public decimal Height {
            get {
                try {
                    return ((decimal)(this[this.tablePickPackage.HeightColumn]));
                }
                catch (System.InvalidCastException e) {
                    throw new System.Data.StrongTypingException("The value for column \'Height\' in table \'PickPackage\' is DBNull.", e);
                }
            }
            set {
                this[this.tablePickPackage.HeightColumn] = value;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string PalletID {
            get {
                try {
                    return ((string)(this[this.tablePickPackage.PalletIDColumn]));
                }
                catch (System.InvalidCastException e) {
                    throw new System.Data.StrongTypingException("The value for column \'PalletID\' in table \'PickPackage\' is DBNull.", e);
                }
            }
            set {
                this[this.tablePickPackage.PalletIDColumn] = value;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string TrackingNum {
            get {
                try {
                    return ((string)(this[this.tablePickPackage.TrackingNumColumn]));
                }
                catch (System.InvalidCastException e) {
                    throw new System.Data.StrongTypingException("The value for column \'TrackingNum\' in table \'PickPackage\' is DBNull.", e);
                }
            }
            set {
                this[this.tablePickPackage.TrackingNumColumn] = value;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string BandingNum {
            get {
                try {
                    return ((string)(this[this.tablePickPackage.BandingNumColumn]));
                }
                catch (System.InvalidCastException e) {
                    throw new System.Data.StrongTypingException("The value for column \'BandingNum\' in table \'PickPackage\' is DBNull.", e);
                }
            }
            set {
                this[this.tablePickPackage.BandingNumColumn] = value;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string BOLNum {
            get {
                try {
                    return ((string)(this[this.tablePickPackage.BOLNumColumn]));
                }
                catch (System.InvalidCastException e) {
                    throw new System.Data.StrongTypingException("The value for column \'BOLNum\' in table \'PickPackage\' is DBNull.", e);
                }
            }
            set {
                this[this.tablePickPackage.BOLNumColumn] = value;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string MasterBOLNum {
            get {
                try {
                    return ((string)(this[this.tablePickPackage.MasterBOLNumColumn]));
                }
                catch (System.InvalidCastException e) {
                    throw new System.Data.StrongTypingException("The value for column \'MasterBOLNum\' in table \'PickPackage\' is DBNull.", e);
                }
            }
            set {
                this[this.tablePickPackage.MasterBOLNumColumn] = value;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string AppointmentNum {
            get {
                try {
                    return ((string)(this[this.tablePickPackage.AppointmentNumColumn]));
                }
                catch (System.InvalidCastException e) {
                    throw new System.Data.StrongTypingException("The value for column \'AppointmentNum\' in table \'PickPackage\' is DBNull.", e);
                }
            }
            set {
                this[this.tablePickPackage.AppointmentNumColumn] = value;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string SealNum {
            get {
                try {
                    return ((string)(this[this.tablePickPackage.SealNumColumn]));
                }
                catch (System.InvalidCastException e) {
                    throw new System.Data.StrongTypingException("The value for column \'SealNum\' in table \'PickPackage\' is DBNull.", e);
                }
            }
            set {
                this[this.tablePickPackage.SealNumColumn] = value;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string ProNum {
            get {
                try {
                    return ((string)(this[this.tablePickPackage.ProNumColumn]));
                }
                catch (System.InvalidCastException e) {
                    throw new System.Data.StrongTypingException("The value for column \'ProNum\' in table \'PickPackage\' is DBNull.", e);
                }
            }
            set {
                this[this.tablePickPackage.ProNumColumn] = value;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string CartonCode {
            get {
                try {
                    return ((string)(this[this.tablePickPackage.CartonCodeColumn]));
                }
                catch (System.InvalidCastException e) {
                    throw new System.Data.StrongTypingException("The value for column \'CartonCode\' in table \'PickPackage\' is DBNull.", e);
                }
            }
            set {
                this[this.tablePickPackage.CartonCodeColumn] = value;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsPickTicketNumNull() {
            return this.IsNull(this.tablePickPackage.PickTicketNumColumn);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetPickTicketNumNull() {
            this[this.tablePickPackage.PickTicketNumColumn] = System.Convert.DBNull;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsUCC128NumNull() {
            return this.IsNull(this.tablePickPackage.UCC128NumColumn);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetUCC128NumNull() {
            this[this.tablePickPackage.UCC128NumColumn] = System.Convert.DBNull;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsWeightNull() {
            return this.IsNull(this.tablePickPackage.WeightColumn);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetWeightNull() {
            this[this.tablePickPackage.WeightColumn] = System.Convert.DBNull;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsWeightUMCodeNull() {
            return this.IsNull(this.tablePickPackage.WeightUMCodeColumn);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetWeightUMCodeNull() {
            this[this.tablePickPackage.WeightUMCodeColumn] = System.Convert.DBNull;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsDimensionUMCodeNull() {
            return this.IsNull(this.tablePickPackage.DimensionUMCodeColumn);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetDimensionUMCodeNull() {
            this[this.tablePickPackage.DimensionUMCodeColumn] = System.Convert.DBNull;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsCubeUMCodeNull() {
            return this.IsNull(this.tablePickPackage.CubeUMCodeColumn);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetCubeUMCodeNull() {
            this[this.tablePickPackage.CubeUMCodeColumn] = System.Convert.DBNull;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsLengthNull() {
            return this.IsNull(this.tablePickPackage.LengthColumn);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetLengthNull() {
            this[this.tablePickPackage.LengthColumn] = System.Convert.DBNull;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsWidthNull() {
            return this.IsNull(this.tablePickPackage.WidthColumn);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetWidthNull() {
            this[this.tablePickPackage.WidthColumn] = System.Convert.DBNull;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsHeightNull() {
            return this.IsNull(this.tablePickPackage.HeightColumn);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetHeightNull() {
            this[this.tablePickPackage.HeightColumn] = System.Convert.DBNull;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsPalletIDNull() {
            return this.IsNull(this.tablePickPackage.PalletIDColumn);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetPalletIDNull() {
            this[this.tablePickPackage.PalletIDColumn] = System.Convert.DBNull;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsTrackingNumNull() {
            return this.IsNull(this.tablePickPackage.TrackingNumColumn);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetTrackingNumNull() {
            this[this.tablePickPackage.TrackingNumColumn] = System.Convert.DBNull;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsBandingNumNull() {
            return this.IsNull(this.tablePickPackage.BandingNumColumn);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetBandingNumNull() {
            this[this.tablePickPackage.BandingNumColumn] = System.Convert.DBNull;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsBOLNumNull() {
            return this.IsNull(this.tablePickPackage.BOLNumColumn);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetBOLNumNull() {
            this[this.tablePickPackage.BOLNumColumn] = System.Convert.DBNull;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsMasterBOLNumNull() {
            return this.IsNull(this.tablePickPackage.MasterBOLNumColumn);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetMasterBOLNumNull() {
            this[this.tablePickPackage.MasterBOLNumColumn] = System.Convert.DBNull;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsAppointmentNumNull() {
            return this.IsNull(this.tablePickPackage.AppointmentNumColumn);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetAppointmentNumNull() {
            this[this.tablePickPackage.AppointmentNumColumn] = System.Convert.DBNull;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsSealNumNull() {
            return this.IsNull(this.tablePickPackage.SealNumColumn);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetSealNumNull() {
            this[this.tablePickPackage.SealNumColumn] = System.Convert.DBNull;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsProNumNull() {
            return this.IsNull(this.tablePickPackage.ProNumColumn);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetProNumNull() {
            this[this.tablePickPackage.ProNumColumn] = System.Convert.DBNull;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsCartonCodeNull() {
            return this.IsNull(this.tablePickPackage.CartonCodeColumn);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetCartonCodeNull() {
            this[this.tablePickPackage.CartonCodeColumn] = System.Convert.DBNull;
        }
    }
}

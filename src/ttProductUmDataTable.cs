namespace RalroNo.StrongTypesNS {
    using System;
    using System.Data;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    using System.Collections;
    using Progress.Open4GL;
    [Serializable()]
    [System.ComponentModel.ToolboxItem(true)]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    [System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
    public class ttProductUmDataTable : ProDataTable, IEnumerable {

        private DataColumn columnbinName;

        private DataColumn columnbreakToUm;

        private DataColumn columncanBePackaged;

        private DataColumn columncategoryCode;

        private DataColumn columncube;

        private DataColumn columncubeUm;

        private DataColumn columndeftRcptUm;

        private DataColumn columndfltDisplay;

        private DataColumn columndfltPurchase;

        private DataColumn columndfltSelling;

        private DataColumn columndimensionUm;

        private DataColumn columngrossPkgdWeight;

        private DataColumn columnGTIN;

        private DataColumn columnheight;

        private DataColumn columnimpLabelFormat;

        private DataColumn columnisDfltWebUM;

        private DataColumn columneCommerceUM;

        private DataColumn columneCommercePrice;

        private DataColumn columnlength;

        private DataColumn columnlocationPrefix;

        private DataColumn columnnetWeight;

        private DataColumn columnpaGroupName;

        private DataColumn columnpickSeqGroup;

        private DataColumn columnpickingUm;

        private DataColumn columnproductCode;

        private DataColumn columnpurchasingUm;

        private DataColumn columnrecordFor;

        private DataColumn columnreplenishMax;

        private DataColumn columnreplenishMin;

        private DataColumn columnsellingUm;

        private DataColumn columnumCode;

        private DataColumn columnupc;

        private DataColumn columnvelocityCode;

        private DataColumn columnwebSellingUm;

        private DataColumn columnweightUm;

        private DataColumn columnwidth;

        private DataColumn columnzoneName;

        private DataColumn columnopErr;

        private DataColumn columnopLineNum;

        internal void SetttProductUmOEProps() {
            Progress.Open4GL.ProDataTable.SetUserOrder(((DataColumn)(this.Columns["binName"])), ((short)(0)));
            Progress.Open4GL.ProDataTable.SetColumnProType(((DataColumn)(this.Columns["binName"])), 1);
            Progress.Open4GL.ProDataTable.SetUserOrder(((DataColumn)(this.Columns["breakToUm"])), ((short)(1)));
            Progress.Open4GL.ProDataTable.SetColumnProType(((DataColumn)(this.Columns["breakToUm"])), 1);
            Progress.Open4GL.ProDataTable.SetUserOrder(((DataColumn)(this.Columns["canBePackaged"])), ((short)(2)));
            Progress.Open4GL.ProDataTable.SetColumnProType(((DataColumn)(this.Columns["canBePackaged"])), 1);
            Progress.Open4GL.ProDataTable.SetUserOrder(((DataColumn)(this.Columns["categoryCode"])), ((short)(3)));
            Progress.Open4GL.ProDataTable.SetColumnProType(((DataColumn)(this.Columns["categoryCode"])), 1);
            Progress.Open4GL.ProDataTable.SetUserOrder(((DataColumn)(this.Columns["cube"])), ((short)(4)));
            Progress.Open4GL.ProDataTable.SetColumnProType(((DataColumn)(this.Columns["cube"])), 1);
            Progress.Open4GL.ProDataTable.SetUserOrder(((DataColumn)(this.Columns["cubeUm"])), ((short)(5)));
            Progress.Open4GL.ProDataTable.SetColumnProType(((DataColumn)(this.Columns["cubeUm"])), 1);
            Progress.Open4GL.ProDataTable.SetUserOrder(((DataColumn)(this.Columns["deftRcptUm"])), ((short)(6)));
            Progress.Open4GL.ProDataTable.SetColumnProType(((DataColumn)(this.Columns["deftRcptUm"])), 1);
            Progress.Open4GL.ProDataTable.SetUserOrder(((DataColumn)(this.Columns["dfltDisplay"])), ((short)(7)));
            Progress.Open4GL.ProDataTable.SetColumnProType(((DataColumn)(this.Columns["dfltDisplay"])), 1);
            Progress.Open4GL.ProDataTable.SetUserOrder(((DataColumn)(this.Columns["dfltPurchase"])), ((short)(8)));
            Progress.Open4GL.ProDataTable.SetColumnProType(((DataColumn)(this.Columns["dfltPurchase"])), 1);
            Progress.Open4GL.ProDataTable.SetUserOrder(((DataColumn)(this.Columns["dfltSelling"])), ((short)(9)));
            Progress.Open4GL.ProDataTable.SetColumnProType(((DataColumn)(this.Columns["dfltSelling"])), 1);
            Progress.Open4GL.ProDataTable.SetUserOrder(((DataColumn)(this.Columns["dimensionUm"])), ((short)(10)));
            Progress.Open4GL.ProDataTable.SetColumnProType(((DataColumn)(this.Columns["dimensionUm"])), 1);
            Progress.Open4GL.ProDataTable.SetUserOrder(((DataColumn)(this.Columns["grossPkgdWeight"])), ((short)(11)));
            Progress.Open4GL.ProDataTable.SetColumnProType(((DataColumn)(this.Columns["grossPkgdWeight"])), 1);
            Progress.Open4GL.ProDataTable.SetUserOrder(((DataColumn)(this.Columns["GTIN"])), ((short)(12)));
            Progress.Open4GL.ProDataTable.SetColumnProType(((DataColumn)(this.Columns["GTIN"])), 1);
            Progress.Open4GL.ProDataTable.SetUserOrder(((DataColumn)(this.Columns["height"])), ((short)(13)));
            Progress.Open4GL.ProDataTable.SetColumnProType(((DataColumn)(this.Columns["height"])), 1);
            Progress.Open4GL.ProDataTable.SetUserOrder(((DataColumn)(this.Columns["impLabelFormat"])), ((short)(14)));
            Progress.Open4GL.ProDataTable.SetColumnProType(((DataColumn)(this.Columns["impLabelFormat"])), 1);
            Progress.Open4GL.ProDataTable.SetUserOrder(((DataColumn)(this.Columns["isDfltWebUM"])), ((short)(15)));
            Progress.Open4GL.ProDataTable.SetColumnProType(((DataColumn)(this.Columns["isDfltWebUM"])), 1);
            Progress.Open4GL.ProDataTable.SetUserOrder(((DataColumn)(this.Columns["eCommerceUM"])), ((short)(16)));
            Progress.Open4GL.ProDataTable.SetColumnProType(((DataColumn)(this.Columns["eCommerceUM"])), 1);
            Progress.Open4GL.ProDataTable.SetUserOrder(((DataColumn)(this.Columns["eCommercePrice"])), ((short)(17)));
            Progress.Open4GL.ProDataTable.SetColumnProType(((DataColumn)(this.Columns["eCommercePrice"])), 1);
            Progress.Open4GL.ProDataTable.SetUserOrder(((DataColumn)(this.Columns["length"])), ((short)(18)));
            Progress.Open4GL.ProDataTable.SetColumnProType(((DataColumn)(this.Columns["length"])), 1);
            Progress.Open4GL.ProDataTable.SetUserOrder(((DataColumn)(this.Columns["locationPrefix"])), ((short)(19)));
            Progress.Open4GL.ProDataTable.SetColumnProType(((DataColumn)(this.Columns["locationPrefix"])), 1);
            Progress.Open4GL.ProDataTable.SetUserOrder(((DataColumn)(this.Columns["netWeight"])), ((short)(20)));
            Progress.Open4GL.ProDataTable.SetColumnProType(((DataColumn)(this.Columns["netWeight"])), 1);
            Progress.Open4GL.ProDataTable.SetUserOrder(((DataColumn)(this.Columns["paGroupName"])), ((short)(21)));
            Progress.Open4GL.ProDataTable.SetColumnProType(((DataColumn)(this.Columns["paGroupName"])), 1);
            Progress.Open4GL.ProDataTable.SetUserOrder(((DataColumn)(this.Columns["pickSeqGroup"])), ((short)(22)));
            Progress.Open4GL.ProDataTable.SetColumnProType(((DataColumn)(this.Columns["pickSeqGroup"])), 1);
            Progress.Open4GL.ProDataTable.SetUserOrder(((DataColumn)(this.Columns["pickingUm"])), ((short)(23)));
            Progress.Open4GL.ProDataTable.SetColumnProType(((DataColumn)(this.Columns["pickingUm"])), 1);
            Progress.Open4GL.ProDataTable.SetUserOrder(((DataColumn)(this.Columns["productCode"])), ((short)(24)));
            Progress.Open4GL.ProDataTable.SetColumnProType(((DataColumn)(this.Columns["productCode"])), 1);
            Progress.Open4GL.ProDataTable.SetUserOrder(((DataColumn)(this.Columns["purchasingUm"])), ((short)(25)));
            Progress.Open4GL.ProDataTable.SetColumnProType(((DataColumn)(this.Columns["purchasingUm"])), 1);
            Progress.Open4GL.ProDataTable.SetUserOrder(((DataColumn)(this.Columns["recordFor"])), ((short)(26)));
            Progress.Open4GL.ProDataTable.SetColumnProType(((DataColumn)(this.Columns["recordFor"])), 1);
            Progress.Open4GL.ProDataTable.SetUserOrder(((DataColumn)(this.Columns["replenishMax"])), ((short)(27)));
            Progress.Open4GL.ProDataTable.SetColumnProType(((DataColumn)(this.Columns["replenishMax"])), 1);
            Progress.Open4GL.ProDataTable.SetUserOrder(((DataColumn)(this.Columns["replenishMin"])), ((short)(28)));
            Progress.Open4GL.ProDataTable.SetColumnProType(((DataColumn)(this.Columns["replenishMin"])), 1);
            Progress.Open4GL.ProDataTable.SetUserOrder(((DataColumn)(this.Columns["sellingUm"])), ((short)(29)));
            Progress.Open4GL.ProDataTable.SetColumnProType(((DataColumn)(this.Columns["sellingUm"])), 1);
            Progress.Open4GL.ProDataTable.SetUserOrder(((DataColumn)(this.Columns["umCode"])), ((short)(30)));
            Progress.Open4GL.ProDataTable.SetColumnProType(((DataColumn)(this.Columns["umCode"])), 1);
            Progress.Open4GL.ProDataTable.SetUserOrder(((DataColumn)(this.Columns["upc"])), ((short)(31)));
            Progress.Open4GL.ProDataTable.SetColumnProType(((DataColumn)(this.Columns["upc"])), 1);
            Progress.Open4GL.ProDataTable.SetUserOrder(((DataColumn)(this.Columns["velocityCode"])), ((short)(32)));
            Progress.Open4GL.ProDataTable.SetColumnProType(((DataColumn)(this.Columns["velocityCode"])), 1);
            Progress.Open4GL.ProDataTable.SetUserOrder(((DataColumn)(this.Columns["webSellingUm"])), ((short)(33)));
            Progress.Open4GL.ProDataTable.SetColumnProType(((DataColumn)(this.Columns["webSellingUm"])), 1);
            Progress.Open4GL.ProDataTable.SetUserOrder(((DataColumn)(this.Columns["weightUm"])), ((short)(34)));
            Progress.Open4GL.ProDataTable.SetColumnProType(((DataColumn)(this.Columns["weightUm"])), 1);
            Progress.Open4GL.ProDataTable.SetUserOrder(((DataColumn)(this.Columns["width"])), ((short)(35)));
            Progress.Open4GL.ProDataTable.SetColumnProType(((DataColumn)(this.Columns["width"])), 1);
            Progress.Open4GL.ProDataTable.SetUserOrder(((DataColumn)(this.Columns["zoneName"])), ((short)(36)));
            Progress.Open4GL.ProDataTable.SetColumnProType(((DataColumn)(this.Columns["zoneName"])), 1);
            Progress.Open4GL.ProDataTable.SetUserOrder(((DataColumn)(this.Columns["opErr"])), ((short)(37)));
            Progress.Open4GL.ProDataTable.SetColumnProType(((DataColumn)(this.Columns["opErr"])), 3);
            Progress.Open4GL.ProDataTable.SetUserOrder(((DataColumn)(this.Columns["opLineNum"])), ((short)(38)));
            Progress.Open4GL.ProDataTable.SetColumnProType(((DataColumn)(this.Columns["opLineNum"])), 4);
        }

        public ttProductUmDataTable() {
            this.TableName = "tt-product-um";
            this.BeginInit();
            this.InitClass();
            this.SetttProductUmOEProps();
            this.Namespace = (this.TableName + "NS");
            this.EndInit();
        }
        
        public ttProductUmDataTable(DataTable table) {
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
        
        protected ttProductUmDataTable(SerializationInfo info, StreamingContext context) : 
        base(info, context) {
            this.InitVars();
            this.SetttProductUmOEProps();
        }
        
        public DataColumn binNameColumn {
            get {
                return this.columnbinName;
            }
        }
        
        public DataColumn breakToUmColumn {
            get {
                return this.columnbreakToUm;
            }
        }
        
        public DataColumn canBePackagedColumn {
            get {
                return this.columncanBePackaged;
            }
        }
        
        public DataColumn categoryCodeColumn {
            get {
                return this.columncategoryCode;
            }
        }
        
        public DataColumn cubeColumn {
            get {
                return this.columncube;
            }
        }
        
        public DataColumn cubeUmColumn {
            get {
                return this.columncubeUm;
            }
        }
        
        public DataColumn deftRcptUmColumn {
            get {
                return this.columndeftRcptUm;
            }
        }
        
        public DataColumn dfltDisplayColumn {
            get {
                return this.columndfltDisplay;
            }
        }
        
        public DataColumn dfltPurchaseColumn {
            get {
                return this.columndfltPurchase;
            }
        }
        
        public DataColumn dfltSellingColumn {
            get {
                return this.columndfltSelling;
            }
        }
        
        public DataColumn dimensionUmColumn {
            get {
                return this.columndimensionUm;
            }
        }
        
        public DataColumn grossPkgdWeightColumn {
            get {
                return this.columngrossPkgdWeight;
            }
        }
        
        public DataColumn GTINColumn {
            get {
                return this.columnGTIN;
            }
        }
        
        public DataColumn heightColumn {
            get {
                return this.columnheight;
            }
        }
        
        public DataColumn impLabelFormatColumn {
            get {
                return this.columnimpLabelFormat;
            }
        }
        
        public DataColumn isDfltWebUMColumn {
            get {
                return this.columnisDfltWebUM;
            }
        }
        
        public DataColumn eCommerceUMColumn {
            get {
                return this.columneCommerceUM;
            }
        }
        
        public DataColumn eCommercePriceColumn {
            get {
                return this.columneCommercePrice;
            }
        }
        
        public DataColumn lengthColumn {
            get {
                return this.columnlength;
            }
        }
        
        public DataColumn locationPrefixColumn {
            get {
                return this.columnlocationPrefix;
            }
        }
        
        public DataColumn netWeightColumn {
            get {
                return this.columnnetWeight;
            }
        }
        
        public DataColumn paGroupNameColumn {
            get {
                return this.columnpaGroupName;
            }
        }
        
        public DataColumn pickSeqGroupColumn {
            get {
                return this.columnpickSeqGroup;
            }
        }
        
        public DataColumn pickingUmColumn {
            get {
                return this.columnpickingUm;
            }
        }
        
        public DataColumn productCodeColumn {
            get {
                return this.columnproductCode;
            }
        }
        
        public DataColumn purchasingUmColumn {
            get {
                return this.columnpurchasingUm;
            }
        }
        
        public DataColumn recordForColumn {
            get {
                return this.columnrecordFor;
            }
        }
        
        public DataColumn replenishMaxColumn {
            get {
                return this.columnreplenishMax;
            }
        }
        
        public DataColumn replenishMinColumn {
            get {
                return this.columnreplenishMin;
            }
        }
        
        public DataColumn sellingUmColumn {
            get {
                return this.columnsellingUm;
            }
        }
        
        public DataColumn umCodeColumn {
            get {
                return this.columnumCode;
            }
        }
        
        public DataColumn upcColumn {
            get {
                return this.columnupc;
            }
        }
        
        public DataColumn velocityCodeColumn {
            get {
                return this.columnvelocityCode;
            }
        }
        
        public DataColumn webSellingUmColumn {
            get {
                return this.columnwebSellingUm;
            }
        }
        
        public DataColumn weightUmColumn {
            get {
                return this.columnweightUm;
            }
        }
        
        public DataColumn widthColumn {
            get {
                return this.columnwidth;
            }
        }
        
        public DataColumn zoneNameColumn {
            get {
                return this.columnzoneName;
            }
        }
        
        public DataColumn opErrColumn {
            get {
                return this.columnopErr;
            }
        }
        
        public DataColumn opLineNumColumn {
            get {
                return this.columnopLineNum;
            }
        }
        
        [System.ComponentModel.Browsable(false)]
        public int Count {
            get {
                return this.Rows.Count;
            }
        }
        
        public ttProductUmRow this[int index] {
            get {
                return ((ttProductUmRow)(this.Rows[index]));
            }
        }
        
        public event ttProductUmRowChangeEventHandler ttProductUmRowChanging;
        
        public event ttProductUmRowChangeEventHandler ttProductUmRowChanged;
        
        public event ttProductUmRowChangeEventHandler ttProductUmRowDeleting;
        
        public event ttProductUmRowChangeEventHandler ttProductUmRowDeleted;

        public void Add(object o)
        {
        }
        
        public void AddttProductUmRow(ttProductUmRow row) {
            this.Rows.Add(row);
        }
        
        public ttProductUmRow AddttProductUmRow(string binName, string breakToUm, string canBePackaged, string categoryCode, string cube, string cubeUm, string deftRcptUm, string dfltDisplay, string dfltPurchase, string dfltSelling, string dimensionUm, string grossPkgdWeight, string GTIN, string height, string impLabelFormat, string isDfltWebUM, string eCommerceUM, string eCommercePrice, string length, string locationPrefix, string netWeight, string paGroupName, string pickSeqGroup, string pickingUm, string productCode, string purchasingUm, string recordFor, string replenishMax, string replenishMin, string sellingUm, string umCode, string upc, string velocityCode, string webSellingUm, string weightUm, string width, string zoneName, bool opErr, int opLineNum) {
            ttProductUmRow rowttProductUmRow = ((ttProductUmRow)(this.NewRow()));
            object[] columnValuesArray = new object[] {
                    binName,
                    breakToUm,
                    canBePackaged,
                    categoryCode,
                    cube,
                    cubeUm,
                    deftRcptUm,
                    dfltDisplay,
                    dfltPurchase,
                    dfltSelling,
                    dimensionUm,
                    grossPkgdWeight,
                    GTIN,
                    height,
                    impLabelFormat,
                    isDfltWebUM,
                    eCommerceUM,
                    eCommercePrice,
                    length,
                    locationPrefix,
                    netWeight,
                    paGroupName,
                    pickSeqGroup,
                    pickingUm,
                    productCode,
                    purchasingUm,
                    recordFor,
                    replenishMax,
                    replenishMin,
                    sellingUm,
                    umCode,
                    upc,
                    velocityCode,
                    webSellingUm,
                    weightUm,
                    width,
                    zoneName,
                    opErr,
                    opLineNum};
            rowttProductUmRow.ItemArray = columnValuesArray;
            this.Rows.Add(rowttProductUmRow);
            return rowttProductUmRow;
        }
        
        public virtual IEnumerator GetEnumerator() {
            return this.Rows.GetEnumerator();
        }
        
        public override DataTable Clone() {
            ttProductUmDataTable cln = ((ttProductUmDataTable)(base.Clone()));
            cln.InitVars();
            return cln;
        }
        
        protected override DataTable CreateInstance() {
            return new ttProductUmDataTable();
        }
        
        internal void InitVars() {
            this.columnbinName = base.Columns["binName"];
            this.columnbreakToUm = base.Columns["breakToUm"];
            this.columncanBePackaged = base.Columns["canBePackaged"];
            this.columncategoryCode = base.Columns["categoryCode"];
            this.columncube = base.Columns["cube"];
            this.columncubeUm = base.Columns["cubeUm"];
            this.columndeftRcptUm = base.Columns["deftRcptUm"];
            this.columndfltDisplay = base.Columns["dfltDisplay"];
            this.columndfltPurchase = base.Columns["dfltPurchase"];
            this.columndfltSelling = base.Columns["dfltSelling"];
            this.columndimensionUm = base.Columns["dimensionUm"];
            this.columngrossPkgdWeight = base.Columns["grossPkgdWeight"];
            this.columnGTIN = base.Columns["GTIN"];
            this.columnheight = base.Columns["height"];
            this.columnimpLabelFormat = base.Columns["impLabelFormat"];
            this.columnisDfltWebUM = base.Columns["isDfltWebUM"];
            this.columneCommerceUM = base.Columns["eCommerceUM"];
            this.columneCommercePrice = base.Columns["eCommercePrice"];
            this.columnlength = base.Columns["length"];
            this.columnlocationPrefix = base.Columns["locationPrefix"];
            this.columnnetWeight = base.Columns["netWeight"];
            this.columnpaGroupName = base.Columns["paGroupName"];
            this.columnpickSeqGroup = base.Columns["pickSeqGroup"];
            this.columnpickingUm = base.Columns["pickingUm"];
            this.columnproductCode = base.Columns["productCode"];
            this.columnpurchasingUm = base.Columns["purchasingUm"];
            this.columnrecordFor = base.Columns["recordFor"];
            this.columnreplenishMax = base.Columns["replenishMax"];
            this.columnreplenishMin = base.Columns["replenishMin"];
            this.columnsellingUm = base.Columns["sellingUm"];
            this.columnumCode = base.Columns["umCode"];
            this.columnupc = base.Columns["upc"];
            this.columnvelocityCode = base.Columns["velocityCode"];
            this.columnwebSellingUm = base.Columns["webSellingUm"];
            this.columnweightUm = base.Columns["weightUm"];
            this.columnwidth = base.Columns["width"];
            this.columnzoneName = base.Columns["zoneName"];
            this.columnopErr = base.Columns["opErr"];
            this.columnopLineNum = base.Columns["opLineNum"];
        }
        
        private void InitClass() {
            this.columnbinName = new DataColumn("binName", typeof(string), null, MappingType.Element);
            base.Columns.Add(this.columnbinName);
            this.columnbreakToUm = new DataColumn("breakToUm", typeof(string), null, MappingType.Element);
            base.Columns.Add(this.columnbreakToUm);
            this.columncanBePackaged = new DataColumn("canBePackaged", typeof(string), null, MappingType.Element);
            base.Columns.Add(this.columncanBePackaged);
            this.columncategoryCode = new DataColumn("categoryCode", typeof(string), null, MappingType.Element);
            base.Columns.Add(this.columncategoryCode);
            this.columncube = new DataColumn("cube", typeof(string), null, MappingType.Element);
            base.Columns.Add(this.columncube);
            this.columncubeUm = new DataColumn("cubeUm", typeof(string), null, MappingType.Element);
            base.Columns.Add(this.columncubeUm);
            this.columndeftRcptUm = new DataColumn("deftRcptUm", typeof(string), null, MappingType.Element);
            base.Columns.Add(this.columndeftRcptUm);
            this.columndfltDisplay = new DataColumn("dfltDisplay", typeof(string), null, MappingType.Element);
            base.Columns.Add(this.columndfltDisplay);
            this.columndfltPurchase = new DataColumn("dfltPurchase", typeof(string), null, MappingType.Element);
            base.Columns.Add(this.columndfltPurchase);
            this.columndfltSelling = new DataColumn("dfltSelling", typeof(string), null, MappingType.Element);
            base.Columns.Add(this.columndfltSelling);
            this.columndimensionUm = new DataColumn("dimensionUm", typeof(string), null, MappingType.Element);
            base.Columns.Add(this.columndimensionUm);
            this.columngrossPkgdWeight = new DataColumn("grossPkgdWeight", typeof(string), null, MappingType.Element);
            base.Columns.Add(this.columngrossPkgdWeight);
            this.columnGTIN = new DataColumn("GTIN", typeof(string), null, MappingType.Element);
            base.Columns.Add(this.columnGTIN);
            this.columnheight = new DataColumn("height", typeof(string), null, MappingType.Element);
            base.Columns.Add(this.columnheight);
            this.columnimpLabelFormat = new DataColumn("impLabelFormat", typeof(string), null, MappingType.Element);
            base.Columns.Add(this.columnimpLabelFormat);
            this.columnisDfltWebUM = new DataColumn("isDfltWebUM", typeof(string), null, MappingType.Element);
            base.Columns.Add(this.columnisDfltWebUM);
            this.columneCommerceUM = new DataColumn("eCommerceUM", typeof(string), null, MappingType.Element);
            base.Columns.Add(this.columneCommerceUM);
            this.columneCommercePrice = new DataColumn("eCommercePrice", typeof(string), null, MappingType.Element);
            base.Columns.Add(this.columneCommercePrice);
            this.columnlength = new DataColumn("length", typeof(string), null, MappingType.Element);
            base.Columns.Add(this.columnlength);
            this.columnlocationPrefix = new DataColumn("locationPrefix", typeof(string), null, MappingType.Element);
            base.Columns.Add(this.columnlocationPrefix);
            this.columnnetWeight = new DataColumn("netWeight", typeof(string), null, MappingType.Element);
            base.Columns.Add(this.columnnetWeight);
            this.columnpaGroupName = new DataColumn("paGroupName", typeof(string), null, MappingType.Element);
            base.Columns.Add(this.columnpaGroupName);
            this.columnpickSeqGroup = new DataColumn("pickSeqGroup", typeof(string), null, MappingType.Element);
            base.Columns.Add(this.columnpickSeqGroup);
            this.columnpickingUm = new DataColumn("pickingUm", typeof(string), null, MappingType.Element);
            base.Columns.Add(this.columnpickingUm);
            this.columnproductCode = new DataColumn("productCode", typeof(string), null, MappingType.Element);
            base.Columns.Add(this.columnproductCode);
            this.columnpurchasingUm = new DataColumn("purchasingUm", typeof(string), null, MappingType.Element);
            base.Columns.Add(this.columnpurchasingUm);
            this.columnrecordFor = new DataColumn("recordFor", typeof(string), null, MappingType.Element);
            base.Columns.Add(this.columnrecordFor);
            this.columnreplenishMax = new DataColumn("replenishMax", typeof(string), null, MappingType.Element);
            base.Columns.Add(this.columnreplenishMax);
            this.columnreplenishMin = new DataColumn("replenishMin", typeof(string), null, MappingType.Element);
            base.Columns.Add(this.columnreplenishMin);
            this.columnsellingUm = new DataColumn("sellingUm", typeof(string), null, MappingType.Element);
            base.Columns.Add(this.columnsellingUm);
            this.columnumCode = new DataColumn("umCode", typeof(string), null, MappingType.Element);
            base.Columns.Add(this.columnumCode);
            this.columnupc = new DataColumn("upc", typeof(string), null, MappingType.Element);
            base.Columns.Add(this.columnupc);
            this.columnvelocityCode = new DataColumn("velocityCode", typeof(string), null, MappingType.Element);
            base.Columns.Add(this.columnvelocityCode);
            this.columnwebSellingUm = new DataColumn("webSellingUm", typeof(string), null, MappingType.Element);
            base.Columns.Add(this.columnwebSellingUm);
            this.columnweightUm = new DataColumn("weightUm", typeof(string), null, MappingType.Element);
            base.Columns.Add(this.columnweightUm);
            this.columnwidth = new DataColumn("width", typeof(string), null, MappingType.Element);
            base.Columns.Add(this.columnwidth);
            this.columnzoneName = new DataColumn("zoneName", typeof(string), null, MappingType.Element);
            base.Columns.Add(this.columnzoneName);
            this.columnopErr = new DataColumn("opErr", typeof(bool), null, MappingType.Element);
            base.Columns.Add(this.columnopErr);
            this.columnopLineNum = new DataColumn("opLineNum", typeof(int), null, MappingType.Element);
            base.Columns.Add(this.columnopLineNum);
        }
        
        public ttProductUmRow NewttProductUmRow() {
            return ((ttProductUmRow)(this.NewRow()));
        }
        
        public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
            return TypedTableSchema.Get(xs, new ttProductUmDataTable());
        }

        protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
            return new ttProductUmRow(builder);
        }
        
        protected override Type GetRowType() {
            return typeof(ttProductUmRow);
        }
        
        protected override void OnRowChanged(DataRowChangeEventArgs e) {
            base.OnRowChanged(e);
            if ((this.ttProductUmRowChanged != null)) {
                this.ttProductUmRowChanged(this, new ttProductUmRowChangeEvent(((ttProductUmRow)(e.Row)), e.Action));
            }
        }
        
        protected override void OnRowChanging(DataRowChangeEventArgs e) {
            base.OnRowChanging(e);
            if ((this.ttProductUmRowChanging != null)) {
                this.ttProductUmRowChanging(this, new ttProductUmRowChangeEvent(((ttProductUmRow)(e.Row)), e.Action));
            }
        }
        
        protected override void OnRowDeleted(DataRowChangeEventArgs e) {
            base.OnRowDeleted(e);
            if ((this.ttProductUmRowDeleted != null)) {
                this.ttProductUmRowDeleted(this, new ttProductUmRowChangeEvent(((ttProductUmRow)(e.Row)), e.Action));
            }
        }
        
        protected override void OnRowDeleting(DataRowChangeEventArgs e) {
            base.OnRowDeleting(e);
            if ((this.ttProductUmRowDeleting != null)) {
                this.ttProductUmRowDeleting(this, new ttProductUmRowChangeEvent(((ttProductUmRow)(e.Row)), e.Action));
            }
        }
        
        public void RemovettProductUmRow(ttProductUmRow row) {
            this.Rows.Remove(row);
        }
    }
}

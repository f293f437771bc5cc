namespace RalroNo.StrongTypesNS {
    using System;
    using System.Data;
    using System.Runtime.Serialization;
    using System.Xml;
    using System.Xml.Serialization;
    using System.ComponentModel;
    using System.Collections;
    
    
    /// <summary>
    ///Represents the strongly named DataTable class.
    ///</summary>
    [Serializable()]
    [System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
    [System.ComponentModel.ToolboxItem(true)]
    [DesignerCategoryAttribute("code")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public class OEImportLineDataTable : Progress.Open4GL.ProDataTable, System.Collections.IEnumerable {
        private DataColumn columnorderKey;
        private DataColumn columnlineKey;
        private DataColumn columnproductCode;
        private DataColumn columnproductDesc;
        private DataColumn columnqtyOrdered;
        private DataColumn columnunitOfMeasure;
        private DataColumn columnunitPrice;
        private DataColumn columnunitPriceAdjustment;
        private DataColumn columnlineExtendedAmount;
        private DataColumn columnlineItemRequiredDate;
        private DataColumn columnlineItemCancelAfterDate;
        private DataColumn columnnotes;
        private DataColumn columnremarks;
        private DataColumn columnremarksDocuments;
        private DataColumn columndropShip;
        private DataColumn columnsupplierCode;
        private DataColumn columnunitOfMeasureCode;
        private DataColumn columnreturnReasonCode;
        private DataColumn columnpriceInventoryReturn;
        private DataColumn columnreceiveReturnGoods;
        private DataColumn columnspecialItem;
        private DataColumn columnshippingLocation;
        private DataColumn columnvatTaxable;
        private DataColumn columnvatReasonCode;
        private DataColumn columnunitPriceIncludesVAT;
        private DataColumn columncontractCode;
        private DataColumn columnsmpReasonCode;
        private DataColumn columnsmpCustomerCode;
        private DataColumn columnsmpComment;
        private DataColumn columnsmpBillbackRate;
        private DataColumn columncommcostchgtype;
        private DataColumn columncommunitcost;
        private DataColumn columnudf01;
        private DataColumn columnudf02;
        private DataColumn columnudf03;
        private DataColumn columnudf04;
        private DataColumn columnudf05;
        private DataColumn columnudf06;
        private DataColumn columnudf07;
        private DataColumn columnudf08;
        private DataColumn columnudf09;
        private DataColumn columnudf10;
        private DataColumn columnudf11;
        private DataColumn columnudf12;
        private DataColumn columnudf13;
        private DataColumn columnudf14;
        private DataColumn columnudf15;
        private DataColumn columnudf16;
        private DataColumn columnudf17;
        private DataColumn columnudf18;
        private DataColumn columnudf19;
        private DataColumn columnudf20;
        private DataColumn columnediSpare01;
        private DataColumn columnediSpare02;
        private DataColumn columnediSpare03;
        private DataColumn columnediSpare04;
        private DataColumn columnediSpare05;
        private DataColumn columnmiscData01;
        private DataColumn columnmiscData02;
        private DataColumn columnediOrderLineNum;
        private DataColumn columngenReplacement;
        private DataColumn columncustProdCode;
        private DataColumn columnoverridePriceClass;
        private DataColumn columnoverrideBreakLevel;
        private DataColumn columncontractLine;
        private DataColumn columndirectShip;
        private DataColumn columnskipCompanions;
        private DataColumn columnfreeGoods;
        private DataColumn columnDNUcomboPriceClass;
        private DataColumn columnoverridePriceMatrixKey;
        private DataColumn columnmanuallySelectedPrice;
        private DataColumn columnitmReturnAssociatedRefNumber;
        private DataColumn columncancelBackorder;
        
        /// <remarks>
        /// Sets OpenEdge specific properties of the DataTable columns.
        /// </remarks>
        internal void SetOEImportLineOEProps() {
            Progress.Open4GL.ProDataTable.SetUserOrder(this.Columns["orderKey"], 0);
            Progress.Open4GL.ProDataTable.SetColumnProType(this.Columns["orderKey"],
                        Progress.Open4GL.Parameter.PRO_INTEGER);
            Progress.Open4GL.ProDataTable.SetUserOrder(this.Columns["lineKey"], 1);
            Progress.Open4GL.ProDataTable.SetColumnProType(this.Columns["lineKey"],
                        Progress.Open4GL.Parameter.PRO_INTEGER);
            Progress.Open4GL.ProDataTable.SetUserOrder(this.Columns["productCode"], 2);
            Progress.Open4GL.ProDataTable.SetColumnProType(this.Columns["productCode"],
                        Progress.Open4GL.Parameter.PRO_CHARACTER);
            Progress.Open4GL.ProDataTable.SetUserOrder(this.Columns["productDesc"], 3);
            Progress.Open4GL.ProDataTable.SetColumnProType(this.Columns["productDesc"],
                        Progress.Open4GL.Parameter.PRO_CHARACTER);
            Progress.Open4GL.ProDataTable.SetUserOrder(this.Columns["qtyOrdered"], 4);
            Progress.Open4GL.ProDataTable.SetColumnProType(this.Columns["qtyOrdered"],
                        Progress.Open4GL.Parameter.PRO_CHARACTER);
            Progress.Open4GL.ProDataTable.SetUserOrder(this.Columns["unitOfMeasure"], 5);
            Progress.Open4GL.ProDataTable.SetColumnProType(this.Columns["unitOfMeasure"],
                        Progress.Open4GL.Parameter.PRO_CHARACTER);
            Progress.Open4GL.ProDataTable.SetUserOrder(this.Columns["unitPrice"], 6);
            Progress.Open4GL.ProDataTable.SetColumnProType(this.Columns["unitPrice"],
                        Progress.Open4GL.Parameter.PRO_CHARACTER);
            Progress.Open4GL.ProDataTable.SetUserOrder(this.Columns["unitPriceAdjustment"], 7);
            Progress.Open4GL.ProDataTable.SetColumnProType(this.Columns["unitPriceAdjustment"],
                        Progress.Open4GL.Parameter.PRO_CHARACTER);
            Progress.Open4GL.ProDataTable.SetUserOrder(this.Columns["lineExtendedAmount"], 8);
            Progress.Open4GL.ProDataTable.SetColumnProType(this.Columns["lineExtendedAmount"],
                        Progress.Open4GL.Parameter.PRO_CHARACTER);
            Progress.Open4GL.ProDataTable.SetUserOrder(this.Columns["lineItemRequiredDate"], 9);
            Progress.Open4GL.ProDataTable.SetColumnProType(this.Columns["lineItemRequiredDate"],
                        Progress.Open4GL.Parameter.PRO_DATETIME);
            Progress.Open4GL.ProDataTable.SetUserOrder(this.Columns["lineItemCancelAfterDate"], 10);
            Progress.Open4GL.ProDataTable.SetColumnProType(this.Columns["lineItemCancelAfterDate"],
                        Progress.Open4GL.Parameter.PRO_DATETIME);
            Progress.Open4GL.ProDataTable.SetUserOrder(this.Columns["notes"], 11);
            Progress.Open4GL.ProDataTable.SetColumnProType(this.Columns["notes"],
                        Progress.Open4GL.Parameter.PRO_CHARACTER);
            Progress.Open4GL.ProDataTable.SetUserOrder(this.Columns["remarks"], 12);
            Progress.Open4GL.ProDataTable.SetColumnProType(this.Columns["remarks"],
                        Progress.Open4GL.Parameter.PRO_CHARACTER);
            Progress.Open4GL.ProDataTable.SetUserOrder(this.Columns["remarksDocuments"], 13);
            Progress.Open4GL.ProDataTable.SetColumnProType(this.Columns["remarksDocuments"],
                        Progress.Open4GL.Parameter.PRO_CHARACTER);
            Progress.Open4GL.ProDataTable.SetUserOrder(this.Columns["dropShip"], 14);
            Progress.Open4GL.ProDataTable.SetColumnProType(this.Columns["dropShip"],
                        Progress.Open4GL.Parameter.PRO_CHARACTER);
            Progress.Open4GL.ProDataTable.SetUserOrder(this.Columns["supplierCode"], 15);
            Progress.Open4GL.ProDataTable.SetColumnProType(this.Columns["supplierCode"],
                        Progress.Open4GL.Parameter.PRO_CHARACTER);
            Progress.Open4GL.ProDataTable.SetUserOrder(this.Columns["unitOfMeasureCode"], 16);
            Progress.Open4GL.ProDataTable.SetColumnProType(this.Columns["unitOfMeasureCode"],
                        Progress.Open4GL.Parameter.PRO_CHARACTER);
            Progress.Open4GL.ProDataTable.SetUserOrder(this.Columns["returnReasonCode"], 17);
            Progress.Open4GL.ProDataTable.SetColumnProType(this.Columns["returnReasonCode"],
                        Progress.Open4GL.Parameter.PRO_CHARACTER);
            Progress.Open4GL.ProDataTable.SetUserOrder(this.Columns["priceInventoryReturn"], 18);
            Progress.Open4GL.ProDataTable.SetColumnProType(this.Columns["priceInventoryReturn"],
                        Progress.Open4GL.Parameter.PRO_CHARACTER);
            Progress.Open4GL.ProDataTable.SetUserOrder(this.Columns["receiveReturnGoods"], 19);
            Progress.Open4GL.ProDataTable.SetColumnProType(this.Columns["receiveReturnGoods"],
                        Progress.Open4GL.Parameter.PRO_CHARACTER);
            Progress.Open4GL.ProDataTable.SetUserOrder(this.Columns["specialItem"], 20);
            Progress.Open4GL.ProDataTable.SetColumnProType(this.Columns["specialItem"],
                        Progress.Open4GL.Parameter.PRO_CHARACTER);
            Progress.Open4GL.ProDataTable.SetUserOrder(this.Columns["shippingLocation"], 21);
            Progress.Open4GL.ProDataTable.SetColumnProType(this.Columns["shippingLocation"],
                        Progress.Open4GL.Parameter.PRO_CHARACTER);
            Progress.Open4GL.ProDataTable.SetUserOrder(this.Columns["vatTaxable"], 22);
            Progress.Open4GL.ProDataTable.SetColumnProType(this.Columns["vatTaxable"],
                        Progress.Open4GL.Parameter.PRO_CHARACTER);
            Progress.Open4GL.ProDataTable.SetUserOrder(this.Columns["vatReasonCode"], 23);
            Progress.Open4GL.ProDataTable.SetColumnProType(this.Columns["vatReasonCode"],
                        Progress.Open4GL.Parameter.PRO_CHARACTER);
            Progress.Open4GL.ProDataTable.SetUserOrder(this.Columns["unitPriceIncludesVAT"], 24);
            Progress.Open4GL.ProDataTable.SetColumnProType(this.Columns["unitPriceIncludesVAT"],
                        Progress.Open4GL.Parameter.PRO_CHARACTER);
            Progress.Open4GL.ProDataTable.SetUserOrder(this.Columns["contractCode"], 25);
            Progress.Open4GL.ProDataTable.SetColumnProType(this.Columns["contractCode"],
                        Progress.Open4GL.Parameter.PRO_CHARACTER);
            Progress.Open4GL.ProDataTable.SetUserOrder(this.Columns["smpReasonCode"], 26);
            Progress.Open4GL.ProDataTable.SetColumnProType(this.Columns["smpReasonCode"],
                        Progress.Open4GL.Parameter.PRO_CHARACTER);
            Progress.Open4GL.ProDataTable.SetUserOrder(this.Columns["smpCustomerCode"], 27);
            Progress.Open4GL.ProDataTable.SetColumnProType(this.Columns["smpCustomerCode"],
                        Progress.Open4GL.Parameter.PRO_CHARACTER);
            Progress.Open4GL.ProDataTable.SetUserOrder(this.Columns["smpComment"], 28);
            Progress.Open4GL.ProDataTable.SetColumnProType(this.Columns["smpComment"],
                        Progress.Open4GL.Parameter.PRO_CHARACTER);
            Progress.Open4GL.ProDataTable.SetUserOrder(this.Columns["smpBillbackRate"], 29);
            Progress.Open4GL.ProDataTable.SetColumnProType(this.Columns["smpBillbackRate"],
                        Progress.Open4GL.Parameter.PRO_CHARACTER);
            Progress.Open4GL.ProDataTable.SetUserOrder(this.Columns["commcostchgtype"], 30);
            Progress.Open4GL.ProDataTable.SetColumnProType(this.Columns["commcostchgtype"],
                        Progress.Open4GL.Parameter.PRO_CHARACTER);
            Progress.Open4GL.ProDataTable.SetUserOrder(this.Columns["communitcost"], 31);
            Progress.Open4GL.ProDataTable.SetColumnProType(this.Columns["communitcost"],
                        Progress.Open4GL.Parameter.PRO_CHARACTER);
            Progress.Open4GL.ProDataTable.SetUserOrder(this.Columns["udf01"], 32);
            Progress.Open4GL.ProDataTable.SetColumnProType(this.Columns["udf01"],
                        Progress.Open4GL.Parameter.PRO_CHARACTER);
            Progress.Open4GL.ProDataTable.SetUserOrder(this.Columns["udf02"], 33);
            Progress.Open4GL.ProDataTable.SetColumnProType(this.Columns["udf02"],
                        Progress.Open4GL.Parameter.PRO_CHARACTER);
            Progress.Open4GL.ProDataTable.SetUserOrder(this.Columns["udf03"], 34);
            Progress.Open4GL.ProDataTable.SetColumnProType(this.Columns["udf03"],
                        Progress.Open4GL.Parameter.PRO_CHARACTER);
            Progress.Open4GL.ProDataTable.SetUserOrder(this.Columns["udf04"], 35);
            Progress.Open4GL.ProDataTable.SetColumnProType(this.Columns["udf04"],
                        Progress.Open4GL.Parameter.PRO_CHARACTER);
            Progress.Open4GL.ProDataTable.SetUserOrder(this.Columns["udf05"], 36);
            Progress.Open4GL.ProDataTable.SetColumnProType(this.Columns["udf05"],
                        Progress.Open4GL.Parameter.PRO_CHARACTER);
            Progress.Open4GL.ProDataTable.SetUserOrder(this.Columns["udf06"], 37);
            Progress.Open4GL.ProDataTable.SetColumnProType(this.Columns["udf06"],
                        Progress.Open4GL.Parameter.PRO_CHARACTER);
            Progress.Open4GL.ProDataTable.SetUserOrder(this.Columns["udf07"], 38);
            Progress.Open4GL.ProDataTable.SetColumnProType(this.Columns["udf07"],
                        Progress.Open4GL.Parameter.PRO_CHARACTER);
            Progress.Open4GL.ProDataTable.SetUserOrder(this.Columns["udf08"], 39);
            Progress.Open4GL.ProDataTable.SetColumnProType(this.Columns["udf08"],
                        Progress.Open4GL.Parameter.PRO_CHARACTER);
            Progress.Open4GL.ProDataTable.SetUserOrder(this.Columns["udf09"], 40);
            Progress.Open4GL.ProDataTable.SetColumnProType(this.Columns["udf09"],
                        Progress.Open4GL.Parameter.PRO_CHARACTER);
            Progress.Open4GL.ProDataTable.SetUserOrder(this.Columns["udf10"], 41);
            Progress.Open4GL.ProDataTable.SetColumnProType(this.Columns["udf10"],
                        Progress.Open4GL.Parameter.PRO_CHARACTER);
            Progress.Open4GL.ProDataTable.SetUserOrder(this.Columns["udf11"], 42);
            Progress.Open4GL.ProDataTable.SetColumnProType(this.Columns["udf11"],
                        Progress.Open4GL.Parameter.PRO_CHARACTER);
            Progress.Open4GL.ProDataTable.SetUserOrder(this.Columns["udf12"], 43);
            Progress.Open4GL.ProDataTable.SetColumnProType(this.Columns["udf12"],
                        Progress.Open4GL.Parameter.PRO_CHARACTER);
            Progress.Open4GL.ProDataTable.SetUserOrder(this.Columns["udf13"], 44);
            Progress.Open4GL.ProDataTable.SetColumnProType(this.Columns["udf13"],
                        Progress.Open4GL.Parameter.PRO_CHARACTER);
            Progress.Open4GL.ProDataTable.SetUserOrder(this.Columns["udf14"], 45);
            Progress.Open4GL.ProDataTable.SetColumnProType(this.Columns["udf14"],
                        Progress.Open4GL.Parameter.PRO_CHARACTER);
            Progress.Open4GL.ProDataTable.SetUserOrder(this.Columns["udf15"], 46);
            Progress.Open4GL.ProDataTable.SetColumnProType(this.Columns["udf15"],
                        Progress.Open4GL.Parameter.PRO_CHARACTER);
            Progress.Open4GL.ProDataTable.SetUserOrder(this.Columns["udf16"], 47);
            Progress.Open4GL.ProDataTable.SetColumnProType(this.Columns["udf16"],
                        Progress.Open4GL.Parameter.PRO_CHARACTER);
            Progress.Open4GL.ProDataTable.SetUserOrder(this.Columns["udf17"], 48);
            Progress.Open4GL.ProDataTable.SetColumnProType(this.Columns["udf17"],
                        Progress.Open4GL.Parameter.PRO_CHARACTER);
            Progress.Open4GL.ProDataTable.SetUserOrder(this.Columns["udf18"], 49);
            Progress.Open4GL.ProDataTable.SetColumnProType(this.Columns["udf18"],
                        Progress.Open4GL.Parameter.PRO_CHARACTER);
            Progress.Open4GL.ProDataTable.SetUserOrder(this.Columns["udf19"], 50);
            Progress.Open4GL.ProDataTable.SetColumnProType(this.Columns["udf19"],
                        Progress.Open4GL.Parameter.PRO_CHARACTER);
            Progress.Open4GL.ProDataTable.SetUserOrder(this.Columns["udf20"], 51);
            Progress.Open4GL.ProDataTable.SetColumnProType(this.Columns["udf20"],
                        Progress.Open4GL.Parameter.PRO_CHARACTER);
            Progress.Open4GL.ProDataTable.SetUserOrder(this.Columns["ediSpare01"], 52);
            Progress.Open4GL.ProDataTable.SetColumnProType(this.Columns["ediSpare01"],
                        Progress.Open4GL.Parameter.PRO_CHARACTER);
            Progress.Open4GL.ProDataTable.SetUserOrder(this.Columns["ediSpare02"], 53);
            Progress.Open4GL.ProDataTable.SetColumnProType(this.Columns["ediSpare02"],
                        Progress.Open4GL.Parameter.PRO_CHARACTER);
            Progress.Open4GL.ProDataTable.SetUserOrder(this.Columns["ediSpare03"], 54);
            Progress.Open4GL.ProDataTable.SetColumnProType(this.Columns["ediSpare03"],
                        Progress.Open4GL.Parameter.PRO_CHARACTER);
            Progress.Open4GL.ProDataTable.SetUserOrder(this.Columns["ediSpare04"], 55);
            Progress.Open4GL.ProDataTable.SetColumnProType(this.Columns["ediSpare04"],
                        Progress.Open4GL.Parameter.PRO_CHARACTER);
            Progress.Open4GL.ProDataTable.SetUserOrder(this.Columns["ediSpare05"], 56);
            Progress.Open4GL.ProDataTable.SetColumnProType(this.Columns["ediSpare05"],
                        Progress.Open4GL.Parameter.PRO_CHARACTER);
            Progress.Open4GL.ProDataTable.SetUserOrder(this.Columns["miscData01"], 57);
            Progress.Open4GL.ProDataTable.SetColumnProType(this.Columns["miscData01"],
                        Progress.Open4GL.Parameter.PRO_CHARACTER);
            Progress.Open4GL.ProDataTable.SetUserOrder(this.Columns["miscData02"], 58);
            Progress.Open4GL.ProDataTable.SetColumnProType(this.Columns["miscData02"],
                        Progress.Open4GL.Parameter.PRO_CHARACTER);
            Progress.Open4GL.ProDataTable.SetUserOrder(this.Columns["ediOrderLineNum"], 59);
            Progress.Open4GL.ProDataTable.SetColumnProType(this.Columns["ediOrderLineNum"],
                        Progress.Open4GL.Parameter.PRO_CHARACTER);
            Progress.Open4GL.ProDataTable.SetUserOrder(this.Columns["genReplacement"], 60);
            Progress.Open4GL.ProDataTable.SetColumnProType(this.Columns["genReplacement"],
                        Progress.Open4GL.Parameter.PRO_CHARACTER);
            Progress.Open4GL.ProDataTable.SetUserOrder(this.Columns["custProdCode"], 61);
            Progress.Open4GL.ProDataTable.SetColumnProType(this.Columns["custProdCode"],
                        Progress.Open4GL.Parameter.PRO_CHARACTER);
            Progress.Open4GL.ProDataTable.SetUserOrder(this.Columns["overridePriceClass"], 62);
            Progress.Open4GL.ProDataTable.SetColumnProType(this.Columns["overridePriceClass"],
                        Progress.Open4GL.Parameter.PRO_CHARACTER);
            Progress.Open4GL.ProDataTable.SetUserOrder(this.Columns["overrideBreakLevel"], 63);
            Progress.Open4GL.ProDataTable.SetColumnProType(this.Columns["overrideBreakLevel"],
                        Progress.Open4GL.Parameter.PRO_CHARACTER);
            Progress.Open4GL.ProDataTable.SetUserOrder(this.Columns["contractLine"], 64);
            Progress.Open4GL.ProDataTable.SetColumnProType(this.Columns["contractLine"],
                        Progress.Open4GL.Parameter.PRO_CHARACTER);
            Progress.Open4GL.ProDataTable.SetUserOrder(this.Columns["directShip"], 65);
            Progress.Open4GL.ProDataTable.SetColumnProType(this.Columns["directShip"],
                        Progress.Open4GL.Parameter.PRO_CHARACTER);
            Progress.Open4GL.ProDataTable.SetUserOrder(this.Columns["skipCompanions"], 66);
            Progress.Open4GL.ProDataTable.SetColumnProType(this.Columns["skipCompanions"],
                        Progress.Open4GL.Parameter.PRO_CHARACTER);
            Progress.Open4GL.ProDataTable.SetUserOrder(this.Columns["freeGoods"], 67);
            Progress.Open4GL.ProDataTable.SetColumnProType(this.Columns["freeGoods"],
                        Progress.Open4GL.Parameter.PRO_CHARACTER);
            Progress.Open4GL.ProDataTable.SetUserOrder(this.Columns["DNUcomboPriceClass"], 68);
            Progress.Open4GL.ProDataTable.SetColumnProType(this.Columns["DNUcomboPriceClass"],
                        Progress.Open4GL.Parameter.PRO_CHARACTER);
            Progress.Open4GL.ProDataTable.SetUserOrder(this.Columns["overridePriceMatrixKey"], 69);
            Progress.Open4GL.ProDataTable.SetColumnProType(this.Columns["overridePriceMatrixKey"],
                        Progress.Open4GL.Parameter.PRO_CHARACTER);
            Progress.Open4GL.ProDataTable.SetUserOrder(this.Columns["manuallySelectedPrice"], 70);
            Progress.Open4GL.ProDataTable.SetColumnProType(this.Columns["manuallySelectedPrice"],
                        Progress.Open4GL.Parameter.PRO_CHARACTER);
            Progress.Open4GL.ProDataTable.SetUserOrder(this.Columns["itmReturnAssociatedRefNumber"], 71);
            Progress.Open4GL.ProDataTable.SetColumnProType(this.Columns["itmReturnAssociatedRefNumber"],
                        Progress.Open4GL.Parameter.PRO_CHARACTER);
            Progress.Open4GL.ProDataTable.SetUserOrder(this.Columns["cancelBackorder"], 72);
            Progress.Open4GL.ProDataTable.SetColumnProType(this.Columns["cancelBackorder"],
                        Progress.Open4GL.Parameter.PRO_CHARACTER);
        }
        
        public OEImportLineDataTable() {
            this.TableName = "OEImportLine";
            this.BeginInit();
            this.InitClass();
            this.SetOEImportLineOEProps();
            this.Namespace = this.TableName + "NS";
            this.EndInit();
        }
        
        public OEImportLineDataTable(DataTable table) {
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
        
        protected OEImportLineDataTable(SerializationInfo info, StreamingContext context) : 
                base(info, context) {
            this.InitVars();
            SetOEImportLineOEProps();
        }
        
        public DataColumn orderKeyColumn {
            get {
                return this.columnorderKey;
            }
        }
        
        public DataColumn lineKeyColumn {
            get {
                return this.columnlineKey;
            }
        }
        
        public DataColumn productCodeColumn {
            get {
                return this.columnproductCode;
            }
        }
        
        public DataColumn productDescColumn {
            get {
                return this.columnproductDesc;
            }
        }
        
        public DataColumn qtyOrderedColumn {
            get {
                return this.columnqtyOrdered;
            }
        }
        
        public DataColumn unitOfMeasureColumn {
            get {
                return this.columnunitOfMeasure;
            }
        }
        
        public DataColumn unitPriceColumn {
            get {
                return this.columnunitPrice;
            }
        }
        
        public DataColumn unitPriceAdjustmentColumn {
            get {
                return this.columnunitPriceAdjustment;
            }
        }
        
        public DataColumn lineExtendedAmountColumn {
            get {
                return this.columnlineExtendedAmount;
            }
        }
        
        public DataColumn lineItemRequiredDateColumn {
            get {
                return this.columnlineItemRequiredDate;
            }
        }
        
        public DataColumn lineItemCancelAfterDateColumn {
            get {
                return this.columnlineItemCancelAfterDate;
            }
        }
        
        public DataColumn notesColumn {
            get {
                return this.columnnotes;
            }
        }
        
        public DataColumn remarksColumn {
            get {
                return this.columnremarks;
            }
        }
        
        public DataColumn remarksDocumentsColumn {
            get {
                return this.columnremarksDocuments;
            }
        }
        
        public DataColumn dropShipColumn {
            get {
                return this.columndropShip;
            }
        }
        
        public DataColumn supplierCodeColumn {
            get {
                return this.columnsupplierCode;
            }
        }
        
        public DataColumn unitOfMeasureCodeColumn {
            get {
                return this.columnunitOfMeasureCode;
            }
        }
        
        public DataColumn returnReasonCodeColumn {
            get {
                return this.columnreturnReasonCode;
            }
        }
        
        public DataColumn priceInventoryReturnColumn {
            get {
                return this.columnpriceInventoryReturn;
            }
        }
        
        public DataColumn receiveReturnGoodsColumn {
            get {
                return this.columnreceiveReturnGoods;
            }
        }
        
        public DataColumn specialItemColumn {
            get {
                return this.columnspecialItem;
            }
        }
        
        public DataColumn shippingLocationColumn {
            get {
                return this.columnshippingLocation;
            }
        }
        
        public DataColumn vatTaxableColumn {
            get {
                return this.columnvatTaxable;
            }
        }
        
        public DataColumn vatReasonCodeColumn {
            get {
                return this.columnvatReasonCode;
            }
        }
        
        public DataColumn unitPriceIncludesVATColumn {
            get {
                return this.columnunitPriceIncludesVAT;
            }
        }
        
        public DataColumn contractCodeColumn {
            get {
                return this.columncontractCode;
            }
        }
        
        public DataColumn smpReasonCodeColumn {
            get {
                return this.columnsmpReasonCode;
            }
        }
        
        public DataColumn smpCustomerCodeColumn {
            get {
                return this.columnsmpCustomerCode;
            }
        }
        
        public DataColumn smpCommentColumn {
            get {
                return this.columnsmpComment;
            }
        }
        
        public DataColumn smpBillbackRateColumn {
            get {
                return this.columnsmpBillbackRate;
            }
        }
        
        public DataColumn commcostchgtypeColumn {
            get {
                return this.columncommcostchgtype;
            }
        }
        
        public DataColumn communitcostColumn {
            get {
                return this.columncommunitcost;
            }
        }
        
        public DataColumn udf01Column {
            get {
                return this.columnudf01;
            }
        }
        
        public DataColumn udf02Column {
            get {
                return this.columnudf02;
            }
        }
        
        public DataColumn udf03Column {
            get {
                return this.columnudf03;
            }
        }
        
        public DataColumn udf04Column {
            get {
                return this.columnudf04;
            }
        }
        
        public DataColumn udf05Column {
            get {
                return this.columnudf05;
            }
        }
        
        public DataColumn udf06Column {
            get {
                return this.columnudf06;
            }
        }
        
        public DataColumn udf07Column {
            get {
                return this.columnudf07;
            }
        }
        
        public DataColumn udf08Column {
            get {
                return this.columnudf08;
            }
        }
        
        public DataColumn udf09Column {
            get {
                return this.columnudf09;
            }
        }
        
        public DataColumn udf10Column {
            get {
                return this.columnudf10;
            }
        }
        
        public DataColumn udf11Column {
            get {
                return this.columnudf11;
            }
        }
        
        public DataColumn udf12Column {
            get {
                return this.columnudf12;
            }
        }
        
        public DataColumn udf13Column {
            get {
                return this.columnudf13;
            }
        }
        
        public DataColumn udf14Column {
            get {
                return this.columnudf14;
            }
        }
        
        public DataColumn udf15Column {
            get {
                return this.columnudf15;
            }
        }
        
        public DataColumn udf16Column {
            get {
                return this.columnudf16;
            }
        }
        
        public DataColumn udf17Column {
            get {
                return this.columnudf17;
            }
        }
        
        public DataColumn udf18Column {
            get {
                return this.columnudf18;
            }
        }
        
        public DataColumn udf19Column {
            get {
                return this.columnudf19;
            }
        }
        
        public DataColumn udf20Column {
            get {
                return this.columnudf20;
            }
        }
        
        public DataColumn ediSpare01Column {
            get {
                return this.columnediSpare01;
            }
        }
        
        public DataColumn ediSpare02Column {
            get {
                return this.columnediSpare02;
            }
        }
        
        public DataColumn ediSpare03Column {
            get {
                return this.columnediSpare03;
            }
        }
        
        public DataColumn ediSpare04Column {
            get {
                return this.columnediSpare04;
            }
        }
        
        public DataColumn ediSpare05Column {
            get {
                return this.columnediSpare05;
            }
        }
        
        public DataColumn miscData01Column {
            get {
                return this.columnmiscData01;
            }
        }
        
        public DataColumn miscData02Column {
            get {
                return this.columnmiscData02;
            }
        }
        
        public DataColumn ediOrderLineNumColumn {
            get {
                return this.columnediOrderLineNum;
            }
        }
        
        public DataColumn genReplacementColumn {
            get {
                return this.columngenReplacement;
            }
        }
        
        public DataColumn custProdCodeColumn {
            get {
                return this.columncustProdCode;
            }
        }
        
        public DataColumn overridePriceClassColumn {
            get {
                return this.columnoverridePriceClass;
            }
        }
        
        public DataColumn overrideBreakLevelColumn {
            get {
                return this.columnoverrideBreakLevel;
            }
        }
        
        public DataColumn contractLineColumn {
            get {
                return this.columncontractLine;
            }
        }
        
        public DataColumn directShipColumn {
            get {
                return this.columndirectShip;
            }
        }
        
        public DataColumn skipCompanionsColumn {
            get {
                return this.columnskipCompanions;
            }
        }
        
        public DataColumn freeGoodsColumn {
            get {
                return this.columnfreeGoods;
            }
        }
        
        public DataColumn DNUcomboPriceClassColumn {
            get {
                return this.columnDNUcomboPriceClass;
            }
        }
        
        public DataColumn overridePriceMatrixKeyColumn {
            get {
                return this.columnoverridePriceMatrixKey;
            }
        }
        
        public DataColumn manuallySelectedPriceColumn {
            get {
                return this.columnmanuallySelectedPrice;
            }
        }
        
        public DataColumn itmReturnAssociatedRefNumberColumn {
            get {
                return this.columnitmReturnAssociatedRefNumber;
            }
        }
        
        public DataColumn cancelBackorderColumn {
            get {
                return this.columncancelBackorder;
            }
        }
        
        [System.ComponentModel.Browsable(false)]
        public int Count {
            get {
                return this.Rows.Count;
            }
        }
        
        public OEImportLineRow this[int index] {
            get {
                return ((OEImportLineRow)(this.Rows[index]));
            }
        }
        
        public event OEImportLineRowChangeEventHandler OEImportLineRowChanging;
        
        public event OEImportLineRowChangeEventHandler OEImportLineRowChanged;
        
        public event OEImportLineRowChangeEventHandler OEImportLineRowDeleting;
        
        public event OEImportLineRowChangeEventHandler OEImportLineRowDeleted;

        public void Add (object o) {
        }

        public void AddOEImportLineRow(OEImportLineRow row) {
            this.Rows.Add(row);
        }
        
        public OEImportLineRow AddOEImportLineRow(int orderKey, int lineKey, string productCode, string productDesc, string qtyOrdered, string unitOfMeasure, string unitPrice, string unitPriceAdjustment, string lineExtendedAmount, System.DateTime lineItemRequiredDate, System.DateTime lineItemCancelAfterDate, string notes, string remarks, string remarksDocuments, string dropShip, string supplierCode, string unitOfMeasureCode, string returnReasonCode, string priceInventoryReturn, string receiveReturnGoods, string specialItem, string shippingLocation, string vatTaxable, string vatReasonCode, string unitPriceIncludesVAT, string contractCode, string smpReasonCode, string smpCustomerCode, string smpComment, string smpBillbackRate, string commcostchgtype, string communitcost, string udf01, string udf02, string udf03, string udf04, string udf05, string udf06, string udf07, string udf08, string udf09, string udf10, string udf11, string udf12, string udf13, string udf14, string udf15, string udf16, string udf17, string udf18, string udf19, string udf20, string ediSpare01, string ediSpare02, string ediSpare03, string ediSpare04, string ediSpare05, string miscData01, string miscData02, string ediOrderLineNum, string genReplacement, string custProdCode, string overridePriceClass, string overrideBreakLevel, string contractLine, string directShip, string skipCompanions, string freeGoods, string DNUcomboPriceClass, string overridePriceMatrixKey, string manuallySelectedPrice, string itmReturnAssociatedRefNumber, string cancelBackorder) {
            OEImportLineRow rowOEImportLineRow = ((OEImportLineRow)(this.NewRow()));
            object[] columnValuesArray = new object[] {
                    orderKey,
                    lineKey,
                    productCode,
                    productDesc,
                    qtyOrdered,
                    unitOfMeasure,
                    unitPrice,
                    unitPriceAdjustment,
                    lineExtendedAmount,
                    lineItemRequiredDate,
                    lineItemCancelAfterDate,
                    notes,
                    remarks,
                    remarksDocuments,
                    dropShip,
                    supplierCode,
                    unitOfMeasureCode,
                    returnReasonCode,
                    priceInventoryReturn,
                    receiveReturnGoods,
                    specialItem,
                    shippingLocation,
                    vatTaxable,
                    vatReasonCode,
                    unitPriceIncludesVAT,
                    contractCode,
                    smpReasonCode,
                    smpCustomerCode,
                    smpComment,
                    smpBillbackRate,
                    commcostchgtype,
                    communitcost,
                    udf01,
                    udf02,
                    udf03,
                    udf04,
                    udf05,
                    udf06,
                    udf07,
                    udf08,
                    udf09,
                    udf10,
                    udf11,
                    udf12,
                    udf13,
                    udf14,
                    udf15,
                    udf16,
                    udf17,
                    udf18,
                    udf19,
                    udf20,
                    ediSpare01,
                    ediSpare02,
                    ediSpare03,
                    ediSpare04,
                    ediSpare05,
                    miscData01,
                    miscData02,
                    ediOrderLineNum,
                    genReplacement,
                    custProdCode,
                    overridePriceClass,
                    overrideBreakLevel,
                    contractLine,
                    directShip,
                    skipCompanions,
                    freeGoods,
                    DNUcomboPriceClass,
                    overridePriceMatrixKey,
                    manuallySelectedPrice,
                    itmReturnAssociatedRefNumber,
                    cancelBackorder};
            rowOEImportLineRow.ItemArray = columnValuesArray;
            this.Rows.Add(rowOEImportLineRow);
            return rowOEImportLineRow;
        }
        
        public virtual System.Collections.IEnumerator GetEnumerator() {
            return this.Rows.GetEnumerator();
        }
        
        public override DataTable Clone() {
            OEImportLineDataTable cln = ((OEImportLineDataTable)(base.Clone()));
            cln.InitVars();
            return cln;
        }
        
        protected override DataTable CreateInstance() {
            return new OEImportLineDataTable();
        }
        
        internal void InitVars() {
            this.columnorderKey = base.Columns["orderKey"];
            this.columnlineKey = base.Columns["lineKey"];
            this.columnproductCode = base.Columns["productCode"];
            this.columnproductDesc = base.Columns["productDesc"];
            this.columnqtyOrdered = base.Columns["qtyOrdered"];
            this.columnunitOfMeasure = base.Columns["unitOfMeasure"];
            this.columnunitPrice = base.Columns["unitPrice"];
            this.columnunitPriceAdjustment = base.Columns["unitPriceAdjustment"];
            this.columnlineExtendedAmount = base.Columns["lineExtendedAmount"];
            this.columnlineItemRequiredDate = base.Columns["lineItemRequiredDate"];
            this.columnlineItemCancelAfterDate = base.Columns["lineItemCancelAfterDate"];
            this.columnnotes = base.Columns["notes"];
            this.columnremarks = base.Columns["remarks"];
            this.columnremarksDocuments = base.Columns["remarksDocuments"];
            this.columndropShip = base.Columns["dropShip"];
            this.columnsupplierCode = base.Columns["supplierCode"];
            this.columnunitOfMeasureCode = base.Columns["unitOfMeasureCode"];
            this.columnreturnReasonCode = base.Columns["returnReasonCode"];
            this.columnpriceInventoryReturn = base.Columns["priceInventoryReturn"];
            this.columnreceiveReturnGoods = base.Columns["receiveReturnGoods"];
            this.columnspecialItem = base.Columns["specialItem"];
            this.columnshippingLocation = base.Columns["shippingLocation"];
            this.columnvatTaxable = base.Columns["vatTaxable"];
            this.columnvatReasonCode = base.Columns["vatReasonCode"];
            this.columnunitPriceIncludesVAT = base.Columns["unitPriceIncludesVAT"];
            this.columncontractCode = base.Columns["contractCode"];
            this.columnsmpReasonCode = base.Columns["smpReasonCode"];
            this.columnsmpCustomerCode = base.Columns["smpCustomerCode"];
            this.columnsmpComment = base.Columns["smpComment"];
            this.columnsmpBillbackRate = base.Columns["smpBillbackRate"];
            this.columncommcostchgtype = base.Columns["commcostchgtype"];
            this.columncommunitcost = base.Columns["communitcost"];
            this.columnudf01 = base.Columns["udf01"];
            this.columnudf02 = base.Columns["udf02"];
            this.columnudf03 = base.Columns["udf03"];
            this.columnudf04 = base.Columns["udf04"];
            this.columnudf05 = base.Columns["udf05"];
            this.columnudf06 = base.Columns["udf06"];
            this.columnudf07 = base.Columns["udf07"];
            this.columnudf08 = base.Columns["udf08"];
            this.columnudf09 = base.Columns["udf09"];
            this.columnudf10 = base.Columns["udf10"];
            this.columnudf11 = base.Columns["udf11"];
            this.columnudf12 = base.Columns["udf12"];
            this.columnudf13 = base.Columns["udf13"];
            this.columnudf14 = base.Columns["udf14"];
            this.columnudf15 = base.Columns["udf15"];
            this.columnudf16 = base.Columns["udf16"];
            this.columnudf17 = base.Columns["udf17"];
            this.columnudf18 = base.Columns["udf18"];
            this.columnudf19 = base.Columns["udf19"];
            this.columnudf20 = base.Columns["udf20"];
            this.columnediSpare01 = base.Columns["ediSpare01"];
            this.columnediSpare02 = base.Columns["ediSpare02"];
            this.columnediSpare03 = base.Columns["ediSpare03"];
            this.columnediSpare04 = base.Columns["ediSpare04"];
            this.columnediSpare05 = base.Columns["ediSpare05"];
            this.columnmiscData01 = base.Columns["miscData01"];
            this.columnmiscData02 = base.Columns["miscData02"];
            this.columnediOrderLineNum = base.Columns["ediOrderLineNum"];
            this.columngenReplacement = base.Columns["genReplacement"];
            this.columncustProdCode = base.Columns["custProdCode"];
            this.columnoverridePriceClass = base.Columns["overridePriceClass"];
            this.columnoverrideBreakLevel = base.Columns["overrideBreakLevel"];
            this.columncontractLine = base.Columns["contractLine"];
            this.columndirectShip = base.Columns["directShip"];
            this.columnskipCompanions = base.Columns["skipCompanions"];
            this.columnfreeGoods = base.Columns["freeGoods"];
            this.columnDNUcomboPriceClass = base.Columns["DNUcomboPriceClass"];
            this.columnoverridePriceMatrixKey = base.Columns["overridePriceMatrixKey"];
            this.columnmanuallySelectedPrice = base.Columns["manuallySelectedPrice"];
            this.columnitmReturnAssociatedRefNumber = base.Columns["itmReturnAssociatedRefNumber"];
            this.columncancelBackorder = base.Columns["cancelBackorder"];
        }
        
        private void InitClass() {
            this.columnorderKey = new DataColumn("orderKey", typeof(int), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnorderKey);
            this.columnlineKey = new DataColumn("lineKey", typeof(int), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnlineKey);
            this.columnproductCode = new DataColumn("productCode", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnproductCode);
            this.columnproductDesc = new DataColumn("productDesc", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnproductDesc);
            this.columnqtyOrdered = new DataColumn("qtyOrdered", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnqtyOrdered);
            this.columnunitOfMeasure = new DataColumn("unitOfMeasure", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnunitOfMeasure);
            this.columnunitPrice = new DataColumn("unitPrice", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnunitPrice);
            this.columnunitPriceAdjustment = new DataColumn("unitPriceAdjustment", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnunitPriceAdjustment);
            this.columnlineExtendedAmount = new DataColumn("lineExtendedAmount", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnlineExtendedAmount);
            this.columnlineItemRequiredDate = new DataColumn("lineItemRequiredDate", typeof(System.DateTime), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnlineItemRequiredDate);
            this.columnlineItemCancelAfterDate = new DataColumn("lineItemCancelAfterDate", typeof(System.DateTime), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnlineItemCancelAfterDate);
            this.columnnotes = new DataColumn("notes", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnnotes);
            this.columnremarks = new DataColumn("remarks", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnremarks);
            this.columnremarksDocuments = new DataColumn("remarksDocuments", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnremarksDocuments);
            this.columndropShip = new DataColumn("dropShip", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columndropShip);
            this.columnsupplierCode = new DataColumn("supplierCode", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnsupplierCode);
            this.columnunitOfMeasureCode = new DataColumn("unitOfMeasureCode", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnunitOfMeasureCode);
            this.columnreturnReasonCode = new DataColumn("returnReasonCode", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnreturnReasonCode);
            this.columnpriceInventoryReturn = new DataColumn("priceInventoryReturn", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnpriceInventoryReturn);
            this.columnreceiveReturnGoods = new DataColumn("receiveReturnGoods", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnreceiveReturnGoods);
            this.columnspecialItem = new DataColumn("specialItem", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnspecialItem);
            this.columnshippingLocation = new DataColumn("shippingLocation", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnshippingLocation);
            this.columnvatTaxable = new DataColumn("vatTaxable", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnvatTaxable);
            this.columnvatReasonCode = new DataColumn("vatReasonCode", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnvatReasonCode);
            this.columnunitPriceIncludesVAT = new DataColumn("unitPriceIncludesVAT", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnunitPriceIncludesVAT);
            this.columncontractCode = new DataColumn("contractCode", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columncontractCode);
            this.columnsmpReasonCode = new DataColumn("smpReasonCode", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnsmpReasonCode);
            this.columnsmpCustomerCode = new DataColumn("smpCustomerCode", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnsmpCustomerCode);
            this.columnsmpComment = new DataColumn("smpComment", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnsmpComment);
            this.columnsmpBillbackRate = new DataColumn("smpBillbackRate", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnsmpBillbackRate);
            this.columncommcostchgtype = new DataColumn("commcostchgtype", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columncommcostchgtype);
            this.columncommunitcost = new DataColumn("communitcost", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columncommunitcost);
            this.columnudf01 = new DataColumn("udf01", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnudf01);
            this.columnudf02 = new DataColumn("udf02", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnudf02);
            this.columnudf03 = new DataColumn("udf03", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnudf03);
            this.columnudf04 = new DataColumn("udf04", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnudf04);
            this.columnudf05 = new DataColumn("udf05", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnudf05);
            this.columnudf06 = new DataColumn("udf06", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnudf06);
            this.columnudf07 = new DataColumn("udf07", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnudf07);
            this.columnudf08 = new DataColumn("udf08", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnudf08);
            this.columnudf09 = new DataColumn("udf09", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnudf09);
            this.columnudf10 = new DataColumn("udf10", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnudf10);
            this.columnudf11 = new DataColumn("udf11", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnudf11);
            this.columnudf12 = new DataColumn("udf12", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnudf12);
            this.columnudf13 = new DataColumn("udf13", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnudf13);
            this.columnudf14 = new DataColumn("udf14", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnudf14);
            this.columnudf15 = new DataColumn("udf15", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnudf15);
            this.columnudf16 = new DataColumn("udf16", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnudf16);
            this.columnudf17 = new DataColumn("udf17", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnudf17);
            this.columnudf18 = new DataColumn("udf18", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnudf18);
            this.columnudf19 = new DataColumn("udf19", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnudf19);
            this.columnudf20 = new DataColumn("udf20", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnudf20);
            this.columnediSpare01 = new DataColumn("ediSpare01", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnediSpare01);
            this.columnediSpare02 = new DataColumn("ediSpare02", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnediSpare02);
            this.columnediSpare03 = new DataColumn("ediSpare03", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnediSpare03);
            this.columnediSpare04 = new DataColumn("ediSpare04", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnediSpare04);
            this.columnediSpare05 = new DataColumn("ediSpare05", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnediSpare05);
            this.columnmiscData01 = new DataColumn("miscData01", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnmiscData01);
            this.columnmiscData02 = new DataColumn("miscData02", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnmiscData02);
            this.columnediOrderLineNum = new DataColumn("ediOrderLineNum", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnediOrderLineNum);
            this.columngenReplacement = new DataColumn("genReplacement", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columngenReplacement);
            this.columncustProdCode = new DataColumn("custProdCode", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columncustProdCode);
            this.columnoverridePriceClass = new DataColumn("overridePriceClass", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnoverridePriceClass);
            this.columnoverrideBreakLevel = new DataColumn("overrideBreakLevel", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnoverrideBreakLevel);
            this.columncontractLine = new DataColumn("contractLine", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columncontractLine);
            this.columndirectShip = new DataColumn("directShip", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columndirectShip);
            this.columnskipCompanions = new DataColumn("skipCompanions", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnskipCompanions);
            this.columnfreeGoods = new DataColumn("freeGoods", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnfreeGoods);
            this.columnDNUcomboPriceClass = new DataColumn("DNUcomboPriceClass", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnDNUcomboPriceClass);
            this.columnoverridePriceMatrixKey = new DataColumn("overridePriceMatrixKey", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnoverridePriceMatrixKey);
            this.columnmanuallySelectedPrice = new DataColumn("manuallySelectedPrice", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnmanuallySelectedPrice);
            this.columnitmReturnAssociatedRefNumber = new DataColumn("itmReturnAssociatedRefNumber", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnitmReturnAssociatedRefNumber);
            this.columncancelBackorder = new DataColumn("cancelBackorder", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columncancelBackorder);
        }
        
        public OEImportLineRow NewOEImportLineRow() {
            return ((OEImportLineRow)(this.NewRow()));
        }
        
        public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
            return TypedTableSchema.Get(xs, new OEImportLineDataTable());
        }

        protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
            return new OEImportLineRow(builder);
        }
        
        protected override System.Type GetRowType() {
            return typeof(OEImportLineRow);
        }
        
        protected override void OnRowChanged(DataRowChangeEventArgs e) {
            base.OnRowChanged(e);
            if ((this.OEImportLineRowChanged != null)) {
                this.OEImportLineRowChanged(this, new OEImportLineRowChangeEvent(((OEImportLineRow)(e.Row)), e.Action));
            }
        }
        
        protected override void OnRowChanging(DataRowChangeEventArgs e) {
            base.OnRowChanging(e);
            if ((this.OEImportLineRowChanging != null)) {
                this.OEImportLineRowChanging(this, new OEImportLineRowChangeEvent(((OEImportLineRow)(e.Row)), e.Action));
            }
        }
        
        protected override void OnRowDeleted(DataRowChangeEventArgs e) {
            base.OnRowDeleted(e);
            if ((this.OEImportLineRowDeleted != null)) {
                this.OEImportLineRowDeleted(this, new OEImportLineRowChangeEvent(((OEImportLineRow)(e.Row)), e.Action));
            }
        }
        
        protected override void OnRowDeleting(DataRowChangeEventArgs e) {
            base.OnRowDeleting(e);
            if ((this.OEImportLineRowDeleting != null)) {
                this.OEImportLineRowDeleting(this, new OEImportLineRowChangeEvent(((OEImportLineRow)(e.Row)), e.Action));
            }
        }
        
        public void RemoveOEImportLineRow(OEImportLineRow row) {
            this.Rows.Remove(row);
        }
    }
}

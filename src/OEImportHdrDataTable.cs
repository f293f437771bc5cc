/*
 * Defines one table of order-import header data as 147 named, typed columns and exposes them
 * through typed column accessors, typed row access and typed row events. The parameterless
 * constructor runs InitClass, which creates and adds every column in a fixed sequence. It then
 * runs SetOEImportHdrOEProps, which gives each column a position number and a type code through
 * static ProDataTable helpers. When the columns already exist, InitVars only binds the column
 * fields to them by name; the deserializing constructor and Clone take this path. The column
 * sequence in InitClass, the position numbers in SetOEImportHdrOEProps and the array order in the
 * many-argument AddOEImportHdrRow must all agree.
 */
namespace RalroNo.StrongTypesNS {
    using System;
    using System.Data;
    
    
    /// <summary>
    /// Serializable pairs with the protected constructor that takes SerializationInfo, which
    /// rebuilds the typed fields after the base type restores the table. XmlSchemaProviderAttribute
    /// names the static GetTypedTableSchema method, which XmlSerializer calls to get this table's
    /// schema type instead of reflecting over the class. DesignerCategory("code") opens the file in
    /// the code editor rather than a designer surface, and ToolboxItem(true) lets the type appear
    /// in a visual designer toolbox.
    /// </summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public class OEImportHdrDataTable : Progress.Open4GL.ProDataTable, global::System.Collections.IEnumerable {
        /// <summary>
        /// Each field caches one DataColumn of this table so a typed accessor can return it without
        /// a name lookup. The fields are null until InitClass creates the columns or InitVars binds
        /// them by name. Any path that builds or replaces the Columns collection must end by
        /// setting these fields, or the accessors return null or stale columns. The declaration
        /// order here matches the order in which InitClass adds the columns.
        /// </summary>
        private global::System.Data.DataColumn columncustomerCode;
        private global::System.Data.DataColumn columncustomerName;
        private global::System.Data.DataColumn columnphoneNumber;
        private global::System.Data.DataColumn columnorderClass;
        private global::System.Data.DataColumn columncustomerPONumber;
        /// <summary>
        /// Holds a DateTime column, one of the 16 date columns in the table; the rest are strings
        /// apart from the single int column orderKey.
        /// </summary>
        private global::System.Data.DataColumn columnrequiredDate;
        private global::System.Data.DataColumn columnnotes;
        private global::System.Data.DataColumn columnremarks;
        private global::System.Data.DataColumn columndocumentsForRemarks;
        private global::System.Data.DataColumn columncustomerBillToCode;
        private global::System.Data.DataColumn columncustomerBillToAttn;
        private global::System.Data.DataColumn columncustomerBillToName;
        private global::System.Data.DataColumn columncustomerBillToAddress1;
        private global::System.Data.DataColumn columncustomerBillToAddress2;
        private global::System.Data.DataColumn columncustomerBillToCity;
        private global::System.Data.DataColumn columncustomerBillToState;
        private global::System.Data.DataColumn columncustomerBillToZipcode;
        private global::System.Data.DataColumn columncustomerBillToCountry;
        private global::System.Data.DataColumn columncustomerShipToCode;
        private global::System.Data.DataColumn columncustomerShipToAttn;
        private global::System.Data.DataColumn columncustomerShipToName;
        private global::System.Data.DataColumn columncustomerShipToAddress1;
        private global::System.Data.DataColumn columncustomerShipToAddress2;
        private global::System.Data.DataColumn columncustomerShipToCity;
        private global::System.Data.DataColumn columncustomerShipToState;
        private global::System.Data.DataColumn columncustomerShipToZipcode;
        private global::System.Data.DataColumn columncustomerShipToCountry;
        private global::System.Data.DataColumn columnshippingLocation;
        /// <summary>
        /// Also a DateTime column; SetOEImportHdrOEProps gives it position 28 and type code 34, the
        /// same code every other DateTime column receives.
        /// </summary>
        private global::System.Data.DataColumn columnorderDate;
        private global::System.Data.DataColumn columnfreeField;
        private global::System.Data.DataColumn columntermsCode;
        private global::System.Data.DataColumn columnfreightFree;
        private global::System.Data.DataColumn columnshipComplete;
        private global::System.Data.DataColumn columnshipBackorderComplete;
        private global::System.Data.DataColumn columnshipperID;
        private global::System.Data.DataColumn columnsaleType;
        private global::System.Data.DataColumn columnsalesLocation;
        private global::System.Data.DataColumn columnmiscData;
        private global::System.Data.DataColumn columninternalWebKey;
        private global::System.Data.DataColumn columnshipToAttention;
        private global::System.Data.DataColumn columncreditCardType;
        private global::System.Data.DataColumn columncreditCardNumber;
        /// <summary>
        /// One of the few non-string columns in the payment group: a DateTime, while the month and
        /// year fields ccExpMonth and ccExpYear further down are plain strings.
        /// </summary>
        private global::System.Data.DataColumn columncreditCardExpDate;
        private global::System.Data.DataColumn columncreditCardName;
        private global::System.Data.DataColumn columnprimarySalesRep;
        private global::System.Data.DataColumn columnsecondarySalesRep;
        /// <summary>
        /// userDefinedDate1 through userDefinedDate10 form a run of ten DateTime columns that hold
        /// positions 46 through 55 in SetOEImportHdrOEProps.
        /// </summary>
        private global::System.Data.DataColumn columnuserDefinedDate1;
        private global::System.Data.DataColumn columnuserDefinedDate2;
        private global::System.Data.DataColumn columnuserDefinedDate3;
        private global::System.Data.DataColumn columnuserDefinedDate4;
        private global::System.Data.DataColumn columnuserDefinedDate5;
        private global::System.Data.DataColumn columnuserDefinedDate6;
        private global::System.Data.DataColumn columnuserDefinedDate7;
        private global::System.Data.DataColumn columnuserDefinedDate8;
        private global::System.Data.DataColumn columnuserDefinedDate9;
        private global::System.Data.DataColumn columnuserDefinedDate10;
        /// <summary>
        /// earliestShipDate and latestShipDate are both DateTime columns, at positions 56 and 57.
        /// </summary>
        private global::System.Data.DataColumn columnearliestShipDate;
        private global::System.Data.DataColumn columnlatestShipDate;
        private global::System.Data.DataColumn columnreturnAssociatedRefNumber;
        private global::System.Data.DataColumn columntransferToLocation;
        private global::System.Data.DataColumn columnshippingMethod;
        private global::System.Data.DataColumn columnpriceBook;
        private global::System.Data.DataColumn columnpickGroup;
        private global::System.Data.DataColumn columnshipAvailableAtCancel;
        private global::System.Data.DataColumn columncTPATImporterRecNumber;
        private global::System.Data.DataColumn columnfreightCollection;
        private global::System.Data.DataColumn columntaxJurisdiction;
        private global::System.Data.DataColumn columnvatTaxable;
        private global::System.Data.DataColumn columnvatReasonCode;
        private global::System.Data.DataColumn columnbillToCounty;
        private global::System.Data.DataColumn columnshipToCounty;
        private global::System.Data.DataColumn columnmanualHold;
        private global::System.Data.DataColumn columncontractCode;
        private global::System.Data.DataColumn columnbillToAddress3;
        private global::System.Data.DataColumn columnshipToAddress3;
        private global::System.Data.DataColumn columnalterPO;
        private global::System.Data.DataColumn columnEDITradeID;
        private global::System.Data.DataColumn columnDSCommBillCust;
        /// <summary>
        /// udf01 through udf20 are twenty string columns at positions 78 through 97; their names
        /// carry no type beyond string in InitClass.
        /// </summary>
        private global::System.Data.DataColumn columnudf01;
        private global::System.Data.DataColumn columnudf02;
        private global::System.Data.DataColumn columnudf03;
        private global::System.Data.DataColumn columnudf04;
        private global::System.Data.DataColumn columnudf05;
        private global::System.Data.DataColumn columnudf06;
        private global::System.Data.DataColumn columnudf07;
        private global::System.Data.DataColumn columnudf08;
        private global::System.Data.DataColumn columnudf09;
        private global::System.Data.DataColumn columnudf10;
        private global::System.Data.DataColumn columnudf11;
        private global::System.Data.DataColumn columnudf12;
        private global::System.Data.DataColumn columnudf13;
        private global::System.Data.DataColumn columnudf14;
        private global::System.Data.DataColumn columnudf15;
        private global::System.Data.DataColumn columnudf16;
        private global::System.Data.DataColumn columnudf17;
        private global::System.Data.DataColumn columnudf18;
        private global::System.Data.DataColumn columnudf19;
        private global::System.Data.DataColumn columnudf20;
        private global::System.Data.DataColumn columndeptNum;
        private global::System.Data.DataColumn columnediSpare01;
        private global::System.Data.DataColumn columnediSpare02;
        private global::System.Data.DataColumn columnediSpare03;
        private global::System.Data.DataColumn columnediSpare04;
        private global::System.Data.DataColumn columnediSpare05;
        private global::System.Data.DataColumn columnmiscData01;
        private global::System.Data.DataColumn columnmiscData02;
        private global::System.Data.DataColumn columnackOpt;
        private global::System.Data.DataColumn columnreturnAuthorizationNum;
        private global::System.Data.DataColumn columnreturnReplacement;
        private global::System.Data.DataColumn columnpaymentAcctID;
        private global::System.Data.DataColumn columnccLast4;
        private global::System.Data.DataColumn columnccAuthCode;
        private global::System.Data.DataColumn columnccAuthAmount;
        private global::System.Data.DataColumn columnccAuthRCode;
        private global::System.Data.DataColumn columnccAuthRMsg;
        private global::System.Data.DataColumn columnccAuthTransID;
        private global::System.Data.DataColumn columnbillToEmail;
        private global::System.Data.DataColumn columnshipToEmail;
        private global::System.Data.DataColumn columnccExpMonth;
        private global::System.Data.DataColumn columnccExpYear;
        private global::System.Data.DataColumn columnfreightCapPct;
        private global::System.Data.DataColumn columnmanualHoldReason;
        private global::System.Data.DataColumn columnmanualHoldNote;
        private global::System.Data.DataColumn columnshipperAccountID;
        private global::System.Data.DataColumn columnexciseID;
        /// <summary>
        /// The only int column in the table. It gets type code 4 in SetOEImportHdrOEProps, and its
        /// value sits at array index 125 in the many-argument AddOEImportHdrRow.
        /// </summary>
        private global::System.Data.DataColumn columnorderKey;
        private global::System.Data.DataColumn columncustomerBillToFax;
        private global::System.Data.DataColumn columncustomerShipToFax;
        private global::System.Data.DataColumn columnprojectNumber;
        private global::System.Data.DataColumn columnorderPriority;
        private global::System.Data.DataColumn columncustomerShipToPhone;
        private global::System.Data.DataColumn columncustomerBillToPhone;
        private global::System.Data.DataColumn columnenteredCurrency;
        private global::System.Data.DataColumn columnVATGroupCode;
        private global::System.Data.DataColumn columnresidentialDelivery;
        private global::System.Data.DataColumn columnsaturdayDelivery;
        private global::System.Data.DataColumn columncallBeforeDelivery;
        private global::System.Data.DataColumn columnliftgateDelivery;
        private global::System.Data.DataColumn columninsideDelivery;
        private global::System.Data.DataColumn columnsignRequired;
        /// <summary>
        /// ediorderDate is a DateTime column at position 140, while the ediorderTime column after
        /// it is typed as string with code 1, so a time of day for this pair is kept as text.
        /// </summary>
        private global::System.Data.DataColumn columnediorderDate;
        private global::System.Data.DataColumn columnediorderTime;
        private global::System.Data.DataColumn columntaxExempt;
        private global::System.Data.DataColumn columnstateTaxExemptNum;
        private global::System.Data.DataColumn columnentityUseCode;
        private global::System.Data.DataColumn columnfobCode;
        /// <summary>
        /// Last of the 147 columns, at position 146. A new column appended after it needs a
        /// matching entry in InitClass, InitVars, SetOEImportHdrOEProps, a typed accessor and the
        /// value array in AddOEImportHdrRow.
        /// </summary>
        private global::System.Data.DataColumn columnccClaimTicket;
        
        /// <summary>
        /// Tags every column with two attributes held by ProDataTable: a position through
        /// SetUserOrder and a type code through SetColumnProType. Each column is found by name in
        /// this.Columns, so the method must run only after the columns exist; both constructors
        /// that call it do so after InitClass or after the base deserializer. The positions run 0
        /// to 146 in the same sequence as InitClass adds the columns. Each type code follows the
        /// .NET type that InitClass assigns: 1 beside every string column, 34 beside every DateTime
        /// column, and 4 beside the int column.
        /// </summary>
        internal void SetOEImportHdrOEProps() {
            // Each column gets a SetUserOrder call with its position and then a SetColumnProType
            // call with its type code. For example, customerCode gets position 0 and code 1,
            // matching its string type and its place as the first column added by InitClass.
            Progress.Open4GL.ProDataTable.SetUserOrder(((System.Data.DataColumn)(this.Columns["customerCode"])), 0);
            Progress.Open4GL.ProDataTable.SetColumnProType(((System.Data.DataColumn)(this.Columns["customerCode"])), 1);
            Progress.Open4GL.ProDataTable.SetUserOrder(((System.Data.DataColumn)(this.Columns["customerName"])), 1);
            Progress.Open4GL.ProDataTable.SetColumnProType(((System.Data.DataColumn)(this.Columns["customerName"])), 1);
            Progress.Open4GL.ProDataTable.SetUserOrder(((System.Data.DataColumn)(this.Columns["phoneNumber"])), 2);
            Progress.Open4GL.ProDataTable.SetColumnProType(((System.Data.DataColumn)(this.Columns["phoneNumber"])), 1);
            Progress.Open4GL.ProDataTable.SetUserOrder(((System.Data.DataColumn)(this.Columns["orderClass"])), 3);
            Progress.Open4GL.ProDataTable.SetColumnProType(((System.Data.DataColumn)(this.Columns["orderClass"])), 1);
            Progress.Open4GL.ProDataTable.SetUserOrder(((System.Data.DataColumn)(this.Columns["customerPONumber"])), 4);
            Progress.Open4GL.ProDataTable.SetColumnProType(((System.Data.DataColumn)(this.Columns["customerPONumber"])), 1);
            // requiredDate is the first DateTime column met, so its code switches from 1 to 34.
            // Its position 5 equals its index in InitClass and in the AddOEImportHdrRow value
            // array.
            Progress.Open4GL.ProDataTable.SetUserOrder(((System.Data.DataColumn)(this.Columns["requiredDate"])), 5);
            Progress.Open4GL.ProDataTable.SetColumnProType(((System.Data.DataColumn)(this.Columns["requiredDate"])), 34);
            Progress.Open4GL.ProDataTable.SetUserOrder(((System.Data.DataColumn)(this.Columns["notes"])), 6);
            Progress.Open4GL.ProDataTable.SetColumnProType(((System.Data.DataColumn)(this.Columns["notes"])), 1);
            Progress.Open4GL.ProDataTable.SetUserOrder(((System.Data.DataColumn)(this.Columns["remarks"])), 7);
            Progress.Open4GL.ProDataTable.SetColumnProType(((System.Data.DataColumn)(this.Columns["remarks"])), 1);
            Progress.Open4GL.ProDataTable.SetUserOrder(((System.Data.DataColumn)(this.Columns["documentsForRemarks"])), 8);
            Progress.Open4GL.ProDataTable.SetColumnProType(((System.Data.DataColumn)(this.Columns["documentsForRemarks"])), 1);
            Progress.Open4GL.ProDataTable.SetUserOrder(((System.Data.DataColumn)(this.Columns["customerBillToCode"])), 9);
            Progress.Open4GL.ProDataTable.SetColumnProType(((System.Data.DataColumn)(this.Columns["customerBillToCode"])), 1);
            Progress.Open4GL.ProDataTable.SetUserOrder(((System.Data.DataColumn)(this.Columns["customerBillToAttn"])), 10);
            Progress.Open4GL.ProDataTable.SetColumnProType(((System.Data.DataColumn)(this.Columns["customerBillToAttn"])), 1);
            Progress.Open4GL.ProDataTable.SetUserOrder(((System.Data.DataColumn)(this.Columns["customerBillToName"])), 11);
            Progress.Open4GL.ProDataTable.SetColumnProType(((System.Data.DataColumn)(this.Columns["customerBillToName"])), 1);
            Progress.Open4GL.ProDataTable.SetUserOrder(((System.Data.DataColumn)(this.Columns["customerBillToAddress1"])), 12);
            Progress.Open4GL.ProDataTable.SetColumnProType(((System.Data.DataColumn)(this.Columns["customerBillToAddress1"])), 1);
            Progress.Open4GL.ProDataTable.SetUserOrder(((System.Data.DataColumn)(this.Columns["customerBillToAddress2"])), 13);
            Progress.Open4GL.ProDataTable.SetColumnProType(((System.Data.DataColumn)(this.Columns["customerBillToAddress2"])), 1);
            Progress.Open4GL.ProDataTable.SetUserOrder(((System.Data.DataColumn)(this.Columns["customerBillToCity"])), 14);
            Progress.Open4GL.ProDataTable.SetColumnProType(((System.Data.DataColumn)(this.Columns["customerBillToCity"])), 1);
            Progress.Open4GL.ProDataTable.SetUserOrder(((System.Data.DataColumn)(this.Columns["customerBillToState"])), 15);
            Progress.Open4GL.ProDataTable.SetColumnProType(((System.Data.DataColumn)(this.Columns["customerBillToState"])), 1);
            Progress.Open4GL.ProDataTable.SetUserOrder(((System.Data.DataColumn)(this.Columns["customerBillToZipcode"])), 16);
            Progress.Open4GL.ProDataTable.SetColumnProType(((System.Data.DataColumn)(this.Columns["customerBillToZipcode"])), 1);
            Progress.Open4GL.ProDataTable.SetUserOrder(((System.Data.DataColumn)(this.Columns["customerBillToCountry"])), 17);
            Progress.Open4GL.ProDataTable.SetColumnProType(((System.Data.DataColumn)(this.Columns["customerBillToCountry"])), 1);
            Progress.Open4GL.ProDataTable.SetUserOrder(((System.Data.DataColumn)(this.Columns["customerShipToCode"])), 18);
            Progress.Open4GL.ProDataTable.SetColumnProType(((System.Data.DataColumn)(this.Columns["customerShipToCode"])), 1);
            Progress.Open4GL.ProDataTable.SetUserOrder(((System.Data.DataColumn)(this.Columns["customerShipToAttn"])), 19);
            Progress.Open4GL.ProDataTable.SetColumnProType(((System.Data.DataColumn)(this.Columns["customerShipToAttn"])), 1);
            Progress.Open4GL.ProDataTable.SetUserOrder(((System.Data.DataColumn)(this.Columns["customerShipToName"])), 20);
            Progress.Open4GL.ProDataTable.SetColumnProType(((System.Data.DataColumn)(this.Columns["customerShipToName"])), 1);
            Progress.Open4GL.ProDataTable.SetUserOrder(((System.Data.DataColumn)(this.Columns["customerShipToAddress1"])), 21);
            Progress.Open4GL.ProDataTable.SetColumnProType(((System.Data.DataColumn)(this.Columns["customerShipToAddress1"])), 1);
            Progress.Open4GL.ProDataTable.SetUserOrder(((System.Data.DataColumn)(this.Columns["customerShipToAddress2"])), 22);
            Progress.Open4GL.ProDataTable.SetColumnProType(((System.Data.DataColumn)(this.Columns["customerShipToAddress2"])), 1);
            Progress.Open4GL.ProDataTable.SetUserOrder(((System.Data.DataColumn)(this.Columns["customerShipToCity"])), 23);
            Progress.Open4GL.ProDataTable.SetColumnProType(((System.Data.DataColumn)(this.Columns["customerShipToCity"])), 1);
            Progress.Open4GL.ProDataTable.SetUserOrder(((System.Data.DataColumn)(this.Columns["customerShipToState"])), 24);
            Progress.Open4GL.ProDataTable.SetColumnProType(((System.Data.DataColumn)(this.Columns["customerShipToState"])), 1);
            Progress.Open4GL.ProDataTable.SetUserOrder(((System.Data.DataColumn)(this.Columns["customerShipToZipcode"])), 25);
            Progress.Open4GL.ProDataTable.SetColumnProType(((System.Data.DataColumn)(this.Columns["customerShipToZipcode"])), 1);
            Progress.Open4GL.ProDataTable.SetUserOrder(((System.Data.DataColumn)(this.Columns["customerShipToCountry"])), 26);
            Progress.Open4GL.ProDataTable.SetColumnProType(((System.Data.DataColumn)(this.Columns["customerShipToCountry"])), 1);
            Progress.Open4GL.ProDataTable.SetUserOrder(((System.Data.DataColumn)(this.Columns["shippingLocation"])), 27);
            Progress.Open4GL.ProDataTable.SetColumnProType(((System.Data.DataColumn)(this.Columns["shippingLocation"])), 1);
            // orderDate is at position 28, between the string columns shippingLocation (27) and
            // freeField (29), and takes code 34 because InitClass types it as DateTime.
            Progress.Open4GL.ProDataTable.SetUserOrder(((System.Data.DataColumn)(this.Columns["orderDate"])), 28);
            Progress.Open4GL.ProDataTable.SetColumnProType(((System.Data.DataColumn)(this.Columns["orderDate"])), 34);
            Progress.Open4GL.ProDataTable.SetUserOrder(((System.Data.DataColumn)(this.Columns["freeField"])), 29);
            Progress.Open4GL.ProDataTable.SetColumnProType(((System.Data.DataColumn)(this.Columns["freeField"])), 1);
            Progress.Open4GL.ProDataTable.SetUserOrder(((System.Data.DataColumn)(this.Columns["termsCode"])), 30);
            Progress.Open4GL.ProDataTable.SetColumnProType(((System.Data.DataColumn)(this.Columns["termsCode"])), 1);
            Progress.Open4GL.ProDataTable.SetUserOrder(((System.Data.DataColumn)(this.Columns["freightFree"])), 31);
            Progress.Open4GL.ProDataTable.SetColumnProType(((System.Data.DataColumn)(this.Columns["freightFree"])), 1);
            Progress.Open4GL.ProDataTable.SetUserOrder(((System.Data.DataColumn)(this.Columns["shipComplete"])), 32);
            Progress.Open4GL.ProDataTable.SetColumnProType(((System.Data.DataColumn)(this.Columns["shipComplete"])), 1);
            Progress.Open4GL.ProDataTable.SetUserOrder(((System.Data.DataColumn)(this.Columns["shipBackorderComplete"])), 33);
            Progress.Open4GL.ProDataTable.SetColumnProType(((System.Data.DataColumn)(this.Columns["shipBackorderComplete"])), 1);
            Progress.Open4GL.ProDataTable.SetUserOrder(((System.Data.DataColumn)(this.Columns["shipperID"])), 34);
            Progress.Open4GL.ProDataTable.SetColumnProType(((System.Data.DataColumn)(this.Columns["shipperID"])), 1);
            Progress.Open4GL.ProDataTable.SetUserOrder(((System.Data.DataColumn)(this.Columns["saleType"])), 35);
            Progress.Open4GL.ProDataTable.SetColumnProType(((System.Data.DataColumn)(this.Columns["saleType"])), 1);
            Progress.Open4GL.ProDataTable.SetUserOrder(((System.Data.DataColumn)(this.Columns["salesLocation"])), 36);
            Progress.Open4GL.ProDataTable.SetColumnProType(((System.Data.DataColumn)(this.Columns["salesLocation"])), 1);
            Progress.Open4GL.ProDataTable.SetUserOrder(((System.Data.DataColumn)(this.Columns["miscData"])), 37);
            Progress.Open4GL.ProDataTable.SetColumnProType(((System.Data.DataColumn)(this.Columns["miscData"])), 1);
            Progress.Open4GL.ProDataTable.SetUserOrder(((System.Data.DataColumn)(this.Columns["internalWebKey"])), 38);
            Progress.Open4GL.ProDataTable.SetColumnProType(((System.Data.DataColumn)(this.Columns["internalWebKey"])), 1);
            Progress.Open4GL.ProDataTable.SetUserOrder(((System.Data.DataColumn)(this.Columns["shipToAttention"])), 39);
            Progress.Open4GL.ProDataTable.SetColumnProType(((System.Data.DataColumn)(this.Columns["shipToAttention"])), 1);
            Progress.Open4GL.ProDataTable.SetUserOrder(((System.Data.DataColumn)(this.Columns["creditCardType"])), 40);
            Progress.Open4GL.ProDataTable.SetColumnProType(((System.Data.DataColumn)(this.Columns["creditCardType"])), 1);
            Progress.Open4GL.ProDataTable.SetUserOrder(((System.Data.DataColumn)(this.Columns["creditCardNumber"])), 41);
            Progress.Open4GL.ProDataTable.SetColumnProType(((System.Data.DataColumn)(this.Columns["creditCardNumber"])), 1);
            // creditCardExpDate gets code 34, matching its DateTime type, while the surrounding
            // credit card columns keep code 1.
            Progress.Open4GL.ProDataTable.SetUserOrder(((System.Data.DataColumn)(this.Columns["creditCardExpDate"])), 42);
            Progress.Open4GL.ProDataTable.SetColumnProType(((System.Data.DataColumn)(this.Columns["creditCardExpDate"])), 34);
            Progress.Open4GL.ProDataTable.SetUserOrder(((System.Data.DataColumn)(this.Columns["creditCardName"])), 43);
            Progress.Open4GL.ProDataTable.SetColumnProType(((System.Data.DataColumn)(this.Columns["creditCardName"])), 1);
            Progress.Open4GL.ProDataTable.SetUserOrder(((System.Data.DataColumn)(this.Columns["primarySalesRep"])), 44);
            Progress.Open4GL.ProDataTable.SetColumnProType(((System.Data.DataColumn)(this.Columns["primarySalesRep"])), 1);
            Progress.Open4GL.ProDataTable.SetUserOrder(((System.Data.DataColumn)(this.Columns["secondarySalesRep"])), 45);
            Progress.Open4GL.ProDataTable.SetColumnProType(((System.Data.DataColumn)(this.Columns["secondarySalesRep"])), 1);
            // The ten userDefinedDate columns take consecutive positions 46 to 55, all with code
            // 34. A change to this run needs the same shift in InitClass and in the
            // AddOEImportHdrRow arguments.
            Progress.Open4GL.ProDataTable.SetUserOrder(((System.Data.DataColumn)(this.Columns["userDefinedDate1"])), 46);
            Progress.Open4GL.ProDataTable.SetColumnProType(((System.Data.DataColumn)(this.Columns["userDefinedDate1"])), 34);
            Progress.Open4GL.ProDataTable.SetUserOrder(((System.Data.DataColumn)(this.Columns["userDefinedDate2"])), 47);
            Progress.Open4GL.ProDataTable.SetColumnProType(((System.Data.DataColumn)(this.Columns["userDefinedDate2"])), 34);
            Progress.Open4GL.ProDataTable.SetUserOrder(((System.Data.DataColumn)(this.Columns["userDefinedDate3"])), 48);
            Progress.Open4GL.ProDataTable.SetColumnProType(((System.Data.DataColumn)(this.Columns["userDefinedDate3"])), 34);
            Progress.Open4GL.ProDataTable.SetUserOrder(((System.Data.DataColumn)(this.Columns["userDefinedDate4"])), 49);
            Progress.Open4GL.ProDataTable.SetColumnProType(((System.Data.DataColumn)(this.Columns["userDefinedDate4"])), 34);
            Progress.Open4GL.ProDataTable.SetUserOrder(((System.Data.DataColumn)(this.Columns["userDefinedDate5"])), 50);
            Progress.Open4GL.ProDataTable.SetColumnProType(((System.Data.DataColumn)(this.Columns["userDefinedDate5"])), 34);
            Progress.Open4GL.ProDataTable.SetUserOrder(((System.Data.DataColumn)(this.Columns["userDefinedDate6"])), 51);
            Progress.Open4GL.ProDataTable.SetColumnProType(((System.Data.DataColumn)(this.Columns["userDefinedDate6"])), 34);
            Progress.Open4GL.ProDataTable.SetUserOrder(((System.Data.DataColumn)(this.Columns["userDefinedDate7"])), 52);
            Progress.Open4GL.ProDataTable.SetColumnProType(((System.Data.DataColumn)(this.Columns["userDefinedDate7"])), 34);
            Progress.Open4GL.ProDataTable.SetUserOrder(((System.Data.DataColumn)(this.Columns["userDefinedDate8"])), 53);
            Progress.Open4GL.ProDataTable.SetColumnProType(((System.Data.DataColumn)(this.Columns["userDefinedDate8"])), 34);
            Progress.Open4GL.ProDataTable.SetUserOrder(((System.Data.DataColumn)(this.Columns["userDefinedDate9"])), 54);
            Progress.Open4GL.ProDataTable.SetColumnProType(((System.Data.DataColumn)(this.Columns["userDefinedDate9"])), 34);
            Progress.Open4GL.ProDataTable.SetUserOrder(((System.Data.DataColumn)(this.Columns["userDefinedDate10"])), 55);
            Progress.Open4GL.ProDataTable.SetColumnProType(((System.Data.DataColumn)(this.Columns["userDefinedDate10"])), 34);
            // earliestShipDate (56) and latestShipDate (57) close the DateTime run that began at
            // userDefinedDate1; the code drops back to 1 at returnAssociatedRefNumber (58).
            Progress.Open4GL.ProDataTable.SetUserOrder(((System.Data.DataColumn)(this.Columns["earliestShipDate"])), 56);
            Progress.Open4GL.ProDataTable.SetColumnProType(((System.Data.DataColumn)(this.Columns["earliestShipDate"])), 34);
            Progress.Open4GL.ProDataTable.SetUserOrder(((System.Data.DataColumn)(this.Columns["latestShipDate"])), 57);
            Progress.Open4GL.ProDataTable.SetColumnProType(((System.Data.DataColumn)(this.Columns["latestShipDate"])), 34);
            Progress.Open4GL.ProDataTable.SetUserOrder(((System.Data.DataColumn)(this.Columns["returnAssociatedRefNumber"])), 58);
            Progress.Open4GL.ProDataTable.SetColumnProType(((System.Data.DataColumn)(this.Columns["returnAssociatedRefNumber"])), 1);
            Progress.Open4GL.ProDataTable.SetUserOrder(((System.Data.DataColumn)(this.Columns["transferToLocation"])), 59);
            Progress.Open4GL.ProDataTable.SetColumnProType(((System.Data.DataColumn)(this.Columns["transferToLocation"])), 1);
            Progress.Open4GL.ProDataTable.SetUserOrder(((System.Data.DataColumn)(this.Columns["shippingMethod"])), 60);
            Progress.Open4GL.ProDataTable.SetColumnProType(((System.Data.DataColumn)(this.Columns["shippingMethod"])), 1);
            Progress.Open4GL.ProDataTable.SetUserOrder(((System.Data.DataColumn)(this.Columns["priceBook"])), 61);
            Progress.Open4GL.ProDataTable.SetColumnProType(((System.Data.DataColumn)(this.Columns["priceBook"])), 1);
            Progress.Open4GL.ProDataTable.SetUserOrder(((System.Data.DataColumn)(this.Columns["pickGroup"])), 62);
            Progress.Open4GL.ProDataTable.SetColumnProType(((System.Data.DataColumn)(this.Columns["pickGroup"])), 1);
            Progress.Open4GL.ProDataTable.SetUserOrder(((System.Data.DataColumn)(this.Columns["shipAvailableAtCancel"])), 63);
            Progress.Open4GL.ProDataTable.SetColumnProType(((System.Data.DataColumn)(this.Columns["shipAvailableAtCancel"])), 1);
            Progress.Open4GL.ProDataTable.SetUserOrder(((System.Data.DataColumn)(this.Columns["cTPATImporterRecNumber"])), 64);
            Progress.Open4GL.ProDataTable.SetColumnProType(((System.Data.DataColumn)(this.Columns["cTPATImporterRecNumber"])), 1);
            Progress.Open4GL.ProDataTable.SetUserOrder(((System.Data.DataColumn)(this.Columns["freightCollection"])), 65);
            Progress.Open4GL.ProDataTable.SetColumnProType(((System.Data.DataColumn)(this.Columns["freightCollection"])), 1);
            Progress.Open4GL.ProDataTable.SetUserOrder(((System.Data.DataColumn)(this.Columns["taxJurisdiction"])), 66);
            Progress.Open4GL.ProDataTable.SetColumnProType(((System.Data.DataColumn)(this.Columns["taxJurisdiction"])), 1);
            Progress.Open4GL.ProDataTable.SetUserOrder(((System.Data.DataColumn)(this.Columns["vatTaxable"])), 67);
            Progress.Open4GL.ProDataTable.SetColumnProType(((System.Data.DataColumn)(this.Columns["vatTaxable"])), 1);
            Progress.Open4GL.ProDataTable.SetUserOrder(((System.Data.DataColumn)(this.Columns["vatReasonCode"])), 68);
            Progress.Open4GL.ProDataTable.SetColumnProType(((System.Data.DataColumn)(this.Columns["vatReasonCode"])), 1);
            Progress.Open4GL.ProDataTable.SetUserOrder(((System.Data.DataColumn)(this.Columns["billToCounty"])), 69);
            Progress.Open4GL.ProDataTable.SetColumnProType(((System.Data.DataColumn)(this.Columns["billToCounty"])), 1);
            Progress.Open4GL.ProDataTable.SetUserOrder(((System.Data.DataColumn)(this.Columns["shipToCounty"])), 70);
            Progress.Open4GL.ProDataTable.SetColumnProType(((System.Data.DataColumn)(this.Columns["shipToCounty"])), 1);
            Progress.Open4GL.ProDataTable.SetUserOrder(((System.Data.DataColumn)(this.Columns["manualHold"])), 71);
            Progress.Open4GL.ProDataTable.SetColumnProType(((System.Data.DataColumn)(this.Columns["manualHold"])), 1);
            Progress.Open4GL.ProDataTable.SetUserOrder(((System.Data.DataColumn)(this.Columns["contractCode"])), 72);
            Progress.Open4GL.ProDataTable.SetColumnProType(((System.Data.DataColumn)(this.Columns["contractCode"])), 1);
            Progress.Open4GL.ProDataTable.SetUserOrder(((System.Data.DataColumn)(this.Columns["billToAddress3"])), 73);
            Progress.Open4GL.ProDataTable.SetColumnProType(((System.Data.DataColumn)(this.Columns["billToAddress3"])), 1);
            Progress.Open4GL.ProDataTable.SetUserOrder(((System.Data.DataColumn)(this.Columns["shipToAddress3"])), 74);
            Progress.Open4GL.ProDataTable.SetColumnProType(((System.Data.DataColumn)(this.Columns["shipToAddress3"])), 1);
            Progress.Open4GL.ProDataTable.SetUserOrder(((System.Data.DataColumn)(this.Columns["alterPO"])), 75);
            Progress.Open4GL.ProDataTable.SetColumnProType(((System.Data.DataColumn)(this.Columns["alterPO"])), 1);
            Progress.Open4GL.ProDataTable.SetUserOrder(((System.Data.DataColumn)(this.Columns["EDITradeID"])), 76);
            Progress.Open4GL.ProDataTable.SetColumnProType(((System.Data.DataColumn)(this.Columns["EDITradeID"])), 1);
            Progress.Open4GL.ProDataTable.SetUserOrder(((System.Data.DataColumn)(this.Columns["DSCommBillCust"])), 77);
            Progress.Open4GL.ProDataTable.SetColumnProType(((System.Data.DataColumn)(this.Columns["DSCommBillCust"])), 1);
            // The udf01 through udf20 pairs fill positions 78 to 97, every one with code 1,
            // matching the string type each receives in InitClass.
            Progress.Open4GL.ProDataTable.SetUserOrder(((System.Data.DataColumn)(this.Columns["udf01"])), 78);
            Progress.Open4GL.ProDataTable.SetColumnProType(((System.Data.DataColumn)(this.Columns["udf01"])), 1);
            Progress.Open4GL.ProDataTable.SetUserOrder(((System.Data.DataColumn)(this.Columns["udf02"])), 79);
            Progress.Open4GL.ProDataTable.SetColumnProType(((System.Data.DataColumn)(this.Columns["udf02"])), 1);
            Progress.Open4GL.ProDataTable.SetUserOrder(((System.Data.DataColumn)(this.Columns["udf03"])), 80);
            Progress.Open4GL.ProDataTable.SetColumnProType(((System.Data.DataColumn)(this.Columns["udf03"])), 1);
            Progress.Open4GL.ProDataTable.SetUserOrder(((System.Data.DataColumn)(this.Columns["udf04"])), 81);
            Progress.Open4GL.ProDataTable.SetColumnProType(((System.Data.DataColumn)(this.Columns["udf04"])), 1);
            Progress.Open4GL.ProDataTable.SetUserOrder(((System.Data.DataColumn)(this.Columns["udf05"])), 82);
            Progress.Open4GL.ProDataTable.SetColumnProType(((System.Data.DataColumn)(this.Columns["udf05"])), 1);
            Progress.Open4GL.ProDataTable.SetUserOrder(((System.Data.DataColumn)(this.Columns["udf06"])), 83);
            Progress.Open4GL.ProDataTable.SetColumnProType(((System.Data.DataColumn)(this.Columns["udf06"])), 1);
            Progress.Open4GL.ProDataTable.SetUserOrder(((System.Data.DataColumn)(this.Columns["udf07"])), 84);
            Progress.Open4GL.ProDataTable.SetColumnProType(((System.Data.DataColumn)(this.Columns["udf07"])), 1);
            Progress.Open4GL.ProDataTable.SetUserOrder(((System.Data.DataColumn)(this.Columns["udf08"])), 85);
            Progress.Open4GL.ProDataTable.SetColumnProType(((System.Data.DataColumn)(this.Columns["udf08"])), 1);
            Progress.Open4GL.ProDataTable.SetUserOrder(((System.Data.DataColumn)(this.Columns["udf09"])), 86);
            Progress.Open4GL.ProDataTable.SetColumnProType(((System.Data.DataColumn)(this.Columns["udf09"])), 1);
            Progress.Open4GL.ProDataTable.SetUserOrder(((System.Data.DataColumn)(this.Columns["udf10"])), 87);
            Progress.Open4GL.ProDataTable.SetColumnProType(((System.Data.DataColumn)(this.Columns["udf10"])), 1);
            Progress.Open4GL.ProDataTable.SetUserOrder(((System.Data.DataColumn)(this.Columns["udf11"])), 88);
            Progress.Open4GL.ProDataTable.SetColumnProType(((System.Data.DataColumn)(this.Columns["udf11"])), 1);
            Progress.Open4GL.ProDataTable.SetUserOrder(((System.Data.DataColumn)(this.Columns["udf12"])), 89);
            Progress.Open4GL.ProDataTable.SetColumnProType(((System.Data.DataColumn)(this.Columns["udf12"])), 1);
            Progress.Open4GL.ProDataTable.SetUserOrder(((System.Data.DataColumn)(this.Columns["udf13"])), 90);
            Progress.Open4GL.ProDataTable.SetColumnProType(((System.Data.DataColumn)(this.Columns["udf13"])), 1);
            Progress.Open4GL.ProDataTable.SetUserOrder(((System.Data.DataColumn)(this.Columns["udf14"])), 91);
            Progress.Open4GL.ProDataTable.SetColumnProType(((System.Data.DataColumn)(this.Columns["udf14"])), 1);
            Progress.Open4GL.ProDataTable.SetUserOrder(((System.Data.DataColumn)(this.Columns["udf15"])), 92);
            Progress.Open4GL.ProDataTable.SetColumnProType(((System.Data.DataColumn)(this.Columns["udf15"])), 1);
            Progress.Open4GL.ProDataTable.SetUserOrder(((System.Data.DataColumn)(this.Columns["udf16"])), 93);
            Progress.Open4GL.ProDataTable.SetColumnProType(((System.Data.DataColumn)(this.Columns["udf16"])), 1);
            Progress.Open4GL.ProDataTable.SetUserOrder(((System.Data.DataColumn)(this.Columns["udf17"])), 94);
            Progress.Open4GL.ProDataTable.SetColumnProType(((System.Data.DataColumn)(this.Columns["udf17"])), 1);
            Progress.Open4GL.ProDataTable.SetUserOrder(((System.Data.DataColumn)(this.Columns["udf18"])), 95);
            Progress.Open4GL.ProDataTable.SetColumnProType(((System.Data.DataColumn)(this.Columns["udf18"])), 1);
            Progress.Open4GL.ProDataTable.SetUserOrder(((System.Data.DataColumn)(this.Columns["udf19"])), 96);
            Progress.Open4GL.ProDataTable.SetColumnProType(((System.Data.DataColumn)(this.Columns["udf19"])), 1);
            Progress.Open4GL.ProDataTable.SetUserOrder(((System.Data.DataColumn)(this.Columns["udf20"])), 97);
            Progress.Open4GL.ProDataTable.SetColumnProType(((System.Data.DataColumn)(this.Columns["udf20"])), 1);
            Progress.Open4GL.ProDataTable.SetUserOrder(((System.Data.DataColumn)(this.Columns["deptNum"])), 98);
            Progress.Open4GL.ProDataTable.SetColumnProType(((System.Data.DataColumn)(this.Columns["deptNum"])), 1);
            Progress.Open4GL.ProDataTable.SetUserOrder(((System.Data.DataColumn)(this.Columns["ediSpare01"])), 99);
            Progress.Open4GL.ProDataTable.SetColumnProType(((System.Data.DataColumn)(this.Columns["ediSpare01"])), 1);
            Progress.Open4GL.ProDataTable.SetUserOrder(((System.Data.DataColumn)(this.Columns["ediSpare02"])), 100);
            Progress.Open4GL.ProDataTable.SetColumnProType(((System.Data.DataColumn)(this.Columns["ediSpare02"])), 1);
            Progress.Open4GL.ProDataTable.SetUserOrder(((System.Data.DataColumn)(this.Columns["ediSpare03"])), 101);
            Progress.Open4GL.ProDataTable.SetColumnProType(((System.Data.DataColumn)(this.Columns["ediSpare03"])), 1);
            Progress.Open4GL.ProDataTable.SetUserOrder(((System.Data.DataColumn)(this.Columns["ediSpare04"])), 102);
            Progress.Open4GL.ProDataTable.SetColumnProType(((System.Data.DataColumn)(this.Columns["ediSpare04"])), 1);
            Progress.Open4GL.ProDataTable.SetUserOrder(((System.Data.DataColumn)(this.Columns["ediSpare05"])), 103);
            Progress.Open4GL.ProDataTable.SetColumnProType(((System.Data.DataColumn)(this.Columns["ediSpare05"])), 1);
            Progress.Open4GL.ProDataTable.SetUserOrder(((System.Data.DataColumn)(this.Columns["miscData01"])), 104);
            Progress.Open4GL.ProDataTable.SetColumnProType(((System.Data.DataColumn)(this.Columns["miscData01"])), 1);
            Progress.Open4GL.ProDataTable.SetUserOrder(((System.Data.DataColumn)(this.Columns["miscData02"])), 105);
            Progress.Open4GL.ProDataTable.SetColumnProType(((System.Data.DataColumn)(this.Columns["miscData02"])), 1);
            Progress.Open4GL.ProDataTable.SetUserOrder(((System.Data.DataColumn)(this.Columns["ackOpt"])), 106);
            Progress.Open4GL.ProDataTable.SetColumnProType(((System.Data.DataColumn)(this.Columns["ackOpt"])), 1);
            Progress.Open4GL.ProDataTable.SetUserOrder(((System.Data.DataColumn)(this.Columns["returnAuthorizationNum"])), 107);
            Progress.Open4GL.ProDataTable.SetColumnProType(((System.Data.DataColumn)(this.Columns["returnAuthorizationNum"])), 1);
            Progress.Open4GL.ProDataTable.SetUserOrder(((System.Data.DataColumn)(this.Columns["returnReplacement"])), 108);
            Progress.Open4GL.ProDataTable.SetColumnProType(((System.Data.DataColumn)(this.Columns["returnReplacement"])), 1);
            Progress.Open4GL.ProDataTable.SetUserOrder(((System.Data.DataColumn)(this.Columns["paymentAcctID"])), 109);
            Progress.Open4GL.ProDataTable.SetColumnProType(((System.Data.DataColumn)(this.Columns["paymentAcctID"])), 1);
            Progress.Open4GL.ProDataTable.SetUserOrder(((System.Data.DataColumn)(this.Columns["ccLast4"])), 110);
            Progress.Open4GL.ProDataTable.SetColumnProType(((System.Data.DataColumn)(this.Columns["ccLast4"])), 1);
            Progress.Open4GL.ProDataTable.SetUserOrder(((System.Data.DataColumn)(this.Columns["ccAuthCode"])), 111);
            Progress.Open4GL.ProDataTable.SetColumnProType(((System.Data.DataColumn)(this.Columns["ccAuthCode"])), 1);
            Progress.Open4GL.ProDataTable.SetUserOrder(((System.Data.DataColumn)(this.Columns["ccAuthAmount"])), 112);
            Progress.Open4GL.ProDataTable.SetColumnProType(((System.Data.DataColumn)(this.Columns["ccAuthAmount"])), 1);
            Progress.Open4GL.ProDataTable.SetUserOrder(((System.Data.DataColumn)(this.Columns["ccAuthRCode"])), 113);
            Progress.Open4GL.ProDataTable.SetColumnProType(((System.Data.DataColumn)(this.Columns["ccAuthRCode"])), 1);
            Progress.Open4GL.ProDataTable.SetUserOrder(((System.Data.DataColumn)(this.Columns["ccAuthRMsg"])), 114);
            Progress.Open4GL.ProDataTable.SetColumnProType(((System.Data.DataColumn)(this.Columns["ccAuthRMsg"])), 1);
            Progress.Open4GL.ProDataTable.SetUserOrder(((System.Data.DataColumn)(this.Columns["ccAuthTransID"])), 115);
            Progress.Open4GL.ProDataTable.SetColumnProType(((System.Data.DataColumn)(this.Columns["ccAuthTransID"])), 1);
            Progress.Open4GL.ProDataTable.SetUserOrder(((System.Data.DataColumn)(this.Columns["billToEmail"])), 116);
            Progress.Open4GL.ProDataTable.SetColumnProType(((System.Data.DataColumn)(this.Columns["billToEmail"])), 1);
            Progress.Open4GL.ProDataTable.SetUserOrder(((System.Data.DataColumn)(this.Columns["shipToEmail"])), 117);
            Progress.Open4GL.ProDataTable.SetColumnProType(((System.Data.DataColumn)(this.Columns["shipToEmail"])), 1);
            Progress.Open4GL.ProDataTable.SetUserOrder(((System.Data.DataColumn)(this.Columns["ccExpMonth"])), 118);
            Progress.Open4GL.ProDataTable.SetColumnProType(((System.Data.DataColumn)(this.Columns["ccExpMonth"])), 1);
            Progress.Open4GL.ProDataTable.SetUserOrder(((System.Data.DataColumn)(this.Columns["ccExpYear"])), 119);
            Progress.Open4GL.ProDataTable.SetColumnProType(((System.Data.DataColumn)(this.Columns["ccExpYear"])), 1);
            Progress.Open4GL.ProDataTable.SetUserOrder(((System.Data.DataColumn)(this.Columns["freightCapPct"])), 120);
            Progress.Open4GL.ProDataTable.SetColumnProType(((System.Data.DataColumn)(this.Columns["freightCapPct"])), 1);
            Progress.Open4GL.ProDataTable.SetUserOrder(((System.Data.DataColumn)(this.Columns["manualHoldReason"])), 121);
            Progress.Open4GL.ProDataTable.SetColumnProType(((System.Data.DataColumn)(this.Columns["manualHoldReason"])), 1);
            Progress.Open4GL.ProDataTable.SetUserOrder(((System.Data.DataColumn)(this.Columns["manualHoldNote"])), 122);
            Progress.Open4GL.ProDataTable.SetColumnProType(((System.Data.DataColumn)(this.Columns["manualHoldNote"])), 1);
            Progress.Open4GL.ProDataTable.SetUserOrder(((System.Data.DataColumn)(this.Columns["shipperAccountID"])), 123);
            Progress.Open4GL.ProDataTable.SetColumnProType(((System.Data.DataColumn)(this.Columns["shipperAccountID"])), 1);
            Progress.Open4GL.ProDataTable.SetUserOrder(((System.Data.DataColumn)(this.Columns["exciseID"])), 124);
            Progress.Open4GL.ProDataTable.SetColumnProType(((System.Data.DataColumn)(this.Columns["exciseID"])), 1);
            // orderKey is the one column with code 4, matching the int type given to it in
            // InitClass. Its position 125 is the index at which AddOEImportHdrRow places the
            // orderKey argument.
            Progress.Open4GL.ProDataTable.SetUserOrder(((System.Data.DataColumn)(this.Columns["orderKey"])), 125);
            Progress.Open4GL.ProDataTable.SetColumnProType(((System.Data.DataColumn)(this.Columns["orderKey"])), 4);
            Progress.Open4GL.ProDataTable.SetUserOrder(((System.Data.DataColumn)(this.Columns["customerBillToFax"])), 126);
            Progress.Open4GL.ProDataTable.SetColumnProType(((System.Data.DataColumn)(this.Columns["customerBillToFax"])), 1);
            Progress.Open4GL.ProDataTable.SetUserOrder(((System.Data.DataColumn)(this.Columns["customerShipToFax"])), 127);
            Progress.Open4GL.ProDataTable.SetColumnProType(((System.Data.DataColumn)(this.Columns["customerShipToFax"])), 1);
            Progress.Open4GL.ProDataTable.SetUserOrder(((System.Data.DataColumn)(this.Columns["projectNumber"])), 128);
            Progress.Open4GL.ProDataTable.SetColumnProType(((System.Data.DataColumn)(this.Columns["projectNumber"])), 1);
            Progress.Open4GL.ProDataTable.SetUserOrder(((System.Data.DataColumn)(this.Columns["orderPriority"])), 129);
            Progress.Open4GL.ProDataTable.SetColumnProType(((System.Data.DataColumn)(this.Columns["orderPriority"])), 1);
            Progress.Open4GL.ProDataTable.SetUserOrder(((System.Data.DataColumn)(this.Columns["customerShipToPhone"])), 130);
            Progress.Open4GL.ProDataTable.SetColumnProType(((System.Data.DataColumn)(this.Columns["customerShipToPhone"])), 1);
            Progress.Open4GL.ProDataTable.SetUserOrder(((System.Data.DataColumn)(this.Columns["customerBillToPhone"])), 131);
            Progress.Open4GL.ProDataTable.SetColumnProType(((System.Data.DataColumn)(this.Columns["customerBillToPhone"])), 1);
            Progress.Open4GL.ProDataTable.SetUserOrder(((System.Data.DataColumn)(this.Columns["enteredCurrency"])), 132);
            Progress.Open4GL.ProDataTable.SetColumnProType(((System.Data.DataColumn)(this.Columns["enteredCurrency"])), 1);
            Progress.Open4GL.ProDataTable.SetUserOrder(((System.Data.DataColumn)(this.Columns["VATGroupCode"])), 133);
            Progress.Open4GL.ProDataTable.SetColumnProType(((System.Data.DataColumn)(this.Columns["VATGroupCode"])), 1);
            Progress.Open4GL.ProDataTable.SetUserOrder(((System.Data.DataColumn)(this.Columns["residentialDelivery"])), 134);
            Progress.Open4GL.ProDataTable.SetColumnProType(((System.Data.DataColumn)(this.Columns["residentialDelivery"])), 1);
            Progress.Open4GL.ProDataTable.SetUserOrder(((System.Data.DataColumn)(this.Columns["saturdayDelivery"])), 135);
            Progress.Open4GL.ProDataTable.SetColumnProType(((System.Data.DataColumn)(this.Columns["saturdayDelivery"])), 1);
            Progress.Open4GL.ProDataTable.SetUserOrder(((System.Data.DataColumn)(this.Columns["callBeforeDelivery"])), 136);
            Progress.Open4GL.ProDataTable.SetColumnProType(((System.Data.DataColumn)(this.Columns["callBeforeDelivery"])), 1);
            Progress.Open4GL.ProDataTable.SetUserOrder(((System.Data.DataColumn)(this.Columns["liftgateDelivery"])), 137);
            Progress.Open4GL.ProDataTable.SetColumnProType(((System.Data.DataColumn)(this.Columns["liftgateDelivery"])), 1);
            Progress.Open4GL.ProDataTable.SetUserOrder(((System.Data.DataColumn)(this.Columns["insideDelivery"])), 138);
            Progress.Open4GL.ProDataTable.SetColumnProType(((System.Data.DataColumn)(this.Columns["insideDelivery"])), 1);
            Progress.Open4GL.ProDataTable.SetUserOrder(((System.Data.DataColumn)(this.Columns["signRequired"])), 139);
            Progress.Open4GL.ProDataTable.SetColumnProType(((System.Data.DataColumn)(this.Columns["signRequired"])), 1);
            // ediorderDate at position 140 takes code 34; it is the last DateTime column in the
            // sequence.
            Progress.Open4GL.ProDataTable.SetUserOrder(((System.Data.DataColumn)(this.Columns["ediorderDate"])), 140);
            Progress.Open4GL.ProDataTable.SetColumnProType(((System.Data.DataColumn)(this.Columns["ediorderDate"])), 34);
            // ediorderTime keeps code 1 because InitClass gives it type string, even though it
            // sits next to the date column.
            Progress.Open4GL.ProDataTable.SetUserOrder(((System.Data.DataColumn)(this.Columns["ediorderTime"])), 141);
            Progress.Open4GL.ProDataTable.SetColumnProType(((System.Data.DataColumn)(this.Columns["ediorderTime"])), 1);
            Progress.Open4GL.ProDataTable.SetUserOrder(((System.Data.DataColumn)(this.Columns["taxExempt"])), 142);
            Progress.Open4GL.ProDataTable.SetColumnProType(((System.Data.DataColumn)(this.Columns["taxExempt"])), 1);
            Progress.Open4GL.ProDataTable.SetUserOrder(((System.Data.DataColumn)(this.Columns["stateTaxExemptNum"])), 143);
            Progress.Open4GL.ProDataTable.SetColumnProType(((System.Data.DataColumn)(this.Columns["stateTaxExemptNum"])), 1);
            Progress.Open4GL.ProDataTable.SetUserOrder(((System.Data.DataColumn)(this.Columns["entityUseCode"])), 144);
            Progress.Open4GL.ProDataTable.SetColumnProType(((System.Data.DataColumn)(this.Columns["entityUseCode"])), 1);
            Progress.Open4GL.ProDataTable.SetUserOrder(((System.Data.DataColumn)(this.Columns["fobCode"])), 145);
            Progress.Open4GL.ProDataTable.SetColumnProType(((System.Data.DataColumn)(this.Columns["fobCode"])), 1);
            // ccClaimTicket closes the sequence at position 146, so the position numbers cover 147
            // columns, one for each field.
            Progress.Open4GL.ProDataTable.SetUserOrder(((System.Data.DataColumn)(this.Columns["ccClaimTicket"])), 146);
            Progress.Open4GL.ProDataTable.SetColumnProType(((System.Data.DataColumn)(this.Columns["ccClaimTicket"])), 1);
        }
        
        /// <summary>
        /// Builds a complete empty table: it sets the name, creates all columns, tags them, derives
        /// the namespace and finishes initialization. CreateInstance and GetTypedTableSchema both
        /// use this constructor, so anything added here also runs for clones and for schema
        /// generation.
        /// </summary>
        public OEImportHdrDataTable() {
            // Sets the name first because the namespace assigned a few lines later is derived from
            // TableName.
            this.TableName = "OEImportHdr";
            // Opens an initialization block on the base table, closed by EndInit below, so the
            // column additions and property changes between them count as one setup step.
            this.BeginInit();
            // Creates and adds all 147 columns; after it returns the typed fields are set and
            // this.Columns holds every name that SetOEImportHdrOEProps looks up.
            this.InitClass();
            // Must follow InitClass, because each lookup in SetOEImportHdrOEProps relies on the
            // column already being in this.Columns.
            this.SetOEImportHdrOEProps();
            // Derives the namespace from the table name, so with the name set above the namespace
            // becomes "OEImportHdrNS". Renaming the table before this line changes the namespace
            // as well.
            this.Namespace = string.Concat(this.TableName, "NS");
            // Ends the initialization block opened by BeginInit; the table is ready for rows after
            // this call.
            this.EndInit();
        }
        
        /// <summary>
        /// Copies table-level settings from another DataTable but creates no columns and calls
        /// neither InitClass nor InitVars, so every typed column field stays null after this
        /// constructor. The source table must belong to a DataSet, because each comparison below
        /// reads table.DataSet.
        /// </summary>
        public OEImportHdrDataTable(global::System.Data.DataTable table) {
            // Takes the source table's name exactly, with no check of its value.
            this.TableName = table.TableName;
            // Copies case sensitivity only when the source table overrides the setting of its
            // DataSet; if the two agree, this table keeps its own setting.
            if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                this.CaseSensitive = table.CaseSensitive;
            }
            // Compares the two locales by their ToString text, so two CultureInfo objects with the
            // same name, for example "en-US" and "en-US", count as equal and nothing is copied;
            // only a source table whose locale differs from its DataSet's passes its locale on.
            if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                this.Locale = table.Locale;
            }
            // Copies the namespace only when the source table's namespace differs from its
            // DataSet's namespace, in the same way as the two checks above.
            if ((table.Namespace != table.DataSet.Namespace)) {
                this.Namespace = table.Namespace;
            }
            // Prefix and MinimumCapacity are copied unconditionally, with no comparison against
            // the DataSet.
            this.Prefix = table.Prefix;
            // MinimumCapacity sets how many rows the table reserves space for up front; copying it
            // keeps the same initial sizing as the source table.
            this.MinimumCapacity = table.MinimumCapacity;
        }
        
        /// <summary>
        /// Runs during binary deserialization of the table. The base constructor rebuilds the table
        /// from info, so any columns it restores exist only by name and the typed fields are still
        /// null until the two calls below.
        /// </summary>
        protected OEImportHdrDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                base(info, context) {
            // Binds each typed field to the column of the same name in the restored Columns
            // collection; a name that was not restored leaves its field null.
            this.InitVars();
            // Reapplies the position numbers and type codes, since these are set by static calls
            // on each column rather than being part of what this constructor restores.
            this.SetOEImportHdrOEProps();
        }
        
        /// <summary>
        /// Each Column property returns the cached field and never looks up by name. It returns
        /// null until InitClass or InitVars has set the field, and it returns null for the whole
        /// lifetime of a table built with the DataTable-copying constructor. The same holds for
        /// every accessor in this run.
        /// </summary>
        public global::System.Data.DataColumn customerCodeColumn {
            get {
                return this.columncustomerCode;
            }
        }
        
        public global::System.Data.DataColumn customerNameColumn {
            get {
                return this.columncustomerName;
            }
        }
        
        public global::System.Data.DataColumn phoneNumberColumn {
            get {
                return this.columnphoneNumber;
            }
        }
        
        public global::System.Data.DataColumn orderClassColumn {
            get {
                return this.columnorderClass;
            }
        }
        
        public global::System.Data.DataColumn customerPONumberColumn {
            get {
                return this.columncustomerPONumber;
            }
        }
        
        /// <summary>
        /// Returns the requiredDate column, whose DataType is DateTime; values read through it come
        /// back as DateTime or as DBNull when unset.
        /// </summary>
        public global::System.Data.DataColumn requiredDateColumn {
            get {
                return this.columnrequiredDate;
            }
        }
        
        public global::System.Data.DataColumn notesColumn {
            get {
                return this.columnnotes;
            }
        }
        
        public global::System.Data.DataColumn remarksColumn {
            get {
                return this.columnremarks;
            }
        }
        
        public global::System.Data.DataColumn documentsForRemarksColumn {
            get {
                return this.columndocumentsForRemarks;
            }
        }
        
        public global::System.Data.DataColumn customerBillToCodeColumn {
            get {
                return this.columncustomerBillToCode;
            }
        }
        
        public global::System.Data.DataColumn customerBillToAttnColumn {
            get {
                return this.columncustomerBillToAttn;
            }
        }
        
        public global::System.Data.DataColumn customerBillToNameColumn {
            get {
                return this.columncustomerBillToName;
            }
        }
        
        public global::System.Data.DataColumn customerBillToAddress1Column {
            get {
                return this.columncustomerBillToAddress1;
            }
        }
        
        public global::System.Data.DataColumn customerBillToAddress2Column {
            get {
                return this.columncustomerBillToAddress2;
            }
        }
        
        public global::System.Data.DataColumn customerBillToCityColumn {
            get {
                return this.columncustomerBillToCity;
            }
        }
        
        public global::System.Data.DataColumn customerBillToStateColumn {
            get {
                return this.columncustomerBillToState;
            }
        }
        
        public global::System.Data.DataColumn customerBillToZipcodeColumn {
            get {
                return this.columncustomerBillToZipcode;
            }
        }
        
        public global::System.Data.DataColumn customerBillToCountryColumn {
            get {
                return this.columncustomerBillToCountry;
            }
        }
        
        public global::System.Data.DataColumn customerShipToCodeColumn {
            get {
                return this.columncustomerShipToCode;
            }
        }
        
        public global::System.Data.DataColumn customerShipToAttnColumn {
            get {
                return this.columncustomerShipToAttn;
            }
        }
        
        public global::System.Data.DataColumn customerShipToNameColumn {
            get {
                return this.columncustomerShipToName;
            }
        }
        
        public global::System.Data.DataColumn customerShipToAddress1Column {
            get {
                return this.columncustomerShipToAddress1;
            }
        }
        
        public global::System.Data.DataColumn customerShipToAddress2Column {
            get {
                return this.columncustomerShipToAddress2;
            }
        }
        
        public global::System.Data.DataColumn customerShipToCityColumn {
            get {
                return this.columncustomerShipToCity;
            }
        }
        
        public global::System.Data.DataColumn customerShipToStateColumn {
            get {
                return this.columncustomerShipToState;
            }
        }
        
        public global::System.Data.DataColumn customerShipToZipcodeColumn {
            get {
                return this.columncustomerShipToZipcode;
            }
        }
        
        public global::System.Data.DataColumn customerShipToCountryColumn {
            get {
                return this.columncustomerShipToCountry;
            }
        }
        
        public global::System.Data.DataColumn shippingLocationColumn {
            get {
                return this.columnshippingLocation;
            }
        }
        
        /// <summary>
        /// Returns the orderDate column, also of type DateTime, at ordinal 28 in this.Columns.
        /// </summary>
        public global::System.Data.DataColumn orderDateColumn {
            get {
                return this.columnorderDate;
            }
        }
        
        public global::System.Data.DataColumn freeFieldColumn {
            get {
                return this.columnfreeField;
            }
        }
        
        public global::System.Data.DataColumn termsCodeColumn {
            get {
                return this.columntermsCode;
            }
        }
        
        public global::System.Data.DataColumn freightFreeColumn {
            get {
                return this.columnfreightFree;
            }
        }
        
        public global::System.Data.DataColumn shipCompleteColumn {
            get {
                return this.columnshipComplete;
            }
        }
        
        public global::System.Data.DataColumn shipBackorderCompleteColumn {
            get {
                return this.columnshipBackorderComplete;
            }
        }
        
        public global::System.Data.DataColumn shipperIDColumn {
            get {
                return this.columnshipperID;
            }
        }
        
        public global::System.Data.DataColumn saleTypeColumn {
            get {
                return this.columnsaleType;
            }
        }
        
        public global::System.Data.DataColumn salesLocationColumn {
            get {
                return this.columnsalesLocation;
            }
        }
        
        public global::System.Data.DataColumn miscDataColumn {
            get {
                return this.columnmiscData;
            }
        }
        
        public global::System.Data.DataColumn internalWebKeyColumn {
            get {
                return this.columninternalWebKey;
            }
        }
        
        public global::System.Data.DataColumn shipToAttentionColumn {
            get {
                return this.columnshipToAttention;
            }
        }
        
        public global::System.Data.DataColumn creditCardTypeColumn {
            get {
                return this.columncreditCardType;
            }
        }
        
        public global::System.Data.DataColumn creditCardNumberColumn {
            get {
                return this.columncreditCardNumber;
            }
        }
        
        public global::System.Data.DataColumn creditCardExpDateColumn {
            get {
                return this.columncreditCardExpDate;
            }
        }
        
        public global::System.Data.DataColumn creditCardNameColumn {
            get {
                return this.columncreditCardName;
            }
        }
        
        public global::System.Data.DataColumn primarySalesRepColumn {
            get {
                return this.columnprimarySalesRep;
            }
        }
        
        public global::System.Data.DataColumn secondarySalesRepColumn {
            get {
                return this.columnsecondarySalesRep;
            }
        }
        
        public global::System.Data.DataColumn userDefinedDate1Column {
            get {
                return this.columnuserDefinedDate1;
            }
        }
        
        public global::System.Data.DataColumn userDefinedDate2Column {
            get {
                return this.columnuserDefinedDate2;
            }
        }
        
        public global::System.Data.DataColumn userDefinedDate3Column {
            get {
                return this.columnuserDefinedDate3;
            }
        }
        
        public global::System.Data.DataColumn userDefinedDate4Column {
            get {
                return this.columnuserDefinedDate4;
            }
        }
        
        public global::System.Data.DataColumn userDefinedDate5Column {
            get {
                return this.columnuserDefinedDate5;
            }
        }
        
        public global::System.Data.DataColumn userDefinedDate6Column {
            get {
                return this.columnuserDefinedDate6;
            }
        }
        
        public global::System.Data.DataColumn userDefinedDate7Column {
            get {
                return this.columnuserDefinedDate7;
            }
        }
        
        public global::System.Data.DataColumn userDefinedDate8Column {
            get {
                return this.columnuserDefinedDate8;
            }
        }
        
        public global::System.Data.DataColumn userDefinedDate9Column {
            get {
                return this.columnuserDefinedDate9;
            }
        }
        
        public global::System.Data.DataColumn userDefinedDate10Column {
            get {
                return this.columnuserDefinedDate10;
            }
        }
        
        public global::System.Data.DataColumn earliestShipDateColumn {
            get {
                return this.columnearliestShipDate;
            }
        }
        
        public global::System.Data.DataColumn latestShipDateColumn {
            get {
                return this.columnlatestShipDate;
            }
        }
        
        public global::System.Data.DataColumn returnAssociatedRefNumberColumn {
            get {
                return this.columnreturnAssociatedRefNumber;
            }
        }
        
        public global::System.Data.DataColumn transferToLocationColumn {
            get {
                return this.columntransferToLocation;
            }
        }
        
        public global::System.Data.DataColumn shippingMethodColumn {
            get {
                return this.columnshippingMethod;
            }
        }
        
        public global::System.Data.DataColumn priceBookColumn {
            get {
                return this.columnpriceBook;
            }
        }
        
        public global::System.Data.DataColumn pickGroupColumn {
            get {
                return this.columnpickGroup;
            }
        }
        
        public global::System.Data.DataColumn shipAvailableAtCancelColumn {
            get {
                return this.columnshipAvailableAtCancel;
            }
        }
        
        public global::System.Data.DataColumn cTPATImporterRecNumberColumn {
            get {
                return this.columncTPATImporterRecNumber;
            }
        }
        
        public global::System.Data.DataColumn freightCollectionColumn {
            get {
                return this.columnfreightCollection;
            }
        }
        
        public global::System.Data.DataColumn taxJurisdictionColumn {
            get {
                return this.columntaxJurisdiction;
            }
        }
        
        public global::System.Data.DataColumn vatTaxableColumn {
            get {
                return this.columnvatTaxable;
            }
        }
        
        public global::System.Data.DataColumn vatReasonCodeColumn {
            get {
                return this.columnvatReasonCode;
            }
        }
        
        public global::System.Data.DataColumn billToCountyColumn {
            get {
                return this.columnbillToCounty;
            }
        }
        
        public global::System.Data.DataColumn shipToCountyColumn {
            get {
                return this.columnshipToCounty;
            }
        }
        
        public global::System.Data.DataColumn manualHoldColumn {
            get {
                return this.columnmanualHold;
            }
        }
        
        public global::System.Data.DataColumn contractCodeColumn {
            get {
                return this.columncontractCode;
            }
        }
        
        public global::System.Data.DataColumn billToAddress3Column {
            get {
                return this.columnbillToAddress3;
            }
        }
        
        public global::System.Data.DataColumn shipToAddress3Column {
            get {
                return this.columnshipToAddress3;
            }
        }
        
        public global::System.Data.DataColumn alterPOColumn {
            get {
                return this.columnalterPO;
            }
        }
        
        public global::System.Data.DataColumn EDITradeIDColumn {
            get {
                return this.columnEDITradeID;
            }
        }
        
        public global::System.Data.DataColumn DSCommBillCustColumn {
            get {
                return this.columnDSCommBillCust;
            }
        }
        
        public global::System.Data.DataColumn udf01Column {
            get {
                return this.columnudf01;
            }
        }
        
        public global::System.Data.DataColumn udf02Column {
            get {
                return this.columnudf02;
            }
        }
        
        public global::System.Data.DataColumn udf03Column {
            get {
                return this.columnudf03;
            }
        }
        
        public global::System.Data.DataColumn udf04Column {
            get {
                return this.columnudf04;
            }
        }
        
        public global::System.Data.DataColumn udf05Column {
            get {
                return this.columnudf05;
            }
        }
        
        public global::System.Data.DataColumn udf06Column {
            get {
                return this.columnudf06;
            }
        }
        
        public global::System.Data.DataColumn udf07Column {
            get {
                return this.columnudf07;
            }
        }
        
        public global::System.Data.DataColumn udf08Column {
            get {
                return this.columnudf08;
            }
        }
        
        public global::System.Data.DataColumn udf09Column {
            get {
                return this.columnudf09;
            }
        }
        
        public global::System.Data.DataColumn udf10Column {
            get {
                return this.columnudf10;
            }
        }
        
        public global::System.Data.DataColumn udf11Column {
            get {
                return this.columnudf11;
            }
        }
        
        public global::System.Data.DataColumn udf12Column {
            get {
                return this.columnudf12;
            }
        }
        
        public global::System.Data.DataColumn udf13Column {
            get {
                return this.columnudf13;
            }
        }
        
        public global::System.Data.DataColumn udf14Column {
            get {
                return this.columnudf14;
            }
        }
        
        public global::System.Data.DataColumn udf15Column {
            get {
                return this.columnudf15;
            }
        }
        
        public global::System.Data.DataColumn udf16Column {
            get {
                return this.columnudf16;
            }
        }
        
        public global::System.Data.DataColumn udf17Column {
            get {
                return this.columnudf17;
            }
        }
        
        public global::System.Data.DataColumn udf18Column {
            get {
                return this.columnudf18;
            }
        }
        
        public global::System.Data.DataColumn udf19Column {
            get {
                return this.columnudf19;
            }
        }
        
        public global::System.Data.DataColumn udf20Column {
            get {
                return this.columnudf20;
            }
        }
        
        public global::System.Data.DataColumn deptNumColumn {
            get {
                return this.columndeptNum;
            }
        }
        
        public global::System.Data.DataColumn ediSpare01Column {
            get {
                return this.columnediSpare01;
            }
        }
        
        public global::System.Data.DataColumn ediSpare02Column {
            get {
                return this.columnediSpare02;
            }
        }
        
        public global::System.Data.DataColumn ediSpare03Column {
            get {
                return this.columnediSpare03;
            }
        }
        
        public global::System.Data.DataColumn ediSpare04Column {
            get {
                return this.columnediSpare04;
            }
        }
        
        public global::System.Data.DataColumn ediSpare05Column {
            get {
                return this.columnediSpare05;
            }
        }
        
        public global::System.Data.DataColumn miscData01Column {
            get {
                return this.columnmiscData01;
            }
        }
        
        public global::System.Data.DataColumn miscData02Column {
            get {
                return this.columnmiscData02;
            }
        }
        
        public global::System.Data.DataColumn ackOptColumn {
            get {
                return this.columnackOpt;
            }
        }
        
        public global::System.Data.DataColumn returnAuthorizationNumColumn {
            get {
                return this.columnreturnAuthorizationNum;
            }
        }
        
        public global::System.Data.DataColumn returnReplacementColumn {
            get {
                return this.columnreturnReplacement;
            }
        }
        
        public global::System.Data.DataColumn paymentAcctIDColumn {
            get {
                return this.columnpaymentAcctID;
            }
        }
        
        public global::System.Data.DataColumn ccLast4Column {
            get {
                return this.columnccLast4;
            }
        }
        
        public global::System.Data.DataColumn ccAuthCodeColumn {
            get {
                return this.columnccAuthCode;
            }
        }
        
        public global::System.Data.DataColumn ccAuthAmountColumn {
            get {
                return this.columnccAuthAmount;
            }
        }
        
        public global::System.Data.DataColumn ccAuthRCodeColumn {
            get {
                return this.columnccAuthRCode;
            }
        }
        
        public global::System.Data.DataColumn ccAuthRMsgColumn {
            get {
                return this.columnccAuthRMsg;
            }
        }
        
        public global::System.Data.DataColumn ccAuthTransIDColumn {
            get {
                return this.columnccAuthTransID;
            }
        }
        
        public global::System.Data.DataColumn billToEmailColumn {
            get {
                return this.columnbillToEmail;
            }
        }
        
        public global::System.Data.DataColumn shipToEmailColumn {
            get {
                return this.columnshipToEmail;
            }
        }
        
        public global::System.Data.DataColumn ccExpMonthColumn {
            get {
                return this.columnccExpMonth;
            }
        }
        
        public global::System.Data.DataColumn ccExpYearColumn {
            get {
                return this.columnccExpYear;
            }
        }
        
        public global::System.Data.DataColumn freightCapPctColumn {
            get {
                return this.columnfreightCapPct;
            }
        }
        
        public global::System.Data.DataColumn manualHoldReasonColumn {
            get {
                return this.columnmanualHoldReason;
            }
        }
        
        public global::System.Data.DataColumn manualHoldNoteColumn {
            get {
                return this.columnmanualHoldNote;
            }
        }
        
        public global::System.Data.DataColumn shipperAccountIDColumn {
            get {
                return this.columnshipperAccountID;
            }
        }
        
        public global::System.Data.DataColumn exciseIDColumn {
            get {
                return this.columnexciseID;
            }
        }
        
        /// <summary>
        /// Returns the int column orderKey; assigning a value that cannot convert to int through
        /// this column makes the row setter throw.
        /// </summary>
        public global::System.Data.DataColumn orderKeyColumn {
            get {
                return this.columnorderKey;
            }
        }
        
        public global::System.Data.DataColumn customerBillToFaxColumn {
            get {
                return this.columncustomerBillToFax;
            }
        }
        
        public global::System.Data.DataColumn customerShipToFaxColumn {
            get {
                return this.columncustomerShipToFax;
            }
        }
        
        public global::System.Data.DataColumn projectNumberColumn {
            get {
                return this.columnprojectNumber;
            }
        }
        
        public global::System.Data.DataColumn orderPriorityColumn {
            get {
                return this.columnorderPriority;
            }
        }
        
        public global::System.Data.DataColumn customerShipToPhoneColumn {
            get {
                return this.columncustomerShipToPhone;
            }
        }
        
        public global::System.Data.DataColumn customerBillToPhoneColumn {
            get {
                return this.columncustomerBillToPhone;
            }
        }
        
        public global::System.Data.DataColumn enteredCurrencyColumn {
            get {
                return this.columnenteredCurrency;
            }
        }
        
        public global::System.Data.DataColumn VATGroupCodeColumn {
            get {
                return this.columnVATGroupCode;
            }
        }
        
        public global::System.Data.DataColumn residentialDeliveryColumn {
            get {
                return this.columnresidentialDelivery;
            }
        }
        
        public global::System.Data.DataColumn saturdayDeliveryColumn {
            get {
                return this.columnsaturdayDelivery;
            }
        }
        
        public global::System.Data.DataColumn callBeforeDeliveryColumn {
            get {
                return this.columncallBeforeDelivery;
            }
        }
        
        public global::System.Data.DataColumn liftgateDeliveryColumn {
            get {
                return this.columnliftgateDelivery;
            }
        }
        
        public global::System.Data.DataColumn insideDeliveryColumn {
            get {
                return this.columninsideDelivery;
            }
        }
        
        public global::System.Data.DataColumn signRequiredColumn {
            get {
                return this.columnsignRequired;
            }
        }
        
        public global::System.Data.DataColumn ediorderDateColumn {
            get {
                return this.columnediorderDate;
            }
        }
        
        public global::System.Data.DataColumn ediorderTimeColumn {
            get {
                return this.columnediorderTime;
            }
        }
        
        public global::System.Data.DataColumn taxExemptColumn {
            get {
                return this.columntaxExempt;
            }
        }
        
        public global::System.Data.DataColumn stateTaxExemptNumColumn {
            get {
                return this.columnstateTaxExemptNum;
            }
        }
        
        public global::System.Data.DataColumn entityUseCodeColumn {
            get {
                return this.columnentityUseCode;
            }
        }
        
        public global::System.Data.DataColumn fobCodeColumn {
            get {
                return this.columnfobCode;
            }
        }
        
        /// <summary>
        /// Last typed column accessor, for the string column at ordinal 146.
        /// </summary>
        public global::System.Data.DataColumn ccClaimTicketColumn {
            get {
                return this.columnccClaimTicket;
            }
        }

        /// <summary>
        /// Browsable(false) keeps this property out of designer property grids, since it only
        /// mirrors the row count.
        /// </summary>
        [global::System.ComponentModel.Browsable(false)]
        public int Count {
            // Reads Rows.Count on each call. Rows that were deleted but not yet accepted still
            // count, because DataRowCollection keeps them until AcceptChanges.
            get {
                return this.Rows.Count;
            }
        }
        
        /// <summary>
        /// Returns the row at a zero-based position, cast to OEImportHdrRow. With three rows,
        /// this[2] returns the last one, and this[3] throws from the Rows indexer, because this
        /// indexer does no bounds check of its own. The cast holds because NewRowFromBuilder
        /// creates every row of this table as an OEImportHdrRow.
        /// </summary>
        public OEImportHdrRow this[int index] {
            get {
                return ((OEImportHdrRow)(this.Rows[index]));
            }
        }
        
        /// <summary>
        /// Raised from OnRowChanging before a change is committed; handlers receive the row already
        /// cast to OEImportHdrRow along with the DataRowAction.
        /// </summary>
        public event OEImportHdrRowChangeEventHandler OEImportHdrRowChanging;
        
        /// <summary>
        /// Raised from OnRowChanged after a row is added or changed, once the base RowChanged
        /// handlers have run.
        /// </summary>
        public event OEImportHdrRowChangeEventHandler OEImportHdrRowChanged;
        
        /// <summary>
        /// Raised from OnRowDeleting before a row is marked deleted or removed.
        /// </summary>
        public event OEImportHdrRowChangeEventHandler OEImportHdrRowDeleting;

        public void Add(object o)
        {
            return;
        }

        /// <summary>
        /// Raised from OnRowDeleted after a row is deleted; a handler reading the row's current
        /// values at that point will find the row in the Deleted state.
        /// </summary>
        public event OEImportHdrRowChangeEventHandler OEImportHdrRowDeleted;

        /// <summary>
        /// Adds a row built elsewhere, usually from NewOEImportHdrRow. Rows.Add throws if the row
        /// already belongs to this or another table, or if its values break a constraint.
        /// </summary>
        public void AddOEImportHdrRow(OEImportHdrRow row) {
            this.Rows.Add(row);
        }
        
        /// <summary>
        /// Builds a row from one argument per column, adds it and returns it. Every date parameter
        /// is a non-nullable DateTime, so this overload cannot leave a date column as DBNull;
        /// passing default(DateTime) stores 0001-01-01 instead. To leave a date empty, create the
        /// row with NewOEImportHdrRow, set only the wanted values through the DataRow indexer, then
        /// call the one-argument AddOEImportHdrRow.
        /// </summary>
        public OEImportHdrRow AddOEImportHdrRow(string customerCode, string customerName, string phoneNumber, string orderClass, string customerPONumber, System.DateTime requiredDate, string notes, string remarks, string documentsForRemarks, string customerBillToCode, string customerBillToAttn, string customerBillToName, string customerBillToAddress1, string customerBillToAddress2, string customerBillToCity, string customerBillToState, string customerBillToZipcode, string customerBillToCountry, string customerShipToCode, string customerShipToAttn, string customerShipToName, string customerShipToAddress1, string customerShipToAddress2, string customerShipToCity, string customerShipToState, string customerShipToZipcode, string customerShipToCountry, string shippingLocation, System.DateTime orderDate, string freeField, string termsCode, string freightFree, string shipComplete, string shipBackorderComplete, string shipperID, string saleType, string salesLocation, string miscData, string internalWebKey, string shipToAttention, string creditCardType, string creditCardNumber, System.DateTime creditCardExpDate, string creditCardName, string primarySalesRep, string secondarySalesRep, System.DateTime userDefinedDate1, System.DateTime userDefinedDate2, System.DateTime userDefinedDate3, System.DateTime userDefinedDate4, System.DateTime userDefinedDate5, System.DateTime userDefinedDate6, System.DateTime userDefinedDate7, System.DateTime userDefinedDate8, System.DateTime userDefinedDate9, System.DateTime userDefinedDate10, System.DateTime earliestShipDate, System.DateTime latestShipDate, string returnAssociatedRefNumber, string transferToLocation, string shippingMethod, string priceBook, string pickGroup, string shipAvailableAtCancel, string cTPATImporterRecNumber, string freightCollection, string taxJurisdiction, string vatTaxable, string vatReasonCode, string billToCounty, string shipToCounty, string manualHold, string contractCode, string billToAddress3, string shipToAddress3, string alterPO, string EDITradeID, string DSCommBillCust, string udf01, string udf02, string udf03, string udf04, string udf05, string udf06, string udf07, string udf08, string udf09, string udf10, string udf11, string udf12, string udf13, string udf14, string udf15, string udf16, string udf17, string udf18, string udf19, string udf20, string deptNum, string ediSpare01, string ediSpare02, string ediSpare03, string ediSpare04, string ediSpare05, string miscData01, string miscData02, string ackOpt, string returnAuthorizationNum, string returnReplacement, string paymentAcctID, string ccLast4, string ccAuthCode, string ccAuthAmount, string ccAuthRCode, string ccAuthRMsg, string ccAuthTransID, string billToEmail, string shipToEmail, string ccExpMonth, string ccExpYear, string freightCapPct, string manualHoldReason, string manualHoldNote, string shipperAccountID, string exciseID, int orderKey, string customerBillToFax, string customerShipToFax, string projectNumber, string orderPriority, string customerShipToPhone, string customerBillToPhone, string enteredCurrency, string VATGroupCode, string residentialDelivery, string saturdayDelivery, string callBeforeDelivery, string liftgateDelivery, string insideDelivery, string signRequired, System.DateTime ediorderDate, string ediorderTime, string taxExempt, string stateTaxExemptNum, string entityUseCode, string fobCode, string ccClaimTicket) {
            // NewRow builds a detached row through NewRowFromBuilder, so the cast to
            // OEImportHdrRow succeeds and the row is not in Rows yet.
            OEImportHdrRow rowOEImportHdrRow = ((OEImportHdrRow)(this.NewRow()));
            // Values are listed in the same order as InitClass adds columns, because ItemArray
            // assigns by position, not by name. For example, the orderKey argument is element 125,
            // and column ordinal 125 is orderKey, so an orderKey of 42 ends up in row["orderKey"].
            // Reordering the arguments or the columns without the other silently writes values
            // into the wrong columns or fails the type conversion.
            object[] columnValuesArray = new object[] {
                    customerCode,
                    customerName,
                    phoneNumber,
                    orderClass,
                    customerPONumber,
                    requiredDate,
                    notes,
                    remarks,
                    documentsForRemarks,
                    customerBillToCode,
                    customerBillToAttn,
                    customerBillToName,
                    customerBillToAddress1,
                    customerBillToAddress2,
                    customerBillToCity,
                    customerBillToState,
                    customerBillToZipcode,
                    customerBillToCountry,
                    customerShipToCode,
                    customerShipToAttn,
                    customerShipToName,
                    customerShipToAddress1,
                    customerShipToAddress2,
                    customerShipToCity,
                    customerShipToState,
                    customerShipToZipcode,
                    customerShipToCountry,
                    shippingLocation,
                    orderDate,
                    freeField,
                    termsCode,
                    freightFree,
                    shipComplete,
                    shipBackorderComplete,
                    shipperID,
                    saleType,
                    salesLocation,
                    miscData,
                    internalWebKey,
                    shipToAttention,
                    creditCardType,
                    creditCardNumber,
                    creditCardExpDate,
                    creditCardName,
                    primarySalesRep,
                    secondarySalesRep,
                    userDefinedDate1,
                    userDefinedDate2,
                    userDefinedDate3,
                    userDefinedDate4,
                    userDefinedDate5,
                    userDefinedDate6,
                    userDefinedDate7,
                    userDefinedDate8,
                    userDefinedDate9,
                    userDefinedDate10,
                    earliestShipDate,
                    latestShipDate,
                    returnAssociatedRefNumber,
                    transferToLocation,
                    shippingMethod,
                    priceBook,
                    pickGroup,
                    shipAvailableAtCancel,
                    cTPATImporterRecNumber,
                    freightCollection,
                    taxJurisdiction,
                    vatTaxable,
                    vatReasonCode,
                    billToCounty,
                    shipToCounty,
                    manualHold,
                    contractCode,
                    billToAddress3,
                    shipToAddress3,
                    alterPO,
                    EDITradeID,
                    DSCommBillCust,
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
                    deptNum,
                    ediSpare01,
                    ediSpare02,
                    ediSpare03,
                    ediSpare04,
                    ediSpare05,
                    miscData01,
                    miscData02,
                    ackOpt,
                    returnAuthorizationNum,
                    returnReplacement,
                    paymentAcctID,
                    ccLast4,
                    ccAuthCode,
                    ccAuthAmount,
                    ccAuthRCode,
                    ccAuthRMsg,
                    ccAuthTransID,
                    billToEmail,
                    shipToEmail,
                    ccExpMonth,
                    ccExpYear,
                    freightCapPct,
                    manualHoldReason,
                    manualHoldNote,
                    shipperAccountID,
                    exciseID,
                    orderKey,
                    customerBillToFax,
                    customerShipToFax,
                    projectNumber,
                    orderPriority,
                    customerShipToPhone,
                    customerBillToPhone,
                    enteredCurrency,
                    VATGroupCode,
                    residentialDelivery,
                    saturdayDelivery,
                    callBeforeDelivery,
                    liftgateDelivery,
                    insideDelivery,
                    signRequired,
                    ediorderDate,
                    ediorderTime,
                    taxExempt,
                    stateTaxExemptNum,
                    entityUseCode,
                    fobCode,
                    ccClaimTicket};
            // Assigns all 147 values in one step. A value that cannot convert to its column's type
            // makes the setter throw before the row is added, and a null element leaves that
            // column's existing value, which for a fresh row is the column default.
            rowOEImportHdrRow.ItemArray = columnValuesArray;
            // Only now does the row join the table, which raises the row changing and changed
            // events and so the typed OEImportHdrRowChanging and OEImportHdrRowChanged events.
            this.Rows.Add(rowOEImportHdrRow);
            // Returns the same row object now held in Rows, so later edits through the returned
            // reference change the table.
            return rowOEImportHdrRow;
        }
        
        /// <summary>
        /// Enumerates Rows directly, so each item is a DataRow that is also an OEImportHdrRow;
        /// adding or removing rows during the loop invalidates the enumerator as with any
        /// DataRowCollection enumeration.
        /// </summary>
        public virtual System.Collections.IEnumerator GetEnumerator() {
            return this.Rows.GetEnumerator();
        }
        
        /// <summary>
        /// Returns a new table with the same schema and no rows. The base Clone creates the
        /// instance through CreateInstance, so the result is always an OEImportHdrDataTable.
        /// </summary>
        public override global::System.Data.DataTable Clone() {
            OEImportHdrDataTable cln;
            // The cast cannot fail, because CreateInstance below returns this type.
            cln = ((OEImportHdrDataTable)(base.Clone()));
            // Rebinds the clone's typed fields to the clone's own Columns, found by name, so that
            // each accessor on the clone returns a column of the clone and never one belonging to
            // this table.
            cln.InitVars();
            return cln;
        }
        
        /// <summary>
        /// Called by DataTable's Clone and Copy machinery whenever it needs an empty table of the
        /// same class. It uses the parameterless constructor, so the new instance already has all
        /// columns and their position numbers and type codes.
        /// </summary>
        protected override global::System.Data.DataTable CreateInstance() {
            return new OEImportHdrDataTable();
        }
        
        /// <summary>
        /// Points each typed field at the existing column with the same name, without creating any
        /// column. Used after deserialization and cloning, when the Columns collection is filled by
        /// other code. A name missing from Columns makes the string indexer return null, so that
        /// field and its accessor become null.
        /// </summary>
        internal void InitVars() {
            // The names here must match the names given in InitClass exactly; a mismatch leaves
            // the field null only on the deserialize and clone paths, while freshly constructed
            // tables still work.
            this.columncustomerCode = base.Columns["customerCode"];
            this.columncustomerName = base.Columns["customerName"];
            this.columnphoneNumber = base.Columns["phoneNumber"];
            this.columnorderClass = base.Columns["orderClass"];
            this.columncustomerPONumber = base.Columns["customerPONumber"];
            this.columnrequiredDate = base.Columns["requiredDate"];
            this.columnnotes = base.Columns["notes"];
            this.columnremarks = base.Columns["remarks"];
            this.columndocumentsForRemarks = base.Columns["documentsForRemarks"];
            this.columncustomerBillToCode = base.Columns["customerBillToCode"];
            this.columncustomerBillToAttn = base.Columns["customerBillToAttn"];
            this.columncustomerBillToName = base.Columns["customerBillToName"];
            this.columncustomerBillToAddress1 = base.Columns["customerBillToAddress1"];
            this.columncustomerBillToAddress2 = base.Columns["customerBillToAddress2"];
            this.columncustomerBillToCity = base.Columns["customerBillToCity"];
            this.columncustomerBillToState = base.Columns["customerBillToState"];
            this.columncustomerBillToZipcode = base.Columns["customerBillToZipcode"];
            this.columncustomerBillToCountry = base.Columns["customerBillToCountry"];
            this.columncustomerShipToCode = base.Columns["customerShipToCode"];
            this.columncustomerShipToAttn = base.Columns["customerShipToAttn"];
            this.columncustomerShipToName = base.Columns["customerShipToName"];
            this.columncustomerShipToAddress1 = base.Columns["customerShipToAddress1"];
            this.columncustomerShipToAddress2 = base.Columns["customerShipToAddress2"];
            this.columncustomerShipToCity = base.Columns["customerShipToCity"];
            this.columncustomerShipToState = base.Columns["customerShipToState"];
            this.columncustomerShipToZipcode = base.Columns["customerShipToZipcode"];
            this.columncustomerShipToCountry = base.Columns["customerShipToCountry"];
            this.columnshippingLocation = base.Columns["shippingLocation"];
            this.columnorderDate = base.Columns["orderDate"];
            this.columnfreeField = base.Columns["freeField"];
            this.columntermsCode = base.Columns["termsCode"];
            this.columnfreightFree = base.Columns["freightFree"];
            this.columnshipComplete = base.Columns["shipComplete"];
            this.columnshipBackorderComplete = base.Columns["shipBackorderComplete"];
            this.columnshipperID = base.Columns["shipperID"];
            this.columnsaleType = base.Columns["saleType"];
            this.columnsalesLocation = base.Columns["salesLocation"];
            this.columnmiscData = base.Columns["miscData"];
            this.columninternalWebKey = base.Columns["internalWebKey"];
            this.columnshipToAttention = base.Columns["shipToAttention"];
            this.columncreditCardType = base.Columns["creditCardType"];
            this.columncreditCardNumber = base.Columns["creditCardNumber"];
            this.columncreditCardExpDate = base.Columns["creditCardExpDate"];
            this.columncreditCardName = base.Columns["creditCardName"];
            this.columnprimarySalesRep = base.Columns["primarySalesRep"];
            this.columnsecondarySalesRep = base.Columns["secondarySalesRep"];
            this.columnuserDefinedDate1 = base.Columns["userDefinedDate1"];
            this.columnuserDefinedDate2 = base.Columns["userDefinedDate2"];
            this.columnuserDefinedDate3 = base.Columns["userDefinedDate3"];
            this.columnuserDefinedDate4 = base.Columns["userDefinedDate4"];
            this.columnuserDefinedDate5 = base.Columns["userDefinedDate5"];
            this.columnuserDefinedDate6 = base.Columns["userDefinedDate6"];
            this.columnuserDefinedDate7 = base.Columns["userDefinedDate7"];
            this.columnuserDefinedDate8 = base.Columns["userDefinedDate8"];
            this.columnuserDefinedDate9 = base.Columns["userDefinedDate9"];
            this.columnuserDefinedDate10 = base.Columns["userDefinedDate10"];
            this.columnearliestShipDate = base.Columns["earliestShipDate"];
            this.columnlatestShipDate = base.Columns["latestShipDate"];
            this.columnreturnAssociatedRefNumber = base.Columns["returnAssociatedRefNumber"];
            this.columntransferToLocation = base.Columns["transferToLocation"];
            this.columnshippingMethod = base.Columns["shippingMethod"];
            this.columnpriceBook = base.Columns["priceBook"];
            this.columnpickGroup = base.Columns["pickGroup"];
            this.columnshipAvailableAtCancel = base.Columns["shipAvailableAtCancel"];
            this.columncTPATImporterRecNumber = base.Columns["cTPATImporterRecNumber"];
            this.columnfreightCollection = base.Columns["freightCollection"];
            this.columntaxJurisdiction = base.Columns["taxJurisdiction"];
            this.columnvatTaxable = base.Columns["vatTaxable"];
            this.columnvatReasonCode = base.Columns["vatReasonCode"];
            this.columnbillToCounty = base.Columns["billToCounty"];
            this.columnshipToCounty = base.Columns["shipToCounty"];
            this.columnmanualHold = base.Columns["manualHold"];
            this.columncontractCode = base.Columns["contractCode"];
            this.columnbillToAddress3 = base.Columns["billToAddress3"];
            this.columnshipToAddress3 = base.Columns["shipToAddress3"];
            this.columnalterPO = base.Columns["alterPO"];
            this.columnEDITradeID = base.Columns["EDITradeID"];
            this.columnDSCommBillCust = base.Columns["DSCommBillCust"];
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
            this.columndeptNum = base.Columns["deptNum"];
            this.columnediSpare01 = base.Columns["ediSpare01"];
            this.columnediSpare02 = base.Columns["ediSpare02"];
            this.columnediSpare03 = base.Columns["ediSpare03"];
            this.columnediSpare04 = base.Columns["ediSpare04"];
            this.columnediSpare05 = base.Columns["ediSpare05"];
            this.columnmiscData01 = base.Columns["miscData01"];
            this.columnmiscData02 = base.Columns["miscData02"];
            this.columnackOpt = base.Columns["ackOpt"];
            this.columnreturnAuthorizationNum = base.Columns["returnAuthorizationNum"];
            this.columnreturnReplacement = base.Columns["returnReplacement"];
            this.columnpaymentAcctID = base.Columns["paymentAcctID"];
            this.columnccLast4 = base.Columns["ccLast4"];
            this.columnccAuthCode = base.Columns["ccAuthCode"];
            this.columnccAuthAmount = base.Columns["ccAuthAmount"];
            this.columnccAuthRCode = base.Columns["ccAuthRCode"];
            this.columnccAuthRMsg = base.Columns["ccAuthRMsg"];
            this.columnccAuthTransID = base.Columns["ccAuthTransID"];
            this.columnbillToEmail = base.Columns["billToEmail"];
            this.columnshipToEmail = base.Columns["shipToEmail"];
            this.columnccExpMonth = base.Columns["ccExpMonth"];
            this.columnccExpYear = base.Columns["ccExpYear"];
            this.columnfreightCapPct = base.Columns["freightCapPct"];
            this.columnmanualHoldReason = base.Columns["manualHoldReason"];
            this.columnmanualHoldNote = base.Columns["manualHoldNote"];
            this.columnshipperAccountID = base.Columns["shipperAccountID"];
            this.columnexciseID = base.Columns["exciseID"];
            // orderKey is bound like every other column; the int type comes from whichever code
            // created the column, not from this lookup.
            this.columnorderKey = base.Columns["orderKey"];
            this.columncustomerBillToFax = base.Columns["customerBillToFax"];
            this.columncustomerShipToFax = base.Columns["customerShipToFax"];
            this.columnprojectNumber = base.Columns["projectNumber"];
            this.columnorderPriority = base.Columns["orderPriority"];
            this.columncustomerShipToPhone = base.Columns["customerShipToPhone"];
            this.columncustomerBillToPhone = base.Columns["customerBillToPhone"];
            this.columnenteredCurrency = base.Columns["enteredCurrency"];
            this.columnVATGroupCode = base.Columns["VATGroupCode"];
            this.columnresidentialDelivery = base.Columns["residentialDelivery"];
            this.columnsaturdayDelivery = base.Columns["saturdayDelivery"];
            this.columncallBeforeDelivery = base.Columns["callBeforeDelivery"];
            this.columnliftgateDelivery = base.Columns["liftgateDelivery"];
            this.columninsideDelivery = base.Columns["insideDelivery"];
            this.columnsignRequired = base.Columns["signRequired"];
            this.columnediorderDate = base.Columns["ediorderDate"];
            this.columnediorderTime = base.Columns["ediorderTime"];
            this.columntaxExempt = base.Columns["taxExempt"];
            this.columnstateTaxExemptNum = base.Columns["stateTaxExemptNum"];
            this.columnentityUseCode = base.Columns["entityUseCode"];
            this.columnfobCode = base.Columns["fobCode"];
            this.columnccClaimTicket = base.Columns["ccClaimTicket"];
        }
        
        /// <summary>
        /// Creates every column with its name and .NET type, no expression (the null argument) and
        /// MappingType.Element, so each value is written as a child XML element, and adds it to
        /// Columns. The order of the Add calls fixes each column's ordinal, which the ItemArray
        /// order in AddOEImportHdrRow and the position numbers in SetOEImportHdrOEProps both depend
        /// on. It is called only from the parameterless constructor; calling it again would try to
        /// add columns whose names already exist.
        /// </summary>
        private void InitClass() {
            // Each column is stored in its field before it is added, so the field and Columns hold
            // the same object and the accessor returns the live column.
            this.columncustomerCode = new global::System.Data.DataColumn("customerCode", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columncustomerCode);
            this.columncustomerName = new global::System.Data.DataColumn("customerName", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columncustomerName);
            this.columnphoneNumber = new global::System.Data.DataColumn("phoneNumber", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnphoneNumber);
            this.columnorderClass = new global::System.Data.DataColumn("orderClass", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnorderClass);
            this.columncustomerPONumber = new global::System.Data.DataColumn("customerPONumber", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columncustomerPONumber);
            // Second type used in the table: DateTime. Values stored here must be DateTime or
            // convertible to it, and reads return DateTime or DBNull.
            this.columnrequiredDate = new global::System.Data.DataColumn("requiredDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnrequiredDate);
            this.columnnotes = new global::System.Data.DataColumn("notes", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnnotes);
            this.columnremarks = new global::System.Data.DataColumn("remarks", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnremarks);
            this.columndocumentsForRemarks = new global::System.Data.DataColumn("documentsForRemarks", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columndocumentsForRemarks);
            this.columncustomerBillToCode = new global::System.Data.DataColumn("customerBillToCode", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columncustomerBillToCode);
            this.columncustomerBillToAttn = new global::System.Data.DataColumn("customerBillToAttn", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columncustomerBillToAttn);
            this.columncustomerBillToName = new global::System.Data.DataColumn("customerBillToName", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columncustomerBillToName);
            this.columncustomerBillToAddress1 = new global::System.Data.DataColumn("customerBillToAddress1", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columncustomerBillToAddress1);
            this.columncustomerBillToAddress2 = new global::System.Data.DataColumn("customerBillToAddress2", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columncustomerBillToAddress2);
            this.columncustomerBillToCity = new global::System.Data.DataColumn("customerBillToCity", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columncustomerBillToCity);
            this.columncustomerBillToState = new global::System.Data.DataColumn("customerBillToState", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columncustomerBillToState);
            this.columncustomerBillToZipcode = new global::System.Data.DataColumn("customerBillToZipcode", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columncustomerBillToZipcode);
            this.columncustomerBillToCountry = new global::System.Data.DataColumn("customerBillToCountry", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columncustomerBillToCountry);
            this.columncustomerShipToCode = new global::System.Data.DataColumn("customerShipToCode", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columncustomerShipToCode);
            this.columncustomerShipToAttn = new global::System.Data.DataColumn("customerShipToAttn", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columncustomerShipToAttn);
            this.columncustomerShipToName = new global::System.Data.DataColumn("customerShipToName", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columncustomerShipToName);
            this.columncustomerShipToAddress1 = new global::System.Data.DataColumn("customerShipToAddress1", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columncustomerShipToAddress1);
            this.columncustomerShipToAddress2 = new global::System.Data.DataColumn("customerShipToAddress2", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columncustomerShipToAddress2);
            this.columncustomerShipToCity = new global::System.Data.DataColumn("customerShipToCity", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columncustomerShipToCity);
            this.columncustomerShipToState = new global::System.Data.DataColumn("customerShipToState", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columncustomerShipToState);
            this.columncustomerShipToZipcode = new global::System.Data.DataColumn("customerShipToZipcode", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columncustomerShipToZipcode);
            this.columncustomerShipToCountry = new global::System.Data.DataColumn("customerShipToCountry", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columncustomerShipToCountry);
            this.columnshippingLocation = new global::System.Data.DataColumn("shippingLocation", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnshippingLocation);
            this.columnorderDate = new global::System.Data.DataColumn("orderDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnorderDate);
            this.columnfreeField = new global::System.Data.DataColumn("freeField", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnfreeField);
            this.columntermsCode = new global::System.Data.DataColumn("termsCode", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columntermsCode);
            this.columnfreightFree = new global::System.Data.DataColumn("freightFree", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnfreightFree);
            this.columnshipComplete = new global::System.Data.DataColumn("shipComplete", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnshipComplete);
            this.columnshipBackorderComplete = new global::System.Data.DataColumn("shipBackorderComplete", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnshipBackorderComplete);
            this.columnshipperID = new global::System.Data.DataColumn("shipperID", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnshipperID);
            this.columnsaleType = new global::System.Data.DataColumn("saleType", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnsaleType);
            this.columnsalesLocation = new global::System.Data.DataColumn("salesLocation", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnsalesLocation);
            this.columnmiscData = new global::System.Data.DataColumn("miscData", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnmiscData);
            this.columninternalWebKey = new global::System.Data.DataColumn("internalWebKey", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columninternalWebKey);
            this.columnshipToAttention = new global::System.Data.DataColumn("shipToAttention", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnshipToAttention);
            this.columncreditCardType = new global::System.Data.DataColumn("creditCardType", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columncreditCardType);
            this.columncreditCardNumber = new global::System.Data.DataColumn("creditCardNumber", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columncreditCardNumber);
            this.columncreditCardExpDate = new global::System.Data.DataColumn("creditCardExpDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columncreditCardExpDate);
            this.columncreditCardName = new global::System.Data.DataColumn("creditCardName", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columncreditCardName);
            this.columnprimarySalesRep = new global::System.Data.DataColumn("primarySalesRep", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnprimarySalesRep);
            this.columnsecondarySalesRep = new global::System.Data.DataColumn("secondarySalesRep", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnsecondarySalesRep);
            this.columnuserDefinedDate1 = new global::System.Data.DataColumn("userDefinedDate1", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnuserDefinedDate1);
            this.columnuserDefinedDate2 = new global::System.Data.DataColumn("userDefinedDate2", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnuserDefinedDate2);
            this.columnuserDefinedDate3 = new global::System.Data.DataColumn("userDefinedDate3", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnuserDefinedDate3);
            this.columnuserDefinedDate4 = new global::System.Data.DataColumn("userDefinedDate4", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnuserDefinedDate4);
            this.columnuserDefinedDate5 = new global::System.Data.DataColumn("userDefinedDate5", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnuserDefinedDate5);
            this.columnuserDefinedDate6 = new global::System.Data.DataColumn("userDefinedDate6", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnuserDefinedDate6);
            this.columnuserDefinedDate7 = new global::System.Data.DataColumn("userDefinedDate7", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnuserDefinedDate7);
            this.columnuserDefinedDate8 = new global::System.Data.DataColumn("userDefinedDate8", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnuserDefinedDate8);
            this.columnuserDefinedDate9 = new global::System.Data.DataColumn("userDefinedDate9", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnuserDefinedDate9);
            this.columnuserDefinedDate10 = new global::System.Data.DataColumn("userDefinedDate10", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnuserDefinedDate10);
            this.columnearliestShipDate = new global::System.Data.DataColumn("earliestShipDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnearliestShipDate);
            this.columnlatestShipDate = new global::System.Data.DataColumn("latestShipDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnlatestShipDate);
            this.columnreturnAssociatedRefNumber = new global::System.Data.DataColumn("returnAssociatedRefNumber", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnreturnAssociatedRefNumber);
            this.columntransferToLocation = new global::System.Data.DataColumn("transferToLocation", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columntransferToLocation);
            this.columnshippingMethod = new global::System.Data.DataColumn("shippingMethod", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnshippingMethod);
            this.columnpriceBook = new global::System.Data.DataColumn("priceBook", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnpriceBook);
            this.columnpickGroup = new global::System.Data.DataColumn("pickGroup", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnpickGroup);
            this.columnshipAvailableAtCancel = new global::System.Data.DataColumn("shipAvailableAtCancel", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnshipAvailableAtCancel);
            this.columncTPATImporterRecNumber = new global::System.Data.DataColumn("cTPATImporterRecNumber", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columncTPATImporterRecNumber);
            this.columnfreightCollection = new global::System.Data.DataColumn("freightCollection", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnfreightCollection);
            this.columntaxJurisdiction = new global::System.Data.DataColumn("taxJurisdiction", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columntaxJurisdiction);
            this.columnvatTaxable = new global::System.Data.DataColumn("vatTaxable", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnvatTaxable);
            this.columnvatReasonCode = new global::System.Data.DataColumn("vatReasonCode", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnvatReasonCode);
            this.columnbillToCounty = new global::System.Data.DataColumn("billToCounty", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnbillToCounty);
            this.columnshipToCounty = new global::System.Data.DataColumn("shipToCounty", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnshipToCounty);
            this.columnmanualHold = new global::System.Data.DataColumn("manualHold", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnmanualHold);
            this.columncontractCode = new global::System.Data.DataColumn("contractCode", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columncontractCode);
            this.columnbillToAddress3 = new global::System.Data.DataColumn("billToAddress3", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnbillToAddress3);
            this.columnshipToAddress3 = new global::System.Data.DataColumn("shipToAddress3", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnshipToAddress3);
            this.columnalterPO = new global::System.Data.DataColumn("alterPO", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnalterPO);
            this.columnEDITradeID = new global::System.Data.DataColumn("EDITradeID", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnEDITradeID);
            this.columnDSCommBillCust = new global::System.Data.DataColumn("DSCommBillCust", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnDSCommBillCust);
            this.columnudf01 = new global::System.Data.DataColumn("udf01", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnudf01);
            this.columnudf02 = new global::System.Data.DataColumn("udf02", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnudf02);
            this.columnudf03 = new global::System.Data.DataColumn("udf03", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnudf03);
            this.columnudf04 = new global::System.Data.DataColumn("udf04", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnudf04);
            this.columnudf05 = new global::System.Data.DataColumn("udf05", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnudf05);
            this.columnudf06 = new global::System.Data.DataColumn("udf06", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnudf06);
            this.columnudf07 = new global::System.Data.DataColumn("udf07", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnudf07);
            this.columnudf08 = new global::System.Data.DataColumn("udf08", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnudf08);
            this.columnudf09 = new global::System.Data.DataColumn("udf09", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnudf09);
            this.columnudf10 = new global::System.Data.DataColumn("udf10", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnudf10);
            this.columnudf11 = new global::System.Data.DataColumn("udf11", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnudf11);
            this.columnudf12 = new global::System.Data.DataColumn("udf12", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnudf12);
            this.columnudf13 = new global::System.Data.DataColumn("udf13", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnudf13);
            this.columnudf14 = new global::System.Data.DataColumn("udf14", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnudf14);
            this.columnudf15 = new global::System.Data.DataColumn("udf15", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnudf15);
            this.columnudf16 = new global::System.Data.DataColumn("udf16", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnudf16);
            this.columnudf17 = new global::System.Data.DataColumn("udf17", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnudf17);
            this.columnudf18 = new global::System.Data.DataColumn("udf18", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnudf18);
            this.columnudf19 = new global::System.Data.DataColumn("udf19", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnudf19);
            this.columnudf20 = new global::System.Data.DataColumn("udf20", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnudf20);
            this.columndeptNum = new global::System.Data.DataColumn("deptNum", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columndeptNum);
            this.columnediSpare01 = new global::System.Data.DataColumn("ediSpare01", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnediSpare01);
            this.columnediSpare02 = new global::System.Data.DataColumn("ediSpare02", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnediSpare02);
            this.columnediSpare03 = new global::System.Data.DataColumn("ediSpare03", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnediSpare03);
            this.columnediSpare04 = new global::System.Data.DataColumn("ediSpare04", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnediSpare04);
            this.columnediSpare05 = new global::System.Data.DataColumn("ediSpare05", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnediSpare05);
            this.columnmiscData01 = new global::System.Data.DataColumn("miscData01", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnmiscData01);
            this.columnmiscData02 = new global::System.Data.DataColumn("miscData02", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnmiscData02);
            this.columnackOpt = new global::System.Data.DataColumn("ackOpt", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnackOpt);
            this.columnreturnAuthorizationNum = new global::System.Data.DataColumn("returnAuthorizationNum", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnreturnAuthorizationNum);
            this.columnreturnReplacement = new global::System.Data.DataColumn("returnReplacement", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnreturnReplacement);
            this.columnpaymentAcctID = new global::System.Data.DataColumn("paymentAcctID", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnpaymentAcctID);
            this.columnccLast4 = new global::System.Data.DataColumn("ccLast4", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnccLast4);
            this.columnccAuthCode = new global::System.Data.DataColumn("ccAuthCode", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnccAuthCode);
            this.columnccAuthAmount = new global::System.Data.DataColumn("ccAuthAmount", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnccAuthAmount);
            this.columnccAuthRCode = new global::System.Data.DataColumn("ccAuthRCode", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnccAuthRCode);
            this.columnccAuthRMsg = new global::System.Data.DataColumn("ccAuthRMsg", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnccAuthRMsg);
            this.columnccAuthTransID = new global::System.Data.DataColumn("ccAuthTransID", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnccAuthTransID);
            this.columnbillToEmail = new global::System.Data.DataColumn("billToEmail", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnbillToEmail);
            this.columnshipToEmail = new global::System.Data.DataColumn("shipToEmail", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnshipToEmail);
            this.columnccExpMonth = new global::System.Data.DataColumn("ccExpMonth", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnccExpMonth);
            this.columnccExpYear = new global::System.Data.DataColumn("ccExpYear", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnccExpYear);
            this.columnfreightCapPct = new global::System.Data.DataColumn("freightCapPct", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnfreightCapPct);
            this.columnmanualHoldReason = new global::System.Data.DataColumn("manualHoldReason", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnmanualHoldReason);
            this.columnmanualHoldNote = new global::System.Data.DataColumn("manualHoldNote", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnmanualHoldNote);
            this.columnshipperAccountID = new global::System.Data.DataColumn("shipperAccountID", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnshipperAccountID);
            this.columnexciseID = new global::System.Data.DataColumn("exciseID", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnexciseID);
            // The only column typed int. Assigning a string that does not parse as an integer, or
            // a number outside the int range, through the row makes the setter throw.
            this.columnorderKey = new global::System.Data.DataColumn("orderKey", typeof(int), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnorderKey);
            this.columncustomerBillToFax = new global::System.Data.DataColumn("customerBillToFax", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columncustomerBillToFax);
            this.columncustomerShipToFax = new global::System.Data.DataColumn("customerShipToFax", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columncustomerShipToFax);
            this.columnprojectNumber = new global::System.Data.DataColumn("projectNumber", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnprojectNumber);
            this.columnorderPriority = new global::System.Data.DataColumn("orderPriority", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnorderPriority);
            this.columncustomerShipToPhone = new global::System.Data.DataColumn("customerShipToPhone", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columncustomerShipToPhone);
            this.columncustomerBillToPhone = new global::System.Data.DataColumn("customerBillToPhone", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columncustomerBillToPhone);
            this.columnenteredCurrency = new global::System.Data.DataColumn("enteredCurrency", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnenteredCurrency);
            this.columnVATGroupCode = new global::System.Data.DataColumn("VATGroupCode", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnVATGroupCode);
            this.columnresidentialDelivery = new global::System.Data.DataColumn("residentialDelivery", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnresidentialDelivery);
            this.columnsaturdayDelivery = new global::System.Data.DataColumn("saturdayDelivery", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnsaturdayDelivery);
            this.columncallBeforeDelivery = new global::System.Data.DataColumn("callBeforeDelivery", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columncallBeforeDelivery);
            this.columnliftgateDelivery = new global::System.Data.DataColumn("liftgateDelivery", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnliftgateDelivery);
            this.columninsideDelivery = new global::System.Data.DataColumn("insideDelivery", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columninsideDelivery);
            this.columnsignRequired = new global::System.Data.DataColumn("signRequired", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnsignRequired);
            // Last DateTime column created; the ediorderTime column right after it is created as
            // string.
            this.columnediorderDate = new global::System.Data.DataColumn("ediorderDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnediorderDate);
            this.columnediorderTime = new global::System.Data.DataColumn("ediorderTime", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnediorderTime);
            this.columntaxExempt = new global::System.Data.DataColumn("taxExempt", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columntaxExempt);
            this.columnstateTaxExemptNum = new global::System.Data.DataColumn("stateTaxExemptNum", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnstateTaxExemptNum);
            this.columnentityUseCode = new global::System.Data.DataColumn("entityUseCode", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnentityUseCode);
            this.columnfobCode = new global::System.Data.DataColumn("fobCode", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnfobCode);
            // The last column created has ordinal 146, giving 147 columns in total, matching the
            // 147 fields and the 147 values in AddOEImportHdrRow.
            this.columnccClaimTicket = new global::System.Data.DataColumn("ccClaimTicket", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnccClaimTicket);
        }
        
        /// <summary>
        /// Returns a detached typed row with every column at its default, DBNull here since
        /// InitClass sets no defaults. The row stays outside Rows until passed to
        /// AddOEImportHdrRow, so building it raises no row events.
        /// </summary>
        public OEImportHdrRow NewOEImportHdrRow() {
            return ((OEImportHdrRow)(this.NewRow()));
        }
        
        /// <summary>
        /// Invoked by XmlSerializer through the XmlSchemaProviderAttribute on the class when it
        /// needs the XML schema type for this table. It builds a fresh table with the parameterless
        /// constructor, so the schema reflects the full column set, and passes it with the schema
        /// set to TypedTableSchema.Get, returning whatever that call gives.
        /// </summary>
        public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
            // A new instance is used rather than an existing one, so the schema never depends on
            // rows or on changes made to a particular table.
            return TypedTableSchema.Get(xs, new OEImportHdrDataTable());
        }

        /// <summary>
        /// DataTable calls this from NewRow and while loading rows; returning OEImportHdrRow here
        /// is what makes every cast to OEImportHdrRow in this class succeed.
        /// </summary>
        protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
            return new OEImportHdrRow(builder);
        }
        
        /// <summary>
        /// Tells the base DataTable which row class this table holds, so arrays of rows it builds
        /// internally, such as from Select, are of this type.
        /// </summary>
        protected override global::System.Type GetRowType() {
            return typeof(OEImportHdrRow);
        }
        
        /// <summary>
        /// Called by DataTable after a row is added or changed. The base handler runs first, so
        /// plain RowChanged subscribers see the change before the typed event fires.
        /// </summary>
        protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
            // Keeps the base RowChanged event working; dropping this call would silence untyped
            // subscribers of this table.
            base.OnRowChanged(e);
            // Raises the typed event only when a handler is attached, wrapping the row, cast to
            // OEImportHdrRow, together with the DataRowAction such as Add or Change.
            if ((this.OEImportHdrRowChanged != null)) {
                this.OEImportHdrRowChanged(this, new OEImportHdrRowChangeEvent(((OEImportHdrRow)(e.Row)), e.Action));
            }
        }
        
        /// <summary>
        /// Same pattern before a change is committed: base RowChanging first, then the typed
        /// OEImportHdrRowChanging event if anyone subscribes. An exception from a handler here
        /// propagates to the code that was changing the row.
        /// </summary>
        protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
            base.OnRowChanging(e);
            if ((this.OEImportHdrRowChanging != null)) {
                this.OEImportHdrRowChanging(this, new OEImportHdrRowChangeEvent(((OEImportHdrRow)(e.Row)), e.Action));
            }
        }
        
        /// <summary>
        /// After a row is deleted, raises base RowDeleted and then OEImportHdrRowDeleted; the row
        /// passed on is in the Deleted state, so reading its current values throws, while its
        /// original values can still be read.
        /// </summary>
        protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
            base.OnRowDeleted(e);
            if ((this.OEImportHdrRowDeleted != null)) {
                this.OEImportHdrRowDeleted(this, new OEImportHdrRowChangeEvent(((OEImportHdrRow)(e.Row)), e.Action));
            }
        }
        
        /// <summary>
        /// Before a row is deleted, raises base RowDeleting and then OEImportHdrRowDeleting, while
        /// the row's values can still be read normally.
        /// </summary>
        protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
            base.OnRowDeleting(e);
            if ((this.OEImportHdrRowDeleting != null)) {
                this.OEImportHdrRowDeleting(this, new OEImportHdrRowChangeEvent(((OEImportHdrRow)(e.Row)), e.Action));
            }
        }
        
        /// <summary>
        /// Rows.Remove takes the row out of the collection at once rather than leaving it in the
        /// Deleted state, so no pending deletion stays behind for change tracking. The deleting and
        /// deleted events, typed ones included, still fire. Passing a row that is not in this table
        /// makes Rows.Remove throw.
        /// </summary>
        public void RemoveOEImportHdrRow(OEImportHdrRow row) {
            this.Rows.Remove(row);
        }
    }
}

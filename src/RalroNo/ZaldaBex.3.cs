namespace RalroNo
{
	using System;
	using Progress.Open4GL.DynamicAPI;
	using Progress.Open4GL.Proxy;
	using Progress.Open4GL;
	using Progress.Open4GL.Exceptions;
	
	public partial class ZaldaBex : AppObject
	{
		/// <summary>
		/// Runs APIgetsupplier.p for one supplier code. It returns an error code, a message and
		/// nine tables through out parameters, and the procedure's return value as the result.
		/// </summary>
		public string APIgetsupplier(
				string inSuppCode, 
				out IntHolder opError, 
				out string opMsg, 
				out RalroNo.StrongTypesNS.ttSuppnameDataTable ttSuppname, 
				out RalroNo.StrongTypesNS.ttUmDataTable ttUmMinNetWeight, 
				out RalroNo.StrongTypesNS.ttUmDataTable ttUmMinVolume, 
				out RalroNo.StrongTypesNS.ttUmDataTable ttUmMinGrossWeight, 
				out RalroNo.StrongTypesNS.ttUmDataTable ttUmFfNetWeight, 
				out RalroNo.StrongTypesNS.ttUmDataTable ttUmFfGrossWeight, 
				out RalroNo.StrongTypesNS.ttUmDataTable ttUmFfVolume, 
				out RalroNo.StrongTypesNS.ttFobDataTable ttFob, 
				out RalroNo.StrongTypesNS.ttContainerTypeDataTable ttContainerType)
		{
			// Stays null unless runProcedure returns a context, which is why the release below is
			// guarded.
			RqContext rqCtx = null;
			// The session check comes before any parameter is built. When the session is
			// unavailable, nothing is sent and the out parameters are never assigned.
			if (isSessionAvailable() == false)
				throw new Open4GLException(this.NotAvailable, null);
			
			// The count must cover every position set below. Positions are 1-based and run 1 to 12
			// in the order of the server procedure's parameters.
			ParameterSet parms = new ParameterSet(12);
			object objval;
            // [in] character real-name "inSuppCode"     INPUT  NO-UNDO 
			parms.setStringParameter(1, inSuppCode, ParameterSet.INPUT);
			// [out] integer real-name "opError"      OUTPUT NO-UNDO 
			parms.setIntegerParameter(2, 0, ParameterSet.OUTPUT, Progress.Open4GL.UnknownType.None);
			// [out] character real-name "opMsg"      OUTPUT NO-UNDO 
			parms.setStringParameter(3, null, ParameterSet.OUTPUT);
			// [out] table-handle real-name "ttSuppname"   OUTPUT NO-UNDO anonymous
			parms.setDataTableParameter(4, null, ParameterSet.OUTPUT, "RalroNo.StrongTypesNS.ttSuppnameDataTable");
			// [out] table-handle real-name "ttUmMinNetWeight" OUTPUT NO-UNDO anonymous
			parms.setDataTableParameter(5, null, ParameterSet.OUTPUT, "RalroNo.StrongTypesNS.ttUmDataTable");
			// [out] table-handle real-name "ttUmMinVolume" OUTPUT NO-UNDO anonymous
			parms.setDataTableParameter(6, null, ParameterSet.OUTPUT, "RalroNo.StrongTypesNS.ttUmDataTable");
			// [out] table-handle real-name "ttUmMinGrossWeight" OUTPUT NO-UNDO anonymous
			parms.setDataTableParameter(7, null, ParameterSet.OUTPUT, "RalroNo.StrongTypesNS.ttUmDataTable");
			// [out] table-handle real-name "ttUmFfNetWeight" OUTPUT NO-UNDO anonymous
			parms.setDataTableParameter(8, null, ParameterSet.OUTPUT, "RalroNo.StrongTypesNS.ttUmDataTable");
			// [out] table-handle real-name "ttUmFfGrossWeight" OUTPUT NO-UNDO anonymous
			parms.setDataTableParameter(9, null, ParameterSet.OUTPUT, "RalroNo.StrongTypesNS.ttUmDataTable");
			// [out] table-handle real-name "ttUmFfVolume" OUTPUT NO-UNDO anonymous
			parms.setDataTableParameter(10, null, ParameterSet.OUTPUT, "RalroNo.StrongTypesNS.ttUmDataTable");
			// [out] table-handle real-name "ttFob" OUTPUT NO-UNDO anonymous
			parms.setDataTableParameter(11, null, ParameterSet.OUTPUT, "RalroNo.StrongTypesNS.ttFobDataTable");
			// [out] table-handle real-name "ttContainerType" OUTPUT NO-UNDO anonymous
			parms.setDataTableParameter(12, null, ParameterSet.OUTPUT, "RalroNo.StrongTypesNS.ttContainerTypeDataTable");
			MetaSchema metaSchema = new MetaSchema();
			// Each schema entry is keyed by the table-handle's parameter position and mode, not by
			// its order in this list. MetaData1 goes with position 4 and MetaData9 with position
			// 12. Moving a parameter means moving its entry here too.
			metaSchema.addDataTableSchema(APIgetsupplier_MetaData1,4,ParameterSet.OUTPUT);
			metaSchema.addDataTableSchema(APIgetsupplier_MetaData2,5,ParameterSet.OUTPUT);
			// Positions 5 to 10 all use ttUmDataTable, yet each gets its own schema entry
			// (MetaData2 to MetaData7). A shared .NET type does not let one entry cover several
			// positions.
			metaSchema.addDataTableSchema(APIgetsupplier_MetaData3,6,ParameterSet.OUTPUT);
			metaSchema.addDataTableSchema(APIgetsupplier_MetaData4,7,ParameterSet.OUTPUT);
			metaSchema.addDataTableSchema(APIgetsupplier_MetaData5,8,ParameterSet.OUTPUT);
			metaSchema.addDataTableSchema(APIgetsupplier_MetaData6,9,ParameterSet.OUTPUT);
			metaSchema.addDataTableSchema(APIgetsupplier_MetaData7,10,ParameterSet.OUTPUT);
			metaSchema.addDataTableSchema(APIgetsupplier_MetaData8,11,ParameterSet.OUTPUT);
			metaSchema.addDataTableSchema(APIgetsupplier_MetaData9,12,ParameterSet.OUTPUT);
			// This overload takes the schema because the call has table-handle parameters. Outputs
			// can only be read after it returns.
			rqCtx = runProcedure("APIgetsupplier.p", parms, metaSchema);
			objval = parms.getOutputParameter(2);
			// A new holder is created on every call, and its Value is set to the raw object
			// returned at position 2.
			opError = new IntHolder();
			opError.Value = objval;
			objval = parms.getOutputParameter(3);
			// A null output cast to string yields null without throwing.
			opMsg = (string)objval;
			objval = parms.getOutputParameter(4);
			// Casting null to the strong table type gives null. A returned object of another type
			// throws InvalidCastException, and the remaining outputs are then never read.
			ttSuppname = (RalroNo.StrongTypesNS.ttSuppnameDataTable)objval;
			objval = parms.getOutputParameter(5);
			ttUmMinNetWeight = (RalroNo.StrongTypesNS.ttUmDataTable)objval;
			objval = parms.getOutputParameter(6);
			ttUmMinVolume = (RalroNo.StrongTypesNS.ttUmDataTable)objval;
			objval = parms.getOutputParameter(7);
			ttUmMinGrossWeight = (RalroNo.StrongTypesNS.ttUmDataTable)objval;
			objval = parms.getOutputParameter(8);
			ttUmFfNetWeight = (RalroNo.StrongTypesNS.ttUmDataTable)objval;
			objval = parms.getOutputParameter(9);
			ttUmFfGrossWeight = (RalroNo.StrongTypesNS.ttUmDataTable)objval;
			objval = parms.getOutputParameter(10);
			ttUmFfVolume = (RalroNo.StrongTypesNS.ttUmDataTable)objval;
			objval = parms.getOutputParameter(11);
			ttFob = (RalroNo.StrongTypesNS.ttFobDataTable)objval;
			objval = parms.getOutputParameter(12);
			ttContainerType = (RalroNo.StrongTypesNS.ttContainerTypeDataTable)objval;
			// Release runs only after every output has been read from the parameter set.
			if (rqCtx != null) rqCtx.Release();
			// The procedure's return value, cast to string. It is null when nothing is returned.
			return (string)parms.ProcedureReturnValue;
		}

		/// <summary>
		/// Runs APIinvadj.p with filter flags and values. It returns an error code and two ticket
		/// counts through holders.
		/// </summary>
		public string APIinvadj(
				BooleanHolder allSalesLocations, 
				string salesLocationPrefix, 
				BooleanHolder allShippingLocations, 
				string shippingLocationPrefix, 
				BooleanHolder allCustomers, 
				string custCode, 
				BooleanHolder allShippers, 
				string shipperFrom, 
				string shipperTo, 
				BooleanHolder allOrders, 
				string orderNum, 
				BooleanHolder allPicks, 
				string pickTicketNum, 
				BooleanHolder allRoutes, 
				string routeNum, 
				out IntHolder opError, 
				out IntHolder adjustedTix, 
				out IntHolder rejectedTix)
		{
			RqContext rqCtx = null;
			if (isSessionAvailable() == false)
				throw new Open4GLException(this.NotAvailable, null);
			
			// There are 18 positions: 15 inputs in pairs of a boolean holder and its string
			// value(s), then three integer outputs at 16 to 18. The shipper filter takes two
			// strings, 8 and 9.
			ParameterSet parms = new ParameterSet(18);
			object objval;
			// [in] logical real-name "AllSalesLocations" INPUT  NO-UNDO 
			parms.setBooleanParameter(1, allSalesLocations, ParameterSet.INPUT);
			// [in] character real-name "salesLocationPrefix" INPUT  NO-UNDO 
			parms.setStringParameter(2, salesLocationPrefix, ParameterSet.INPUT);
			// [in] logical real-name "AllShippingLocations" INPUT  NO-UNDO 
			parms.setBooleanParameter(3, allShippingLocations, ParameterSet.INPUT);
			// [in] character real-name "shippingLocationPrefix" INPUT  NO-UNDO 
			parms.setStringParameter(4, shippingLocationPrefix, ParameterSet.INPUT);
			// [in] logical real-name "AllCustomers"  INPUT  NO-UNDO 
			parms.setBooleanParameter(5, allCustomers, ParameterSet.INPUT);
			// [in] character real-name "custCode"    INPUT  NO-UNDO 
			parms.setStringParameter(6, custCode, ParameterSet.INPUT);
			// [in] logical real-name "AllShippers"   INPUT  NO-UNDO 
			parms.setBooleanParameter(7, allShippers, ParameterSet.INPUT);
			// [in] character real-name "shipperFrom" INPUT  NO-UNDO 
			parms.setStringParameter(8, shipperFrom, ParameterSet.INPUT);
			// [in] character real-name "shipperTo"   INPUT  NO-UNDO 
			parms.setStringParameter(9, shipperTo, ParameterSet.INPUT);
			// [in] logical real-name "AllOrders"    INPUT  NO-UNDO 
			parms.setBooleanParameter(10, allOrders, ParameterSet.INPUT);
			// [in] character real-name "orderNum"    INPUT  NO-UNDO 
			parms.setStringParameter(11, orderNum, ParameterSet.INPUT);
			// [in] logical real-name "AllPicks"     INPUT  NO-UNDO 
			parms.setBooleanParameter(12, allPicks, ParameterSet.INPUT);
			// [in] character real-name "pickTicketNum" INPUT  NO-UNDO 
			parms.setStringParameter(13, pickTicketNum, ParameterSet.INPUT);
			// [in] logical real-name "AllRoutes"    INPUT  NO-UNDO 
			parms.setBooleanParameter(14, allRoutes, ParameterSet.INPUT);
			// [in] character real-name "routeNum"    INPUT  NO-UNDO 
			parms.setStringParameter(15, routeNum, ParameterSet.INPUT);
			// [out] integer real-name "opError"      OUTPUT NO-UNDO 
			parms.setIntegerParameter(16, 0, ParameterSet.OUTPUT, Progress.Open4GL.UnknownType.None);
			// [out] integer real-name "adjustedTix"  OUTPUT NO-UNDO 
			parms.setIntegerParameter(17, 0, ParameterSet.OUTPUT, Progress.Open4GL.UnknownType.None);
			// [out] integer real-name "rejectedTix"  OUTPUT NO-UNDO 
			parms.setIntegerParameter(18, 0, ParameterSet.OUTPUT, Progress.Open4GL.UnknownType.None);
			// No table-handle parameters here, so the overload without a MetaSchema is used.
			rqCtx = runProcedure("APIinvadj.p", parms);
			objval = parms.getOutputParameter(16);
			// Each integer output gets a fresh holder, filled from its own position: 16, 17 and
			// 18.
			opError = new IntHolder();
			opError.Value = objval;
			objval = parms.getOutputParameter(17);
			adjustedTix = new IntHolder();
			adjustedTix.Value = objval;
			objval = parms.getOutputParameter(18);
			rejectedTix = new IntHolder();
			rejectedTix.Value = objval;
			if (rqCtx != null) rqCtx.Release();
			return (string)parms.ProcedureReturnValue;
		}

		/// <summary>
		/// Runs APIoeimp.p with import options and three input tables. It returns a status string,
		/// a warnings table and a report table.
		/// </summary>
		public string APIoeimp(
				string ipImportMethod, 
				string ipImportFileOrSaveDirectory, 
				string ipDetailsFileSaveDirectory, 
				BooleanHolder ipClientDir, 
				BooleanHolder ipViewErrorsOnly, 
				BooleanHolder ipImportAndValidate, 
				BooleanHolder ipOverridePrice, 
				string ipLanguage, 
				string ipConnectionString, 
				RalroNo.StrongTypesNS.OEImportHdrDataTable OEImportHdr, 
				RalroNo.StrongTypesNS.OEImportLineDataTable OEImportLine, 
				RalroNo.StrongTypesNS.OEImportChgDataTable OEImportChg, 
				out string opStatus, 
				out RalroNo.StrongTypesNS.ttWarningsDataTable ttWarnings, 
				out RalroNo.StrongTypesNS.statReportDataTable statReport)
		{
			RqContext rqCtx = null;
			if (isSessionAvailable() == false)
				throw new Open4GLException(this.NotAvailable, null);
			
			// There are 15 positions. Positions 1 to 12 are inputs and 13 to 15 are outputs, so
			// reads start at 13.
			ParameterSet parms = new ParameterSet(15);
			object objval;
            // [in] character real-name "ipImportMethod" INPUT  NO-UNDO 
			parms.setStringParameter(1, ipImportMethod, ParameterSet.INPUT);
            // [in] character real-name "ipImportFileOrSaveDirectory" INPUT  NO-UNDO 
			parms.setStringParameter(2, ipImportFileOrSaveDirectory, ParameterSet.INPUT);
            // [in] character real-name "ipDetailsFileSaveDirectory" INPUT  NO-UNDO 
			parms.setStringParameter(3, ipDetailsFileSaveDirectory, ParameterSet.INPUT);
            // [in] logical real-name "ipClientDir"   INPUT  NO-UNDO 
			parms.setBooleanParameter(4, ipClientDir, ParameterSet.INPUT);
            // [in] logical real-name "ipViewErrorsOnly" INPUT  NO-UNDO 
			parms.setBooleanParameter(5, ipViewErrorsOnly, ParameterSet.INPUT);
            // [in] logical real-name "ipImportAndValidate" INPUT  NO-UNDO 
			parms.setBooleanParameter(6, ipImportAndValidate, ParameterSet.INPUT);
            // [in] logical real-name "ipOverridePrice" INPUT  NO-UNDO 
			parms.setBooleanParameter(7, ipOverridePrice, ParameterSet.INPUT);
            // [in] character real-name "ipLanguage"  INPUT  NO-UNDO 
			parms.setStringParameter(8, ipLanguage, ParameterSet.INPUT);
            // [in] character real-name "ipConnectionString" INPUT  NO-UNDO 
			parms.setStringParameter(9, ipConnectionString, ParameterSet.INPUT);
            // [in] table-handle real-name "OEImportHdr"   INPUT  NO-UNDO anonymous
			parms.setDataTableParameter(10, (global::System.Data.DataTable)OEImportHdr, ParameterSet.INPUT, "RalroNo.StrongTypesNS.OEImportHdrDataTable");
            // [in] table-handle real-name "OEImportLine"  INPUT  NO-UNDO anonymous
			parms.setDataTableParameter(11, (global::System.Data.DataTable)OEImportLine, ParameterSet.INPUT, "RalroNo.StrongTypesNS.OEImportLineDataTable");
            // [in] table-handle real-name "OEImportChg"   INPUT  NO-UNDO anonymous
			parms.setDataTableParameter(12, (global::System.Data.DataTable)OEImportChg, ParameterSet.INPUT, "RalroNo.StrongTypesNS.OEImportChgDataTable");
            // [out] character real-name "opStatus"    OUTPUT NO-UNDO 
			parms.setStringParameter(13, null, ParameterSet.OUTPUT);
            // [out] table-handle real-name "ttWarnings"  OUTPUT NO-UNDO anonymous
			parms.setDataTableParameter(14, null, ParameterSet.OUTPUT, "RalroNo.StrongTypesNS.ttWarningsDataTable");
            // [out] table-handle real-name "statReport"  OUTPUT NO-UNDO anonymous
			parms.setDataTableParameter(15, null, ParameterSet.OUTPUT, "RalroNo.StrongTypesNS.statReportDataTable");
			MetaSchema metaSchema = new MetaSchema();
			// Input tables are registered at 10 to 12 and output tables at 14 and 15. Position 13
			// is a string and gets no schema entry.
			metaSchema.addDataTableSchema(APIoeimp_MetaData1,10,ParameterSet.INPUT);
			metaSchema.addDataTableSchema(APIoeimp_MetaData2,11,ParameterSet.INPUT);
			metaSchema.addDataTableSchema(APIoeimp_MetaData3,12,ParameterSet.INPUT);
			metaSchema.addDataTableSchema(APIoeimp_MetaData4,14,ParameterSet.OUTPUT);
			metaSchema.addDataTableSchema(APIoeimp_MetaData5,15,ParameterSet.OUTPUT);
			// Input tables are sent and output tables filled in this one call. The reads below
			// depend on its completing.
			rqCtx = runProcedure("APIoeimp.p", parms, metaSchema);
			objval = parms.getOutputParameter(13);
			opStatus = (string)objval;
			objval = parms.getOutputParameter(14);
			ttWarnings = (RalroNo.StrongTypesNS.ttWarningsDataTable)objval;
			objval = parms.getOutputParameter(15);
			statReport = (RalroNo.StrongTypesNS.statReportDataTable)objval;
			if (rqCtx != null) rqCtx.Release();
			return (string)parms.ProcedureReturnValue;
		}

		/// <summary>
		/// Runs APIpoimp.p with purchase order fields, VAT values that the server may change, three
		/// in-out tables and twenty udf strings.
		/// </summary>
		public string APIpoimp(
				string mode, 
				string supplierCode, 
				string supplierName, 
				string poClass, 
				string poDate, 
				string finalChargeDate, 
				string shipDate, 
				string deliveryDate, 
				string deliveryTime, 
				string requiredDate, 
				string originator, 
				string buyer, 
				string originatingCountry, 
				string billToLocation, 
				string shipToLocation, 
				string currency, 
				string paymentMethod, 
				string paymentTerms, 
				string projectNumber, 
				string shipVia, 
				string fob, 
				string requisitionNumber, 
				string supplierPONumber, 
				string rush, 
				string expedite, 
				string finalize, 
				string ordered, 
				string notes, 
				string remarks, 
				ref string vatTaxable, 
				ref string vatReasonCode, 
				ref string vatSuppCode, 
				ref string vatSuppName, 
				string salesContractCode, 
				out IntHolder opError, 
				out string opMsg, 
				out string opOrderNum, 
				ref RalroNo.StrongTypesNS.PurchaseOrderTrailerDataTable PurchaseOrderTrailer, 
				ref RalroNo.StrongTypesNS.PurchaseOrderChargeDataTable PurchaseOrderCharge, 
				ref RalroNo.StrongTypesNS.PurchaseOrderEmailDataTable PurchaseOrderEmail, 
				string key, 
				string overridePrice, 
				string udf01, 
				string udf02, 
				string udf03, 
				string udf04, 
				string udf05, 
				string udf06, 
				string udf07, 
				string udf08, 
				string udf09, 
				string udf10, 
				string udf11, 
				string udf12, 
				string udf13, 
				string udf14, 
				string udf15, 
				string udf16, 
				string udf17, 
				string udf18, 
				string udf19, 
				string udf20, 
				string useFixedCurrConvRate, 
				string overrideCurrConvRate)
		{
			RqContext rqCtx = null;
			if (isSessionAvailable() == false)
				throw new Open4GLException(this.NotAvailable, null);
			
			// There are 64 positions. Their order must match the server procedure exactly, because
			// every argument is bound by position only.
			ParameterSet parms = new ParameterSet(64);
			object objval;
            // [in] character real-name "mode"         INPUT  NO-UNDO 
			parms.setStringParameter(1, mode, ParameterSet.INPUT);
            // [in] character real-name "supplierCode" INPUT  NO-UNDO 
			parms.setStringParameter(2, supplierCode, ParameterSet.INPUT);
            // [in] character real-name "supplierName" INPUT  NO-UNDO 
			parms.setStringParameter(3, supplierName, ParameterSet.INPUT);
            // [in] character real-name "poClass"      INPUT  NO-UNDO 
			parms.setStringParameter(4, poClass, ParameterSet.INPUT);
            // [in] character real-name "poDate"       INPUT  NO-UNDO 
			parms.setStringParameter(5, poDate, ParameterSet.INPUT);
            // [in] character real-name "finalChargeDate" INPUT  NO-UNDO 
			parms.setStringParameter(6, finalChargeDate, ParameterSet.INPUT);
            // [in] character real-name "shipDate"     INPUT  NO-UNDO 
			parms.setStringParameter(7, shipDate, ParameterSet.INPUT);
            // [in] character real-name "deliveryDate" INPUT  NO-UNDO 
			parms.setStringParameter(8, deliveryDate, ParameterSet.INPUT);
            // [in] character real-name "deliveryTime" INPUT  NO-UNDO 
			parms.setStringParameter(9, deliveryTime, ParameterSet.INPUT);
            // [in] character real-name "requiredDate" INPUT  NO-UNDO 
			parms.setStringParameter(10, requiredDate, ParameterSet.INPUT);
            // [in] character real-name "originator"   INPUT  NO-UNDO 
			parms.setStringParameter(11, originator, ParameterSet.INPUT);
            // [in] character real-name "buyer"        INPUT  NO-UNDO 
			parms.setStringParameter(12, buyer, ParameterSet.INPUT);
            // [in] character real-name "originatingCountry" INPUT  NO-UNDO 
			parms.setStringParameter(13, originatingCountry, ParameterSet.INPUT);
            // [in] character real-name "billToLocation" INPUT  NO-UNDO 
			parms.setStringParameter(14, billToLocation, ParameterSet.INPUT);
            // [in] character real-name "shipToLocation" INPUT  NO-UNDO 
			parms.setStringParameter(15, shipToLocation, ParameterSet.INPUT);
            // [in] character real-name "currency"     INPUT  NO-UNDO 
			parms.setStringParameter(16, currency, ParameterSet.INPUT);
            // [in] character real-name "paymentMethod" INPUT  NO-UNDO 
			parms.setStringParameter(17, paymentMethod, ParameterSet.INPUT);
            // [in] character real-name "paymentTerms" INPUT  NO-UNDO 
			parms.setStringParameter(18, paymentTerms, ParameterSet.INPUT);
            // [in] character real-name "projectNumber" INPUT  NO-UNDO 
			parms.setStringParameter(19, projectNumber, ParameterSet.INPUT);
            // [in] character real-name "shipVia"      INPUT  NO-UNDO 
			parms.setStringParameter(20, shipVia, ParameterSet.INPUT);
            // [in] character real-name "fob"          INPUT  NO-UNDO 
			parms.setStringParameter(21, fob, ParameterSet.INPUT);
            // [in] character real-name "requisitionNumber" INPUT  NO-UNDO 
			parms.setStringParameter(22, requisitionNumber, ParameterSet.INPUT);
            // [in] character real-name "supplierPONumber" INPUT  NO-UNDO 
			parms.setStringParameter(23, supplierPONumber, ParameterSet.INPUT);
            // [in] character real-name "rush"         INPUT  NO-UNDO 
			parms.setStringParameter(24, rush, ParameterSet.INPUT);
            // [in] character real-name "expedite"     INPUT  NO-UNDO 
			parms.setStringParameter(25, expedite, ParameterSet.INPUT);
            // [in] character real-name "finalize"     INPUT  NO-UNDO 
			parms.setStringParameter(26, finalize, ParameterSet.INPUT);
            // [in] character real-name "ordered"      INPUT  NO-UNDO 
			parms.setStringParameter(27, ordered, ParameterSet.INPUT);
            // [in] character real-name "notes"        INPUT  NO-UNDO 
			parms.setStringParameter(28, notes, ParameterSet.INPUT);
            // [in] character real-name "remarks"      INPUT  NO-UNDO 
			parms.setStringParameter(29, remarks, ParameterSet.INPUT);
            // [in-out] character real-name "vatTaxable"  INPUT-OUTPUT  NO-UNDO 
			parms.setStringParameter(30, vatTaxable, ParameterSet.INPUT_OUTPUT);
            // [in-out] character real-name "vatReasonCode" INPUT-OUTPUT  NO-UNDO 
			parms.setStringParameter(31, vatReasonCode, ParameterSet.INPUT_OUTPUT);
            // [in-out] character real-name "vatSuppCode" INPUT-OUTPUT  NO-UNDO 
			parms.setStringParameter(32, vatSuppCode, ParameterSet.INPUT_OUTPUT);
            // [in-out] character real-name "vatSuppName" INPUT-OUTPUT  NO-UNDO 
			parms.setStringParameter(33, vatSuppName, ParameterSet.INPUT_OUTPUT);
            // [in] character real-name "salesContractCode" INPUT  NO-UNDO 
			parms.setStringParameter(34, salesContractCode, ParameterSet.INPUT);
            // [out] integer real-name "opError"      OUTPUT NO-UNDO 
			parms.setIntegerParameter(35, 0, ParameterSet.OUTPUT, Progress.Open4GL.UnknownType.None);
            // [out] character real-name "opMsg"      OUTPUT NO-UNDO 
			parms.setStringParameter(36, null, ParameterSet.OUTPUT);
            // [out] character real-name "opOrderNum"  OUTPUT NO-UNDO 
			parms.setStringParameter(37, null, ParameterSet.OUTPUT);
            // [in-out] table-handle real-name "PurchaseOrderTrailer" INPUT-OUTPUT  NO-UNDO anonymous
			parms.setDataTableParameter(38, PurchaseOrderTrailer, ParameterSet.INPUT_OUTPUT, "RalroNo.StrongTypesNS.PurchaseOrderTrailerDataTable");
            // [in-out] table-handle real-name "PurchaseOrderCharge" INPUT-OUTPUT  NO-UNDO anonymous
			parms.setDataTableParameter(39, PurchaseOrderCharge, ParameterSet.INPUT_OUTPUT, "RalroNo.StrongTypesNS.PurchaseOrderChargeDataTable");
            // [in-out] table-handle real-name "PurchaseOrderEmail" INPUT-OUTPUT  NO-UNDO anonymous
			parms.setDataTableParameter(40, PurchaseOrderEmail, ParameterSet.INPUT_OUTPUT, "RalroNo.StrongTypesNS.PurchaseOrderEmailDataTable");
            // [in] character real-name "key"          INPUT  NO-UNDO 
			parms.setStringParameter(41, key, ParameterSet.INPUT);
            // [in] character real-name "overridePrice" INPUT  NO-UNDO 
			parms.setStringParameter(42, overridePrice, ParameterSet.INPUT);
            // [in] character real-name "udf01"        INPUT  NO-UNDO 
			parms.setStringParameter(43, udf01, ParameterSet.INPUT);
            // [in] character real-name "udf02"        INPUT  NO-UNDO 
			parms.setStringParameter(44, udf02, ParameterSet.INPUT);
            // [in] character real-name "udf03"        INPUT  NO-UNDO 
			parms.setStringParameter(45, udf03, ParameterSet.INPUT);
            // [in] character real-name "udf04"        INPUT  NO-UNDO 
			parms.setStringParameter(46, udf04, ParameterSet.INPUT);
            // [in] character real-name "udf05"        INPUT  NO-UNDO 
			parms.setStringParameter(47, udf05, ParameterSet.INPUT);
            // [in] character real-name "udf06"        INPUT  NO-UNDO 
			parms.setStringParameter(48, udf06, ParameterSet.INPUT);
            // [in] character real-name "udf07"        INPUT  NO-UNDO 
			parms.setStringParameter(49, udf07, ParameterSet.INPUT);
            // [in] character real-name "udf08"        INPUT  NO-UNDO 
			parms.setStringParameter(50, udf08, ParameterSet.INPUT);
            // [in] character real-name "udf09"        INPUT  NO-UNDO 
			parms.setStringParameter(51, udf09, ParameterSet.INPUT);
            // [in] character real-name "udf10"        INPUT  NO-UNDO 
			parms.setStringParameter(52, udf10, ParameterSet.INPUT);
            // [in] character real-name "udf11"        INPUT  NO-UNDO 
			parms.setStringParameter(53, udf11, ParameterSet.INPUT);
            // [in] character real-name "udf12"        INPUT  NO-UNDO 
			parms.setStringParameter(54, udf12, ParameterSet.INPUT);
            // [in] character real-name "udf13"        INPUT  NO-UNDO 
			parms.setStringParameter(55, udf13, ParameterSet.INPUT);
            // [in] character real-name "udf14"        INPUT  NO-UNDO 
			parms.setStringParameter(56, udf14, ParameterSet.INPUT);
            // [in] character real-name "udf15"        INPUT  NO-UNDO 
			parms.setStringParameter(57, udf15, ParameterSet.INPUT);
            // [in] character real-name "udf16"        INPUT  NO-UNDO 
			parms.setStringParameter(58, udf16, ParameterSet.INPUT);
            // [in] character real-name "udf17"        INPUT  NO-UNDO 
			parms.setStringParameter(59, udf17, ParameterSet.INPUT);
            // [in] character real-name "udf18"        INPUT  NO-UNDO 
			parms.setStringParameter(60, udf18, ParameterSet.INPUT);
            // [in] character real-name "udf19"        INPUT  NO-UNDO 
			parms.setStringParameter(61, udf19, ParameterSet.INPUT);
            // [in] character real-name "udf20"        INPUT  NO-UNDO 
			parms.setStringParameter(62, udf20, ParameterSet.INPUT);
            // [in] character real-name "useFixedCurrConvRate" INPUT  NO-UNDO 
			parms.setStringParameter(63, useFixedCurrConvRate, ParameterSet.INPUT);
            // [in] character real-name "overrideCurrConvRate" INPUT  NO-UNDO 
			parms.setStringParameter(64, overrideCurrConvRate, ParameterSet.INPUT);
			MetaSchema metaSchema = new MetaSchema();
			// Positions 38 to 40 are registered INPUT_OUTPUT, the same mode their
			// setDataTableParameter calls use. A schema entry must match its parameter's mode as
			// well as its position.
			metaSchema.addDataTableSchema(APIpoimp_MetaData1,38,ParameterSet.INPUT_OUTPUT);
			metaSchema.addDataTableSchema(APIpoimp_MetaData2,39,ParameterSet.INPUT_OUTPUT);
			metaSchema.addDataTableSchema(APIpoimp_MetaData3,40,ParameterSet.INPUT_OUTPUT);
			// All 64 positions and the three table schemas are sent together, and the outputs are
			// read afterwards.
			rqCtx = runProcedure("APIpoimp.p", parms, metaSchema);
			// Only the in-out strings 30 to 33 are read back, and they overwrite the caller's ref
			// values. Position 34 is input-only and is skipped, so the reads jump from 33 to 35.
			objval = parms.getOutputParameter(30);
			vatTaxable = (string)objval;
			objval = parms.getOutputParameter(31);
			vatReasonCode = (string)objval;
			objval = parms.getOutputParameter(32);
			vatSuppCode = (string)objval;
			objval = parms.getOutputParameter(33);
			vatSuppName = (string)objval;
			objval = parms.getOutputParameter(35);
			opError = new IntHolder();
			opError.Value = objval;
			objval = parms.getOutputParameter(36);
			opMsg = (string)objval;
			objval = parms.getOutputParameter(37);
			opOrderNum = (string)objval;
			// The caller's ref tables are replaced by whatever table objects come back at 38 to
			// 40. Rows are not merged into the tables that were passed in.
			objval = parms.getOutputParameter(38);
			PurchaseOrderTrailer= (RalroNo.StrongTypesNS.PurchaseOrderTrailerDataTable)objval;
			objval = parms.getOutputParameter(39);
			PurchaseOrderCharge= (RalroNo.StrongTypesNS.PurchaseOrderChargeDataTable)objval;
			objval = parms.getOutputParameter(40);
			PurchaseOrderEmail= (RalroNo.StrongTypesNS.PurchaseOrderEmailDataTable)objval;
			if (rqCtx != null) rqCtx.Release();
			return (string)parms.ProcedureReturnValue;
		}

		/// <summary>
		/// Runs APIProductImport.p. The product table goes in and comes back replaced, and errors
		/// come back in a separate table.
		/// </summary>
		public string APIProductImport(
				ref RalroNo.StrongTypesNS.ttImportProductDataTable ttImportProduct, 
				out RalroNo.StrongTypesNS.importErrorsDataTable importErrors)
		{
			RqContext rqCtx = null;
			if (isSessionAvailable() == false)
				throw new Open4GLException(this.NotAvailable, null);
			
			// There are two positions: the in-out product table at 1 and the error table at 2.
			ParameterSet parms = new ParameterSet(2);
			object objval;
			// [in-out] table-handle real-name "ttImportProduct" INPUT-OUTPUT  NO-UNDO anonymous
			parms.setDataTableParameter(1, ttImportProduct, ParameterSet.INPUT_OUTPUT, "RalroNo.StrongTypesNS.ttImportProductDataTable");
			// [out] table-handle real-name "importErrors" OUTPUT NO-UNDO anonymous
			parms.setDataTableParameter(2, null, ParameterSet.OUTPUT, "RalroNo.StrongTypesNS.importErrorsDataTable");
			MetaSchema metaSchema = new MetaSchema();
			metaSchema.addDataTableSchema(APIProductImport_MetaData1,1,ParameterSet.INPUT_OUTPUT);
			metaSchema.addDataTableSchema(APIProductImport_MetaData2,2,ParameterSet.OUTPUT);
			rqCtx = runProcedure("APIProductImport.p", parms, metaSchema);
			// The ref table is reassigned to the returned object. A caller holding another
			// reference to the table it passed in keeps the old one.
			objval = parms.getOutputParameter(1);
			ttImportProduct= (RalroNo.StrongTypesNS.ttImportProductDataTable)objval;
			objval = parms.getOutputParameter(2);
			importErrors = (RalroNo.StrongTypesNS.importErrorsDataTable)objval;
			if (rqCtx != null) rqCtx.Release();
			return (string)parms.ProcedureReturnValue;
		}

		/// <summary>
		/// Runs APIProductUMImport.p with a unit-of-measure table and two flags. The table comes
		/// back replaced, with errors in a separate table.
		/// </summary>
		public string APIProductUMImport(
				ref RalroNo.StrongTypesNS.ttProductUmDataTable ttProductUm, 
				BooleanHolder ipAutoUpc, 
				BooleanHolder ipAutoGtin, 
				out RalroNo.StrongTypesNS.importErrorsDataTable importErrors)
		{
			RqContext rqCtx = null;
			if (isSessionAvailable() == false)
				throw new Open4GLException(this.NotAvailable, null);
			
			// There are four positions: the in-out table first, two booleans, then the output
			// error table.
			ParameterSet parms = new ParameterSet(4);
			object objval;
			// [in-out] table-handle real-name "ttProductUm" INPUT-OUTPUT  NO-UNDO anonymous
			parms.setDataTableParameter(1, ttProductUm, ParameterSet.INPUT_OUTPUT, "RalroNo.StrongTypesNS.ttProductUmDataTable");
			// [in] logical real-name "ipAutoUpc"     INPUT  NO-UNDO 
			parms.setBooleanParameter(2, ipAutoUpc, ParameterSet.INPUT);
			// [in] logical real-name "ipAutoGtin"    INPUT  NO-UNDO 
			parms.setBooleanParameter(3, ipAutoGtin, ParameterSet.INPUT);
			// [out] table-handle real-name "importErrors" OUTPUT NO-UNDO anonymous
			parms.setDataTableParameter(4, null, ParameterSet.OUTPUT, "RalroNo.StrongTypesNS.importErrorsDataTable");
			MetaSchema metaSchema = new MetaSchema();
			metaSchema.addDataTableSchema(APIProductUMImport_MetaData1,1,ParameterSet.INPUT_OUTPUT);
			// The error table is at position 4, not 2, because the two booleans take positions 2
			// and 3. The schema position must follow the parameter, not the table count.
			metaSchema.addDataTableSchema(APIProductUMImport_MetaData2,4,ParameterSet.OUTPUT);
			rqCtx = runProcedure("APIProductUMImport.p", parms, metaSchema);
			objval = parms.getOutputParameter(1);
			ttProductUm= (RalroNo.StrongTypesNS.ttProductUmDataTable)objval;
			objval = parms.getOutputParameter(4);
			importErrors = (RalroNo.StrongTypesNS.importErrorsDataTable)objval;
			if (rqCtx != null) rqCtx.Release();
			return (string)parms.ProcedureReturnValue;
		}

		/// <summary>
		/// Runs APIsetsysid.P with a sysid and user id and reports success through a boolean
		/// holder.
		/// </summary>
		public string APIsetsysid(
				string ipSysid, 
				string ipUserid, 
				out BooleanHolder opSuccess)
		{
			RqContext rqCtx = null;
			if (isSessionAvailable() == false)
				throw new Open4GLException(this.NotAvailable, null);
			
			// There are three positions: two strings in and one boolean out.
			ParameterSet parms = new ParameterSet(3);
			object objval;
			// [in] character real-name "ipSysid"     INPUT  NO-UNDO 
			parms.setStringParameter(1, ipSysid, ParameterSet.INPUT);
			// [in] character real-name "ipUserid"    INPUT  NO-UNDO 
			parms.setStringParameter(2, ipUserid, ParameterSet.INPUT);
			// [out] logical real-name "opSuccess"    OUTPUT NO-UNDO 
			parms.setBooleanParameter(3, false, ParameterSet.OUTPUT, Progress.Open4GL.UnknownType.None);
			// The procedure name is passed exactly as written, including the upper-case extension.
			rqCtx = runProcedure("APIsetsysid.P", parms);
			objval = parms.getOutputParameter(3);
			// The holder receives the raw output object from position 3.
			opSuccess = new BooleanHolder();
			opSuccess.Value = objval;
			if (rqCtx != null) rqCtx.Release();
			return (string)parms.ProcedureReturnValue;
		}

		/// <summary>
		/// Runs APIsetuserid.P with a user id and password and reports success through a boolean
		/// holder.
		/// </summary>
		public string APIsetuserid(
				string ipUserid, 
				string ipPassword, 
				out BooleanHolder opSuccess)
		{
			RqContext rqCtx = null;
			if (isSessionAvailable() == false)
				throw new Open4GLException(this.NotAvailable, null);
			
			// There are three positions: user id and password in, success flag out.
			ParameterSet parms = new ParameterSet(3);
			object objval;
			// [in] character real-name "ipUserid"    INPUT  NO-UNDO 
			parms.setStringParameter(1, ipUserid, ParameterSet.INPUT);
			// [in] character real-name "ipPassword"  INPUT  NO-UNDO 
			parms.setStringParameter(2, ipPassword, ParameterSet.INPUT);
			// [out] logical real-name "opSuccess"    OUTPUT NO-UNDO 
			parms.setBooleanParameter(3, false, ParameterSet.OUTPUT, Progress.Open4GL.UnknownType.None);
			rqCtx = runProcedure("APIsetuserid.P", parms);
			objval = parms.getOutputParameter(3);
			opSuccess = new BooleanHolder();
			opSuccess.Value = objval;
			if (rqCtx != null) rqCtx.Release();
			return (string)parms.ProcedureReturnValue;
		}

		/// <summary>
		/// Runs APIslsagimp.p with a language, a mode and an input table. It returns a data table
		/// and a created count.
		/// </summary>
		public string APIslsagimp(
				string ipLang, 
				string ipMode, 
				RalroNo.StrongTypesNS.tt_sales_agentDataTable tt_sales_agent, 
				out RalroNo.StrongTypesNS.inputDataDataTable inputData, 
				out IntHolder outCreated)
		{
			RqContext rqCtx = null;
			if (isSessionAvailable() == false)
				throw new Open4GLException(this.NotAvailable, null);
			
			// There are five positions: two strings, an input table, an output table and an
			// integer count.
			ParameterSet parms = new ParameterSet(5);
			object objval;
			// [in] character real-name "ipLang"      INPUT  NO-UNDO 
			parms.setStringParameter(1, ipLang, ParameterSet.INPUT);
			// [in] character real-name "ipMode"      INPUT  NO-UNDO 
			parms.setStringParameter(2, ipMode, ParameterSet.INPUT);
			// [in] table-handle real-name "tt_sales_agent" INPUT  NO-UNDO anonymous
			parms.setDataTableParameter(3, (global::System.Data.DataTable)tt_sales_agent, ParameterSet.INPUT, "RalroNo.StrongTypesNS.tt_sales_agentDataTable");
			// [out] table-handle real-name "inputData" OUTPUT NO-UNDO anonymous
			parms.setDataTableParameter(4, null, ParameterSet.OUTPUT, "RalroNo.StrongTypesNS.inputDataDataTable");
			// [out] integer real-name "outCreated"   OUTPUT NO-UNDO 
			parms.setIntegerParameter(5, 0, ParameterSet.OUTPUT, Progress.Open4GL.UnknownType.None);
			MetaSchema metaSchema = new MetaSchema();
			// Only table-handle parameters are registered here: the input table at 3 and the
			// output table at 4. The integer at 5 needs no schema.
			metaSchema.addDataTableSchema(APIslsagimp_MetaData1,3,ParameterSet.INPUT);
			metaSchema.addDataTableSchema(APIslsagimp_MetaData2,4,ParameterSet.OUTPUT);
			rqCtx = runProcedure("APIslsagimp.p", parms, metaSchema);
			objval = parms.getOutputParameter(4);
			inputData = (RalroNo.StrongTypesNS.inputDataDataTable)objval;
			objval = parms.getOutputParameter(5);
			// The created count is read from position 5 into a new holder.
			outCreated = new IntHolder();
			outCreated.Value = objval;
			if (rqCtx != null) rqCtx.Release();
			return (string)parms.ProcedureReturnValue;
		}

		/// <summary>
		/// Runs APIUpdatecustomer.p for one customer code and returns an error code and a message.
		/// </summary>
		public string APIUpdatecustomer(
				string CustomerCode, 
				string MarketGroups, 
				string MarketSegments, 
				string UpdateMode, 
				out IntHolder opError, 
				out string opMsg)
		{
			RqContext rqCtx = null;
			if (isSessionAvailable() == false)
				throw new Open4GLException(this.NotAvailable, null);
			
			// There are six positions: four strings in, then an error code and a message out.
			ParameterSet parms = new ParameterSet(6);
			object objval;
			// [in] character real-name "CustomerCode" INPUT  NO-UNDO 
			parms.setStringParameter(1, CustomerCode, ParameterSet.INPUT);
			// [in] character real-name "MarketGroups" INPUT  NO-UNDO 
			parms.setStringParameter(2, MarketGroups, ParameterSet.INPUT);
			// [in] character real-name "MarketSegments" INPUT  NO-UNDO 
			parms.setStringParameter(3, MarketSegments, ParameterSet.INPUT);
			// [in] character real-name "UpdateMode"  INPUT  NO-UNDO 
			parms.setStringParameter(4, UpdateMode, ParameterSet.INPUT);
			// [out] integer real-name "opError"      OUTPUT NO-UNDO 
			parms.setIntegerParameter(5, 0, ParameterSet.OUTPUT, Progress.Open4GL.UnknownType.None);
			// [out] character real-name "opMsg"      OUTPUT NO-UNDO 
			parms.setStringParameter(6, null, ParameterSet.OUTPUT);
			// No table-handle parameters here, so the overload without a MetaSchema is used.
			rqCtx = runProcedure("APIUpdatecustomer.p", parms);
			objval = parms.getOutputParameter(5);
			opError = new IntHolder();
			opError.Value = objval;
			objval = parms.getOutputParameter(6);
			opMsg = (string)objval;
			if (rqCtx != null) rqCtx.Release();
			return (string)parms.ProcedureReturnValue;
		}

		/// <summary>
		/// Runs apiwmsbinmove.p with one in-out table that is replaced by the returned table.
		/// </summary>
		public string apiwmsbinmove(
				ref RalroNo.StrongTypesNS.BinMoveDataTable BinMove)
		{
			RqContext rqCtx = null;
			if (isSessionAvailable() == false)
				throw new Open4GLException(this.NotAvailable, null);
			
			// There is one position, an in-out table, so the same position is both sent and read
			// back.
			ParameterSet parms = new ParameterSet(1);
			object objval;
			// [in-out] table-handle real-name "BinMove" INPUT-OUTPUT  NO-UNDO anonymous
			parms.setDataTableParameter(1, BinMove, ParameterSet.INPUT_OUTPUT, "RalroNo.StrongTypesNS.BinMoveDataTable");
			MetaSchema metaSchema = new MetaSchema();
			metaSchema.addDataTableSchema(apiwmsbinmove_MetaData1,1,ParameterSet.INPUT_OUTPUT);
			// The same position 1 carries the caller's table out and the server's table back.
			rqCtx = runProcedure("apiwmsbinmove.p", parms, metaSchema);
			objval = parms.getOutputParameter(1);
			BinMove= (RalroNo.StrongTypesNS.BinMoveDataTable)objval;
			if (rqCtx != null) rqCtx.Release();
			return (string)parms.ProcedureReturnValue;
		}
	}
}

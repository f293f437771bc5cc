/*
 * Three methods of the ZaldaBex proxy each run one named procedure on the application server
 * session held by the Progress.Open4GL AppObject base and pass its results back through out
 * parameters. Each one follows the same fixed order. It checks the session, fills a ParameterSet
 * by 1-based position with inputs and then outputs, and registers a schema for every DataTable
 * output position from the class's matching _MetaData fields. It then calls runProcedure, reads
 * every output back by the same position, releases the request context and returns the procedure's
 * RETURN value. Position numbers are the only link between these steps, so each step must agree
 * with the others and with the remote procedure's parameter order.
 */
using System;
using Progress.Open4GL.DynamicAPI;
using Progress.Open4GL.Proxy;
using Progress.Open4GL;
using Progress.Open4GL.Exceptions;


namespace RalroNo
    {
    public partial class ZaldaBex : Progress.Open4GL.Proxy.AppObject
        {
        /// <summary>
        /// Runs APIgetpo.p for one inPoNum and returns an error code, a message and ten DataTables.
        /// Position 1 is inPoNum, 2 and 3 are opError and opMsg, and 4 through 13 are the tables in
        /// the order the out parameters are declared. ttPoShiptoAddress and ttPoBilltoAddress share
        /// one table type, and so do ttPoAddCharge and ttPoAddLineCharge. Only their positions (6
        /// versus 7, 12 versus 13) tell them apart, so swapping two positions would still compile
        /// and would quietly swap the data.
        /// </summary>
        public string APIgetpo (string inPoNum, 
                   out Progress.Open4GL.IntHolder opError, 
                   out string opMsg, 
                   out RalroNo.StrongTypesNS.ttPoHeaderDataTable ttPoHeader, 
                   out RalroNo.StrongTypesNS.ttPoTrailerDataTable ttPoTrailer, 
                   out RalroNo.StrongTypesNS.ttPoShiptoAddressDataTable ttPoShiptoAddress, 
                   out RalroNo.StrongTypesNS.ttPoShiptoAddressDataTable ttPoBilltoAddress, 
                   out RalroNo.StrongTypesNS.ttPoContainerTrlDataTable ttPoContainerTrl, 
                   out RalroNo.StrongTypesNS.ttPoContainerDataTable ttPoContainer, 
                   out RalroNo.StrongTypesNS.ttPoReceiptHdrDataTable ttPoReceiptHdr, 
                   out RalroNo.StrongTypesNS.ttPoReceiptTrlDataTable ttPoReceiptTrl, 
                   out RalroNo.StrongTypesNS.ttPoAddChargeDataTable ttPoAddCharge, 
                   out RalroNo.StrongTypesNS.ttPoAddChargeDataTable ttPoAddLineCharge
            )
            {
            // The call is refused before any parameter work when the base reports no usable
            // session. The exception carries the base's NotAvailable value, and the caller gets
            // none of the out parameters.
            bool _valid = isSessionAvailable(); 
            if (! _valid)
                throw new Open4GLException(NotAvailable, null); 

            // _rqCtx stays null until runProcedure returns a context, which is why the release at
            // the end is guarded by a null check.
            RqContext _rqCtx = null;
            // The capacity 13 must equal the highest position used below: one input, two scalar
            // outputs and ten tables. Adding an output means raising this number and adding a set
            // call, a schema entry and a read at the new position.
            ParameterSet parms = new ParameterSet(13);
    
            /* Set up input parameters */
            parms.setStringParameter(1, inPoNum, ParameterSet.INPUT);
            
            /* Set up Output parameters */
                parms.setIntegerParameter(2, 0, ParameterSet.OUTPUT, UnknownType.None);
                // Output slots are declared with null placeholder values and are read back by
                // position after runProcedure.
                parms.setStringParameter(3, null, ParameterSet.OUTPUT);
                // Each table slot is given the full name of its strongly typed DataTable class.
                // The cast applied to the same position after the call expects that same type, so
                // the two must be changed together.
                parms.setDataTableParameter(4, null, ParameterSet.OUTPUT, "RalroNo.StrongTypesNS.ttPoHeaderDataTable");
                parms.setDataTableParameter(5, null, ParameterSet.OUTPUT, "RalroNo.StrongTypesNS.ttPoTrailerDataTable");
                // Positions 6 and 7 name the same ship-to address type. The bill-to table differs
                // from the ship-to table only by its position and by the metadata registered for
                // it.
                parms.setDataTableParameter(6, null, ParameterSet.OUTPUT, "RalroNo.StrongTypesNS.ttPoShiptoAddressDataTable");
                parms.setDataTableParameter(7, null, ParameterSet.OUTPUT, "RalroNo.StrongTypesNS.ttPoShiptoAddressDataTable");
                parms.setDataTableParameter(8, null, ParameterSet.OUTPUT, "RalroNo.StrongTypesNS.ttPoContainerTrlDataTable");
                parms.setDataTableParameter(9, null, ParameterSet.OUTPUT, "RalroNo.StrongTypesNS.ttPoContainerDataTable");
                parms.setDataTableParameter(10, null, ParameterSet.OUTPUT, "RalroNo.StrongTypesNS.ttPoReceiptHdrDataTable");
                parms.setDataTableParameter(11, null, ParameterSet.OUTPUT, "RalroNo.StrongTypesNS.ttPoReceiptTrlDataTable");
                // Positions 12 and 13 both use the add-charge type, so their order must match the
                // remote procedure's order of its two charge tables.
                parms.setDataTableParameter(12, null, ParameterSet.OUTPUT, "RalroNo.StrongTypesNS.ttPoAddChargeDataTable");
                parms.setDataTableParameter(13, null, ParameterSet.OUTPUT, "RalroNo.StrongTypesNS.ttPoAddChargeDataTable");
    

            // Each addDataTableSchema call ties one metadata field to one output position.
            // MetaData1 goes to position 4 and MetaDataN to position N + 3, so MetaData10 lands on
            // 13. Input and scalar output positions get no schema entry.
            MetaSchema _schema = new MetaSchema();
            _schema.addDataTableSchema(APIgetpo_MetaData1, 4, ParameterSet.OUTPUT);
            _schema.addDataTableSchema(APIgetpo_MetaData2, 5, ParameterSet.OUTPUT);
            _schema.addDataTableSchema(APIgetpo_MetaData3, 6, ParameterSet.OUTPUT);
            _schema.addDataTableSchema(APIgetpo_MetaData4, 7, ParameterSet.OUTPUT);
            _schema.addDataTableSchema(APIgetpo_MetaData5, 8, ParameterSet.OUTPUT);
            _schema.addDataTableSchema(APIgetpo_MetaData6, 9, ParameterSet.OUTPUT);
            _schema.addDataTableSchema(APIgetpo_MetaData7, 10, ParameterSet.OUTPUT);
            _schema.addDataTableSchema(APIgetpo_MetaData8, 11, ParameterSet.OUTPUT);
            _schema.addDataTableSchema(APIgetpo_MetaData9, 12, ParameterSet.OUTPUT);
            _schema.addDataTableSchema(APIgetpo_MetaData10, 13, ParameterSet.OUTPUT);

			// The procedure is named by its file name, and the outputs are read right after the
			// call returns. If runProcedure throws, the exception reaches the caller before any
			// output is read, while _rqCtx is still null.
			_rqCtx = runProcedure("APIgetpo.p" , parms, _schema);
          /* Get output parameters */
          opError = new Progress.Open4GL.IntHolder();
          // opError is a fresh IntHolder on every call, and its Value is taken from position 2
          // without a cast.
          opError.Value = parms.getOutputParameter(2);
          // Each cast relies on its position holding the type declared for it above. A null output
          // stays null through the cast, while a value of another type would throw
          // InvalidCastException.
          opMsg =  (string) parms.getOutputParameter(3);
          ttPoHeader =  (RalroNo.StrongTypesNS.ttPoHeaderDataTable) parms.getOutputParameter(4);
          ttPoTrailer =  (RalroNo.StrongTypesNS.ttPoTrailerDataTable) parms.getOutputParameter(5);
          ttPoShiptoAddress =  (RalroNo.StrongTypesNS.ttPoShiptoAddressDataTable) parms.getOutputParameter(6);
          // The bill-to table is read from position 7 with the ship-to type, matching how that
          // slot was declared and which schema it received.
          ttPoBilltoAddress =  (RalroNo.StrongTypesNS.ttPoShiptoAddressDataTable) parms.getOutputParameter(7);
          ttPoContainerTrl =  (RalroNo.StrongTypesNS.ttPoContainerTrlDataTable) parms.getOutputParameter(8);
          ttPoContainer =  (RalroNo.StrongTypesNS.ttPoContainerDataTable) parms.getOutputParameter(9);
          ttPoReceiptHdr =  (RalroNo.StrongTypesNS.ttPoReceiptHdrDataTable) parms.getOutputParameter(10);
          ttPoReceiptTrl =  (RalroNo.StrongTypesNS.ttPoReceiptTrlDataTable) parms.getOutputParameter(11);
          ttPoAddCharge =  (RalroNo.StrongTypesNS.ttPoAddChargeDataTable) parms.getOutputParameter(12);
          // The last read uses position 13, the same number passed to the ParameterSet
          // constructor.
          ttPoAddLineCharge =  (RalroNo.StrongTypesNS.ttPoAddChargeDataTable) parms.getOutputParameter(13);
 
          // The context is released only after every output has been copied out of parms. The null
          // check covers a runProcedure call that returned no context.
          if (_rqCtx != null)  _rqCtx.Release();
          // ProcedureReturnValue is cast to string, so a null return value reaches the caller as
          // null. Error details travel separately in opError and opMsg.
          return (string) parms.ProcedureReturnValue; /* RETURN value */
            }
        /// <summary>
        /// Runs APIgetproduct.p for one inProdCode and returns opError, opMsg and twenty-one
        /// DataTables at positions 4 through 24. Six outputs share ttUmDataTable: ttUm,
        /// ttUmUnitWeight, ttUmPkg, ttUmCube, ttUmPricing and ttUmDimension sit at positions 8 to
        /// 13. Their meaning is fixed only by position number, not by type.
        /// </summary>
        public string APIgetproduct (string inProdCode, 
                   out Progress.Open4GL.IntHolder opError, 
                   out string opMsg, 
                   out RalroNo.StrongTypesNS.ttProductDataTable ttProduct, 
                   out RalroNo.StrongTypesNS.ttProductStylesDataTable ttProductStyles, 
                   out RalroNo.StrongTypesNS.ttColorCodeDataTable ttColorCode, 
                   out RalroNo.StrongTypesNS.ttSizeCodeDataTable ttSizeCode, 
                   out RalroNo.StrongTypesNS.ttUmDataTable ttUm, 
                   out RalroNo.StrongTypesNS.ttUmDataTable ttUmUnitWeight, 
                   out RalroNo.StrongTypesNS.ttUmDataTable ttUmPkg, 
                   out RalroNo.StrongTypesNS.ttUmDataTable ttUmCube, 
                   out RalroNo.StrongTypesNS.ttUmDataTable ttUmPricing, 
                   out RalroNo.StrongTypesNS.ttUmDataTable ttUmDimension, 
                   out RalroNo.StrongTypesNS.ttSubCategoryDataTable ttSubCategory, 
                   out RalroNo.StrongTypesNS.ttOePriceClassDataTable ttOePriceClass, 
                   out RalroNo.StrongTypesNS.ttCategoryDataTable ttCategory, 
                   out RalroNo.StrongTypesNS.ttSuppnameDataTable ttSuppname, 
                   out RalroNo.StrongTypesNS.ttOeTaxCategoryDataTable ttOeTaxCategory, 
                   out RalroNo.StrongTypesNS.ttBuyingMethodDataTable ttBuyingMethod, 
                   out RalroNo.StrongTypesNS.ttOePickGroupDataTable ttOePickGroup, 
                   out RalroNo.StrongTypesNS.ttProdStatusDataTable ttProdStatus, 
                   out RalroNo.StrongTypesNS.ttProductCompClassDataTable ttProductCompClass, 
                   out RalroNo.StrongTypesNS.ttOeProdLocationDataTable ttOeProdLocation, 
                   out RalroNo.StrongTypesNS.ttSeasonClassDataTable ttSeasonClass
            )
            {
            // The same session check as in the other methods runs first, so no parameters are
            // built when the session is unavailable.
            bool _valid = isSessionAvailable(); 
            if (! _valid)
                throw new Open4GLException(NotAvailable, null); 

            RqContext _rqCtx = null;
            // 24 is one input, two scalar outputs and twenty-one tables, and it must match the
            // last position read back below.
            ParameterSet parms = new ParameterSet(24);
    
            /* Set up input parameters */
            parms.setStringParameter(1, inProdCode, ParameterSet.INPUT);
            
            /* Set up Output parameters */
                parms.setIntegerParameter(2, 0, ParameterSet.OUTPUT, UnknownType.None);
                // The message slot is a null string placeholder at position 3, right after the
                // integer error slot at position 2.
                parms.setStringParameter(3, null, ParameterSet.OUTPUT);
                parms.setDataTableParameter(4, null, ParameterSet.OUTPUT, "RalroNo.StrongTypesNS.ttProductDataTable");
                parms.setDataTableParameter(5, null, ParameterSet.OUTPUT, "RalroNo.StrongTypesNS.ttProductStylesDataTable");
                parms.setDataTableParameter(6, null, ParameterSet.OUTPUT, "RalroNo.StrongTypesNS.ttColorCodeDataTable");
                parms.setDataTableParameter(7, null, ParameterSet.OUTPUT, "RalroNo.StrongTypesNS.ttSizeCodeDataTable");
                // Positions 8 through 13 are all declared with the same unit-of-measure type.
                // Their order here, in the schema block and in the reads below must stay the same.
                parms.setDataTableParameter(8, null, ParameterSet.OUTPUT, "RalroNo.StrongTypesNS.ttUmDataTable");
                parms.setDataTableParameter(9, null, ParameterSet.OUTPUT, "RalroNo.StrongTypesNS.ttUmDataTable");
                parms.setDataTableParameter(10, null, ParameterSet.OUTPUT, "RalroNo.StrongTypesNS.ttUmDataTable");
                parms.setDataTableParameter(11, null, ParameterSet.OUTPUT, "RalroNo.StrongTypesNS.ttUmDataTable");
                parms.setDataTableParameter(12, null, ParameterSet.OUTPUT, "RalroNo.StrongTypesNS.ttUmDataTable");
                parms.setDataTableParameter(13, null, ParameterSet.OUTPUT, "RalroNo.StrongTypesNS.ttUmDataTable");
                // From position 14 on, each slot again has its own table type, so a position error
                // here would surface as a cast failure after the call.
                parms.setDataTableParameter(14, null, ParameterSet.OUTPUT, "RalroNo.StrongTypesNS.ttSubCategoryDataTable");
                parms.setDataTableParameter(15, null, ParameterSet.OUTPUT, "RalroNo.StrongTypesNS.ttOePriceClassDataTable");
                parms.setDataTableParameter(16, null, ParameterSet.OUTPUT, "RalroNo.StrongTypesNS.ttCategoryDataTable");
                parms.setDataTableParameter(17, null, ParameterSet.OUTPUT, "RalroNo.StrongTypesNS.ttSuppnameDataTable");
                parms.setDataTableParameter(18, null, ParameterSet.OUTPUT, "RalroNo.StrongTypesNS.ttOeTaxCategoryDataTable");
                parms.setDataTableParameter(19, null, ParameterSet.OUTPUT, "RalroNo.StrongTypesNS.ttBuyingMethodDataTable");
                parms.setDataTableParameter(20, null, ParameterSet.OUTPUT, "RalroNo.StrongTypesNS.ttOePickGroupDataTable");
                parms.setDataTableParameter(21, null, ParameterSet.OUTPUT, "RalroNo.StrongTypesNS.ttProdStatusDataTable");
                parms.setDataTableParameter(22, null, ParameterSet.OUTPUT, "RalroNo.StrongTypesNS.ttProductCompClassDataTable");
                parms.setDataTableParameter(23, null, ParameterSet.OUTPUT, "RalroNo.StrongTypesNS.ttOeProdLocationDataTable");
                parms.setDataTableParameter(24, null, ParameterSet.OUTPUT, "RalroNo.StrongTypesNS.ttSeasonClassDataTable");
    

            // MetaDataN maps to position N + 3 here as well. For example, MetaData5 goes to
            // position 8 for ttUm and MetaData21 to position 24 for ttSeasonClass.
            MetaSchema _schema = new MetaSchema();
            _schema.addDataTableSchema(APIgetproduct_MetaData1, 4, ParameterSet.OUTPUT);
            _schema.addDataTableSchema(APIgetproduct_MetaData2, 5, ParameterSet.OUTPUT);
            _schema.addDataTableSchema(APIgetproduct_MetaData3, 6, ParameterSet.OUTPUT);
            _schema.addDataTableSchema(APIgetproduct_MetaData4, 7, ParameterSet.OUTPUT);
            _schema.addDataTableSchema(APIgetproduct_MetaData5, 8, ParameterSet.OUTPUT);
            _schema.addDataTableSchema(APIgetproduct_MetaData6, 9, ParameterSet.OUTPUT);
            _schema.addDataTableSchema(APIgetproduct_MetaData7, 10, ParameterSet.OUTPUT);
            _schema.addDataTableSchema(APIgetproduct_MetaData8, 11, ParameterSet.OUTPUT);
            _schema.addDataTableSchema(APIgetproduct_MetaData9, 12, ParameterSet.OUTPUT);
            _schema.addDataTableSchema(APIgetproduct_MetaData10, 13, ParameterSet.OUTPUT);
            _schema.addDataTableSchema(APIgetproduct_MetaData11, 14, ParameterSet.OUTPUT);
            _schema.addDataTableSchema(APIgetproduct_MetaData12, 15, ParameterSet.OUTPUT);
            _schema.addDataTableSchema(APIgetproduct_MetaData13, 16, ParameterSet.OUTPUT);
            _schema.addDataTableSchema(APIgetproduct_MetaData14, 17, ParameterSet.OUTPUT);
            _schema.addDataTableSchema(APIgetproduct_MetaData15, 18, ParameterSet.OUTPUT);
            _schema.addDataTableSchema(APIgetproduct_MetaData16, 19, ParameterSet.OUTPUT);
            _schema.addDataTableSchema(APIgetproduct_MetaData17, 20, ParameterSet.OUTPUT);
            _schema.addDataTableSchema(APIgetproduct_MetaData18, 21, ParameterSet.OUTPUT);
            _schema.addDataTableSchema(APIgetproduct_MetaData19, 22, ParameterSet.OUTPUT);
            _schema.addDataTableSchema(APIgetproduct_MetaData20, 23, ParameterSet.OUTPUT);
            _schema.addDataTableSchema(APIgetproduct_MetaData21, 24, ParameterSet.OUTPUT);

			// The remote procedure's name is the only thing that picks which server code fills
			// these 24 slots.
			_rqCtx = runProcedure("APIgetproduct.p" , parms, _schema);
          /* Get output parameters */
          opError = new Progress.Open4GL.IntHolder();
          // opError again comes from position 2, as in APIgetpo, because there is a single input
          // ahead of it.
          opError.Value = parms.getOutputParameter(2);
          opMsg =  (string) parms.getOutputParameter(3);
          ttProduct =  (RalroNo.StrongTypesNS.ttProductDataTable) parms.getOutputParameter(4);
          ttProductStyles =  (RalroNo.StrongTypesNS.ttProductStylesDataTable) parms.getOutputParameter(5);
          ttColorCode =  (RalroNo.StrongTypesNS.ttColorCodeDataTable) parms.getOutputParameter(6);
          ttSizeCode =  (RalroNo.StrongTypesNS.ttSizeCodeDataTable) parms.getOutputParameter(7);
          // These six reads use the same cast, so a mix-up among positions 8 to 13 would not fail
          // at run time. It would only mislabel the unit-of-measure tables.
          ttUm =  (RalroNo.StrongTypesNS.ttUmDataTable) parms.getOutputParameter(8);
          ttUmUnitWeight =  (RalroNo.StrongTypesNS.ttUmDataTable) parms.getOutputParameter(9);
          ttUmPkg =  (RalroNo.StrongTypesNS.ttUmDataTable) parms.getOutputParameter(10);
          ttUmCube =  (RalroNo.StrongTypesNS.ttUmDataTable) parms.getOutputParameter(11);
          ttUmPricing =  (RalroNo.StrongTypesNS.ttUmDataTable) parms.getOutputParameter(12);
          ttUmDimension =  (RalroNo.StrongTypesNS.ttUmDataTable) parms.getOutputParameter(13);
          ttSubCategory =  (RalroNo.StrongTypesNS.ttSubCategoryDataTable) parms.getOutputParameter(14);
          ttOePriceClass =  (RalroNo.StrongTypesNS.ttOePriceClassDataTable) parms.getOutputParameter(15);
          ttCategory =  (RalroNo.StrongTypesNS.ttCategoryDataTable) parms.getOutputParameter(16);
          ttSuppname =  (RalroNo.StrongTypesNS.ttSuppnameDataTable) parms.getOutputParameter(17);
          ttOeTaxCategory =  (RalroNo.StrongTypesNS.ttOeTaxCategoryDataTable) parms.getOutputParameter(18);
          ttBuyingMethod =  (RalroNo.StrongTypesNS.ttBuyingMethodDataTable) parms.getOutputParameter(19);
          ttOePickGroup =  (RalroNo.StrongTypesNS.ttOePickGroupDataTable) parms.getOutputParameter(20);
          ttProdStatus =  (RalroNo.StrongTypesNS.ttProdStatusDataTable) parms.getOutputParameter(21);
          ttProductCompClass =  (RalroNo.StrongTypesNS.ttProductCompClassDataTable) parms.getOutputParameter(22);
          ttOeProdLocation =  (RalroNo.StrongTypesNS.ttOeProdLocationDataTable) parms.getOutputParameter(23);
          // ttSeasonClass is read from position 24, the last slot and the ParameterSet capacity.
          ttSeasonClass =  (RalroNo.StrongTypesNS.ttSeasonClassDataTable) parms.getOutputParameter(24);
 
          // The release comes only after all twenty-four positions have been read back.
          if (_rqCtx != null)  _rqCtx.Release();
          // The returned string is the procedure's RETURN value, separate from opError and opMsg.
          return (string) parms.ProcedureReturnValue; /* RETURN value */
            }
        /// <summary>
        /// Takes two inputs, inLocationPrefix at position 1 and inProdCode at 2, so every output
        /// sits one position later than in APIgetproduct. opError is at 3, opMsg at 4 and the
        /// tables at 5 through 25. The table list matches APIgetproduct's, except that
        /// ttOeProdLocation comes first, at position 5, instead of near the end.
        /// </summary>
        public string APIgetproductlocation (string inLocationPrefix, 
                   string inProdCode, 
                   out Progress.Open4GL.IntHolder opError, 
                   out string opMsg, 
                   out RalroNo.StrongTypesNS.ttOeProdLocationDataTable ttOeProdLocation, 
                   out RalroNo.StrongTypesNS.ttProductDataTable ttProduct, 
                   out RalroNo.StrongTypesNS.ttProductStylesDataTable ttProductStyles, 
                   out RalroNo.StrongTypesNS.ttColorCodeDataTable ttColorCode, 
                   out RalroNo.StrongTypesNS.ttSizeCodeDataTable ttSizeCode, 
                   out RalroNo.StrongTypesNS.ttUmDataTable ttUm, 
                   out RalroNo.StrongTypesNS.ttUmDataTable ttUmUnitWeight, 
                   out RalroNo.StrongTypesNS.ttUmDataTable ttUmPkg, 
                   out RalroNo.StrongTypesNS.ttUmDataTable ttUmCube, 
                   out RalroNo.StrongTypesNS.ttUmDataTable ttUmPricing, 
                   out RalroNo.StrongTypesNS.ttUmDataTable ttUmDimension, 
                   out RalroNo.StrongTypesNS.ttSubCategoryDataTable ttSubCategory, 
                   out RalroNo.StrongTypesNS.ttOePriceClassDataTable ttOePriceClass, 
                   out RalroNo.StrongTypesNS.ttCategoryDataTable ttCategory, 
                   out RalroNo.StrongTypesNS.ttSuppnameDataTable ttSuppname, 
                   out RalroNo.StrongTypesNS.ttOeTaxCategoryDataTable ttOeTaxCategory, 
                   out RalroNo.StrongTypesNS.ttBuyingMethodDataTable ttBuyingMethod, 
                   out RalroNo.StrongTypesNS.ttOePickGroupDataTable ttOePickGroup, 
                   out RalroNo.StrongTypesNS.ttProdStatusDataTable ttProdStatus, 
                   out RalroNo.StrongTypesNS.ttProductCompClassDataTable ttProductCompClass, 
                   out RalroNo.StrongTypesNS.ttSeasonClassDataTable ttSeasonClass
            )
            {
            // As in the other methods, the session is checked before any parameter or schema is
            // built.
            bool _valid = isSessionAvailable(); 
            if (! _valid)
                throw new Open4GLException(NotAvailable, null); 

            RqContext _rqCtx = null;
            // 25 is two inputs, two scalar outputs and twenty-one tables.
            ParameterSet parms = new ParameterSet(25);
    
            /* Set up input parameters */
            parms.setStringParameter(1, inLocationPrefix, ParameterSet.INPUT);
            // Both inputs are strings, so swapping positions 1 and 2 would not be caught by the
            // compiler. Their order must follow the remote procedure's parameter order.
            parms.setStringParameter(2, inProdCode, ParameterSet.INPUT);
            
            /* Set up Output parameters */
                parms.setIntegerParameter(3, 0, ParameterSet.OUTPUT, UnknownType.None);
                // The message slot is position 4 here, not 3, because of the extra input.
                parms.setStringParameter(4, null, ParameterSet.OUTPUT);
                // ttOeProdLocation takes the first table position here, while APIgetproduct places
                // it at 23.
                parms.setDataTableParameter(5, null, ParameterSet.OUTPUT, "RalroNo.StrongTypesNS.ttOeProdLocationDataTable");
                parms.setDataTableParameter(6, null, ParameterSet.OUTPUT, "RalroNo.StrongTypesNS.ttProductDataTable");
                parms.setDataTableParameter(7, null, ParameterSet.OUTPUT, "RalroNo.StrongTypesNS.ttProductStylesDataTable");
                parms.setDataTableParameter(8, null, ParameterSet.OUTPUT, "RalroNo.StrongTypesNS.ttColorCodeDataTable");
                parms.setDataTableParameter(9, null, ParameterSet.OUTPUT, "RalroNo.StrongTypesNS.ttSizeCodeDataTable");
                // The six unit-of-measure slots are at positions 10 to 15 here, two later than in
                // APIgetproduct because of the extra input and the moved location table.
                parms.setDataTableParameter(10, null, ParameterSet.OUTPUT, "RalroNo.StrongTypesNS.ttUmDataTable");
                parms.setDataTableParameter(11, null, ParameterSet.OUTPUT, "RalroNo.StrongTypesNS.ttUmDataTable");
                parms.setDataTableParameter(12, null, ParameterSet.OUTPUT, "RalroNo.StrongTypesNS.ttUmDataTable");
                parms.setDataTableParameter(13, null, ParameterSet.OUTPUT, "RalroNo.StrongTypesNS.ttUmDataTable");
                parms.setDataTableParameter(14, null, ParameterSet.OUTPUT, "RalroNo.StrongTypesNS.ttUmDataTable");
                parms.setDataTableParameter(15, null, ParameterSet.OUTPUT, "RalroNo.StrongTypesNS.ttUmDataTable");
                parms.setDataTableParameter(16, null, ParameterSet.OUTPUT, "RalroNo.StrongTypesNS.ttSubCategoryDataTable");
                parms.setDataTableParameter(17, null, ParameterSet.OUTPUT, "RalroNo.StrongTypesNS.ttOePriceClassDataTable");
                parms.setDataTableParameter(18, null, ParameterSet.OUTPUT, "RalroNo.StrongTypesNS.ttCategoryDataTable");
                parms.setDataTableParameter(19, null, ParameterSet.OUTPUT, "RalroNo.StrongTypesNS.ttSuppnameDataTable");
                parms.setDataTableParameter(20, null, ParameterSet.OUTPUT, "RalroNo.StrongTypesNS.ttOeTaxCategoryDataTable");
                parms.setDataTableParameter(21, null, ParameterSet.OUTPUT, "RalroNo.StrongTypesNS.ttBuyingMethodDataTable");
                parms.setDataTableParameter(22, null, ParameterSet.OUTPUT, "RalroNo.StrongTypesNS.ttOePickGroupDataTable");
                parms.setDataTableParameter(23, null, ParameterSet.OUTPUT, "RalroNo.StrongTypesNS.ttProdStatusDataTable");
                parms.setDataTableParameter(24, null, ParameterSet.OUTPUT, "RalroNo.StrongTypesNS.ttProductCompClassDataTable");
                parms.setDataTableParameter(25, null, ParameterSet.OUTPUT, "RalroNo.StrongTypesNS.ttSeasonClassDataTable");
    

            // Because of the extra input, MetaDataN maps to position N + 4. MetaData1 goes to 5
            // for ttOeProdLocation and MetaData21 to 25 for ttSeasonClass. Reusing APIgetproduct's
            // offset of N + 3 would attach every schema one slot too early.
            MetaSchema _schema = new MetaSchema();
            _schema.addDataTableSchema(APIgetproductlocation_MetaData1, 5, ParameterSet.OUTPUT);
            _schema.addDataTableSchema(APIgetproductlocation_MetaData2, 6, ParameterSet.OUTPUT);
            _schema.addDataTableSchema(APIgetproductlocation_MetaData3, 7, ParameterSet.OUTPUT);
            _schema.addDataTableSchema(APIgetproductlocation_MetaData4, 8, ParameterSet.OUTPUT);
            _schema.addDataTableSchema(APIgetproductlocation_MetaData5, 9, ParameterSet.OUTPUT);
            _schema.addDataTableSchema(APIgetproductlocation_MetaData6, 10, ParameterSet.OUTPUT);
            _schema.addDataTableSchema(APIgetproductlocation_MetaData7, 11, ParameterSet.OUTPUT);
            _schema.addDataTableSchema(APIgetproductlocation_MetaData8, 12, ParameterSet.OUTPUT);
            _schema.addDataTableSchema(APIgetproductlocation_MetaData9, 13, ParameterSet.OUTPUT);
            _schema.addDataTableSchema(APIgetproductlocation_MetaData10, 14, ParameterSet.OUTPUT);
            _schema.addDataTableSchema(APIgetproductlocation_MetaData11, 15, ParameterSet.OUTPUT);
            _schema.addDataTableSchema(APIgetproductlocation_MetaData12, 16, ParameterSet.OUTPUT);
            _schema.addDataTableSchema(APIgetproductlocation_MetaData13, 17, ParameterSet.OUTPUT);
            _schema.addDataTableSchema(APIgetproductlocation_MetaData14, 18, ParameterSet.OUTPUT);
            _schema.addDataTableSchema(APIgetproductlocation_MetaData15, 19, ParameterSet.OUTPUT);
            _schema.addDataTableSchema(APIgetproductlocation_MetaData16, 20, ParameterSet.OUTPUT);
            _schema.addDataTableSchema(APIgetproductlocation_MetaData17, 21, ParameterSet.OUTPUT);
            _schema.addDataTableSchema(APIgetproductlocation_MetaData18, 22, ParameterSet.OUTPUT);
            _schema.addDataTableSchema(APIgetproductlocation_MetaData19, 23, ParameterSet.OUTPUT);
            _schema.addDataTableSchema(APIgetproductlocation_MetaData20, 24, ParameterSet.OUTPUT);
            _schema.addDataTableSchema(APIgetproductlocation_MetaData21, 25, ParameterSet.OUTPUT);

			// The call passes the same parms object that the reads below use, so the outputs come
			// from this one ParameterSet.
			_rqCtx = runProcedure("APIgetproductlocation.p" , parms, _schema);
          /* Get output parameters */
          opError = new Progress.Open4GL.IntHolder();
          // opError is read from position 3 here, not 2, and opMsg from position 4.
          opError.Value = parms.getOutputParameter(3);
          opMsg =  (string) parms.getOutputParameter(4);
          // The location table is read from position 5, matching where it was declared and where
          // MetaData1 was registered.
          ttOeProdLocation =  (RalroNo.StrongTypesNS.ttOeProdLocationDataTable) parms.getOutputParameter(5);
          ttProduct =  (RalroNo.StrongTypesNS.ttProductDataTable) parms.getOutputParameter(6);
          ttProductStyles =  (RalroNo.StrongTypesNS.ttProductStylesDataTable) parms.getOutputParameter(7);
          ttColorCode =  (RalroNo.StrongTypesNS.ttColorCodeDataTable) parms.getOutputParameter(8);
          ttSizeCode =  (RalroNo.StrongTypesNS.ttSizeCodeDataTable) parms.getOutputParameter(9);
          // Positions 10 to 15 all cast to ttUmDataTable, so their order must match the
          // declarations above exactly.
          ttUm =  (RalroNo.StrongTypesNS.ttUmDataTable) parms.getOutputParameter(10);
          ttUmUnitWeight =  (RalroNo.StrongTypesNS.ttUmDataTable) parms.getOutputParameter(11);
          ttUmPkg =  (RalroNo.StrongTypesNS.ttUmDataTable) parms.getOutputParameter(12);
          ttUmCube =  (RalroNo.StrongTypesNS.ttUmDataTable) parms.getOutputParameter(13);
          ttUmPricing =  (RalroNo.StrongTypesNS.ttUmDataTable) parms.getOutputParameter(14);
          ttUmDimension =  (RalroNo.StrongTypesNS.ttUmDataTable) parms.getOutputParameter(15);
          ttSubCategory =  (RalroNo.StrongTypesNS.ttSubCategoryDataTable) parms.getOutputParameter(16);
          ttOePriceClass =  (RalroNo.StrongTypesNS.ttOePriceClassDataTable) parms.getOutputParameter(17);
          ttCategory =  (RalroNo.StrongTypesNS.ttCategoryDataTable) parms.getOutputParameter(18);
          ttSuppname =  (RalroNo.StrongTypesNS.ttSuppnameDataTable) parms.getOutputParameter(19);
          ttOeTaxCategory =  (RalroNo.StrongTypesNS.ttOeTaxCategoryDataTable) parms.getOutputParameter(20);
          ttBuyingMethod =  (RalroNo.StrongTypesNS.ttBuyingMethodDataTable) parms.getOutputParameter(21);
          ttOePickGroup =  (RalroNo.StrongTypesNS.ttOePickGroupDataTable) parms.getOutputParameter(22);
          ttProdStatus =  (RalroNo.StrongTypesNS.ttProdStatusDataTable) parms.getOutputParameter(23);
          ttProductCompClass =  (RalroNo.StrongTypesNS.ttProductCompClassDataTable) parms.getOutputParameter(24);
          // The last read is position 25, equal to the ParameterSet capacity for this method.
          ttSeasonClass =  (RalroNo.StrongTypesNS.ttSeasonClassDataTable) parms.getOutputParameter(25);
 
          // The context is released only after all twenty-five positions have been read.
          if (_rqCtx != null)  _rqCtx.Release();
          // As in the other two methods, the procedure's RETURN value is cast to string, so a null
          // return value comes back as null.
          return (string) parms.ProcedureReturnValue; /* RETURN value */
            }
		}
    }

#pragma warning disable 1591

namespace RalroNo {
    
    
    /// <summary>
    ///Class ZaldaBex provides a ?-language proxy class for PROGRESS
    ///</summary>
    public partial class ZaldaBex : Progress.Open4GL.Proxy.AppObject {
        
        public ZaldaBex(Progress.Open4GL.Proxy.Connection connectObj) : 
                this(connectObj, false) {
        }
        
        public ZaldaBex(Progress.Open4GL.Proxy.Connection connectObj, bool useWebConfigFile)  {
            try {
                if ((Progress.Open4GL.RunTimeProperties.DynamicApiVersion != 5)) {
                    throw new Progress.Open4GL.Exceptions.Open4GLException(WrongProxyVer, null);
                }
                if (((connectObj.Url == null) 
                            || connectObj.Url.Equals(""))) {
                    connectObj.Url = "ZaldaBex";
                }
                if (useWebConfigFile) {
                    connectObj.GetWebConfigFileInfo("ZaldaBex");
                }
                initAppObject("ZaldaBex", connectObj, Progress.Open4GL.RunTimeProperties.tracer, null, proxyGenVersion);
            }
            catch (System.Exception e) {
                throw e;
            }
        }
        
        /// <summary>
        ///Constructor creates a new connection InstanceObject with the specified  Url, userId, password and appServerInfo
        ///</summary>
        ///<param name="urlString">Url to the AppServer.</param>
        ///<param name="userId">User's ID.</param>
        ///<param name="password">User's password.</param>
        ///<param name="appServerInfo">AppServer partition name.</param>
        public ZaldaBex(string urlString, string userId, string password, string appServerInfo)  {
            try {
                if ((Progress.Open4GL.RunTimeProperties.DynamicApiVersion != 5)) {
                    throw new Progress.Open4GL.Exceptions.Open4GLException(WrongProxyVer, null);
                }
                Progress.Open4GL.Proxy.Connection tempConnection = new Progress.Open4GL.Proxy.Connection(urlString, userId, password, appServerInfo);
                initAppObject("ZaldaBex", tempConnection, Progress.Open4GL.RunTimeProperties.tracer, null, proxyGenVersion);
                tempConnection.ReleaseConnection();
            }
            catch (System.Exception e) {
                throw e;
            }
        }
        
        /// <summary>
        ///Constructor creates a new connection InstanceObject with the specified  userId, password and appServerInfo
        ///</summary>
        ///<param name="userId">User's ID.</param>
        ///<param name="password">User's password.</param>
        ///<param name="appServerInfo">AppServer partition name.</param>
        public ZaldaBex(string userId, string password, string appServerInfo)  {
            try {
                if ((Progress.Open4GL.RunTimeProperties.DynamicApiVersion != 5)) {
                    throw new Progress.Open4GL.Exceptions.Open4GLException(WrongProxyVer, null);
                }
                Progress.Open4GL.Proxy.Connection tempConnection = new Progress.Open4GL.Proxy.Connection("ZaldaBex", userId, password, appServerInfo);
                initAppObject("ZaldaBex", tempConnection, Progress.Open4GL.RunTimeProperties.tracer, null, proxyGenVersion);
                tempConnection.ReleaseConnection();
            }
            catch (System.Exception e) {
                throw e;
            }
        }
        
        public ZaldaBex()  {
            try {
                if ((Progress.Open4GL.RunTimeProperties.DynamicApiVersion != 5)) {
                    throw new Progress.Open4GL.Exceptions.Open4GLException(WrongProxyVer, null);
                }
                Progress.Open4GL.Proxy.Connection tempConnection = new Progress.Open4GL.Proxy.Connection("ZaldaBex", null, null, null);
                initAppObject("ZaldaBex", tempConnection, Progress.Open4GL.RunTimeProperties.tracer, null, proxyGenVersion);
                tempConnection.ReleaseConnection();
            }
            catch (System.Exception e) {
                throw e;
            }
        }
        
        /// <summary>
        /// Auto-generated method representing the remote PROCEDURE APIarinv
        ///</summary>
        ///<param name="ipMode">Input parameter ipMode of type Character</param>
        ///<param name="ipBatch">Input parameter ipBatch of type Character</param>
        ///<param name="opError">Output parameter opError of type Integer</param>
        ///<param name="opMsg">Output parameter opMsg of type Character</param>
        ///<param name="tt_arinvhdr">Input-Output parameter tt-arinvhdr of type Table</param>
        ///<param name="tt_arinvitm">Input-Output parameter tt-arinvitm of type Table</param>
        ///<param name="tt_arinvmsc">Input-Output parameter tt-arinvmsc of type Table</param>
        public string APIarinv(string ipMode, string ipBatch, out Progress.Open4GL.IntHolder opError, out string opMsg, ref RalroNo.StrongTypesNS.tt_arinvhdrDataTable tt_arinvhdr, ref RalroNo.StrongTypesNS.tt_arinvitmDataTable tt_arinvitm, ref RalroNo.StrongTypesNS.tt_arinvmscDataTable tt_arinvmsc)  {
            Progress.Open4GL.DynamicAPI.RqContext rqCtx = null;
            if (isSessionAvailable() == false) {
                throw new Progress.Open4GL.Exceptions.Open4GLException(NotAvailable, null);
            }
            Progress.Open4GL.DynamicAPI.ParameterSet parms = new Progress.Open4GL.DynamicAPI.ParameterSet(7);
            parms.setStringParameter(1, ipMode, Progress.Open4GL.DynamicAPI.ParameterSet.INPUT);
            parms.setStringParameter(2, ipBatch, Progress.Open4GL.DynamicAPI.ParameterSet.INPUT);
            parms.setDataTableParameter(5, tt_arinvhdr, Progress.Open4GL.DynamicAPI.ParameterSet.INPUT_OUTPUT, "RalroNo.StrongTypesNS.tt_arinvhdrDataTable");
            parms.setDataTableParameter(6, tt_arinvitm, Progress.Open4GL.DynamicAPI.ParameterSet.INPUT_OUTPUT, "RalroNo.StrongTypesNS.tt_arinvitmDataTable");
            parms.setDataTableParameter(7, tt_arinvmsc, Progress.Open4GL.DynamicAPI.ParameterSet.INPUT_OUTPUT, "RalroNo.StrongTypesNS.tt_arinvmscDataTable");
            parms.setIntegerParameter(3, 0, Progress.Open4GL.DynamicAPI.ParameterSet.OUTPUT, Progress.Open4GL.UnknownType.None);
            parms.setStringParameter(4, null, Progress.Open4GL.DynamicAPI.ParameterSet.OUTPUT);
            Progress.Open4GL.DynamicAPI.MetaSchema schemaAPIarinv = new Progress.Open4GL.DynamicAPI.MetaSchema();
            schemaAPIarinv.addDataTableSchema(APIarinv_MetaData1, 5, Progress.Open4GL.DynamicAPI.ParameterSet.INPUT_OUTPUT);
            schemaAPIarinv.addDataTableSchema(APIarinv_MetaData2, 6, Progress.Open4GL.DynamicAPI.ParameterSet.INPUT_OUTPUT);
            schemaAPIarinv.addDataTableSchema(APIarinv_MetaData3, 7, Progress.Open4GL.DynamicAPI.ParameterSet.INPUT_OUTPUT);
            rqCtx = runProcedure("APIarinv.p", parms, schemaAPIarinv);
            object outValue_opError = parms.getOutputParameter(3);
            opError = new Progress.Open4GL.IntHolder();
            ((Progress.Open4GL.Holder)(opError)).Value = outValue_opError;
            object outValue_opMsg = parms.getOutputParameter(4);
            opMsg = ((string)(outValue_opMsg));
            object outValue_tt_arinvhdr = parms.getOutputParameter(5);
            tt_arinvhdr = ((RalroNo.StrongTypesNS.tt_arinvhdrDataTable)(outValue_tt_arinvhdr));
            object outValue_tt_arinvitm = parms.getOutputParameter(6);
            tt_arinvitm = ((RalroNo.StrongTypesNS.tt_arinvitmDataTable)(outValue_tt_arinvitm));
            object outValue_tt_arinvmsc = parms.getOutputParameter(7);
            tt_arinvmsc = ((RalroNo.StrongTypesNS.tt_arinvmscDataTable)(outValue_tt_arinvmsc));
            if ((rqCtx != null)) {
                rqCtx.Release();
            }
            return ((string)(parms.ProcedureReturnValue));
        }
        
        /// <summary>
        /// Auto-generated method representing the remote PROCEDURE APIcontshimpd
        ///</summary>
        ///<param name="ipMode">Input parameter ipMode of type Character</param>
        ///<param name="Shipment">Input-Output parameter Shipment of type Table</param>
        ///<param name="ShipmentCharge">Input-Output parameter ShipmentCharge of type Table</param>
        ///<param name="ShipmentFile">Input-Output parameter ShipmentFile of type Table</param>
        ///<param name="Container">Input-Output parameter Container of type Table</param>
        ///<param name="ContainerContents">Input-Output parameter ContainerContents of type Table</param>
        ///<param name="ContLotDetails">Input-Output parameter ContLotDetails of type Table</param>
        ///<param name="opError">Output parameter opError of type Integer</param>
        ///<param name="opMsg">Output parameter opMsg of type Character</param>
        public string APIcontshimpd(string ipMode, ref RalroNo.StrongTypesNS.ShipmentDataTable Shipment, ref RalroNo.StrongTypesNS.ShipmentChargeDataTable ShipmentCharge, ref RalroNo.StrongTypesNS.ShipmentFileDataTable ShipmentFile, ref RalroNo.StrongTypesNS.ContainerDataTable Container, ref RalroNo.StrongTypesNS.ContainerContentsDataTable ContainerContents, ref RalroNo.StrongTypesNS.ContLotDetailsDataTable ContLotDetails, out Progress.Open4GL.IntHolder opError, out string opMsg)  {
            Progress.Open4GL.DynamicAPI.RqContext rqCtx = null;
            if (isSessionAvailable() == false) {
                throw new Progress.Open4GL.Exceptions.Open4GLException(NotAvailable, null);
            }
            Progress.Open4GL.DynamicAPI.ParameterSet parms = new Progress.Open4GL.DynamicAPI.ParameterSet(9);
            parms.setStringParameter(1, ipMode, Progress.Open4GL.DynamicAPI.ParameterSet.INPUT);
            parms.setDataTableParameter(2, Shipment, Progress.Open4GL.DynamicAPI.ParameterSet.INPUT_OUTPUT, "RalroNo.StrongTypesNS.ShipmentDataTable");
            parms.setDataTableParameter(3, ShipmentCharge, Progress.Open4GL.DynamicAPI.ParameterSet.INPUT_OUTPUT, "RalroNo.StrongTypesNS.ShipmentChargeDataTable");
            parms.setDataTableParameter(4, ShipmentFile, Progress.Open4GL.DynamicAPI.ParameterSet.INPUT_OUTPUT, "RalroNo.StrongTypesNS.ShipmentFileDataTable");
            parms.setDataTableParameter(5, Container, Progress.Open4GL.DynamicAPI.ParameterSet.INPUT_OUTPUT, "RalroNo.StrongTypesNS.ContainerDataTable");
            parms.setDataTableParameter(6, ContainerContents, Progress.Open4GL.DynamicAPI.ParameterSet.INPUT_OUTPUT, "RalroNo.StrongTypesNS.ContainerContentsDataTable");
            parms.setDataTableParameter(7, ContLotDetails, Progress.Open4GL.DynamicAPI.ParameterSet.INPUT_OUTPUT, "RalroNo.StrongTypesNS.ContLotDetailsDataTable");
            parms.setIntegerParameter(8, 0, Progress.Open4GL.DynamicAPI.ParameterSet.OUTPUT, Progress.Open4GL.UnknownType.None);
            parms.setStringParameter(9, null, Progress.Open4GL.DynamicAPI.ParameterSet.OUTPUT);
            Progress.Open4GL.DynamicAPI.MetaSchema schemaAPIcontshimpd = new Progress.Open4GL.DynamicAPI.MetaSchema();
            schemaAPIcontshimpd.addDataTableSchema(APIcontshimpd_MetaData1, 2, Progress.Open4GL.DynamicAPI.ParameterSet.INPUT_OUTPUT);
            schemaAPIcontshimpd.addDataTableSchema(APIcontshimpd_MetaData2, 3, Progress.Open4GL.DynamicAPI.ParameterSet.INPUT_OUTPUT);
            schemaAPIcontshimpd.addDataTableSchema(APIcontshimpd_MetaData3, 4, Progress.Open4GL.DynamicAPI.ParameterSet.INPUT_OUTPUT);
            schemaAPIcontshimpd.addDataTableSchema(APIcontshimpd_MetaData4, 5, Progress.Open4GL.DynamicAPI.ParameterSet.INPUT_OUTPUT);
            schemaAPIcontshimpd.addDataTableSchema(APIcontshimpd_MetaData5, 6, Progress.Open4GL.DynamicAPI.ParameterSet.INPUT_OUTPUT);
            schemaAPIcontshimpd.addDataTableSchema(APIcontshimpd_MetaData6, 7, Progress.Open4GL.DynamicAPI.ParameterSet.INPUT_OUTPUT);
            rqCtx = runProcedure("APIcontshimpd.p", parms, schemaAPIcontshimpd);
            object outValue_Shipment = parms.getOutputParameter(2);
            Shipment = ((RalroNo.StrongTypesNS.ShipmentDataTable)(outValue_Shipment));
            object outValue_ShipmentCharge = parms.getOutputParameter(3);
            ShipmentCharge = ((RalroNo.StrongTypesNS.ShipmentChargeDataTable)(outValue_ShipmentCharge));
            object outValue_ShipmentFile = parms.getOutputParameter(4);
            ShipmentFile = ((RalroNo.StrongTypesNS.ShipmentFileDataTable)(outValue_ShipmentFile));
            object outValue_Container = parms.getOutputParameter(5);
            Container = ((RalroNo.StrongTypesNS.ContainerDataTable)(outValue_Container));
            object outValue_ContainerContents = parms.getOutputParameter(6);
            ContainerContents = ((RalroNo.StrongTypesNS.ContainerContentsDataTable)(outValue_ContainerContents));
            object outValue_ContLotDetails = parms.getOutputParameter(7);
            ContLotDetails = ((RalroNo.StrongTypesNS.ContLotDetailsDataTable)(outValue_ContLotDetails));
            object outValue_opError = parms.getOutputParameter(8);
            opError = new Progress.Open4GL.IntHolder();
            ((Progress.Open4GL.Holder)(opError)).Value = outValue_opError;
            object outValue_opMsg = parms.getOutputParameter(9);
            opMsg = ((string)(outValue_opMsg));
            if ((rqCtx != null)) {
                rqCtx.Release();
            }
            return ((string)(parms.ProcedureReturnValue));
        }
        
        /// <summary>
        /// Auto-generated method representing the remote PROCEDURE APIedi852
        ///</summary>
        ///<param name="mode">Input parameter mode of type Character</param>
        ///<param name="ImportFileName">Input parameter ImportFileName of type Character</param>
        ///<param name="OpError">Output parameter OpError of type Integer</param>
        ///<param name="OpMsg">Output parameter OpMsg of type Character</param>
        public string APIedi852(string mode, string ImportFileName, out Progress.Open4GL.IntHolder OpError, out string OpMsg)  {
            Progress.Open4GL.DynamicAPI.RqContext rqCtx = null;
            if (isSessionAvailable() == false) {
                throw new Progress.Open4GL.Exceptions.Open4GLException(NotAvailable, null);
            }
            Progress.Open4GL.DynamicAPI.ParameterSet parms = new Progress.Open4GL.DynamicAPI.ParameterSet(4);
            parms.setStringParameter(1, mode, Progress.Open4GL.DynamicAPI.ParameterSet.INPUT);
            parms.setStringParameter(2, ImportFileName, Progress.Open4GL.DynamicAPI.ParameterSet.INPUT);
            parms.setIntegerParameter(3, 0, Progress.Open4GL.DynamicAPI.ParameterSet.OUTPUT, Progress.Open4GL.UnknownType.None);
            parms.setStringParameter(4, null, Progress.Open4GL.DynamicAPI.ParameterSet.OUTPUT);
            rqCtx = runProcedure("APIedi852.p", parms);
            object outValue_OpError = parms.getOutputParameter(3);
            OpError = new Progress.Open4GL.IntHolder();
            ((Progress.Open4GL.Holder)(OpError)).Value = outValue_OpError;
            object outValue_OpMsg = parms.getOutputParameter(4);
            OpMsg = ((string)(outValue_OpMsg));
            if ((rqCtx != null)) {
                rqCtx.Release();
            }
            return ((string)(parms.ProcedureReturnValue));
        }
        
        /// <summary>
        /// Auto-generated method representing the remote PROCEDURE APIforeximp
        ///</summary>
        ///<param name="ipLang">Input parameter ipLang of type Character</param>
        ///<param name="processOpt">Input parameter processOpt of type Character</param>
        ///<param name="linesImported">Output parameter linesImported of type Integer</param>
        ///<param name="ExchangeRate">Input parameter ExchangeRate of type Table</param>
        ///<param name="inputData">Output parameter inputData of type Table</param>
        public string APIforeximp(string ipLang, string processOpt, RalroNo.StrongTypesNS.ExchangeRateDataTable ExchangeRate, out RalroNo.StrongTypesNS.inputDataDataTable inputData, out Progress.Open4GL.IntHolder linesImported)  {
            Progress.Open4GL.DynamicAPI.RqContext rqCtx = null;
            if (isSessionAvailable() == false) {
                throw new Progress.Open4GL.Exceptions.Open4GLException(NotAvailable, null);
            }
            Progress.Open4GL.DynamicAPI.ParameterSet parms = new Progress.Open4GL.DynamicAPI.ParameterSet(5);
            parms.setStringParameter(1, ipLang, Progress.Open4GL.DynamicAPI.ParameterSet.INPUT);
            parms.setStringParameter(2, processOpt, Progress.Open4GL.DynamicAPI.ParameterSet.INPUT);
            parms.setDataTableParameter(3, ExchangeRate, Progress.Open4GL.DynamicAPI.ParameterSet.INPUT, "RalroNo.StrongTypesNS.ExchangeRateDataTable");
            parms.setDataTableParameter(4, null, Progress.Open4GL.DynamicAPI.ParameterSet.OUTPUT, "RalroNo.StrongTypesNS.inputDataDataTable");
            parms.setIntegerParameter(5, 0, Progress.Open4GL.DynamicAPI.ParameterSet.OUTPUT, Progress.Open4GL.UnknownType.None);
            Progress.Open4GL.DynamicAPI.MetaSchema schemaAPIforeximp = new Progress.Open4GL.DynamicAPI.MetaSchema();
            schemaAPIforeximp.addDataTableSchema(APIforeximp_MetaData1, 3, Progress.Open4GL.DynamicAPI.ParameterSet.INPUT);
            schemaAPIforeximp.addDataTableSchema(APIforeximp_MetaData2, 4, Progress.Open4GL.DynamicAPI.ParameterSet.OUTPUT);
            rqCtx = runProcedure("APIforeximp.p", parms, schemaAPIforeximp);
            object outValue_inputData = parms.getOutputParameter(4);
            inputData = ((RalroNo.StrongTypesNS.inputDataDataTable)(outValue_inputData));
            object outValue_linesImported = parms.getOutputParameter(5);
            linesImported = new Progress.Open4GL.IntHolder();
            ((Progress.Open4GL.Holder)(linesImported)).Value = outValue_linesImported;
            if ((rqCtx != null)) {
                rqCtx.Release();
            }
            return ((string)(parms.ProcedureReturnValue));
        }
        
        /// <summary>
        /// Auto-generated method representing the remote PROCEDURE APIGetARPayments
        ///</summary>
        ///<param name="CustomerCode">Input parameter CustomerCode of type Character</param>
        ///<param name="StartDate">Input parameter StartDate of type Date</param>
        ///<param name="EndDate">Input parameter EndDate of type Date</param>
        ///<param name="Offset">Input parameter Offset of type Integer</param>
        ///<param name="ResultSize">Input parameter ResultSize of type Integer</param>
        ///<param name="TotalResultSize">Output parameter TotalResultSize of type Integer</param>
        ///<param name="opError">Output parameter opError of type Integer</param>
        ///<param name="opMsg">Output parameter opMsg of type Character</param>
        ///<param name="ARDeps">Output parameter ARDeps of type Table</param>
        ///<param name="ARTrans">Output parameter ARTrans of type Table</param>
        public string APIGetARPayments(string CustomerCode, Progress.Open4GL.DateHolder StartDate, Progress.Open4GL.DateHolder EndDate, Progress.Open4GL.IntHolder Offset, Progress.Open4GL.IntHolder ResultSize, out RalroNo.StrongTypesNS.ARDepsDataTable ARDeps, out RalroNo.StrongTypesNS.ARTransDataTable ARTrans, out Progress.Open4GL.IntHolder TotalResultSize, out Progress.Open4GL.IntHolder opError, out string opMsg)  {
            Progress.Open4GL.DynamicAPI.RqContext rqCtx = null;
            if (isSessionAvailable() == false) {
                throw new Progress.Open4GL.Exceptions.Open4GLException(NotAvailable, null);
            }
            Progress.Open4GL.DynamicAPI.ParameterSet parms = new Progress.Open4GL.DynamicAPI.ParameterSet(10);
            parms.setStringParameter(1, CustomerCode, Progress.Open4GL.DynamicAPI.ParameterSet.INPUT);
            parms.setDateParameter(2, StartDate, Progress.Open4GL.DynamicAPI.ParameterSet.INPUT);
            parms.setDateParameter(3, EndDate, Progress.Open4GL.DynamicAPI.ParameterSet.INPUT);
            parms.setIntegerParameter(4, Offset, Progress.Open4GL.DynamicAPI.ParameterSet.INPUT);
            parms.setIntegerParameter(5, ResultSize, Progress.Open4GL.DynamicAPI.ParameterSet.INPUT);
            parms.setDataTableParameter(6, null, Progress.Open4GL.DynamicAPI.ParameterSet.OUTPUT, "RalroNo.StrongTypesNS.ARDepsDataTable");
            parms.setDataTableParameter(7, null, Progress.Open4GL.DynamicAPI.ParameterSet.OUTPUT, "RalroNo.StrongTypesNS.ARTransDataTable");
            parms.setIntegerParameter(8, 0, Progress.Open4GL.DynamicAPI.ParameterSet.OUTPUT, Progress.Open4GL.UnknownType.None);
            parms.setIntegerParameter(9, 0, Progress.Open4GL.DynamicAPI.ParameterSet.OUTPUT, Progress.Open4GL.UnknownType.None);
            parms.setStringParameter(10, null, Progress.Open4GL.DynamicAPI.ParameterSet.OUTPUT);
            Progress.Open4GL.DynamicAPI.MetaSchema schemaAPIGetARPayments = new Progress.Open4GL.DynamicAPI.MetaSchema();
            schemaAPIGetARPayments.addDataTableSchema(APIGetARPayments_MetaData1, 6, Progress.Open4GL.DynamicAPI.ParameterSet.OUTPUT);
            schemaAPIGetARPayments.addDataTableSchema(APIGetARPayments_MetaData2, 7, Progress.Open4GL.DynamicAPI.ParameterSet.OUTPUT);
            rqCtx = runProcedure("APIGetARPayments.p", parms, schemaAPIGetARPayments);
            object outValue_ARDeps = parms.getOutputParameter(6);
            ARDeps = ((RalroNo.StrongTypesNS.ARDepsDataTable)(outValue_ARDeps));
            object outValue_ARTrans = parms.getOutputParameter(7);
            ARTrans = ((RalroNo.StrongTypesNS.ARTransDataTable)(outValue_ARTrans));
            object outValue_TotalResultSize = parms.getOutputParameter(8);
            TotalResultSize = new Progress.Open4GL.IntHolder();
            ((Progress.Open4GL.Holder)(TotalResultSize)).Value = outValue_TotalResultSize;
            object outValue_opError = parms.getOutputParameter(9);
            opError = new Progress.Open4GL.IntHolder();
            ((Progress.Open4GL.Holder)(opError)).Value = outValue_opError;
            object outValue_opMsg = parms.getOutputParameter(10);
            opMsg = ((string)(outValue_opMsg));
            if ((rqCtx != null)) {
                rqCtx.Release();
            }
            return ((string)(parms.ProcedureReturnValue));
        }
        
        /// <summary>
        /// Auto-generated method representing the remote PROCEDURE APIgetcustomer
        ///</summary>
        ///<param name="inCustCode">Input parameter inCustCode of type Character</param>
        ///<param name="opError">Output parameter opError of type Integer</param>
        ///<param name="opMsg">Output parameter opMsg of type Character</param>
        ///<param name="ttCustname">Output parameter ttCustname of type Table</param>
        ///<param name="ttCustShipto">Output parameter ttCustShipto of type Table</param>
        ///<param name="ttCustomerAr">Output parameter ttCustomerAr of type Table</param>
        ///<param name="ttCustnameBill">Output parameter ttCustnameBill of type Table</param>
        ///<param name="ttCustGroups">Output parameter ttCustGroups of type Table</param>
        ///<param name="ttCustDiv">Output parameter ttCustDiv of type Table</param>
        ///<param name="ttSalesAgent">Output parameter ttSalesAgent of type Table</param>
        ///<param name="ttLocationSales">Output parameter ttLocationSales of type Table</param>
        ///<param name="ttLocationShipping">Output parameter ttLocationShipping of type Table</param>
        ///<param name="ttLocationConsignment">Output parameter ttLocationConsignment of type Table</param>
        ///<param name="ttSuppname">Output parameter ttSuppname of type Table</param>
        ///<param name="ttCustPriceBook">Output parameter ttCustPriceBook of type Table</param>
        ///<param name="ttCustPickGroup">Output parameter ttCustPickGroup of type Table</param>
        ///<param name="ttArPaymentRemit">Output parameter ttArPaymentRemit of type Table</param>
        ///<param name="ttCustomerTemplate">Output parameter ttCustomerTemplate of type Table</param>
        ///<param name="ttProductCompBook">Output parameter ttProductCompBook of type Table</param>
        ///<param name="ttForecastGroup">Output parameter ttForecastGroup of type Table</param>
        ///<param name="ttForecastPosRegion">Output parameter ttForecastPosRegion of type Table</param>
        public string APIgetcustomer(string inCustCode, out Progress.Open4GL.IntHolder opError, out string opMsg, out RalroNo.StrongTypesNS.ttCustnameDataTable ttCustname, out RalroNo.StrongTypesNS.ttCustShiptoDataTable ttCustShipto, out RalroNo.StrongTypesNS.ttCustomerArDataTable ttCustomerAr, out RalroNo.StrongTypesNS.ttCustnameDataTable ttCustnameBill, out RalroNo.StrongTypesNS.ttCustGroupsDataTable ttCustGroups, out RalroNo.StrongTypesNS.ttCustDivDataTable ttCustDiv, out RalroNo.StrongTypesNS.ttSalesAgentDataTable ttSalesAgent, out RalroNo.StrongTypesNS.ttLocationSalesDataTable ttLocationSales, out RalroNo.StrongTypesNS.ttLocationSalesDataTable ttLocationShipping, out RalroNo.StrongTypesNS.ttLocationSalesDataTable ttLocationConsignment, out RalroNo.StrongTypesNS.ttSuppnameDataTable ttSuppname, out RalroNo.StrongTypesNS.ttCustPriceBookDataTable ttCustPriceBook, out RalroNo.StrongTypesNS.ttCustPickGroupDataTable ttCustPickGroup, out RalroNo.StrongTypesNS.ttArPaymentRemitDataTable ttArPaymentRemit, out RalroNo.StrongTypesNS.ttCustomerTemplateDataTable ttCustomerTemplate, out RalroNo.StrongTypesNS.ttProductCompBookDataTable ttProductCompBook, out RalroNo.StrongTypesNS.ttForecastGroupDataTable ttForecastGroup, out RalroNo.StrongTypesNS.ttForecastPosRegionDataTable ttForecastPosRegion)  {
            Progress.Open4GL.DynamicAPI.RqContext rqCtx = null;
            if (isSessionAvailable() == false) {
                throw new Progress.Open4GL.Exceptions.Open4GLException(NotAvailable, null);
            }
            Progress.Open4GL.DynamicAPI.ParameterSet parms = new Progress.Open4GL.DynamicAPI.ParameterSet(21);
            parms.setStringParameter(1, inCustCode, Progress.Open4GL.DynamicAPI.ParameterSet.INPUT);
            parms.setIntegerParameter(2, 0, Progress.Open4GL.DynamicAPI.ParameterSet.OUTPUT, Progress.Open4GL.UnknownType.None);
            parms.setStringParameter(3, null, Progress.Open4GL.DynamicAPI.ParameterSet.OUTPUT);
            parms.setDataTableParameter(4, null, Progress.Open4GL.DynamicAPI.ParameterSet.OUTPUT, "RalroNo.StrongTypesNS.ttCustnameDataTable");
            parms.setDataTableParameter(5, null, Progress.Open4GL.DynamicAPI.ParameterSet.OUTPUT, "RalroNo.StrongTypesNS.ttCustShiptoDataTable");
            parms.setDataTableParameter(6, null, Progress.Open4GL.DynamicAPI.ParameterSet.OUTPUT, "RalroNo.StrongTypesNS.ttCustomerArDataTable");
            parms.setDataTableParameter(7, null, Progress.Open4GL.DynamicAPI.ParameterSet.OUTPUT, "RalroNo.StrongTypesNS.ttCustnameDataTable");
            parms.setDataTableParameter(8, null, Progress.Open4GL.DynamicAPI.ParameterSet.OUTPUT, "RalroNo.StrongTypesNS.ttCustGroupsDataTable");
            parms.setDataTableParameter(9, null, Progress.Open4GL.DynamicAPI.ParameterSet.OUTPUT, "RalroNo.StrongTypesNS.ttCustDivDataTable");
            parms.setDataTableParameter(10, null, Progress.Open4GL.DynamicAPI.ParameterSet.OUTPUT, "RalroNo.StrongTypesNS.ttSalesAgentDataTable");
            parms.setDataTableParameter(11, null, Progress.Open4GL.DynamicAPI.ParameterSet.OUTPUT, "RalroNo.StrongTypesNS.ttLocationSalesDataTable");
            parms.setDataTableParameter(12, null, Progress.Open4GL.DynamicAPI.ParameterSet.OUTPUT, "RalroNo.StrongTypesNS.ttLocationSalesDataTable");
            parms.setDataTableParameter(13, null, Progress.Open4GL.DynamicAPI.ParameterSet.OUTPUT, "RalroNo.StrongTypesNS.ttLocationSalesDataTable");
            parms.setDataTableParameter(14, null, Progress.Open4GL.DynamicAPI.ParameterSet.OUTPUT, "RalroNo.StrongTypesNS.ttSuppnameDataTable");
            parms.setDataTableParameter(15, null, Progress.Open4GL.DynamicAPI.ParameterSet.OUTPUT, "RalroNo.StrongTypesNS.ttCustPriceBookDataTable");
            parms.setDataTableParameter(16, null, Progress.Open4GL.DynamicAPI.ParameterSet.OUTPUT, "RalroNo.StrongTypesNS.ttCustPickGroupDataTable");
            parms.setDataTableParameter(17, null, Progress.Open4GL.DynamicAPI.ParameterSet.OUTPUT, "RalroNo.StrongTypesNS.ttArPaymentRemitDataTable");
            parms.setDataTableParameter(18, null, Progress.Open4GL.DynamicAPI.ParameterSet.OUTPUT, "RalroNo.StrongTypesNS.ttCustomerTemplateDataTable");
            parms.setDataTableParameter(19, null, Progress.Open4GL.DynamicAPI.ParameterSet.OUTPUT, "RalroNo.StrongTypesNS.ttProductCompBookDataTable");
            parms.setDataTableParameter(20, null, Progress.Open4GL.DynamicAPI.ParameterSet.OUTPUT, "RalroNo.StrongTypesNS.ttForecastGroupDataTable");
            parms.setDataTableParameter(21, null, Progress.Open4GL.DynamicAPI.ParameterSet.OUTPUT, "RalroNo.StrongTypesNS.ttForecastPosRegionDataTable");
            Progress.Open4GL.DynamicAPI.MetaSchema schemaAPIgetcustomer = new Progress.Open4GL.DynamicAPI.MetaSchema();
            schemaAPIgetcustomer.addDataTableSchema(APIgetcustomer_MetaData1, 4, Progress.Open4GL.DynamicAPI.ParameterSet.OUTPUT);
            schemaAPIgetcustomer.addDataTableSchema(APIgetcustomer_MetaData2, 5, Progress.Open4GL.DynamicAPI.ParameterSet.OUTPUT);
            schemaAPIgetcustomer.addDataTableSchema(APIgetcustomer_MetaData3, 6, Progress.Open4GL.DynamicAPI.ParameterSet.OUTPUT);
            schemaAPIgetcustomer.addDataTableSchema(APIgetcustomer_MetaData4, 7, Progress.Open4GL.DynamicAPI.ParameterSet.OUTPUT);
            schemaAPIgetcustomer.addDataTableSchema(APIgetcustomer_MetaData5, 8, Progress.Open4GL.DynamicAPI.ParameterSet.OUTPUT);
            schemaAPIgetcustomer.addDataTableSchema(APIgetcustomer_MetaData6, 9, Progress.Open4GL.DynamicAPI.ParameterSet.OUTPUT);
            schemaAPIgetcustomer.addDataTableSchema(APIgetcustomer_MetaData7, 10, Progress.Open4GL.DynamicAPI.ParameterSet.OUTPUT);
            schemaAPIgetcustomer.addDataTableSchema(APIgetcustomer_MetaData8, 11, Progress.Open4GL.DynamicAPI.ParameterSet.OUTPUT);
            schemaAPIgetcustomer.addDataTableSchema(APIgetcustomer_MetaData9, 12, Progress.Open4GL.DynamicAPI.ParameterSet.OUTPUT);
            schemaAPIgetcustomer.addDataTableSchema(APIgetcustomer_MetaData10, 13, Progress.Open4GL.DynamicAPI.ParameterSet.OUTPUT);
            schemaAPIgetcustomer.addDataTableSchema(APIgetcustomer_MetaData11, 14, Progress.Open4GL.DynamicAPI.ParameterSet.OUTPUT);
            schemaAPIgetcustomer.addDataTableSchema(APIgetcustomer_MetaData12, 15, Progress.Open4GL.DynamicAPI.ParameterSet.OUTPUT);
            schemaAPIgetcustomer.addDataTableSchema(APIgetcustomer_MetaData13, 16, Progress.Open4GL.DynamicAPI.ParameterSet.OUTPUT);
            schemaAPIgetcustomer.addDataTableSchema(APIgetcustomer_MetaData14, 17, Progress.Open4GL.DynamicAPI.ParameterSet.OUTPUT);
            schemaAPIgetcustomer.addDataTableSchema(APIgetcustomer_MetaData15, 18, Progress.Open4GL.DynamicAPI.ParameterSet.OUTPUT);
            schemaAPIgetcustomer.addDataTableSchema(APIgetcustomer_MetaData16, 19, Progress.Open4GL.DynamicAPI.ParameterSet.OUTPUT);
            schemaAPIgetcustomer.addDataTableSchema(APIgetcustomer_MetaData17, 20, Progress.Open4GL.DynamicAPI.ParameterSet.OUTPUT);
            schemaAPIgetcustomer.addDataTableSchema(APIgetcustomer_MetaData18, 21, Progress.Open4GL.DynamicAPI.ParameterSet.OUTPUT);
            rqCtx = runProcedure("APIgetcustomer.p", parms, schemaAPIgetcustomer);
            object outValue_opError = parms.getOutputParameter(2);
            opError = new Progress.Open4GL.IntHolder();
            ((Progress.Open4GL.Holder)(opError)).Value = outValue_opError;
            object outValue_opMsg = parms.getOutputParameter(3);
            opMsg = ((string)(outValue_opMsg));
            object outValue_ttCustname = parms.getOutputParameter(4);
            ttCustname = ((RalroNo.StrongTypesNS.ttCustnameDataTable)(outValue_ttCustname));
            object outValue_ttCustShipto = parms.getOutputParameter(5);
            ttCustShipto = ((RalroNo.StrongTypesNS.ttCustShiptoDataTable)(outValue_ttCustShipto));
            object outValue_ttCustomerAr = parms.getOutputParameter(6);
            ttCustomerAr = ((RalroNo.StrongTypesNS.ttCustomerArDataTable)(outValue_ttCustomerAr));
            object outValue_ttCustnameBill = parms.getOutputParameter(7);
            ttCustnameBill = ((RalroNo.StrongTypesNS.ttCustnameDataTable)(outValue_ttCustnameBill));
            object outValue_ttCustGroups = parms.getOutputParameter(8);
            ttCustGroups = ((RalroNo.StrongTypesNS.ttCustGroupsDataTable)(outValue_ttCustGroups));
            object outValue_ttCustDiv = parms.getOutputParameter(9);
            ttCustDiv = ((RalroNo.StrongTypesNS.ttCustDivDataTable)(outValue_ttCustDiv));
            object outValue_ttSalesAgent = parms.getOutputParameter(10);
            ttSalesAgent = ((RalroNo.StrongTypesNS.ttSalesAgentDataTable)(outValue_ttSalesAgent));
            object outValue_ttLocationSales = parms.getOutputParameter(11);
            ttLocationSales = ((RalroNo.StrongTypesNS.ttLocationSalesDataTable)(outValue_ttLocationSales));
            object outValue_ttLocationShipping = parms.getOutputParameter(12);
            ttLocationShipping = ((RalroNo.StrongTypesNS.ttLocationSalesDataTable)(outValue_ttLocationShipping));
            object outValue_ttLocationConsignment = parms.getOutputParameter(13);
            ttLocationConsignment = ((RalroNo.StrongTypesNS.ttLocationSalesDataTable)(outValue_ttLocationConsignment));
            object outValue_ttSuppname = parms.getOutputParameter(14);
            ttSuppname = ((RalroNo.StrongTypesNS.ttSuppnameDataTable)(outValue_ttSuppname));
            object outValue_ttCustPriceBook = parms.getOutputParameter(15);
            ttCustPriceBook = ((RalroNo.StrongTypesNS.ttCustPriceBookDataTable)(outValue_ttCustPriceBook));
            object outValue_ttCustPickGroup = parms.getOutputParameter(16);
            ttCustPickGroup = ((RalroNo.StrongTypesNS.ttCustPickGroupDataTable)(outValue_ttCustPickGroup));
            object outValue_ttArPaymentRemit = parms.getOutputParameter(17);
            ttArPaymentRemit = ((RalroNo.StrongTypesNS.ttArPaymentRemitDataTable)(outValue_ttArPaymentRemit));
            object outValue_ttCustomerTemplate = parms.getOutputParameter(18);
            ttCustomerTemplate = ((RalroNo.StrongTypesNS.ttCustomerTemplateDataTable)(outValue_ttCustomerTemplate));
            object outValue_ttProductCompBook = parms.getOutputParameter(19);
            ttProductCompBook = ((RalroNo.StrongTypesNS.ttProductCompBookDataTable)(outValue_ttProductCompBook));
            object outValue_ttForecastGroup = parms.getOutputParameter(20);
            ttForecastGroup = ((RalroNo.StrongTypesNS.ttForecastGroupDataTable)(outValue_ttForecastGroup));
            object outValue_ttForecastPosRegion = parms.getOutputParameter(21);
            ttForecastPosRegion = ((RalroNo.StrongTypesNS.ttForecastPosRegionDataTable)(outValue_ttForecastPosRegion));
            if ((rqCtx != null)) {
                rqCtx.Release();
            }
            return ((string)(parms.ProcedureReturnValue));
        }
        
        /// <summary>
        /// Auto-generated method representing the remote PROCEDURE APIgetcustomerportalproduct
        ///</summary>
        ///<param name="inSiteId">Input parameter inSiteId of type Character</param>
        ///<param name="inProdCode">Input parameter inProdCode of type Character</param>
        ///<param name="opError">Output parameter opError of type Integer</param>
        ///<param name="opMsg">Output parameter opMsg of type Character</param>
        ///<param name="ttCustPortalProduct">Output parameter ttCustPortalProduct of type Table</param>
        ///<param name="ttCustPortalCategory">Output parameter ttCustPortalCategory of type Table</param>
        ///<param name="ttCustPortalProdImage">Output parameter ttCustPortalProdImage of type Table</param>
        public string APIgetcustomerportalproduct(string inSiteId, string inProdCode, out Progress.Open4GL.IntHolder opError, out string opMsg, out RalroNo.StrongTypesNS.ttCustPortalProductDataTable ttCustPortalProduct, out RalroNo.StrongTypesNS.ttCustPortalCategoryDataTable ttCustPortalCategory, out RalroNo.StrongTypesNS.ttCustPortalProdImageDataTable ttCustPortalProdImage)  {
            Progress.Open4GL.DynamicAPI.RqContext rqCtx = null;
            if (isSessionAvailable() == false) {
                throw new Progress.Open4GL.Exceptions.Open4GLException(NotAvailable, null);
            }
            Progress.Open4GL.DynamicAPI.ParameterSet parms = new Progress.Open4GL.DynamicAPI.ParameterSet(7);
            parms.setStringParameter(1, inSiteId, Progress.Open4GL.DynamicAPI.ParameterSet.INPUT);
            parms.setStringParameter(2, inProdCode, Progress.Open4GL.DynamicAPI.ParameterSet.INPUT);
            parms.setIntegerParameter(3, 0, Progress.Open4GL.DynamicAPI.ParameterSet.OUTPUT, Progress.Open4GL.UnknownType.None);
            parms.setStringParameter(4, null, Progress.Open4GL.DynamicAPI.ParameterSet.OUTPUT);
            parms.setDataTableParameter(5, null, Progress.Open4GL.DynamicAPI.ParameterSet.OUTPUT, "RalroNo.StrongTypesNS.ttCustPortalProductDataTable");
            parms.setDataTableParameter(6, null, Progress.Open4GL.DynamicAPI.ParameterSet.OUTPUT, "RalroNo.StrongTypesNS.ttCustPortalCategoryDataTable");
            parms.setDataTableParameter(7, null, Progress.Open4GL.DynamicAPI.ParameterSet.OUTPUT, "RalroNo.StrongTypesNS.ttCustPortalProdImageDataTable");
            Progress.Open4GL.DynamicAPI.MetaSchema schemaAPIgetcustomerportalproduct = new Progress.Open4GL.DynamicAPI.MetaSchema();
            schemaAPIgetcustomerportalproduct.addDataTableSchema(APIgetcustomerportalproduct_MetaData1, 5, Progress.Open4GL.DynamicAPI.ParameterSet.OUTPUT);
            schemaAPIgetcustomerportalproduct.addDataTableSchema(APIgetcustomerportalproduct_MetaData2, 6, Progress.Open4GL.DynamicAPI.ParameterSet.OUTPUT);
            schemaAPIgetcustomerportalproduct.addDataTableSchema(APIgetcustomerportalproduct_MetaData3, 7, Progress.Open4GL.DynamicAPI.ParameterSet.OUTPUT);
            rqCtx = runProcedure("APIgetcustomerportalproduct.p", parms, schemaAPIgetcustomerportalproduct);
            object outValue_opError = parms.getOutputParameter(3);
            opError = new Progress.Open4GL.IntHolder();
            ((Progress.Open4GL.Holder)(opError)).Value = outValue_opError;
            object outValue_opMsg = parms.getOutputParameter(4);
            opMsg = ((string)(outValue_opMsg));
            object outValue_ttCustPortalProduct = parms.getOutputParameter(5);
            ttCustPortalProduct = ((RalroNo.StrongTypesNS.ttCustPortalProductDataTable)(outValue_ttCustPortalProduct));
            object outValue_ttCustPortalCategory = parms.getOutputParameter(6);
            ttCustPortalCategory = ((RalroNo.StrongTypesNS.ttCustPortalCategoryDataTable)(outValue_ttCustPortalCategory));
            object outValue_ttCustPortalProdImage = parms.getOutputParameter(7);
            ttCustPortalProdImage = ((RalroNo.StrongTypesNS.ttCustPortalProdImageDataTable)(outValue_ttCustPortalProdImage));
            if ((rqCtx != null)) {
                rqCtx.Release();
            }
            return ((string)(parms.ProcedureReturnValue));
        }
    }
}

#pragma warning restore 1591

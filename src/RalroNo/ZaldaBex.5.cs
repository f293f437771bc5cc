/*
 * Exposes remote Progress Open4GL procedures as typed .NET methods on an AppObject proxy. Every
 * method follows one sequence: confirm a session is available, build a ParameterSet whose 1-based
 * positions hold string inputs followed by output tables, an output integer and an output message,
 * register metadata for each output table in a MetaSchema, run the named .p procedure, then copy
 * each output back by position into out parameters and release the request context. Each method
 * returns the procedure's own return string. Positions, schema entries, type names and casts must
 * stay in step within each method.
 */
namespace RalroNo
{
    
    
    #region Standard Object
    public partial class ZaldaBex : Progress.Open4GL.Proxy.AppObject
    {
        #region Standard Methods

        #region Methods

        /// <summary>
        /// Runs pobyprod.p for one product code and hands back three outputs: a posDataTable, the
        /// procedure's integer error value wrapped in a fresh IntHolder, and a message string; the
        /// method's result is the string the procedure itself returned.
        /// </summary>
        public string pobyprod(string inProdCode, out RalroNo.StrongTypesNS.posDataTable pos, out Progress.Open4GL.IntHolder opError, out string opMsg)
        {
            // Starts as null so the release check at the end can tell whether runProcedure handed
            // back a context.
            Progress.Open4GL.DynamicAPI.RqContext rqCtx = null;
            object outValue;
            // Checked before any parameter is built: with no live session the method throws
            // Open4GLException carrying the NotAvailable text and no procedure runs.
            if ((isSessionAvailable() == false))
                throw new Progress.Open4GL.Exceptions.Open4GLException(this.NotAvailable, null);

            // The capacity must cover the highest position used; positions are 1-based, so here 1
            // is the input code, 2 the table, 3 the integer and 4 the message.
            Progress.Open4GL.DynamicAPI.ParameterSet parms = new Progress.Open4GL.DynamicAPI.ParameterSet(4);
            parms.setStringParameter(1, inProdCode, Progress.Open4GL.DynamicAPI.ParameterSet.INPUT);
            // Output tables start as null; the type-name string names the strongly typed class
            // expected back, and it has to agree with the cast that reads position 2 later.
            parms.setDataTableParameter(2, null, Progress.Open4GL.DynamicAPI.ParameterSet.OUTPUT, "RalroNo.StrongTypesNS.posDataTable");
            // The 0 is only a starting value for an output slot; the value read back after the
            // call replaces it.
            parms.setIntegerParameter(3, 0, Progress.Open4GL.DynamicAPI.ParameterSet.OUTPUT, Progress.Open4GL.UnknownType.None);
            // The message slot starts as null and is filled from the procedure's output.
            parms.setStringParameter(4, null, Progress.Open4GL.DynamicAPI.ParameterSet.OUTPUT);
            // Each output table's metadata, pobyprod_MetaData1 here, is registered under the same
            // position and direction used in setDataTableParameter; scalar outputs get no schema
            // entry.
            Progress.Open4GL.DynamicAPI.MetaSchema schema = new Progress.Open4GL.DynamicAPI.MetaSchema();
            schema.addDataTableSchema(pobyprod_MetaData1, 2, Progress.Open4GL.DynamicAPI.ParameterSet.OUTPUT);
            // Outputs are read from parms only after this call returns.
            rqCtx = this.runProcedure("pobyprod.p", parms, schema);
            // Outputs are fetched by the same positions used when declaring them; swapping
            // positions would cast the wrong value and fail at runtime.
            outValue = parms.getOutputParameter(2);
            pos = (RalroNo.StrongTypesNS.posDataTable)outValue;
            outValue = parms.getOutputParameter(3);
            // A new IntHolder is created on each call, so callers never share a holder between
            // calls.
            opError = new Progress.Open4GL.IntHolder();
            // Value takes the output as an object, so callers read the error through the holder
            // rather than a plain int.
            opError.Value = outValue;
            outValue = parms.getOutputParameter(4);
            opMsg = ((string)(outValue));
            // The context is released after all outputs are copied out; a null context is skipped.
            if ((rqCtx != null))
                rqCtx.Release();
            // ProcedureReturnValue is cast straight to string, so a null return value yields null.
            return ((string)(parms.ProcedureReturnValue));
        }
        
        /// <summary>
        /// Same call pattern as pobyprod but with four string inputs at positions 1 to 4, so the
        /// table moves to 5, the error integer to 6 and the message to 7 in a ParameterSet of 7;
        /// the schema entry for stockstatus_MetaData1 must also say 5.
        /// </summary>
        public string stockstatus(string inProductCode, string inTrackingLevel, string inLocationPrefix, string inBinName, out RalroNo.StrongTypesNS.inventoryRecordDataTable inventoryRecord, out Progress.Open4GL.IntHolder opError, out string opMsg)
        {
            Progress.Open4GL.DynamicAPI.RqContext rqCtx = null;
            object outValue;
            if ((isSessionAvailable() == false))
                throw new Progress.Open4GL.Exceptions.Open4GLException(this.NotAvailable, null);

            Progress.Open4GL.DynamicAPI.ParameterSet parms = new Progress.Open4GL.DynamicAPI.ParameterSet(7);
            parms.setStringParameter(1, inProductCode, Progress.Open4GL.DynamicAPI.ParameterSet.INPUT);
            parms.setStringParameter(2, inTrackingLevel, Progress.Open4GL.DynamicAPI.ParameterSet.INPUT);
            parms.setStringParameter(3, inLocationPrefix, Progress.Open4GL.DynamicAPI.ParameterSet.INPUT);
            parms.setStringParameter(4, inBinName, Progress.Open4GL.DynamicAPI.ParameterSet.INPUT);
            parms.setDataTableParameter(5, null, Progress.Open4GL.DynamicAPI.ParameterSet.OUTPUT, "RalroNo.StrongTypesNS.inventoryRecordDataTable");
            parms.setIntegerParameter(6, 0, Progress.Open4GL.DynamicAPI.ParameterSet.OUTPUT, Progress.Open4GL.UnknownType.None);
            parms.setStringParameter(7, null, Progress.Open4GL.DynamicAPI.ParameterSet.OUTPUT);
            Progress.Open4GL.DynamicAPI.MetaSchema schema = new Progress.Open4GL.DynamicAPI.MetaSchema();
            // Position 5 here must match the setDataTableParameter call above and the
            // getOutputParameter read below.
            schema.addDataTableSchema(stockstatus_MetaData1, 5, Progress.Open4GL.DynamicAPI.ParameterSet.OUTPUT);
            rqCtx = this.runProcedure("stockstatus.p", parms, schema);
            outValue = parms.getOutputParameter(5);
            inventoryRecord = ((RalroNo.StrongTypesNS.inventoryRecordDataTable)(outValue));
            outValue = parms.getOutputParameter(6);
            opError = new Progress.Open4GL.IntHolder();
            opError.Value = outValue;
            outValue = parms.getOutputParameter(7);
            opMsg = ((string)(outValue));
            if ((rqCtx != null))
                rqCtx.Release();
            return ((string)(parms.ProcedureReturnValue));
        }
        
        /// <summary>
        /// Runs wsbolinfo.p for inBolNum and returns three tables at positions 2, 3 and 4, then the
        /// error integer at 5 and the message at 6, six slots in all.
        /// </summary>
        public string wsbolinfo(string inBolNum, out RalroNo.StrongTypesNS.ttBolPtsDataTable ttBolPts, out RalroNo.StrongTypesNS.ttBolPreDefDataTable ttBolPreDef, out RalroNo.StrongTypesNS.ttBolPickDataTable ttBolPick, out Progress.Open4GL.IntHolder opError, out string opMsg)
        {
            Progress.Open4GL.DynamicAPI.RqContext rqCtx = null;
            object outValue;
            if ((isSessionAvailable() == false))
                throw new Progress.Open4GL.Exceptions.Open4GLException(this.NotAvailable, null);

            Progress.Open4GL.DynamicAPI.ParameterSet parms = new Progress.Open4GL.DynamicAPI.ParameterSet(6);
            parms.setStringParameter(1, inBolNum, Progress.Open4GL.DynamicAPI.ParameterSet.INPUT);
            parms.setDataTableParameter(2, null, Progress.Open4GL.DynamicAPI.ParameterSet.OUTPUT, "RalroNo.StrongTypesNS.ttBolPtsDataTable");
            parms.setDataTableParameter(3, null, Progress.Open4GL.DynamicAPI.ParameterSet.OUTPUT, "RalroNo.StrongTypesNS.ttBolPreDefDataTable");
            parms.setDataTableParameter(4, null, Progress.Open4GL.DynamicAPI.ParameterSet.OUTPUT, "RalroNo.StrongTypesNS.ttBolPickDataTable");
            parms.setIntegerParameter(5, 0, Progress.Open4GL.DynamicAPI.ParameterSet.OUTPUT, Progress.Open4GL.UnknownType.None);
            parms.setStringParameter(6, null, Progress.Open4GL.DynamicAPI.ParameterSet.OUTPUT);
            Progress.Open4GL.DynamicAPI.MetaSchema schema = new Progress.Open4GL.DynamicAPI.MetaSchema();
            // One schema entry per output table, in the same position order; adding a fourth table
            // would need a new slot, a new schema entry and a larger ParameterSet, with the
            // integer and message positions shifting up.
            schema.addDataTableSchema(wsbolinfo_MetaData1, 2, Progress.Open4GL.DynamicAPI.ParameterSet.OUTPUT);
            schema.addDataTableSchema(wsbolinfo_MetaData2, 3, Progress.Open4GL.DynamicAPI.ParameterSet.OUTPUT);
            schema.addDataTableSchema(wsbolinfo_MetaData3, 4, Progress.Open4GL.DynamicAPI.ParameterSet.OUTPUT);
            rqCtx = this.runProcedure("wsbolinfo.p", parms, schema);
            outValue = parms.getOutputParameter(2);
            ttBolPts = (RalroNo.StrongTypesNS.ttBolPtsDataTable)outValue;
            outValue = parms.getOutputParameter(3);
            ttBolPreDef = ((RalroNo.StrongTypesNS.ttBolPreDefDataTable)(outValue));
            outValue = parms.getOutputParameter(4);
            ttBolPick = ((RalroNo.StrongTypesNS.ttBolPickDataTable)(outValue));
            outValue = parms.getOutputParameter(5);
            opError = new Progress.Open4GL.IntHolder();
            opError.Value = outValue;
            outValue = parms.getOutputParameter(6);
            opMsg = ((string)(outValue));
            if ((rqCtx != null))
                rqCtx.Release();
            return ((string)(parms.ProcedureReturnValue));
        }
        
        /// <summary>
        /// Same four-slot shape as pobyprod: inShippingLocationPrefix in at 1,
        /// tempPickTickDataTable at 2 with wspcktk_MetaData1 registered there, error integer at 3,
        /// message at 4.
        /// </summary>
        public string wspcktk(string inShippingLocationPrefix, out RalroNo.StrongTypesNS.tempPickTickDataTable tempPickTick, out Progress.Open4GL.IntHolder opError, out string opMsg)
        {
            Progress.Open4GL.DynamicAPI.RqContext rqCtx = null;
            object outValue;
            if ((isSessionAvailable() == false))
                throw new Progress.Open4GL.Exceptions.Open4GLException(this.NotAvailable, null);

            Progress.Open4GL.DynamicAPI.ParameterSet parms = new Progress.Open4GL.DynamicAPI.ParameterSet(4);
            parms.setStringParameter(1, inShippingLocationPrefix, Progress.Open4GL.DynamicAPI.ParameterSet.INPUT);
            parms.setDataTableParameter(2, null, Progress.Open4GL.DynamicAPI.ParameterSet.OUTPUT, "RalroNo.StrongTypesNS.tempPickTickDataTable");
            parms.setIntegerParameter(3, 0, Progress.Open4GL.DynamicAPI.ParameterSet.OUTPUT, Progress.Open4GL.UnknownType.None);
            parms.setStringParameter(4, null, Progress.Open4GL.DynamicAPI.ParameterSet.OUTPUT);
            Progress.Open4GL.DynamicAPI.MetaSchema schema = new Progress.Open4GL.DynamicAPI.MetaSchema();
            schema.addDataTableSchema(wspcktk_MetaData1, 2, Progress.Open4GL.DynamicAPI.ParameterSet.OUTPUT);
            rqCtx = this.runProcedure("wspcktk.p", parms, schema);
            outValue = parms.getOutputParameter(2);
            tempPickTick = (RalroNo.StrongTypesNS.tempPickTickDataTable)outValue;
            outValue = parms.getOutputParameter(3);
            opError = new Progress.Open4GL.IntHolder();
            opError.Value = outValue;
            outValue = parms.getOutputParameter(4);
            opMsg = ((string)(outValue));
            if ((rqCtx != null))
                rqCtx.Release();
            return ((string)(parms.ProcedureReturnValue));
        }
        
        /// <summary>
        /// Same six-slot shape as wsbolinfo: inPoNum in at 1, ttPoHdr, ttPoTrl and ttContTrl tables
        /// at 2 to 4 with wspo_MetaData1 to wspo_MetaData3 registered at matching positions, error
        /// integer at 5, message at 6.
        /// </summary>
        public string wspo(string inPoNum, out RalroNo.StrongTypesNS.ttPoHdrDataTable ttPoHdr, out RalroNo.StrongTypesNS.ttPoTrlDataTable ttPoTrl, out RalroNo.StrongTypesNS.ttContTrlDataTable ttContTrl, out Progress.Open4GL.IntHolder opError, out string opMsg)
        {
            Progress.Open4GL.DynamicAPI.RqContext rqCtx = null;
            object outValue;
            if ((isSessionAvailable() == false))
                throw new Progress.Open4GL.Exceptions.Open4GLException(this.NotAvailable, null);

            Progress.Open4GL.DynamicAPI.ParameterSet parms = new Progress.Open4GL.DynamicAPI.ParameterSet(6);
            parms.setStringParameter(1, inPoNum, Progress.Open4GL.DynamicAPI.ParameterSet.INPUT);
            parms.setDataTableParameter(2, null, Progress.Open4GL.DynamicAPI.ParameterSet.OUTPUT, "RalroNo.StrongTypesNS.ttPoHdrDataTable");
            parms.setDataTableParameter(3, null, Progress.Open4GL.DynamicAPI.ParameterSet.OUTPUT, "RalroNo.StrongTypesNS.ttPoTrlDataTable");
            parms.setDataTableParameter(4, null, Progress.Open4GL.DynamicAPI.ParameterSet.OUTPUT, "RalroNo.StrongTypesNS.ttContTrlDataTable");
            parms.setIntegerParameter(5, 0, Progress.Open4GL.DynamicAPI.ParameterSet.OUTPUT, Progress.Open4GL.UnknownType.None);
            parms.setStringParameter(6, null, Progress.Open4GL.DynamicAPI.ParameterSet.OUTPUT);
            Progress.Open4GL.DynamicAPI.MetaSchema schema = new Progress.Open4GL.DynamicAPI.MetaSchema();
            schema.addDataTableSchema(wspo_MetaData1, 2, Progress.Open4GL.DynamicAPI.ParameterSet.OUTPUT);
            schema.addDataTableSchema(wspo_MetaData2, 3, Progress.Open4GL.DynamicAPI.ParameterSet.OUTPUT);
            schema.addDataTableSchema(wspo_MetaData3, 4, Progress.Open4GL.DynamicAPI.ParameterSet.OUTPUT);
            rqCtx = this.runProcedure("wspo.p", parms, schema);
            outValue = parms.getOutputParameter(2);
            ttPoHdr = (RalroNo.StrongTypesNS.ttPoHdrDataTable)outValue;
            outValue = parms.getOutputParameter(3);
            ttPoTrl = (RalroNo.StrongTypesNS.ttPoTrlDataTable)outValue;
            outValue = parms.getOutputParameter(4);
            ttContTrl = (RalroNo.StrongTypesNS.ttContTrlDataTable)outValue;
            outValue = parms.getOutputParameter(5);
            opError = new Progress.Open4GL.IntHolder();
            opError.Value = outValue;
            outValue = parms.getOutputParameter(6);
            opMsg = ((string)(outValue));
            if ((rqCtx != null))
                rqCtx.Release();
            return ((string)(parms.ProcedureReturnValue));
        }
        
        /// <summary>
        /// Four-slot call to wsship.p: inShipmentNum at 1, ttShipmentDataTable at 2 described by
        /// wsship_MetaData1, error integer at 3, message at 4.
        /// </summary>
        public string wsship(string inShipmentNum, out RalroNo.StrongTypesNS.ttShipmentDataTable ttShipment, out Progress.Open4GL.IntHolder opError, out string opMsg)
        {
            Progress.Open4GL.DynamicAPI.RqContext rqCtx = null;
            object outValue;
            if ((isSessionAvailable() == false))
                throw new Progress.Open4GL.Exceptions.Open4GLException(this.NotAvailable, null);

            Progress.Open4GL.DynamicAPI.ParameterSet parms = new Progress.Open4GL.DynamicAPI.ParameterSet(4);
            parms.setStringParameter(1, inShipmentNum, Progress.Open4GL.DynamicAPI.ParameterSet.INPUT);
            parms.setDataTableParameter(2, null, Progress.Open4GL.DynamicAPI.ParameterSet.OUTPUT, "RalroNo.StrongTypesNS.ttShipmentDataTable");
            parms.setIntegerParameter(3, 0, Progress.Open4GL.DynamicAPI.ParameterSet.OUTPUT, Progress.Open4GL.UnknownType.None);
            parms.setStringParameter(4, null, Progress.Open4GL.DynamicAPI.ParameterSet.OUTPUT);
            Progress.Open4GL.DynamicAPI.MetaSchema schema = new Progress.Open4GL.DynamicAPI.MetaSchema();
            schema.addDataTableSchema(wsship_MetaData1, 2, Progress.Open4GL.DynamicAPI.ParameterSet.OUTPUT);
            rqCtx = this.runProcedure("wsship.p", parms, schema);
            outValue = parms.getOutputParameter(2);
            ttShipment = (RalroNo.StrongTypesNS.ttShipmentDataTable)outValue;
            outValue = parms.getOutputParameter(3);
            opError = new Progress.Open4GL.IntHolder();
            opError.Value = outValue;
            outValue = parms.getOutputParameter(4);
            opMsg = ((string)(outValue));
            if ((rqCtx != null))
                rqCtx.Release();
            return ((string)(parms.ProcedureReturnValue));
        }
        
        /// <summary>
        /// Four-slot call to wswebprod.p: inProductCode at 1, ttWebProductDataTable at 2 described
        /// by wswebprod_MetaData1, error integer at 3, message at 4.
        /// </summary>
        public string wswebprod(string inProductCode, out RalroNo.StrongTypesNS.ttWebProductDataTable ttWebProduct, out Progress.Open4GL.IntHolder opError, out string opMsg)
        {
            Progress.Open4GL.DynamicAPI.RqContext rqCtx = null;
            object outValue;
            if ((isSessionAvailable() == false))
                throw new Progress.Open4GL.Exceptions.Open4GLException(this.NotAvailable, null);

            Progress.Open4GL.DynamicAPI.ParameterSet parms = new Progress.Open4GL.DynamicAPI.ParameterSet(4);
            parms.setStringParameter(1, inProductCode, Progress.Open4GL.DynamicAPI.ParameterSet.INPUT);
            parms.setDataTableParameter(2, null, Progress.Open4GL.DynamicAPI.ParameterSet.OUTPUT, "RalroNo.StrongTypesNS.ttWebProductDataTable");
            parms.setIntegerParameter(3, 0, Progress.Open4GL.DynamicAPI.ParameterSet.OUTPUT, Progress.Open4GL.UnknownType.None);
            parms.setStringParameter(4, null, Progress.Open4GL.DynamicAPI.ParameterSet.OUTPUT);
            Progress.Open4GL.DynamicAPI.MetaSchema schema = new Progress.Open4GL.DynamicAPI.MetaSchema();
            schema.addDataTableSchema(wswebprod_MetaData1, 2, Progress.Open4GL.DynamicAPI.ParameterSet.OUTPUT);
            rqCtx = this.runProcedure("wswebprod.p", parms, schema);
            outValue = parms.getOutputParameter(2);
            ttWebProduct = (RalroNo.StrongTypesNS.ttWebProductDataTable)outValue;
            outValue = parms.getOutputParameter(3);
            opError = new Progress.Open4GL.IntHolder();
            opError.Value = outValue;
            outValue = parms.getOutputParameter(4);
            opMsg = ((string)(outValue));
            if ((rqCtx != null))
                rqCtx.Release();
            // As in every method here, the string returned is the procedure's own return value,
            // separate from opError and opMsg.
            return ((string)(parms.ProcedureReturnValue));
        }
        #endregion
        
        #endregion


    }
    #endregion

}

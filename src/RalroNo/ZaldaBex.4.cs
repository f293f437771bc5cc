    /*
     * Calls remote ABL procedures through the Open4GL proxy that the AppObject base class
     * provides, mapping typed .NET arguments to a positional ParameterSet and reading typed data
     * tables back. Every method follows the same order: check the session, register each parameter
     * by 1-based position and mode, describe each data table position in a MetaSchema, run the
     * procedure, copy outputs back by position, release the request context, and return the
     * procedure's return value as a string. The methods that take a location prefix and a
     * BooleanHolder send only those two scalars and receive several output tables. The other
     * methods send tables and receive only the first one back through a ref argument. The only
     * state the calls share is the session held by the base class.
     */
    using System ;
    using Progress.Open4GL.DynamicAPI;
    using Progress.Open4GL.Proxy;
    using Progress.Open4GL;
    using Progress.Open4GL.Exceptions;
    using RalroNo.StrongTypesNS;
    
    namespace RalroNo
    {
        public partial class ZaldaBex : AppObject
        {
/// <summary>
/// Runs apiwmscntexp.p with two scalar inputs and receives three data tables. Positions 1 and 2
/// hold the inputs and positions 3 to 5 hold the outputs, so the out arguments are filled from
/// positions 3, 4 and 5 in the order they are declared.
/// </summary>
public string apiwmscntexp( 
            string ipLocPrefix,
            Progress.Open4GL.BooleanHolder ipOutputUnconfirm,
            out reportDataDataTable reportData,
            out reportContainerNotesDataTable reportContainerNotes,
            out reportShipmentNotesDataTable reportShipmentNotes)
        {

            // Fails before any parameter work when the proxy has no usable session, so no remote
            // call is attempted. The exception carries the NotAvailable code and no inner
            // exception.
            if (!isSessionAvailable())
               throw new Open4GLException(NotAvailable, null);
            
            // The count given to ParameterSet equals the highest position registered below. Here
            // five slots hold two inputs and three outputs.
            ParameterSet parms = new ParameterSet(5);
            parms.setStringParameter(1, ipLocPrefix, ParameterSet.INPUT);
            // The BooleanHolder is registered with INPUT mode, and position 2 is never read back,
            // so this method never copies a value from the procedure into it.
            parms.setBooleanParameter(2, ipOutputUnconfirm, ParameterSet.INPUT);
            // Output tables are registered with a null value and the fully qualified name of the
            // strongly typed table class. The cast after the call expects that same class.
            parms.setDataTableParameter(3, null, ParameterSet.OUTPUT, "RalroNo.StrongTypesNS.reportDataDataTable");
            parms.setDataTableParameter(4, null, ParameterSet.OUTPUT, "RalroNo.StrongTypesNS.reportContainerNotesDataTable");
            parms.setDataTableParameter(5, null, ParameterSet.OUTPUT, "RalroNo.StrongTypesNS.reportShipmentNotesDataTable");
            
            // For each data table position, the schema repeats the position and mode used in the
            // ParameterSet and pairs it with a metadata field of this partial class. Scalar
            // positions 1 and 2 get no schema entry.
            Progress.Open4GL.DynamicAPI.MetaSchema schema = new Progress.Open4GL.DynamicAPI.MetaSchema();
            schema.addDataTableSchema(apiwmscntexp_MetaData1, 3, ParameterSet.OUTPUT);
            schema.addDataTableSchema(apiwmscntexp_MetaData2, 4, ParameterSet.OUTPUT);
            schema.addDataTableSchema(apiwmscntexp_MetaData3, 5, ParameterSet.OUTPUT);
            
            // Output slots are read only after runProcedure returns, so they are never read before
            // the remote procedure has run.
            RqContext rqCtx = runProcedure("apiwmscntexp.p", parms, schema);
            
            object parm;
            
            // getOutputParameter returns object, so each result is cast to the declared table
            // class. If the proxy produced any other type, the cast throws InvalidCastException.
            parm = parms.getOutputParameter(3);
            reportData = (reportDataDataTable)parm;
            
            parm = parms.getOutputParameter(4);
            reportContainerNotes = (reportContainerNotesDataTable)parm;
            
            parm = parms.getOutputParameter(5);
            reportShipmentNotes = (reportShipmentNotesDataTable)parm;
            
            // The request context is released only when runProcedure returned one; a null context
            // is skipped.
            if (rqCtx != null) rqCtx.Release();
            // The string result is the remote procedure's return value cast from object. Table
            // data reaches the caller only through the out arguments.
            return (string)parms.ProcedureReturnValue;
        } 

/// <summary>
/// Sends one WMSConfirm table to apiwmsconfirm.p and receives it back in the same position. After
/// the call, the caller's variable refers to whatever object the proxy returned for position 1.
/// </summary>
public string apiwmsconfirm( 
            ref WMSConfirmDataTable WMSConfirm)
        {

            if (!isSessionAvailable())
               throw new Open4GLException(NotAvailable, null);
            
            ParameterSet parms = new ParameterSet(1);
            // INPUT_OUTPUT mode sends the current rows and accepts the procedure's version of the
            // table back in the same slot.
            parms.setDataTableParameter(1, WMSConfirm, ParameterSet.INPUT_OUTPUT, "RalroNo.StrongTypesNS.WMSConfirmDataTable");
            
            Progress.Open4GL.DynamicAPI.MetaSchema schema = new Progress.Open4GL.DynamicAPI.MetaSchema();
            // Only one position exists, so the schema holds a single entry whose mode matches the
            // INPUT_OUTPUT registration above.
            schema.addDataTableSchema(apiwmsconfirm_MetaData1, 1, ParameterSet.INPUT_OUTPUT);
            
            RqContext rqCtx = runProcedure("apiwmsconfirm.p", parms, schema);
            
            object parm;
            
            // Reading position 1 back and assigning it to the ref argument is what lets the caller
            // see the procedure's result.
            parm = parms.getOutputParameter(1);
            WMSConfirm = (WMSConfirmDataTable)parm;
            
            if (rqCtx != null) rqCtx.Release();
            return (string)parms.ProcedureReturnValue;
        } 

/// <summary>
/// Same single-table round trip as apiwmsconfirm, but for InvAdjDataTable and apiwmsinvadj.p. The
/// type name registered at position 1 names the same class the result is cast to after the call.
/// </summary>
public string apiwmsinvadj( 
            ref InvAdjDataTable InvAdj)
        {

            if (!isSessionAvailable())
               throw new Open4GLException(NotAvailable, null);
            
            ParameterSet parms = new ParameterSet(1);
            // The table goes out with INPUT_OUTPUT mode, so whatever rows the caller filled are
            // sent and the procedure's version replaces them on return.
            parms.setDataTableParameter(1, InvAdj, ParameterSet.INPUT_OUTPUT, "RalroNo.StrongTypesNS.InvAdjDataTable");
            
            Progress.Open4GL.DynamicAPI.MetaSchema schema = new Progress.Open4GL.DynamicAPI.MetaSchema();
            schema.addDataTableSchema(apiwmsinvadj_MetaData1, 1, ParameterSet.INPUT_OUTPUT);
            
            RqContext rqCtx = runProcedure("apiwmsinvadj.p", parms, schema);
            
            object parm;
            
            // The cast assumes the proxy built an InvAdjDataTable from the type name given at
            // registration.
            parm = parms.getOutputParameter(1);
            InvAdj = (InvAdjDataTable)parm;
            
            if (rqCtx != null) rqCtx.Release();
            return (string)parms.ProcedureReturnValue;
        } 

/// <summary>
/// Round-trips one LocationTransfer table through apiwmsloctrans.p using the same check, register,
/// describe, run and read-back sequence as the other single-table methods.
/// </summary>
public string apiwmsloctrans( 
            ref LocationTransferDataTable LocationTransfer)
        {

            if (!isSessionAvailable())
               throw new Open4GLException(NotAvailable, null);
            
            ParameterSet parms = new ParameterSet(1);
            parms.setDataTableParameter(1, LocationTransfer, ParameterSet.INPUT_OUTPUT, "RalroNo.StrongTypesNS.LocationTransferDataTable");
            
            Progress.Open4GL.DynamicAPI.MetaSchema schema = new Progress.Open4GL.DynamicAPI.MetaSchema();
            // Pairs the first metadata field for this procedure with position 1 in INPUT_OUTPUT
            // mode, matching the registration above.
            schema.addDataTableSchema(apiwmsloctrans_MetaData1, 1, ParameterSet.INPUT_OUTPUT);
            
            RqContext rqCtx = runProcedure("apiwmsloctrans.p", parms, schema);
            
            object parm;
            
            parm = parms.getOutputParameter(1);
            // The ref argument is overwritten with the returned table object.
            LocationTransfer = (LocationTransferDataTable)parm;
            
            if (rqCtx != null) rqCtx.Release();
            return (string)parms.ProcedureReturnValue;
        } 

/// <summary>
/// Round-trips one MaterialCancel table through apiwmsmfgcan.p. The string result comes from the
/// procedure's return value, not from the table.
/// </summary>
public string apiwmsmfgcan( 
            ref MaterialCancelDataTable MaterialCancel)
        {

            if (!isSessionAvailable())
               throw new Open4GLException(NotAvailable, null);
            
            ParameterSet parms = new ParameterSet(1);
            parms.setDataTableParameter(1, MaterialCancel, ParameterSet.INPUT_OUTPUT, "RalroNo.StrongTypesNS.MaterialCancelDataTable");
            
            Progress.Open4GL.DynamicAPI.MetaSchema schema = new Progress.Open4GL.DynamicAPI.MetaSchema();
            // The single schema entry describes position 1, the only slot in this ParameterSet.
            schema.addDataTableSchema(apiwmsmfgcan_MetaData1, 1, ParameterSet.INPUT_OUTPUT);
            
            RqContext rqCtx = runProcedure("apiwmsmfgcan.p", parms, schema);
            
            object parm;
            
            parm = parms.getOutputParameter(1);
            MaterialCancel = (MaterialCancelDataTable)parm;
            
            if (rqCtx != null) rqCtx.Release();
            return (string)parms.ProcedureReturnValue;
        } 

/// <summary>
/// Mixes modes: MaterialHeader is sent and received back, while MaterialTrailer is only sent. This
/// is why only the header parameter is declared ref.
/// </summary>
public string apiwmsmfgconf( 
            ref MaterialHeaderDataTable MaterialHeader,
            MaterialTrailerDataTable MaterialTrailer)
        {

            if (!isSessionAvailable())
               throw new Open4GLException(NotAvailable, null);
            
            ParameterSet parms = new ParameterSet(2);
            parms.setDataTableParameter(1, MaterialHeader, ParameterSet.INPUT_OUTPUT, "RalroNo.StrongTypesNS.MaterialHeaderDataTable");
            // MaterialTrailer is passed by value and registered as INPUT, and position 2 is never
            // read back.
            parms.setDataTableParameter(2, MaterialTrailer, ParameterSet.INPUT, "RalroNo.StrongTypesNS.MaterialTrailerDataTable");

            
            Progress.Open4GL.DynamicAPI.MetaSchema schema = new Progress.Open4GL.DynamicAPI.MetaSchema();
            // Each schema entry must carry the same mode as its ParameterSet registration:
            // INPUT_OUTPUT for position 1 and INPUT for position 2.
            schema.addDataTableSchema(apiwmsmfgconf_MetaData1, 1, ParameterSet.INPUT_OUTPUT);
            schema.addDataTableSchema(apiwmsmfgconf_MetaData2, 2, ParameterSet.INPUT);
            
            RqContext rqCtx = runProcedure("apiwmsmfgconf.p", parms, schema);
            
            object parm;
            
            // Only position 1 is read back, because position 2 is input-only.
            parm = parms.getOutputParameter(1);
            MaterialHeader = (MaterialHeaderDataTable)parm;
            
            if (rqCtx != null) rqCtx.Release();
            return (string)parms.ProcedureReturnValue;
        } 

/// <summary>
/// Runs apiwmsmfgexp.p with the same two scalar inputs as the other export calls and receives five
/// tables. There are seven slots: two inputs at positions 1 and 2, and outputs at positions 3 to 7.
/// </summary>
public string apiwmsmfgexp( 
            string ipLocPrefix,
            Progress.Open4GL.BooleanHolder ipOutputUnconfirm,
            out reportHeaderDataTable reportHeader,
            out reportAlertSentDataTable reportAlertSent,
            out reportComponentRemarksDataTable reportComponentRemarks,
            out reportInstructionDataTable reportInstruction,
            out reportRemarksDataTable reportRemarks)
        {

            if (!isSessionAvailable())
               throw new Open4GLException(NotAvailable, null);
            
            // Seven is two scalars plus five output tables. Adding an output means raising this
            // count and adding a registration, a schema entry and a read-back at the new position.
            ParameterSet parms = new ParameterSet(7);
            parms.setStringParameter(1, ipLocPrefix, ParameterSet.INPUT);
            parms.setBooleanParameter(2, ipOutputUnconfirm, ParameterSet.INPUT);
            parms.setDataTableParameter(3, null, ParameterSet.OUTPUT, "RalroNo.StrongTypesNS.reportHeaderDataTable");
            parms.setDataTableParameter(4, null, ParameterSet.OUTPUT, "RalroNo.StrongTypesNS.reportAlertSentDataTable");
            parms.setDataTableParameter(5, null, ParameterSet.OUTPUT, "RalroNo.StrongTypesNS.reportComponentRemarksDataTable");
            parms.setDataTableParameter(6, null, ParameterSet.OUTPUT, "RalroNo.StrongTypesNS.reportInstructionDataTable");
            parms.setDataTableParameter(7, null, ParameterSet.OUTPUT, "RalroNo.StrongTypesNS.reportRemarksDataTable");
            
            Progress.Open4GL.DynamicAPI.MetaSchema schema = new Progress.Open4GL.DynamicAPI.MetaSchema();
            // The metadata fields are offset by two from their positions. For example, MetaData1
            // goes to position 3 and MetaData5 goes to position 7.
            schema.addDataTableSchema(apiwmsmfgexp_MetaData1, 3, ParameterSet.OUTPUT);
            schema.addDataTableSchema(apiwmsmfgexp_MetaData2, 4, ParameterSet.OUTPUT);
            schema.addDataTableSchema(apiwmsmfgexp_MetaData3, 5, ParameterSet.OUTPUT);
            schema.addDataTableSchema(apiwmsmfgexp_MetaData4, 6, ParameterSet.OUTPUT);
            schema.addDataTableSchema(apiwmsmfgexp_MetaData5, 7, ParameterSet.OUTPUT);
            
            RqContext rqCtx = runProcedure("apiwmsmfgexp.p", parms, schema);
            
            object parm;
            
            // Outputs are read in position order and assigned to the out parameters in their
            // declared order. Position 5, for example, fills reportComponentRemarks.
            parm = parms.getOutputParameter(3);
            reportHeader = (reportHeaderDataTable)parm;
            
            parm = parms.getOutputParameter(4);
            reportAlertSent = (reportAlertSentDataTable)parm;
            
            parm = parms.getOutputParameter(5);
            reportComponentRemarks = (reportComponentRemarksDataTable)parm;
            
            parm = parms.getOutputParameter(6);
            reportInstruction = (reportInstructionDataTable)parm;
            
            parm = parms.getOutputParameter(7);
            reportRemarks = (reportRemarksDataTable)parm;
            
            if (rqCtx != null) rqCtx.Release();
            return (string)parms.ProcedureReturnValue;
        } 

/// <summary>
/// Round-trips one PickCancel table through apiwmspdcan.p with INPUT_OUTPUT mode and returns the
/// procedure's string result.
/// </summary>
public string apiwmspdcan( 
            ref PickCancelDataTable PickCancel)
        {

            if (!isSessionAvailable())
               throw new Open4GLException(NotAvailable, null);
            
            ParameterSet parms = new ParameterSet(1);
            parms.setDataTableParameter(1, PickCancel, ParameterSet.INPUT_OUTPUT, "RalroNo.StrongTypesNS.PickCancelDataTable");
            
            Progress.Open4GL.DynamicAPI.MetaSchema schema = new Progress.Open4GL.DynamicAPI.MetaSchema();
            // The schema entry uses position 1 and INPUT_OUTPUT mode, matching the registration
            // above.
            schema.addDataTableSchema(apiwmspdcan_MetaData1, 1, ParameterSet.INPUT_OUTPUT);
            
            RqContext rqCtx = runProcedure("apiwmspdcan.p", parms, schema);
            
            object parm;
            
            parm = parms.getOutputParameter(1);
            PickCancel = (PickCancelDataTable)parm;
            
            if (rqCtx != null) rqCtx.Release();
            return (string)parms.ProcedureReturnValue;
        } 

/// <summary>
/// Widest call in this file: two scalar inputs and ten output tables, for twelve slots in all. The
/// last out argument, reportOePtTrack, is the tenth table; it sits at position 12 and pairs with
/// MetaData10.
/// </summary>
public string apiwmspdexp( 
            string ipLocPrefix,
            Progress.Open4GL.BooleanHolder ipOutputUnconfirm,
            out reportOePtHdrDataTable reportOePtHdr,
            out reportOePtTrlDataTable reportOePtTrl,
            out reportOePtAddrDataTable reportOePtAddr,
            out reportOePtBomInstrDataTable reportOePtBomInstr,
            out reportOePtChrgsDataTable reportOePtChrgs,
            out reportOePtKitHdrDataTable reportOePtKitHdr,
            out reportOePtOrderDataTable reportOePtOrder,
            out reportOePtRemDataTable reportOePtRem,
            out reportOePtRtnDataTable reportOePtRtn,
            out reportOePtTrackDataTable reportOePtTrack)
        {

            if (!isSessionAvailable())
               throw new Open4GLException(NotAvailable, null);
            
            // Twelve equals two scalars plus ten tables. A mismatch between this count and the
            // highest registered position would leave the ParameterSet sized differently from the
            // positions used below.
            ParameterSet parms = new ParameterSet(12);
            parms.setStringParameter(1, ipLocPrefix, ParameterSet.INPUT);
            parms.setBooleanParameter(2, ipOutputUnconfirm, ParameterSet.INPUT);
            parms.setDataTableParameter(3, null, ParameterSet.OUTPUT, "RalroNo.StrongTypesNS.reportOePtHdrDataTable");
            parms.setDataTableParameter(4, null, ParameterSet.OUTPUT, "RalroNo.StrongTypesNS.reportOePtTrlDataTable");
            parms.setDataTableParameter(5, null, ParameterSet.OUTPUT, "RalroNo.StrongTypesNS.reportOePtAddrDataTable");
            parms.setDataTableParameter(6, null, ParameterSet.OUTPUT, "RalroNo.StrongTypesNS.reportOePtBomInstrDataTable");
            parms.setDataTableParameter(7, null, ParameterSet.OUTPUT, "RalroNo.StrongTypesNS.reportOePtChrgsDataTable");
            parms.setDataTableParameter(8, null, ParameterSet.OUTPUT, "RalroNo.StrongTypesNS.reportOePtKitHdrDataTable");
            parms.setDataTableParameter(9, null, ParameterSet.OUTPUT, "RalroNo.StrongTypesNS.reportOePtOrderDataTable");
            parms.setDataTableParameter(10, null, ParameterSet.OUTPUT, "RalroNo.StrongTypesNS.reportOePtRemDataTable");
            parms.setDataTableParameter(11, null, ParameterSet.OUTPUT, "RalroNo.StrongTypesNS.reportOePtRtnDataTable");
            parms.setDataTableParameter(12, null, ParameterSet.OUTPUT, "RalroNo.StrongTypesNS.reportOePtTrackDataTable");
            
            Progress.Open4GL.DynamicAPI.MetaSchema schema = new Progress.Open4GL.DynamicAPI.MetaSchema();
            // MetaDataN is paired with position N+2 throughout. For example, MetaData6 describes
            // position 8, which is read into reportOePtKitHdr.
            schema.addDataTableSchema(apiwmspdexp_MetaData1, 3, ParameterSet.OUTPUT);
            schema.addDataTableSchema(apiwmspdexp_MetaData2, 4, ParameterSet.OUTPUT);
            schema.addDataTableSchema(apiwmspdexp_MetaData3, 5, ParameterSet.OUTPUT);
            schema.addDataTableSchema(apiwmspdexp_MetaData4, 6, ParameterSet.OUTPUT);
            schema.addDataTableSchema(apiwmspdexp_MetaData5, 7, ParameterSet.OUTPUT);
            schema.addDataTableSchema(apiwmspdexp_MetaData6, 8, ParameterSet.OUTPUT);
            schema.addDataTableSchema(apiwmspdexp_MetaData7, 9, ParameterSet.OUTPUT);
            schema.addDataTableSchema(apiwmspdexp_MetaData8, 10, ParameterSet.OUTPUT);
            schema.addDataTableSchema(apiwmspdexp_MetaData9, 11, ParameterSet.OUTPUT);
            schema.addDataTableSchema(apiwmspdexp_MetaData10, 12, ParameterSet.OUTPUT);
            
            RqContext rqCtx = runProcedure("apiwmspdexp.p", parms, schema);
            
            object parm;
            
            // The read-back positions must match the registration positions exactly. Swapping two
            // of them would make one of the casts throw.
            parm = parms.getOutputParameter(3);
            reportOePtHdr = (reportOePtHdrDataTable)parm;
            
            parm = parms.getOutputParameter(4);
            reportOePtTrl = (reportOePtTrlDataTable)parm;
            
            parm = parms.getOutputParameter(5);
            reportOePtAddr = (reportOePtAddrDataTable)parm;
            
            parm = parms.getOutputParameter(6);
            reportOePtBomInstr = (reportOePtBomInstrDataTable)parm;
            
            parm = parms.getOutputParameter(7);
            reportOePtChrgs = (reportOePtChrgsDataTable)parm;
            
            parm = parms.getOutputParameter(8);
            reportOePtKitHdr = (reportOePtKitHdrDataTable)parm;
            
            parm = parms.getOutputParameter(9);
            reportOePtOrder = (reportOePtOrderDataTable)parm;
            
            parm = parms.getOutputParameter(10);
            reportOePtRem = (reportOePtRemDataTable)parm;
            
            parm = parms.getOutputParameter(11);
            reportOePtRtn = (reportOePtRtnDataTable)parm;
            
            // Position 12 is the last slot, read into the last out argument.
            parm = parms.getOutputParameter(12);
            reportOePtTrack = (reportOePtTrackDataTable)parm;
            
            if (rqCtx != null) rqCtx.Release();
            return (string)parms.ProcedureReturnValue;
        } 

/// <summary>
/// Sends seven tables to apiwmspdimp.p. Only PickHeader is INPUT_OUTPUT; the other six are
/// input-only and are not returned.
/// </summary>
public string apiwmspdimp( 
            ref PickHeaderDataTable PickHeader,
            PickTrailerDataTable PickTrailer,
            PickPackageDataTable PickPackage,
            PickTagDataTable PickTag,
            PickChargeDataTable PickCharge,
            PickRemarkDataTable PickRemark,
            PickNoteDataTable PickNote)
        {

            if (!isSessionAvailable())
               throw new Open4GLException(NotAvailable, null);
            
            ParameterSet parms = new ParameterSet(7);
            // PickHeader is the only ref argument. It sits at position 1 so that the single
            // read-back below finds it.
            parms.setDataTableParameter(1, PickHeader, ParameterSet.INPUT_OUTPUT, "RalroNo.StrongTypesNS.PickHeaderDataTable");
            // Positions 2 to 7 are registered as INPUT, so the caller's trailer, package, tag,
            // charge, remark and note tables are sent but never replaced.
            parms.setDataTableParameter(2, PickTrailer, ParameterSet.INPUT, "RalroNo.StrongTypesNS.PickTrailerDataTable");
            parms.setDataTableParameter(3, PickPackage, ParameterSet.INPUT, "RalroNo.StrongTypesNS.PickPackageDataTable");
            parms.setDataTableParameter(4, PickTag, ParameterSet.INPUT, "RalroNo.StrongTypesNS.PickTagDataTable");
            parms.setDataTableParameter(5, PickCharge, ParameterSet.INPUT, "RalroNo.StrongTypesNS.PickChargeDataTable");
            parms.setDataTableParameter(6, PickRemark, ParameterSet.INPUT, "RalroNo.StrongTypesNS.PickRemarkDataTable");
            parms.setDataTableParameter(7, PickNote, ParameterSet.INPUT, "RalroNo.StrongTypesNS.PickNoteDataTable");

            
            Progress.Open4GL.DynamicAPI.MetaSchema schema = new Progress.Open4GL.DynamicAPI.MetaSchema();
            // Seven schema entries mirror the seven registrations. MetaData1 is INPUT_OUTPUT and
            // MetaData2 to MetaData7 are INPUT, one per position.
            schema.addDataTableSchema(apiwmspdimp_MetaData1, 1, ParameterSet.INPUT_OUTPUT);
            schema.addDataTableSchema(apiwmspdimp_MetaData2, 2, ParameterSet.INPUT);
            schema.addDataTableSchema(apiwmspdimp_MetaData3, 3, ParameterSet.INPUT);
            schema.addDataTableSchema(apiwmspdimp_MetaData4, 4, ParameterSet.INPUT);
            schema.addDataTableSchema(apiwmspdimp_MetaData5, 5, ParameterSet.INPUT);
            schema.addDataTableSchema(apiwmspdimp_MetaData6, 6, ParameterSet.INPUT);
            schema.addDataTableSchema(apiwmspdimp_MetaData7, 7, ParameterSet.INPUT);
            
            RqContext rqCtx = runProcedure("apiwmspdimp.p", parms, schema);
            
            object parm;
            
            // Only position 1 is read back, assigning the returned header table to the ref
            // argument.
            parm = parms.getOutputParameter(1);
            PickHeader = (PickHeaderDataTable)parm;
            
            if (rqCtx != null) rqCtx.Release();
            return (string)parms.ProcedureReturnValue;
        } 

/// <summary>
/// Round-trips one Package table through apiwmspkgconf.p in INPUT_OUTPUT mode and returns the
/// procedure's string result.
/// </summary>
public string apiwmspkgconf( 
            ref PackageDataTable Package)
        {

            if (!isSessionAvailable())
               throw new Open4GLException(NotAvailable, null);
            
            ParameterSet parms = new ParameterSet(1);
            parms.setDataTableParameter(1, Package, ParameterSet.INPUT_OUTPUT, "RalroNo.StrongTypesNS.PackageDataTable");
            
            Progress.Open4GL.DynamicAPI.MetaSchema schema = new Progress.Open4GL.DynamicAPI.MetaSchema();
            // A single schema entry describes position 1, the only slot.
            schema.addDataTableSchema(apiwmspkgconf_MetaData1, 1, ParameterSet.INPUT_OUTPUT);
            
            RqContext rqCtx = runProcedure("apiwmspkgconf.p", parms, schema);
            
            object parm;
            
            parm = parms.getOutputParameter(1);
            // The caller's Package variable is replaced with the object the proxy returned for
            // position 1.
            Package = (PackageDataTable)parm;
            
            if (rqCtx != null) rqCtx.Release();
            return (string)parms.ProcedureReturnValue;
        } 

/// <summary>
/// Runs apiwmspoexp.p with the location prefix and the BooleanHolder as inputs and receives five
/// tables at positions 3 to 7.
/// </summary>
public string apiwmspoexp( 
            string ipLocPrefix,
            Progress.Open4GL.BooleanHolder ipOutputUnconfirm,
            out reportPoHdrDataTable reportPoHdr,
            out reportPoItmDataTable reportPoItm,
            out reportPoChgDataTable reportPoChg,
            out reportPoRemDataTable reportPoRem,
            out reportPoAddrDataTable reportPoAddr)
        {

            if (!isSessionAvailable())
               throw new Open4GLException(NotAvailable, null);
            
            // Seven slots: two scalar inputs and five output tables.
            ParameterSet parms = new ParameterSet(7);
            parms.setStringParameter(1, ipLocPrefix, ParameterSet.INPUT);
            parms.setBooleanParameter(2, ipOutputUnconfirm, ParameterSet.INPUT);
            parms.setDataTableParameter(3, null, ParameterSet.OUTPUT, "RalroNo.StrongTypesNS.reportPoHdrDataTable");
            parms.setDataTableParameter(4, null, ParameterSet.OUTPUT, "RalroNo.StrongTypesNS.reportPoItmDataTable");
            parms.setDataTableParameter(5, null, ParameterSet.OUTPUT, "RalroNo.StrongTypesNS.reportPoChgDataTable");
            parms.setDataTableParameter(6, null, ParameterSet.OUTPUT, "RalroNo.StrongTypesNS.reportPoRemDataTable");
            parms.setDataTableParameter(7, null, ParameterSet.OUTPUT, "RalroNo.StrongTypesNS.reportPoAddrDataTable");
            
            Progress.Open4GL.DynamicAPI.MetaSchema schema = new Progress.Open4GL.DynamicAPI.MetaSchema();
            // MetaData1 to MetaData5 pair with positions 3 to 7; for example, MetaData4 pairs with
            // position 6, which fills reportPoRem.
            schema.addDataTableSchema(apiwmspoexp_MetaData1, 3, ParameterSet.OUTPUT);
            schema.addDataTableSchema(apiwmspoexp_MetaData2, 4, ParameterSet.OUTPUT);
            schema.addDataTableSchema(apiwmspoexp_MetaData3, 5, ParameterSet.OUTPUT);
            schema.addDataTableSchema(apiwmspoexp_MetaData4, 6, ParameterSet.OUTPUT);
            schema.addDataTableSchema(apiwmspoexp_MetaData5, 7, ParameterSet.OUTPUT);
            
            RqContext rqCtx = runProcedure("apiwmspoexp.p", parms, schema);
            
            object parm;
            
            // Each output is cast to its declared table class in position order.
            parm = parms.getOutputParameter(3);
            reportPoHdr = (reportPoHdrDataTable)parm;
            
            parm = parms.getOutputParameter(4);
            reportPoItm = (reportPoItmDataTable)parm;
            
            parm = parms.getOutputParameter(5);
            reportPoChg = (reportPoChgDataTable)parm;
            
            parm = parms.getOutputParameter(6);
            reportPoRem = (reportPoRemDataTable)parm;
            
            parm = parms.getOutputParameter(7);
            reportPoAddr = (reportPoAddrDataTable)parm;
            
            if (rqCtx != null) rqCtx.Release();
            return (string)parms.ProcedureReturnValue;
        } 

/// <summary>
/// Sends a receipt header with its trailer and charge tables to apiwmsporec.p. Only the header is
/// registered INPUT_OUTPUT and returned.
/// </summary>
public string apiwmsporec( 
            ref ReceiptHeaderDataTable ReceiptHeader,
            ReceiptTrailerDataTable ReceiptTrailer,
            ReceiptChargeDataTable ReceiptCharge)
        {

            if (!isSessionAvailable())
               throw new Open4GLException(NotAvailable, null);
            
            ParameterSet parms = new ParameterSet(3);
            // The header sits at position 1 with INPUT_OUTPUT mode; positions 2 and 3 are
            // input-only.
            parms.setDataTableParameter(1, ReceiptHeader, ParameterSet.INPUT_OUTPUT, "RalroNo.StrongTypesNS.ReceiptHeaderDataTable");
            parms.setDataTableParameter(2, ReceiptTrailer, ParameterSet.INPUT, "RalroNo.StrongTypesNS.ReceiptTrailerDataTable");
            parms.setDataTableParameter(3, ReceiptCharge, ParameterSet.INPUT, "RalroNo.StrongTypesNS.ReceiptChargeDataTable");

            
            Progress.Open4GL.DynamicAPI.MetaSchema schema = new Progress.Open4GL.DynamicAPI.MetaSchema();
            // The schema modes repeat the registration modes slot by slot: INPUT_OUTPUT for
            // position 1, INPUT for positions 2 and 3.
            schema.addDataTableSchema(apiwmsporec_MetaData1, 1, ParameterSet.INPUT_OUTPUT);
            schema.addDataTableSchema(apiwmsporec_MetaData2, 2, ParameterSet.INPUT);
            schema.addDataTableSchema(apiwmsporec_MetaData3, 3, ParameterSet.INPUT);
            
            RqContext rqCtx = runProcedure("apiwmsporec.p", parms, schema);
            
            object parm;
            
            // Only the header is read back; the trailer and charge arguments are passed by value
            // and are not returned.
            parm = parms.getOutputParameter(1);
            ReceiptHeader = (ReceiptHeaderDataTable)parm;
            
            if (rqCtx != null) rqCtx.Release();
            return (string)parms.ProcedureReturnValue;
        } 

/// <summary>
/// Smallest export call: the same two scalar inputs and two output tables at positions 3 and 4, for
/// four slots.
/// </summary>
public string apiwmsprodexp( 
            string ipLocPrefix,
            Progress.Open4GL.BooleanHolder ipOutputUnconfirm,
            out reportOeProdLocationDataTable reportOeProdLocation,
            out reportLocProdUmDataTable reportLocProdUm)
        {

            if (!isSessionAvailable())
               throw new Open4GLException(NotAvailable, null);
            
            ParameterSet parms = new ParameterSet(4);
            parms.setStringParameter(1, ipLocPrefix, ParameterSet.INPUT);
            parms.setBooleanParameter(2, ipOutputUnconfirm, ParameterSet.INPUT);
            parms.setDataTableParameter(3, null, ParameterSet.OUTPUT, "RalroNo.StrongTypesNS.reportOeProdLocationDataTable");
            parms.setDataTableParameter(4, null, ParameterSet.OUTPUT, "RalroNo.StrongTypesNS.reportLocProdUmDataTable");
            
            Progress.Open4GL.DynamicAPI.MetaSchema schema = new Progress.Open4GL.DynamicAPI.MetaSchema();
            // MetaData1 pairs with position 3 and MetaData2 with position 4, following the same
            // two-slot offset as the other export calls.
            schema.addDataTableSchema(apiwmsprodexp_MetaData1, 3, ParameterSet.OUTPUT);
            schema.addDataTableSchema(apiwmsprodexp_MetaData2, 4, ParameterSet.OUTPUT);
            
            RqContext rqCtx = runProcedure("apiwmsprodexp.p", parms, schema);
            
            object parm;
            
            // Positions 3 and 4 fill reportOeProdLocation and reportLocProdUm in declared order.
            parm = parms.getOutputParameter(3);
            reportOeProdLocation = (reportOeProdLocationDataTable)parm;
            
            parm = parms.getOutputParameter(4);
            reportLocProdUm = (reportLocProdUmDataTable)parm;
            
            // As in every method here, the context is released only when one was returned, and
            // then the procedure's return value is returned as a string.
            if (rqCtx != null) rqCtx.Release();
            return (string)parms.ProcedureReturnValue;
        } 

	}
}

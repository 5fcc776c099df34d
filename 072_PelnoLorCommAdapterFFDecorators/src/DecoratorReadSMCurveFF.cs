/*
 * Drives the FF-bus read of a curve through the base curve-reading state machine: each overridden
 * step sends one command and reports SUCCESS, NOTREADY or ERROR back through Execute. PrepareCall
 * sends the curve parameters, the prepare response creates the result curve, GetStatus polls until
 * the device reports Ready and fills in the curve's corrected range, point count and raw data
 * size. ReadData then runs a configure-offset sequence that chains into a frame-transfer sequence
 * copying one frame into the curve's raw data, and ClosePort sends the end-of-transfer command.
 * The three Sequence_* groups are coroutines that save their locals on the SequenceContext object
 * stack across each request/response pair.
 */
using System;
using System.Collections.Generic;
using System.Text;
using PelnoLor.CommAdapter.Base.Decorators;
using PelnoLor.CommAdapter.Base.Helper;
using PelnoLor.CommAdapter.Base.Environment;
using PelnoLor.CommAdapter.Base.Enumerations;
using PelnoLor.DataTypes.EC.Enumerations;
using BrinoLin.Infrastructure.Exceptions;
using BrinoLin.Infrastructure.AsynchronousExecution;
using BrinoLin.Infrastructure.AsynchronousExecution.Implementation;
using BrinoLin.Extension.Services.Implementation.Application.Communication.TransactionManagementService.FF;
using CaDevicePrepareCmdStatus = PelnoLor.CommAdapter.Base.Enumerations.CaDevicePrepareCmdStatus;

namespace PelnoLor.CommAdapter.FF.Decorators
{
    /// <summary>
    /// Fills the FF-specific command bytes for each curve-read step; which step runs next, and how
    /// often ReadData repeats, is chosen by the base class from the Execute results reported here.
    /// </summary>
    public class DecoratorReadSMCurveFF : DecoratorReadSMCurve
    {
        public DecoratorReadSMCurveFF(ICaTaskBus task)
            : base(task)
        {
        }

        /// <summary>
        /// Builds the prepare request and hands it to the bus task; the answer arrives in
        /// PrepareCallFinished_BusTask. The buffer is one byte shorter than the configured
        /// prepareCommandLength and is filled at offsets 0 to 19, so that setting must be at least
        /// 21.
        /// </summary>
        protected override void PrepareCall()
        {
            Logger.WriteInfo(this, "Prepare");
            //
            byte[] request = new byte[CaArguments.GetCommand(ResponseData, Arguments, "prepareCommandLength") - 1];
            //
            float XDecimation = 0f;
            // Starts from the configured default; SetPrepareResolution may overwrite it through
            // the ref parameter and also supplies the decimation value.
            byte RequestedBitResolution = CaArguments.GetCommand(ResponseData, Arguments, "bitResolutionDefault");
            byte ItemId;
            byte CompressionType;
            // Without request data, item 0 and compression type 0 are used, and decimation keeps
            // its initial 0.
            if (RequestData == null)
            {
                ItemId = 0;
                CompressionType = 0; // uncompressed
            }
            else
            {
                ItemId = Convert.ToByte(RequestData.ItemId);
                // The uncompressed type is sent when the request asks for it or when no stream
                // decoder facade exists, so compressed data is only requested if it can be
                // decoded.
                CompressionType = RequestData.Uncompressed || !DataTypes.Helper.CaCurveInvoke.ExistsEHStreamDecoderFacade ? RequestData.CompressionTypeUncompressed : RequestData.CompressionTypeCompressed;
                //
                BusDecorator.SetPrepareResolution(RequestData, out XDecimation, ref RequestedBitResolution);
            }
            //
            request[0] = ParentCaJob.RequestData.RequestData.BlockInstance;
            // Layout after the block instance: item id, version and bit resolution at 1 to 3, then
            // XUnit at 4, XMin at 6, XMax at 10 and decimation at 14, written by BigBitConverter.
            // The offsets leave two bytes for XUnit and four for each float.
            request[1] = ItemId;
            request[2] = RequestData.Version;
            request[3] = RequestedBitResolution;
            // 
            BigBitConverter.GetBytes(RequestData.XUnit).CopyTo(request, 4);
            // 
            BigBitConverter.GetBytes(RequestData.XMin).CopyTo(request, 6);
            BigBitConverter.GetBytes(RequestData.XMax).CopyTo(request, 10);
            //
            BigBitConverter.GetBytes(XDecimation).CopyTo(request, 14);
            // Byte 19 carries the frame size taken from the binary-transfer arguments;
            // Sequence_ReadData reads the same defaultFrameSize to cut each received frame, so
            // both must stay in step.
            request[18] = CompressionType;
            request[19] = CaArguments.GetCommand(ResponseData, BinaryTransferRequestDataRead.Arguments, "defaultFrameSize");
            //
            Logger.WriteInfo(this, "set Channel:        " + ParentCaJob.RequestData.RequestData.BlockInstance);
            // The item id and the compression type are logged both as raw numbers and as their
            // enum names.
            Logger.WriteInfo(this, "set ItemId:         {0} ({1})", ItemId, (CaDataIDNames)ItemId);
            Logger.WriteInfo(this, "set VersionInfo:    " + RequestData.Version);
            Logger.WriteInfo(this, "set BitResolution:  " + request[3]);
            Logger.WriteInfo(this, "set XEngUnit:       " + RequestData.XUnit);
            Logger.WriteInfo(this, "set XMin:           " + RequestData.XMin);
            Logger.WriteInfo(this, "set XMax:           " + RequestData.XMax);
            Logger.WriteInfo(this, "set XDecimation:    " + XDecimation);
            Logger.WriteInfo(this, "set Compr. Type:    {0} ({1})", CompressionType, (DataTypes.Helper.EN_CompressionType)CompressionType);
            Logger.WriteInfo(this, "set PackageSize:    " + request[19]);
            //
            BusTask.Prepare(CaArguments.GetTransactionIDValue(ResponseData, Arguments, RequestData.TransactionIdTag), request);
        }

        /// <summary>
        /// Handles the prepare answer. A communication error or a missing buffer ends the curve
        /// read with ERROR before any byte is indexed.
        /// </summary>
        protected override void PrepareCallFinished_BusTask(byte[] responseData, CaResult commResult)
        {
            ProgressChange(3, "Prepare response received SMCFF2");
            //
            if (commResult == CaResult.Error || responseData == null)
            {
                Logger.WriteError(this, ResponseData, string.Format("{0}.Prepare result: {1}", this.GetType(), commResult));
                Execute(SMCurveStateResult.ERROR);
                return;
            }

            // The command status is byte 3 of the response; bytes 4 to 8 are only read once it
            // reports Success.
            CaDevicePrepareCmdStatus responseStatus = (CaDevicePrepareCmdStatus)responseData[3];
            Logger.WriteInfo(this, "get cmdStatus:      {0}", responseStatus);
            switch (responseStatus)
            {
                case CaDevicePrepareCmdStatus.Success:
                    {
                        // Byte 8 gives the sample data type used to build the result curve; the
                        // curve is created fresh here, replacing any earlier ResponseData.
                        CaCurveDataType SampleDataType = (CaCurveDataType)responseData[8];
                        Logger.WriteInfo(this, "get SampleDataType: {0}", SampleDataType);
                        ResponseData = new DataTypes.Implementations.CaBinaryTransferResultDataReadSMorRefData(
                            RequestData.ItemId,
                            new DataTypes.EC.Implementations.CaCurve(
                                SampleDataType,
                                RequestData.Uncompressed),
                            PelnoLor.DataTypes.Enumerations.CaTransactionIdTag.ReadSMData);
                        // X and Y units come from the device at offsets 4 and 6, while XMin and
                        // XMax are copied from the request, not from this response; the corrected
                        // range arrives later with the Ready status.
                        ResponseData.Curve.XUnit = BigBitConverter.ToUInt16(responseData, 4);
                        ResponseData.Curve.YUnit = BigBitConverter.ToUInt16(responseData, 6);
                        ResponseData.Curve.XMin = RequestData.XMin;
                        ResponseData.Curve.XMax = RequestData.XMax;
                        Logger.WriteInfo(this, "get xunit:          {0}", ResponseData.Curve.XUnit);
                        Logger.WriteInfo(this, "get yunit:          {0}", ResponseData.Curve.YUnit);
                        Logger.WriteInfo(this, "get xmin:           {0}", ResponseData.Curve.XMin);
                        Logger.WriteInfo(this, "get xmax:           {0}", ResponseData.Curve.XMax);
                        Execute(SMCurveStateResult.SUCCESS);
                        break;
                    }
                // A busy device restarts the bus decorator's prepare-read sequence with a new
                // context instead of reporting a result, so no Execute call is made on this path.
                case CaDevicePrepareCmdStatus.Busy:
                    ((BusDecoratorFF)BusTask).Sequence_PrepareRead(null);
                    break;
                // Any other status, including values without an enum member, is logged together
                // with the comm result and ends the read with ERROR.
                default:
                    Logger.WriteError(this, ResponseData, string.Format("unexpected Prepare response comresult: {0}, status: {1}", commResult, responseStatus));
                    Execute(SMCurveStateResult.ERROR);
                    break;
            }
        }

        /// <summary>
        /// Only asks the bus task for the status; the reply is evaluated in
        /// GetStatusFinished_BusTask, which the base class may trigger repeatedly while NOTREADY is
        /// reported.
        /// </summary>
        protected override void GetStatus()
        {
            Logger.WriteInfo(this, "GetStatus");
            ProgressChange(4, "GetStatus");
            //
            BusTask.GetStatus();
        }

        /// <summary>
        /// Maps the status byte at index 3 to a state-machine result, storing an exception in
        /// ResponseData.Error for every status that ends in ERROR here.
        /// </summary>
        protected override void GetStatusFinished_BusTask(byte[] responseData, CaResult commResult)
        {
            if (commResult == CaResult.Error || responseData == null)
            {
                Logger.WriteError(this, ResponseData, string.Format("{0}.GetStatus result: {1}", this.GetType(), commResult));
                Execute(SMCurveStateResult.ERROR);
                return;
            }
            //
            byte cmdStatus = responseData[3];
            //
            switch (cmdStatus)
            {
                // Status 1 counts as success except when the state machine is already in END,
                // where it ends the read with ERROR.
                case 1: // Wait4FUT
                    Logger.WriteInfo(this, "get status: Wait4FUT");
                    if (State == SMCurveState.END)
                    {
                        string msg = string.Format("get Status Response: Wait4FUT isn't allowed.");
                        Logger.WriteInfo(this, msg);
                        ResponseData.Error = new BrinoLinException(msg);
                        Execute(SMCurveStateResult.ERROR);
                    }
                    else
                        Execute(SMCurveStateResult.SUCCESS);
                    break;
                // On Ready the curve receives its final geometry, unless the status call was only
                // used as a timeout delay, in which case the bytes are ignored and SUCCESS is
                // still reported.
                case 100: // Ready
                    Logger.WriteInfo(this, "get status: Ready");
                    //
                    if (!GetStatusAsTimeOutDelayBool)
                    {
                        ProgressChange(5, "get Status finished");
                        // Ready layout: data length at 4, point count at 6, compression type at 8,
                        // corrected XMin at 10, corrected XMax at 14, decimation at 18 and bit
                        // resolution at 22, so the response must hold at least 23 bytes.
                        ushort DataLength = BigBitConverter.ToUInt16(responseData, 4);
                        ushort XPoints = BigBitConverter.ToUInt16(responseData, 6);
                        byte CompressionType = responseData[8];
                        float CorrectedXMin = BigBitConverter.ToSingle(responseData, 10);
                        float CorrectedXMax = BigBitConverter.ToSingle(responseData, 14);
                        float XDec = BigBitConverter.ToSingle(responseData, 18);
                        byte BitResolver = responseData[22];

                        // These values depend on ResponseData having been created by a successful
                        // prepare response; SetPoints receives the data length that later bounds
                        // every ReadData frame.
                        ResponseData.Curve.CorrXMin = CorrectedXMin;
                        ResponseData.Curve.CorrXMax = CorrectedXMax;
                        ((DataTypes.EC.Implementations.CaCurve)ResponseData.Curve).Delta = XDec;
                        ((DataTypes.EC.Implementations.CaCurve)ResponseData.Curve).Resolution = BitResolver;
                        ((DataTypes.EC.Implementations.CaCurve)ResponseData.Curve).SetPoints(XPoints, DataLength);
                        ((DataTypes.EC.Implementations.CaCurve)ResponseData.Curve).SetCompressionType(CompressionType);

                        // Logs the corrected values as received from the device.
                        Logger.WriteInfo(this, "get XMin_corr:     {0}", CorrectedXMin);
                        Logger.WriteInfo(this, "get XMax_corr:     {0}", CorrectedXMax);
                        Logger.WriteInfo(this, "get XDec_corr:     {0}", XDec);
                        Logger.WriteInfo(this, "get XPoints:       {0}", XPoints);
                        Logger.WriteInfo(this, "get BitResolution: {0}", BitResolver);
                        Logger.WriteInfo(this, "get DataLength:    {0}", DataLength);
                        Logger.WriteInfo(this, "get compr. Type:   {0} ({1})", CompressionType, (DataTypes.Helper.EN_CompressionType)CompressionType);
                    }
                    Execute(SMCurveStateResult.SUCCESS);
                    break;
                // A busy device yields NOTREADY, letting the base class poll again.
                case 255: // Busy
                    Logger.WriteInfo(this, "get status: Busy");
                    Execute(SMCurveStateResult.NOTREADY);
                    break;
                default:
                    // Statuses 2 to 99 are treated as still pending; for example 2 logs "Queued"
                    // and 50 logs "get status: 50", both reporting NOTREADY.
                    if (cmdStatus >= 2 && cmdStatus < 100)
                    {
                        string msg = cmdStatus == 2 ? "get status: Queued" : "get status: " + cmdStatus;
                        Logger.WriteInfo(this, msg);
                        Execute(SMCurveStateResult.NOTREADY);
                    }
                    else
                    {
                        // Everything else, such as 0 or 101 to 254, is an error; only 183, 195 and
                        // 205 get a named message, and the rest include the current state in the
                        // text.
                        string msg;
                        switch (cmdStatus)
                        {
                            case 195:
                                msg = string.Format("get Status Response: Timeout");
                                break;
                            case 183:
                                msg = string.Format("get Status Response: InvalidRange");
                                break;
                            case 205:
                                msg = string.Format("get Status Response: CommunicationError");
                                break;
                            default:
                                msg = string.Format("get Status Response {0} unexpected CmdStatus: {1}", State, cmdStatus);
                                break;
                        }
                        Logger.WriteInfo(this, msg);
                        ResponseData.Error = new BrinoLinException(msg);
                        Execute(SMCurveStateResult.ERROR);
                    }
                    break;
            }
        }

        /// <summary>
        /// No FF-specific action is needed at this step, so it reports SUCCESS at once.
        /// </summary>
        protected override void Actions()
        {
            Execute(SMCurveStateResult.SUCCESS);
        }

        /// <summary>
        /// Runs the end-of-transfer sequence on a new context; its result is reported from inside
        /// the sequence, not here.
        /// </summary>
        protected override void ClosePort()
        {
            Logger.WriteInfo(this, "DataTransferred");
            Sequence_EndOfTransfer(null);
        }

        /// <summary>
        /// Called once per frame with the device offset to read next; the log line appears only for
        /// the first frame at offset 0.
        /// </summary>
        protected override void ReadData(UInt16 readDataDeviceOffset)
        {
            if (readDataDeviceOffset == 0)
                Logger.WriteInfo(this, "ReadData");
            //
            Sequence_CfgReadData(null, readDataDeviceOffset);
        }

        /// <summary>
        /// Forwards to the FF bus decorator; BusTask must be a BusDecoratorFF or the cast throws
        /// InvalidCastException.
        /// </summary>
        protected void ExecuteTransactionsReadRequest(SequenceContext context, string commandName)
        {
            ((BusDecoratorFF)BusTask).ExecuteTransactionsReadRequest(context, commandName);
        }

        /// <summary>
        /// Coroutine body for the configure step. On first entry (position 0) it sends the
        /// cfgReadWrite request and, if a response has to be awaited, saves its locals and returns;
        /// on re-entry at position 1 it restores them and falls through to the response handling
        /// below the loop.
        /// </summary>
        [SynchronousExecutionAllowedAttribute]
        private void Sequence_CfgReadData_Impl_a2e3a8cd(SequenceContext context, UInt16 readDataDeviceOffset)
        {
            // All locals are declared up front so they can be saved and restored as a fixed set
            // across the yield.
            byte[] request = null;
            byte[] response = null;
            FmsServiceErrorResponse.ErrorClassCodes responseStatus = default(FmsServiceErrorResponse.ErrorClassCodes);
            string msg = null;
            FmsServiceErrorResponse.ErrorClassCodes Error = default(FmsServiceErrorResponse.ErrorClassCodes);
            while (true)
            {
                // A negative position means ExecuteSequence never started this context.
                if (context.ExecutionPosition < 0) throw new ExecutionNotStartedException();
                if (context.ContextInformation.DiagnosticThread == null || !context.ContextInformation.DiagnosticThread.IsDiagThreadContext)
                {
                    context.ExecutionState = SequenceContext.SequenceExecutionState.Executing;
                    // Restores local variables from the object stack
                    if (context.ExecutionPosition != 0)
                    {
                        // Locals are popped in the reverse order of the pushes further down;
                        // adding or reordering a local needs matching changes in both places and
                        // in the TempLocals indices.
                        Error = (FmsServiceErrorResponse.ErrorClassCodes)context.PopObject();
                        msg = (string)context.PopObject();
                        responseStatus = (FmsServiceErrorResponse.ErrorClassCodes)context.PopObject();
                        response = (byte[])context.PopObject();
                        request = (byte[])context.PopObject();
                    }
                }
                if (context.ExecutionPosition != 1)
                {
                    // Any position beyond 1 means the single yield point has already been passed,
                    // so resuming again is refused.
                    if (context.ExecutionPosition > 1) throw new ExecutionFinishedException();
                    if (context.ContextInformation.DiagnosticThread != null && context.ContextInformation.DiagnosticThread.IsDiagThreadContext)
                    {
                        // It is a processing thread. We have to wait here for the main thread request to process "MoveNext()" method of the enumerator.
                        context.ContextInformation.DiagnosticThread.DiagThreadReady();
                        context.ContextInformation.DiagnosticThread.GetWaitEvent().WaitOne();
                        if (context.ContextInformation.DiagnosticThread.GoOn == false)
                        {
                            // No "MoveNext()" execution anymore -> go back to parent
                            return;
                        }
                        continue;
                    }
                    // When diagnostic threads are enabled, a mirror thread is started on the proxy
                    // so the sequence can be stepped in a debugger.
                    if (BrinoLin.Infrastructure.AsynchronousExecution.Implementation.SequenceDiagnosticThread.AreDiagThreadsEnabled)
                    {
                        // Create DiagnosticThread and start it
                        context.ContextInformation.DiagnosticThread = new SequenceDiagnosticThread(context.ToString(), new SequenceFunction(Sequence_CfgReadData_Proxy_a2e3a8cd), context);
                        context.ContextInformation.DiagnosticThread.Start();
                    }

                    if (CoRoutine.Diagnostic.AutomaticBreakpoints.ProcessAtomaticBreak(context)) System.Diagnostics.Debugger.Break();
                    PelnoLor.CommAdapter.Base.Helper.Logger.MethodEnterSeqRequest(this, System.Reflection.MethodBase.GetCurrentMethod().Name);
                    //
                    request = new byte[CaArguments.GetCommand(ResponseData, Arguments, "cfgReadWriteLength")];
                    request[0] = CaArguments.GetTransactionIDValue(ResponseData, Arguments, RequestData.TransactionIdTag);
                    BigBitConverter.GetBytes(readDataDeviceOffset).CopyTo(request, 1);
                    ExecuteTransactionsRequest(context, request, "cfgReadWrite");
                    context.Yield();
                    // WaitForResponse(1) true means the answer arrives later: state is saved and
                    // control returns to the coroutine runner, which re-enters at position 1.
                    if (context.WaitForResponse(1))
                    {
                        // Saves all local variables to the object stack
                        context.PushObject(request);
                        context.PushObject(response);
                        context.PushObject(responseStatus);
                        context.PushObject(msg);
                        context.PushObject(Error);
                        // The offset is stored as the sequence parameter so the proxy can pass it
                        // back when the sequence resumes.
                        context.SequenceParameters[0] = readDataDeviceOffset;
                        // Indicates to the diagnostic thread that the next yield section should be executed now
                        if (context.ContextInformation.DiagnosticThread != null) context.ContextInformation.DiagnosticThread.GotoNextYield();
                        return;
                    }
                    // If the response was already available, execution continues past the loop in
                    // the same call without saving state.
                    context.BreakAfterYield = true;
                }
                // The main thread leaves the loop here; only a diagnostic thread continues and
                // copies the saved locals.
                if (context.ContextInformation.DiagnosticThread == null || !context.ContextInformation.DiagnosticThread.IsDiagThreadContext)
                    break;
                // It is a processing thread -> it takes over the local variables of the main thread
                context.ContextInformation.DiagnosticThread.TempLocals = context.PeekObjects();
                // PeekObjects returns the stack in push order, so index 0 is request and index 4
                // is Error.
                request = (byte[])context.ContextInformation.DiagnosticThread.TempLocals[0];
                response = (byte[])context.ContextInformation.DiagnosticThread.TempLocals[1];
                responseStatus = (FmsServiceErrorResponse.ErrorClassCodes)context.ContextInformation.DiagnosticThread.TempLocals[2];
                msg = (string)context.ContextInformation.DiagnosticThread.TempLocals[3];
                Error = (FmsServiceErrorResponse.ErrorClassCodes)context.ContextInformation.DiagnosticThread.TempLocals[4];
                context.ContextInformation.DiagnosticThread.TempLocals = null;
                context.ContextInformation.DiagnosticThread.DiagThreadReady();
                context.ContextInformation.DiagnosticThread.GetWaitEvent().WaitOne();
                if (context.ContextInformation.DiagnosticThread.GoOn == false)
                {
                    // No "MoveNext()" execution anymore -> go back to parent
                    return;
                }
            }

            if (CoRoutine.Diagnostic.AutomaticBreakpoints.ProcessAtomaticBreak(context)) System.Diagnostics.Debugger.Break();
            PelnoLor.CommAdapter.Base.Helper.Logger.MethodEnterSeqResponse(this, System.Reflection.MethodBase.GetCurrentMethod().Name);
            // GetValidateResponse turns the stored execution result into an FMS error class and
            // hands out any payload through response.
            responseStatus = (FmsServiceErrorResponse.ErrorClassCodes)BusTask.GetValidateResponse(context.ExecutionResult, "cfgReadWrite", out response);
            Logger.WriteInfo(this, "DecoratorReadSMCurveFF ConfigReadData status: " + responseStatus);
            Error = responseStatus;
            // With NoError, a payload in the response is reported as ERROR; only an empty answer
            // continues to the data transfer.
            if (Error == FmsServiceErrorResponse.ErrorClassCodes.NoError)
            {
                if (response != null) Execute(SMCurveStateResult.ERROR);
                else if (ResponseData == null || ResponseData.Curve == null || ResponseData.Curve.RawData == null)
                {
                    // The transfer cannot be sized without the curve's raw data buffer, which is
                    // set up by the Ready status handling.
                    msg = string.Format("unkown data length");
                    Logger.WriteInfo(this, msg);
                    if (ResponseData != null) ResponseData.Error = new BrinoLinException(msg);
                    Execute(SMCurveStateResult.ERROR);
                }
                else Sequence_ReadData(context.NewChild(), readDataDeviceOffset);
            }
            else
            {
                // Any FMS error class other than NoError is logged and ends the read with ERROR.
                Logger.WriteError(this, ResponseData, "DecoratorReadSMCurveFF ConfigReadData status: " + responseStatus);
                Execute(SMCurveStateResult.ERROR);
            }
            // Execution of the sequence is finished now
            context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
        }

        /// <summary>
        /// Entry point handed to the coroutine runner; it unpacks the offset from
        /// SequenceParameters[0] and shuts down the diagnostic thread when the main thread throws
        /// or the sequence finishes.
        /// </summary>
        [SequenceImplementationFoundAttribute(SequenceSynchronizationType.NotRequired)]
        [SynchronousExecutionAllowedAttribute]
        private void Sequence_CfgReadData_Proxy_a2e3a8cd(SequenceContext context)
        {
            var sequenceParameters=context.SequenceParameters;
            try
            {
            // The parameter is stored boxed as a ushort, so it must be unboxed with the same type.
            Sequence_CfgReadData_Impl_a2e3a8cd(context, (ushort)sequenceParameters[0]);
            }
            catch
            {
            // When an expection is thrown in the main thread, the DiagThread must be shut down and the expection rethrown
            if(context.ContextInformation.DiagnosticThread != null && !context.ContextInformation.DiagnosticThread.IsDiagThreadContext)
            {
            // Closing only from the main thread leaves the diagnostic thread's own exceptions to
            // surface in that thread.
            context.ContextInformation.DiagnosticThread.Close();
            context.ContextInformation.DiagnosticThread = null;
            }
            throw;
            }
            // A sequence that returned while waiting for a response is not Finished, so its
            // diagnostic thread stays alive for the resume.
            if(context.ExecutionState == SequenceContext.SequenceExecutionState.Finished && context.ContextInformation.DiagnosticThread != null && !context.ContextInformation.DiagnosticThread.IsDiagThreadContext)
            {
            // When the execution of the sequence is finished, the DiagThread must be shut down
            context.ContextInformation.DiagnosticThread.Close();
            context.ContextInformation.DiagnosticThread = null;
            }
        }

        /// <summary>
        /// Starts the configure sequence; a null context creates a fresh one, while a disposed one
        /// is rejected because it cannot be resumed.
        /// </summary>
        protected void Sequence_CfgReadData(SequenceContext context, UInt16 readDataDeviceOffset)
        {
            SequenceFunction proxy = Sequence_CfgReadData_Proxy_a2e3a8cd;
            if (context == null)
                context = new SequenceContext();
            else
                if (context.IsDisposed()) throw new ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
            //
            context.ContextInformation.SequenceFunction = proxy;
            // The offset becomes the sequence parameter that the proxy reads back.
            CoRoutine.ExecuteSequence(context, readDataDeviceOffset);
        }

        /// <summary>
        /// Coroutine body for one frame transfer, following the same save-and-resume scheme as the
        /// configure step, with seven saved locals.
        /// </summary>
        [SynchronousExecutionAllowedAttribute]
        private void Sequence_ReadData_Impl_33fb35b9(SequenceContext context, UInt16 readDataDeviceOffset)
        {
            byte[] rawDataFrame = null;
            FmsServiceErrorResponse.ErrorClassCodes responseStatus = default(FmsServiceErrorResponse.ErrorClassCodes);
            int defaultFrameSize = 0;
            int bytesNotReadFromDevice = 0;
            int rawDataFrameLength = 0;
            byte[] workDevicePosition = null;
            FmsServiceErrorResponse.ErrorClassCodes Error = default(FmsServiceErrorResponse.ErrorClassCodes);
            while (true)
            {
                if (context.ExecutionPosition < 0) throw new ExecutionNotStartedException();
                if (context.ContextInformation.DiagnosticThread == null || !context.ContextInformation.DiagnosticThread.IsDiagThreadContext)
                {
                    context.ExecutionState = SequenceContext.SequenceExecutionState.Executing;
                    // Restores local variables from the object stack
                    if (context.ExecutionPosition != 0)
                    {
                        // Pop order mirrors the push order below in reverse, from Error back to
                        // rawDataFrame.
                        Error = (FmsServiceErrorResponse.ErrorClassCodes)context.PopObject();
                        workDevicePosition = (byte[])context.PopObject();
                        rawDataFrameLength = (int)context.PopObject();
                        bytesNotReadFromDevice = (int)context.PopObject();
                        defaultFrameSize = (int)context.PopObject();
                        responseStatus = (FmsServiceErrorResponse.ErrorClassCodes)context.PopObject();
                        rawDataFrame = (byte[])context.PopObject();
                    }
                }
                if (context.ExecutionPosition != 1)
                {
                    if (context.ExecutionPosition > 1) throw new ExecutionFinishedException();
                    if (context.ContextInformation.DiagnosticThread != null && context.ContextInformation.DiagnosticThread.IsDiagThreadContext)
                    {
                        // It is a processing thread. We have to wait here for the main thread request to process "MoveNext()" method of the enumerator.
                        context.ContextInformation.DiagnosticThread.DiagThreadReady();
                        context.ContextInformation.DiagnosticThread.GetWaitEvent().WaitOne();
                        if (context.ContextInformation.DiagnosticThread.GoOn == false)
                        {
                            // No "MoveNext()" execution anymore -> go back to parent
                            return;
                        }
                        continue;
                    }
                    if (BrinoLin.Infrastructure.AsynchronousExecution.Implementation.SequenceDiagnosticThread.AreDiagThreadsEnabled)
                    {
                        // Create DiagnosticThread and start it
                        context.ContextInformation.DiagnosticThread = new SequenceDiagnosticThread(context.ToString(), new SequenceFunction(Sequence_ReadData_Proxy_33fb35b9), context);
                        context.ContextInformation.DiagnosticThread.Start();
                    }

                    if (CoRoutine.Diagnostic.AutomaticBreakpoints.ProcessAtomaticBreak(context)) System.Diagnostics.Debugger.Break();
                    PelnoLor.CommAdapter.Base.Helper.Logger.MethodEnterSeqRequest(this, System.Reflection.MethodBase.GetCurrentMethod().Name);
                    //
                    // Start Communication
                    ProgressChange(readDataDeviceOffset, ResponseData.Curve.RawData.Length, 20, 77, "ReadData");
                    // The transfer command has no request bytes here; the FF bus decorator builds
                    // it.
                    ExecuteTransactionsReadRequest(context, "transferCommand");
                    context.Yield();
                    // As in the configure step, a pending response saves the locals and the
                    // offset, and execution resumes at position 1.
                    if (context.WaitForResponse(1))
                    {
                        // Saves all local variables to the object stack
                        context.PushObject(rawDataFrame);
                        context.PushObject(responseStatus);
                        context.PushObject(defaultFrameSize);
                        context.PushObject(bytesNotReadFromDevice);
                        context.PushObject(rawDataFrameLength);
                        context.PushObject(workDevicePosition);
                        context.PushObject(Error);
                        context.SequenceParameters[0] = readDataDeviceOffset;
                        // Indicates to the diagnostic thread that the next yield section should be executed now
                        if (context.ContextInformation.DiagnosticThread != null) context.ContextInformation.DiagnosticThread.GotoNextYield();
                        return;
                    }
                    context.BreakAfterYield = true;
                }
                if (context.ContextInformation.DiagnosticThread == null || !context.ContextInformation.DiagnosticThread.IsDiagThreadContext)
                    break;
                // It is a processing thread -> it takes over the local variables of the main thread
                context.ContextInformation.DiagnosticThread.TempLocals = context.PeekObjects();
                // Index order follows the push order: rawDataFrame at 0 through Error at 6.
                rawDataFrame = (byte[])context.ContextInformation.DiagnosticThread.TempLocals[0];
                responseStatus = (FmsServiceErrorResponse.ErrorClassCodes)context.ContextInformation.DiagnosticThread.TempLocals[1];
                defaultFrameSize = (int)context.ContextInformation.DiagnosticThread.TempLocals[2];
                bytesNotReadFromDevice = (int)context.ContextInformation.DiagnosticThread.TempLocals[3];
                rawDataFrameLength = (int)context.ContextInformation.DiagnosticThread.TempLocals[4];
                workDevicePosition = (byte[])context.ContextInformation.DiagnosticThread.TempLocals[5];
                Error = (FmsServiceErrorResponse.ErrorClassCodes)context.ContextInformation.DiagnosticThread.TempLocals[6];
                context.ContextInformation.DiagnosticThread.TempLocals = null;
                context.ContextInformation.DiagnosticThread.DiagThreadReady();
                context.ContextInformation.DiagnosticThread.GetWaitEvent().WaitOne();
                if (context.ContextInformation.DiagnosticThread.GoOn == false)
                {
                    // No "MoveNext()" execution anymore -> go back to parent
                    return;
                }
            }

            if (CoRoutine.Diagnostic.AutomaticBreakpoints.ProcessAtomaticBreak(context)) System.Diagnostics.Debugger.Break();
            PelnoLor.CommAdapter.Base.Helper.Logger.MethodEnterSeqResponse(this, System.Reflection.MethodBase.GetCurrentMethod().Name);
            // The received frame is handed out through rawDataFrame together with the FMS error
            // class.
            responseStatus = (FmsServiceErrorResponse.ErrorClassCodes)BusTask.GetValidateResponse(context.ExecutionResult, "transferCommand", out rawDataFrame);
            Logger.WriteInfo(this, "DecoratorReadSMCurveFF ReadData status: " + responseStatus);
            Error = responseStatus;
            if (Error == FmsServiceErrorResponse.ErrorClassCodes.NoError)
            {
                // An empty frame ends the read with ERROR.
                if (rawDataFrame.Length < 1)
                {
                    Execute(SMCurveStateResult.ERROR);
                    ProgressChange(77, "ReadData");
                }
                else {
                    //
                    defaultFrameSize = CaArguments.GetCommand(ResponseData, BinaryTransferRequestDataRead.Arguments, "defaultFrameSize");
                    // The remaining count is taken from the _readDataDeviceOffset field, and the
                    // copy is capped by it. For example, with 300 raw bytes, offset 256 and frame
                    // size 128, 44 remain and 44 bytes are copied.
                    bytesNotReadFromDevice = ((DataTypes.EC.Implementations.CaCurve)ResponseData.Curve).RawData.Length - _readDataDeviceOffset;
                    rawDataFrameLength = defaultFrameSize > bytesNotReadFromDevice ? bytesNotReadFromDevice : defaultFrameSize;
                    workDevicePosition = new byte[rawDataFrameLength];
                    // The payload starts at index 1 of the frame; index 0 is skipped, so the frame
                    // must carry rawDataFrameLength bytes after it or Array.Copy throws.
                    System.Array.Copy(rawDataFrame, 1, workDevicePosition, 0, rawDataFrameLength);
                    //
                    WriteDataLogFromReadData(workDevicePosition, rawDataFrameLength, _readDataDeviceOffset);
                    //
                    ((DataTypes.EC.Implementations.CaCurve)ResponseData.Curve).SetRawData(readDataDeviceOffset, workDevicePosition);
                    // The field advances to the parameter offset plus the copied length, which is
                    // 300 in the example above, giving the next ReadData its start position.
                    _readDataDeviceOffset = (ushort)(readDataDeviceOffset + rawDataFrameLength);
                    //
                    Execute(SMCurveStateResult.SUCCESS);
                }
            }
            else
            {
            // A failing FMS status closes the progress range at 77 before reporting ERROR.
            ProgressChange(77, "ReadData");
                Logger.WriteError(this, ResponseData, "DecoratorReadSMCurveFF ReadData status: " + responseStatus);
                Execute(SMCurveStateResult.ERROR);
            }
            // Execution of the sequence is finished now
            context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
        }

        /// <summary>
        /// Proxy for the frame transfer, with the same unpacking and diagnostic-thread shutdown as
        /// the configure proxy.
        /// </summary>
        [SequenceImplementationFoundAttribute(SequenceSynchronizationType.NotRequired)]
        [SynchronousExecutionAllowedAttribute]
        private void Sequence_ReadData_Proxy_33fb35b9(SequenceContext context)
        {
            var sequenceParameters=context.SequenceParameters;
            try
            {
            // Offset is unboxed as ushort from the stored sequence parameter.
            Sequence_ReadData_Impl_33fb35b9(context, (ushort)sequenceParameters[0]);
            }
            catch
            {
            // When an expection is thrown in the main thread, the DiagThread must be shut down and the expection rethrown
            if(context.ContextInformation.DiagnosticThread != null && !context.ContextInformation.DiagnosticThread.IsDiagThreadContext)
            {
            // Only the main thread closes the diagnostic thread on an exception.
            context.ContextInformation.DiagnosticThread.Close();
            context.ContextInformation.DiagnosticThread = null;
            }
            throw;
            }
            // The diagnostic thread is shut down only after the sequence is finished.
            if(context.ExecutionState == SequenceContext.SequenceExecutionState.Finished && context.ContextInformation.DiagnosticThread != null && !context.ContextInformation.DiagnosticThread.IsDiagThreadContext)
            {
            // When the execution of the sequence is finished, the DiagThread must be shut down
            context.ContextInformation.DiagnosticThread.Close();
            context.ContextInformation.DiagnosticThread = null;
            }
        }

        /// <summary>
        /// Starts or continues a frame transfer; the configure step passes a child context, and a
        /// disposed context is rejected.
        /// </summary>
        protected void Sequence_ReadData(SequenceContext context, UInt16 readDataDeviceOffset)
        {
            SequenceFunction proxy = Sequence_ReadData_Proxy_33fb35b9;
            if (context == null)
                context = new SequenceContext();
            else
                if (context.IsDisposed()) throw new ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
            //
            context.ContextInformation.SequenceFunction = proxy;
            // The offset is passed as the single sequence parameter.
            CoRoutine.ExecuteSequence(context, readDataDeviceOffset);
        }

        /// <summary>
        /// Coroutine body for the end-of-transfer command, using the same save-and-resume scheme
        /// with four saved locals and no parameter.
        /// </summary>
        [SynchronousExecutionAllowedAttribute]
        private void Sequence_EndOfTransfer_Impl_91eb1dea(SequenceContext context)
        {
            byte[] dataTransferred = null;
            byte[] Response = null;
            FmsServiceErrorResponse.ErrorClassCodes responseStatus = default(FmsServiceErrorResponse.ErrorClassCodes);
            FmsServiceErrorResponse.ErrorClassCodes Error = default(FmsServiceErrorResponse.ErrorClassCodes);
            while (true)
            {
                if (context.ExecutionPosition < 0) throw new ExecutionNotStartedException();
                if (context.ContextInformation.DiagnosticThread == null || !context.ContextInformation.DiagnosticThread.IsDiagThreadContext)
                {
                    context.ExecutionState = SequenceContext.SequenceExecutionState.Executing;
                    // Restores local variables from the object stack
                    if (context.ExecutionPosition != 0)
                    {
                        // Popped in reverse order of the pushes after the request.
                        Error = (FmsServiceErrorResponse.ErrorClassCodes)context.PopObject();
                        responseStatus = (FmsServiceErrorResponse.ErrorClassCodes)context.PopObject();
                        Response = (byte[])context.PopObject();
                        dataTransferred = (byte[])context.PopObject();
                    }
                }
                if (context.ExecutionPosition != 1)
                {
                    if (context.ExecutionPosition > 1) throw new ExecutionFinishedException();
                    if (context.ContextInformation.DiagnosticThread != null && context.ContextInformation.DiagnosticThread.IsDiagThreadContext)
                    {
                        // It is a processing thread. We have to wait here for the main thread request to process "MoveNext()" method of the enumerator.
                        context.ContextInformation.DiagnosticThread.DiagThreadReady();
                        context.ContextInformation.DiagnosticThread.GetWaitEvent().WaitOne();
                        if (context.ContextInformation.DiagnosticThread.GoOn == false)
                        {
                            // No "MoveNext()" execution anymore -> go back to parent
                            return;
                        }
                        continue;
                    }
                    if (BrinoLin.Infrastructure.AsynchronousExecution.Implementation.SequenceDiagnosticThread.AreDiagThreadsEnabled)
                    {
                        // Create DiagnosticThread and start it
                        context.ContextInformation.DiagnosticThread = new SequenceDiagnosticThread(context.ToString(), new SequenceFunction(Sequence_EndOfTransfer_Proxy_91eb1dea), context);
                        context.ContextInformation.DiagnosticThread.Start();
                    }

                    if (CoRoutine.Diagnostic.AutomaticBreakpoints.ProcessAtomaticBreak(context)) System.Diagnostics.Debugger.Break();
                    PelnoLor.CommAdapter.Base.Helper.Logger.MethodEnterSeqRequest(this, System.Reflection.MethodBase.GetCurrentMethod().Name);
                    //
                    dataTransferred = new byte[CaArguments.GetCommand(ResponseData, Arguments, "dataTransferredLength")];
                    dataTransferred[0] = CaArguments.GetTransactionIDValue(ResponseData, Arguments, RequestData.TransactionIdTag);
                    dataTransferred[1] = Convert.ToByte(ParentCaJob.RequestData.RequestData.BlockInstance);
                    dataTransferred[2] = (byte)RequestData.ItemId;
                    ExecuteTransactionsRequest(context, dataTransferred, "dataTransferred");
                    context.Yield();
                    // If the answer is pending, the locals are saved; no sequence parameter is
                    // stored because this sequence has none.
                    if (context.WaitForResponse(1))
                    {
                        // Saves all local variables to the object stack
                        context.PushObject(dataTransferred);
                        context.PushObject(Response);
                        context.PushObject(responseStatus);
                        context.PushObject(Error);
                        // Indicates to the diagnostic thread that the next yield section should be executed now
                        if (context.ContextInformation.DiagnosticThread != null) context.ContextInformation.DiagnosticThread.GotoNextYield();
                        return;
                    }
                    context.BreakAfterYield = true;
                }
                if (context.ContextInformation.DiagnosticThread == null || !context.ContextInformation.DiagnosticThread.IsDiagThreadContext)
                    break;
                // It is a processing thread -> it takes over the local variables of the main thread
                context.ContextInformation.DiagnosticThread.TempLocals = context.PeekObjects();
                // Indices follow the push order: dataTransferred at 0 through Error at 3.
                dataTransferred = (byte[])context.ContextInformation.DiagnosticThread.TempLocals[0];
                Response = (byte[])context.ContextInformation.DiagnosticThread.TempLocals[1];
                responseStatus = (FmsServiceErrorResponse.ErrorClassCodes)context.ContextInformation.DiagnosticThread.TempLocals[2];
                Error = (FmsServiceErrorResponse.ErrorClassCodes)context.ContextInformation.DiagnosticThread.TempLocals[3];
                context.ContextInformation.DiagnosticThread.TempLocals = null;
                context.ContextInformation.DiagnosticThread.DiagThreadReady();
                context.ContextInformation.DiagnosticThread.GetWaitEvent().WaitOne();
                if (context.ContextInformation.DiagnosticThread.GoOn == false)
                {
                    // No "MoveNext()" execution anymore -> go back to parent
                    return;
                }
            }

            if (CoRoutine.Diagnostic.AutomaticBreakpoints.ProcessAtomaticBreak(context)) System.Diagnostics.Debugger.Break();
            PelnoLor.CommAdapter.Base.Helper.Logger.MethodEnterSeqResponse(this, System.Reflection.MethodBase.GetCurrentMethod().Name);
            // The answer's payload is returned through Response.
            responseStatus = (FmsServiceErrorResponse.ErrorClassCodes)BusTask.GetValidateResponse(context.ExecutionResult, "dataTransferred", out Response);
            Logger.WriteInfo(this, "DecoratorReadSMCurveFF DataTransferred status: " + responseStatus);
            Error = responseStatus;
            if (Error == FmsServiceErrorResponse.ErrorClassCodes.NoError)
            {
                // The transfer counts as completed only when NoError comes with an empty or
                // missing payload; any payload bytes turn it into ERROR.
                Execute(IsNullOrEmpty(Response) ? SMCurveStateResult.SUCCESS : SMCurveStateResult.ERROR);
            }
            else
            {
                // Error classes other than NoError are logged at info level here, unlike the other
                // sequences, and end with ERROR.
                Logger.WriteInfo(this, "DecoratorReadSMCurveFF DataTransferred status: " + responseStatus);
                Execute(SMCurveStateResult.ERROR);
            }
            // Execution of the sequence is finished now
            context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
        }

        /// <summary>
        /// Proxy for the end-of-transfer sequence; it passes only the context to the body.
        /// </summary>
        [SequenceImplementationFoundAttribute(SequenceSynchronizationType.NotRequired)]
        [SynchronousExecutionAllowedAttribute]
        private void Sequence_EndOfTransfer_Proxy_91eb1dea(SequenceContext context)
        {
            var sequenceParameters=context.SequenceParameters;
            try
            {
            // The implementation is called without parameters.
            Sequence_EndOfTransfer_Impl_91eb1dea(context);
            }
            catch
            {
            // When an expection is thrown in the main thread, the DiagThread must be shut down and the expection rethrown
            if(context.ContextInformation.DiagnosticThread != null && !context.ContextInformation.DiagnosticThread.IsDiagThreadContext)
            {
            // Shutting down the diagnostic thread on an exception happens only on the main thread.
            context.ContextInformation.DiagnosticThread.Close();
            context.ContextInformation.DiagnosticThread = null;
            }
            throw;
            }
            // After a finished run the diagnostic thread is released.
            if(context.ExecutionState == SequenceContext.SequenceExecutionState.Finished && context.ContextInformation.DiagnosticThread != null && !context.ContextInformation.DiagnosticThread.IsDiagThreadContext)
            {
            // When the execution of the sequence is finished, the DiagThread must be shut down
            context.ContextInformation.DiagnosticThread.Close();
            context.ContextInformation.DiagnosticThread = null;
            }
        }

        /// <summary>
        /// Starts the end-of-transfer sequence; ClosePort passes null, so a new context is created
        /// for each call.
        /// </summary>
        protected void Sequence_EndOfTransfer(SequenceContext context)
        {
            SequenceFunction proxy = Sequence_EndOfTransfer_Proxy_91eb1dea;
            if (context == null)
                context = new SequenceContext();
            else
                if (context.IsDisposed()) throw new ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
            //
            context.ContextInformation.SequenceFunction = proxy;
            // An empty parameter array is passed because this sequence takes no arguments.
            CoRoutine.ExecuteSequence(context, new object[0]);
        }
    }
}

/*
 * Reads a curve from a device in steps over a bus task. The steps open a transfer port, prepare
 * the curve request, poll the status for curve metadata, read the raw data chunk by chunk and
 * close the port. A separate block-data path opens a block-data port, reads a set of parameters
 * and closes the port again. Each reply handler hands Ready, Busy or Error to the inherited
 * Execute. The steps that wait for a reply run as two-phase sequences on a SequenceContext: the
 * request is sent and the sequence yields, saving its locals on the context; on resume the locals
 * are restored and the reply is evaluated. The steps share ResponseData and its curve, the stored
 * read offset, and the handle that a cancel needs.
 */
using System;
using BrinoLin.Infrastructure.AsynchronousExecution;
using BrinoLin.Infrastructure.AsynchronousExecution.Implementation;
using PelnoLor.CommAdapter.Base;
using PelnoLor.CommAdapter.Base.Decorators;
using PelnoLor.CommAdapter.Base.Enumerations;
using PelnoLor.CommAdapter.Base.Environment;
using PelnoLor.CommAdapter.Base.Helper;
using PelnoLor.DataTypes.EC.Enumerations;
using PelnoLor.DataTypes.EC.Implementations;
using PelnoLor.DataTypes.EC.Interfaces;
using PelnoLor.DataTypes.Helper;
using PelnoLor.DataTypes.Implementations;
using PelnoLor.DataTypes.Interfaces;
using BrinoLin.Extension.Services.Application.Communication.ParameterBlockDataTransferService;
using BrinoLin.BasicDataTypes;
using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.Services.Application.DataAccess;
using BrinoLin.Infrastructure.Exceptions;

namespace PelnoLor.CommAdapter.HART.Decorators
{
    /// <summary>
    /// Supplies the transport-level steps of DecoratorReadSMCurve through busTask and the
    /// block-data transfer server. Results flow back only through Execute and through the fields of
    /// ResponseData. No step here chooses which step runs next.
    /// </summary>
    public class DecoratorReadSMCurveHART : DecoratorReadSMCurve
    {
        /// <summary>
        /// Segment length byte taken from responseData[2] of an accepted open-port reply. Within
        /// this class it is only written and logged, and it keeps its last value until the next
        /// accepted open-port reply.
        /// </summary>
        private byte _totalActSegmentLength = 0;
        /// <summary>
        /// Handle of a block-data read that is still waiting for its reply. It is set just before
        /// ReadBlockDataRequest is sent and cleared when that reply or a cancel reply comes back.
        /// The status handler reads it to decide whether an Error status must cancel a read in
        /// flight.
        /// </summary>
        private BlockDataTransferHandle blockDataTemporaryTransferHandle;

        /// <summary>
        /// No state of its own is set up; the byte field starts at 0 and the handle at null.
        /// </summary>
        public DecoratorReadSMCurveHART(ICaTaskBus task)
            : base(task)
        {
        }

        /// <summary>
        /// Starts the device sequence with the open-port step. Passing null makes Sequence_OpenPort
        /// create a new SequenceContext for this run.
        /// </summary>
        protected override void Actions()
        {
            Logger.WriteInfo(this, "OpenPort");
            Sequence_OpenPort(null);
        }

        /// <summary>
        /// Runs the close-port sequence on a fresh context; its reply handler reports the result
        /// through Execute.
        /// </summary>
        protected override void ClosePort()
        {
            Sequence_ClosePort(null);
        } 

        /// <summary>
        /// Sends the status poll through busTask; the reply comes back in
        /// GetStatusFinished_BusTask. The progress value 4 lies between the prepare value 3 and the
        /// status-finished value 5 used below.
        /// </summary>
        protected override void GetStatus()
        {
            Logger.WriteInfo(this, "GetStatus");
            ProgressChange(4, "GetStatus");
            busTask.GetStatus();
        }

        /// <summary>
        /// Evaluates the status reply, whose command status is in responseData[3]. Codes 1 and 100
        /// give Ready, 255 and 2..99 give Busy, and every other code gives Error with a
        /// BrinoLinException stored in ResponseData.Error. For example, code 50 is not 1, 100 or
        /// 255, so it reaches default; being within 2..99 it is logged as "get status: 50" and
        /// reported Busy.
        /// </summary>
        protected override void GetStatusFinished_BusTask(byte[] responseData, CaResult commResult)
        {
            // A null reply is handled like a bus error, so the indexing below never sees null. On
            // this path only the log entry is written; ResponseData.Error is left unchanged.
            if (commResult == CaResult.Error || responseData == null)
            {
                Logger.WriteError(this, ResponseData, string.Format("{0}.GetStatus result: {1}", GetType(), commResult));
                Execute(SMCurveStateResult.Error);
                return;
            }

            byte errorCode = responseData[3];

            switch (errorCode)
            {
                // Code 1 is reported Ready straight away, and no curve data is read from the
                // reply.
                case 1:
                    Logger.WriteInfo(this, "get status: Wait4FUT");
                    Logger.WriteInfo(this, "DecoratorReadSMCurve ping on Wait4FUT successful");
                    Execute(SMCurveStateResult.Ready);
                    break;
                case 100:
                    Logger.WriteInfo(this, "get status: Ready");
                    // Curve metadata is parsed only when GetStatusAsTimeOutDelayBool is false.
                    // When it is true, code 100 goes directly to Ready and the curve keeps the
                    // values it already had.
                    if (!GetStatusAsTimeOutDelayBool)
                    {
                        ProgressChange(5, "get Status finished");

                        // Reply layout read here: bytes 4-5 total segment length, 6-7 point count,
                        // 8 compression type, 10-13, 14-17 and 18-21 three floats, and 22 bit
                        // resolution. Byte 9 is skipped. The reply therefore needs at least 23
                        // bytes before any of these reads can succeed.
                        ushort TotalSegmentLength = BigBitConverter.ToUInt16(responseData, 4);
                        ushort YPoints = BigBitConverter.ToUInt16(responseData, 6);
                        byte compressionType = responseData[8];
                        float XMin_corr = BigBitConverter.ToSingle(responseData, 10);
                        float XMax_corr = BigBitConverter.ToSingle(responseData, 14);
                        float XDelta_corr = BigBitConverter.ToSingle(responseData, 18);
                        byte bitReso = responseData[22];

                        // The values are written to the curve before the bit resolution is
                        // checked. A reply that is rejected below still leaves its point count,
                        // length and range on ResponseData.Curve.
                        ResponseData.Curve.CorrXMin = XMin_corr;
                        ResponseData.Curve.CorrXMax = XMax_corr;
                        ResponseData.Curve.Delta = XDelta_corr;
                        ResponseData.Curve.Resolution = bitReso;
                        ResponseData.Curve.SetPoints(YPoints, TotalSegmentLength);
                        ResponseData.Curve.SetCompressionType(compressionType);

                        Logger.WriteInfo(this, "get XMin_corr:     {0}", XMin_corr);
                        Logger.WriteInfo(this, "get XMax_corr:     {0}", XMax_corr);
                        Logger.WriteInfo(this, "get XDec_corr:     {0}", XDelta_corr);
                        Logger.WriteInfo(this, "get XPoints:       {0}", YPoints);
                        Logger.WriteInfo(this, "get BitResolution: {0}", bitReso);
                        Logger.WriteInfo(this, "get DataLength:    {0}", TotalSegmentLength);
                        Logger.WriteInfo(this, "get compr. Type:   {0} ({1})", compressionType, (EN_CompressionType)compressionType);

                        // Bit resolution must lie in 1..16. For example, 0 or 17 stores an error
                        // with the value and reports Error, while 16 passes and falls through to
                        // Ready.
                        if (bitReso == 0 || bitReso > 16)
                        {
                            string errorText = string.Format("BDT GetStatus BitResolution responded value = {0} isn't valid.", bitReso);
                            Logger.WriteInfo(this, errorText);
                            ResponseData.Error = new BrinoLinException(errorText);
                            Execute(SMCurveStateResult.Error);
                            return;
                        }
                    }
                    Execute(SMCurveStateResult.Ready);
                    break;
                // Code 255 has its own case ahead of default, so the range tests in the default
                // branch never see it.
                case 255: // Busy
                    Logger.WriteInfo(this, "get status: Busy");
                    Logger.WriteInfo(this, "GetStatus");
                    Execute(SMCurveStateResult.Busy);
                    break;
                default:
                    string sLog;
                    // Code 100 is matched by its own case earlier, so this test covers 2..99 only.
                    // Code 2 is logged as Queued, the others by number, and all of them report
                    // Busy.
                    if (errorCode >= 2 && errorCode < 100) // Queued, Processing
                    {
                        sLog =  errorCode == 2 ? "get status: Queued" : ("get status: " + errorCode);
                        Logger.WriteInfo(this, sLog);

                        Execute(SMCurveStateResult.Busy);

                        break;
                    }

                    // Codes that reach this switch are 0, 101..254 and anything else left over.
                    // Three of them get named messages; any other code is logged together with the
                    // current value of state, for example code 0 gives "unexpected CmdStatus: 0".
                    switch (errorCode)
                    {
                        case 0xc3: // Timeout
                            sLog = "get Status Response: Timeout";
                            break;
                        case 0xb7: // InvalidRange
                            sLog = "get Status Response: InvalidRange";
                            break;
                        case 0xcd: // CommunicationError
                            sLog = "get Status Response: CommunicationError";
                            break;
                        default:
                            sLog = string.Format("get Status Response {0} unexpected CmdStatus: {1}", state, errorCode);
                            break;
                    }
                    Logger.WriteInfo(this, sLog);

                    // The log text is reused as the exception message, so ResponseData.Error
                    // carries the same wording as the log line.
                    ResponseData.Error = new BrinoLinException(sLog);
                    Execute(SMCurveStateResult.Error);
                    break;
            }
        }

        /// <summary>
        /// Starts the block-data path on a fresh context. The state result of that path is reported
        /// by its closing step, not here.
        /// </summary>
        protected override void PBDTOpenPort()
        {
            Sequence_PBDTOpenPort(null);
        }

        /// <summary>
        /// Builds the 19-byte prepare request and sends it through busTask under the transaction id
        /// taken from the arguments. The reply is handled by PrepareCallFinished_BusTask.
        /// </summary>
        protected override void PrepareCall()
        {
            Logger.WriteInfo(this, "Prepare");

            byte[] requestData = new byte[19];

            // The default bit resolution comes from the "bitResolutionDefault" argument.
            // SetPrepareResolution may change it through ref and supplies the float resolution
            // that is written to bytes 14-17.
            byte BitResolution = CaArguments.GetCommand(ResponseData, Arguments, "bitResolutionDefault");
            byte ItemId = Convert.ToByte(RequestData.ItemId);
            // The uncompressed type is sent when the request asks for it or when no stream decoder
            // facade exists; only if neither holds is the compressed type used.
            byte CompressionType = (RequestData.Uncompressed || !CaCurveInvoke.ExistsEHStreamDecoderFacade) ? RequestData.CompressionTypeUncompressed : RequestData.CompressionTypeCompressed;
            float Resolution;
            SetPrepareResolution(RequestData, out Resolution, ref BitResolution);

            // Request layout: byte 0 block instance, 1 item id, 2 version, 3 bit resolution, 4-5
            // XUnit, 6-9 XMin, 10-13 XMax, 14-17 resolution, 18 compression type. The CopyTo
            // offsets leave two bytes for XUnit and four for each float, so changing a field's
            // type means moving every later offset.
            requestData[0] = (byte)ParentCaJob.RequestData.RequestData.BlockInstance;
            requestData[1] = ItemId;
            requestData[2] = RequestData.Version;
            requestData[3] = BitResolution;
            BigBitConverter.GetBytes(RequestData.XUnit).CopyTo(requestData, 4);
            BigBitConverter.GetBytes(RequestData.XMin).CopyTo(requestData, 6);
            BigBitConverter.GetBytes(RequestData.XMax).CopyTo(requestData, 10);
            BigBitConverter.GetBytes(Resolution).CopyTo(requestData, 14);
            requestData[18] = CompressionType;

            Logger.WriteInfo(this, "set Channel:        " + ((byte)ParentCaJob.RequestData.RequestData.BlockInstance));
            Logger.WriteInfo(this, "set ItemId:         {0} ({1})", ItemId, (CaDataIDNames)ItemId);
            Logger.WriteInfo(this, "set VersionInfo:    " + RequestData.Version);
            Logger.WriteInfo(this, "set BitResolution:  " + requestData[3]);
            Logger.WriteInfo(this, "set XDecimation:    " + Resolution);
            Logger.WriteInfo(this, "set Compr. Type:    {0} ({1})", CompressionType, (EN_CompressionType)CompressionType);
            busTask.Prepare(CaArguments.GetTransactionIDValue(ResponseData, Arguments, RequestData.TransactionIdTag), requestData);
        }

        /// <summary>
        /// Handles the prepare reply, whose command status is in byte 3. On Success or
        /// WriteProcess, a new result object holding a new CaCurve replaces ResponseData, so
        /// anything stored on the previous object, including an earlier Error, is no longer visible
        /// afterwards.
        /// </summary>
        protected override void PrepareCallFinished_BusTask(byte[] responseData, CaResult commResult)
        {
            //Update Prepare >> idle
            ProgressChange(3, "Prepare finished SMCH2");

            // Only a bus error is rejected here. The reply bytes are then indexed directly, up to
            // byte 8 on the success path.
            if (commResult == CaResult.Error)
            {
                Logger.WriteError(this, ResponseData, string.Format("{0}.Prepare result: {1}",
                                                                    GetType(), commResult));
                Execute(SMCurveStateResult.Error);
                return;
            }

            // The raw byte is cast to CaDevicePrepareCmdStatus. A value without a named member
            // falls to the default branch and is reported Error.
            CaDevicePrepareCmdStatus errorCode = (CaDevicePrepareCmdStatus)responseData[3];

            Logger.WriteInfo(this, "get cmdStatus:      {0}", errorCode);

            switch (errorCode)
            {
                case CaDevicePrepareCmdStatus.Success:     // Success
                case CaDevicePrepareCmdStatus.WriteProcess:// Write in Process
                    {
                        // Byte 8 selects the sample data type. Together with the Uncompressed flag
                        // it builds the CaCurve that the status and read steps fill in later.
                        CaCurveDataType sampleDataType = (CaCurveDataType)responseData[8];
                        Logger.WriteInfo(this, "get SampleDataType: {0}", sampleDataType);

                        ResponseData = new CaBinaryTransferResultDataReadSMData(
                            RequestData.ItemId, new CaCurve(sampleDataType, RequestData.Uncompressed));
                        // The X and Y units come from reply bytes 4-5 and 6-7, while XMin and XMax
                        // are copied from the request rather than read back from the device.
                        ResponseData.Curve.XUnit = BigBitConverter.ToUInt16(responseData, 4);
                        ResponseData.Curve.YUnit = BigBitConverter.ToUInt16(responseData, 6);
                        ResponseData.Curve.XMin = RequestData.XMin;
                        ResponseData.Curve.XMax = RequestData.XMax;

                        Logger.WriteInfo(this, "get xunit:          {0}", ResponseData.Curve.XUnit);
                        Logger.WriteInfo(this, "get yunit:          {0}", ResponseData.Curve.YUnit);
                        Logger.WriteInfo(this, "get xmin:           {0}", ResponseData.Curve.XMin);
                        Logger.WriteInfo(this, "get xmax:           {0}", ResponseData.Curve.XMax);
                        Execute(SMCurveStateResult.Ready);
                        break;
                    }
                // Busy only reports Busy; the new result object is not created, so ResponseData
                // stays as it was.
                case CaDevicePrepareCmdStatus.Busy:        // Busy
                    Execute(SMCurveStateResult.Busy);
                    break;
                // Invalid shares the default branch, so Invalid and any unknown status are both
                // logged and reported Error.
                case CaDevicePrepareCmdStatus.Invalid:     // Error (Invalid Options Selected)
                default:
                    Logger.WriteError(this, ResponseData, "Prepare Response unexpected CmdStatus: " + errorCode);
                    Execute(SMCurveStateResult.Error);
                    break;
            }
        }

        /// <summary>
        /// Reads one chunk starting at the given device offset. Only the call for offset 0, the
        /// first chunk, writes the "ReadData" entry; later chunks skip it.
        /// </summary>
        protected override void ReadData(ushort readDataDeviceOffset)
        {
            if (readDataDeviceOffset == 0)
            {
                Logger.WriteInfo(this, "ReadData");
            }
            Sequence_ReadData(null, readDataDeviceOffset);
        }
        /// <summary>
        /// Entry for the close-port sequence. Each Sequence_ entry here works the same way: a null
        /// context is replaced by a new one, a disposed context is refused, the proxy is registered
        /// as the sequence function, and CoRoutine.ExecuteSequence runs it with the parameter
        /// array, which is empty here.
        /// </summary>
        protected void Sequence_ClosePort(SequenceContext context)
        {
            SequenceFunction activeSeqFunc = Sequence_ClosePort_Proxy_eac38f2a;

            if (context == null)
            {
                context = new SequenceContext();
            }

            // Per the message, a context whose sequence has finished is disposed. Running again
            // requires null or a new context; reusing the old one throws ObjectDisposedException.
            if (context.IsDisposed())
            {
                throw new ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
            }

            context.ContextInformation.SequenceFunction = activeSeqFunc;

            object[] seqParams = new object[] { };

            CoRoutine.ExecuteSequence(context, seqParams);
        }
        /// <summary>
        /// Two-phase body of the close step. At ExecutionPosition 0 it builds and sends the close
        /// request and then either suspends, saving its locals at L0, or carries on. At position 1
        /// it restores the locals and evaluates the reply. Positions below 0 or above 1 throw.
        /// </summary>
        [SynchronousExecutionAllowed()]
        private void Sequence_ClosePort_Impl_eac38f2a(SequenceContext context)
        {
            byte[] requestData = default;
            byte[] responseData = default;
            CaDeviceStatusCode busStatus1 = default;
            CaDeviceStatusCode busStatus = default;
            object[] diagnosticTempLocals = default;

            while (true)
            {
                if (context.ExecutionPosition < 0)
                {
                    throw new ExecutionNotStartedException();
                }

                // On the main (non-diagnostic) path, the locals saved at L0 are popped back
                // whenever the position is not 0. They come off in reverse push order, so adding a
                // local means editing L0, this block and the diagnostic index list together.
                if (!(context.ContextInformation.DiagnosticThread != null && context.ContextInformation.DiagnosticThread.IsDiagThreadContext))
                {
                    context.ExecutionState = SequenceContext.SequenceExecutionState.Executing;

                    if (context.ExecutionPosition != 0)
                    {
                        diagnosticTempLocals = (object[])(context.PopObject());
                        busStatus = (CaDeviceStatusCode)(context.PopObject());
                        busStatus1 = (CaDeviceStatusCode)(context.PopObject());
                        responseData = (byte[])(context.PopObject());
                        requestData = (byte[])(context.PopObject());
                    }
                }

                // Request phase, run only at position 0; at position 1 execution skips straight to
                // the reply handling after the loop.
                if (context.ExecutionPosition != 1)
                {
                    if (context.ExecutionPosition > 1)
                    {
                        throw new ExecutionFinishedException();
                    }

                    // A context running on a diagnostic thread never sends requests. It signals
                    // that it is ready, waits for its event, and then either stops (GoOn false) or
                    // loops to check its position again.
                    if (context.ContextInformation.DiagnosticThread != null && context.ContextInformation.DiagnosticThread.IsDiagThreadContext)
                    {
                        context.ContextInformation.DiagnosticThread.DiagThreadReady();
                        context.ContextInformation.DiagnosticThread.GetWaitEvent().WaitOne();
                        if (!context.ContextInformation.DiagnosticThread.GoOn)
                        {
                            return;
                        }
                        continue;
                    }

                    // When diagnostic threads are enabled, a companion SequenceDiagnosticThread is
                    // started for this context. The proxy closes it again when the body throws or
                    // finishes.
                    if (SequenceDiagnosticThread.AreDiagThreadsEnabled)
                    {
                        context.ContextInformation.DiagnosticThread = new SequenceDiagnosticThread(context.ToString(), Sequence_ClosePort_Proxy_eac38f2a, context);
                        context.ContextInformation.DiagnosticThread.Start();
                    }

                    if (CoRoutine.Diagnostic.AutomaticBreakpoints.ProcessAtomaticBreak(context))
                    {
                        System.Diagnostics.Debugger.Break();
                    }

                    Logger.MethodEnterSeqRequest(this, System.Reflection.MethodBase.GetCurrentMethod().Name);

                    // Progress values 78 and 79 mark the close step, above the 8..77 bounds passed
                    // by the chunk reads.
                    ProgressChange(78, "ClosePort");

                    // Close request: byte 0 transaction id, byte 1 close function code, byte 2 the
                    // "maxFrameSize" argument (the open request uses "defaultFrameSize" instead),
                    // and bytes 3-4 a zero device offset.
                    requestData = new byte[5];
                    requestData[0] = CaArguments.GetTransactionIDValue(ResponseData, Arguments, RequestData.TransactionIdTag);
                    requestData[1] = CaArguments.GetCommand(ResponseData, BinaryTransferRequestDataRead.Arguments, "closeFunctionCodeRequest");
                    requestData[2] = CaArguments.GetCommand(this.ResponseData, BinaryTransferRequestDataRead.Arguments, "maxFrameSize");
                    requestData[3] = 0; // deviceOffset LowByte
                    requestData[4] = 0; // deviceOffset HighByte

                    // The request is sent under the "openCloseCommand" key, the same key
                    // GetValidateResponse uses below to fetch the matching reply.
                    ExecuteTransactionsRequest(context, requestData, "openCloseCommand");
                    context.Yield();

                    // If WaitForResponse(1) is true, the locals are saved at L0 and the method
                    // returns to wait. Otherwise BreakAfterYield is set and the reply is handled
                    // within this same call.
                    if (context.WaitForResponse(1))
                    {
                        goto L0;
                    }
                    context.BreakAfterYield = true;
                }

                // On the diagnostic thread the saved locals are read with PeekObjects, which
                // leaves them on the context. The indices 0..4 follow the push order at L0.
                if (context.ContextInformation.DiagnosticThread != null && context.ContextInformation.DiagnosticThread.IsDiagThreadContext)
                {
                    context.ContextInformation.DiagnosticThread.TempLocals = context.PeekObjects();
                    requestData = (byte[])(((object[])context.ContextInformation.DiagnosticThread.TempLocals)[0]);
                    responseData = (byte[])(((object[])context.ContextInformation.DiagnosticThread.TempLocals)[1]);
                    busStatus1 = (CaDeviceStatusCode)(((object[])context.ContextInformation.DiagnosticThread.TempLocals)[2]);
                    busStatus = (CaDeviceStatusCode)(((object[])context.ContextInformation.DiagnosticThread.TempLocals)[3]);
                    diagnosticTempLocals = (object[])(((object[])context.ContextInformation.DiagnosticThread.TempLocals)[4]);
                    context.ContextInformation.DiagnosticThread.TempLocals = null;
                    context.ContextInformation.DiagnosticThread.DiagThreadReady();
                    context.ContextInformation.DiagnosticThread.GetWaitEvent().WaitOne();
                    if (!context.ContextInformation.DiagnosticThread.GoOn)
                    {
                        return;
                    }
                    continue;
                }

                break;
            }

            if (CoRoutine.Diagnostic.AutomaticBreakpoints.ProcessAtomaticBreak(context))
            {
                System.Diagnostics.Debugger.Break();
            }

            Logger.MethodEnterSeqResponse(this, System.Reflection.MethodBase.GetCurrentMethod().Name);

            ProgressChange(79, "ClosePort");
            // GetValidateResponse turns the stored execution result into a device status code and
            // hands back the reply bytes for the "openCloseCommand" transaction.
            busStatus = (CaDeviceStatusCode)(busTask.GetValidateResponse(context.ExecutionResult, "openCloseCommand", out responseData));
            Logger.WriteInfo(this, "Sequence_ClosePort response status: " + busStatus);

            busStatus1 = busStatus;

            switch (busStatus1)
            {
                case CaDeviceStatusCode.Ok:
                    // An Ok reply is accepted only if it has at least 6 bytes, echoes the
                    // transaction id in byte 0 and carries the configured close response code in
                    // byte 1. Anything else is logged as inconsistent and reported Error.
                    if (responseData.Length < 6 || requestData[0] != responseData[0] || responseData[1] != CaArguments.GetCommand(ResponseData, BinaryTransferRequestDataRead.Arguments, "closeFunctionCodeResponse"))
                    {
                        Logger.WriteError(this, ResponseData,
                                          "Sequence_ClosePort response data are inconsistent");
                        Execute(SMCurveStateResult.Error);
                    }
                    else
                    {
                        Execute(SMCurveStateResult.Ready);
                    }
                    break;
                // BusyError maps to Busy. DataRetrieved, which the open step accepts, falls to
                // default here and gives Error.
                case CaDeviceStatusCode.BusyError:   // polling
                    Execute(SMCurveStateResult.Busy);
                    break;
                default:
                    Logger.WriteError(this, ResponseData,
                                      "DecoratorReadSMCurve ClosePort response status: {0}.", busStatus);
                    Execute(SMCurveStateResult.Error);
                    break;
            }
            // Finished is set on every path that handled a reply; the proxy relies on it to close
            // the diagnostic thread.
            context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
            return;

        // Suspension point: the locals are pushed in declaration order so the restore block can
        // pop them in reverse. A diagnostic thread, if present, is told to move on to the next
        // yield.
        L0:
            context.PushObject(requestData);
            context.PushObject(responseData);
            context.PushObject(busStatus1);
            context.PushObject(busStatus);
            context.PushObject(diagnosticTempLocals);

            if (context.ContextInformation.DiagnosticThread != null)
            {
                context.ContextInformation.DiagnosticThread.GotoNextYield();
            }
        }
        /// <summary>
        /// Proxy registered with the sequence runner. It runs the body, and a diagnostic thread
        /// owned by the main context is closed either when the body throws (the exception is
        /// rethrown) or when the body ends in Finished.
        /// </summary>
        [SequenceImplementationFoundAttribute(SequenceSynchronizationType.Sequence)]
        [SynchronousExecutionAllowed()]
        private void Sequence_ClosePort_Proxy_eac38f2a(SequenceContext context)
        {
            object[] sequenceParameters = context.SequenceParameters;
            try
            {
                Sequence_ClosePort_Impl_eac38f2a(context);
            }
            catch
            {
                if (context.ContextInformation.DiagnosticThread != null && !context.ContextInformation.DiagnosticThread.IsDiagThreadContext)
                {
                    context.ContextInformation.DiagnosticThread.Close();
                    context.ContextInformation.DiagnosticThread = null;
                }
                throw;
            }
            if (context.ExecutionState == SequenceContext.SequenceExecutionState.Finished && context.ContextInformation.DiagnosticThread != null && !context.ContextInformation.DiagnosticThread.IsDiagThreadContext)
            {
                context.ContextInformation.DiagnosticThread.Close();
                context.ContextInformation.DiagnosticThread = null;
            }
        }
        /// <summary>
        /// Entry for the open-port sequence. It takes no parameters, and Actions passes null so
        /// each run gets a new context.
        /// </summary>
        protected void Sequence_OpenPort(SequenceContext context)
        {
            SequenceFunction activeSeqFunc = Sequence_OpenPort_Proxy_ea4e07c7;

            if (context == null)
            {
                context = new SequenceContext();
            }

            if (context.IsDisposed())
            {
                throw new ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
            }

            context.ContextInformation.SequenceFunction = activeSeqFunc;

            object[] seqParams = new object[] { };

            CoRoutine.ExecuteSequence(context, seqParams);
        }
        /// <summary>
        /// Two-phase body of the open step, with the same position handling as the close step. An
        /// accepted reply fills the segment length field and the two offset locals.
        /// </summary>
        [SynchronousExecutionAllowed()]
        private void Sequence_OpenPort_Impl_ea4e07c7(SequenceContext context)
        {
            byte[] requestData = default;
            byte[] responseData = default;
            CaDeviceStatusCode busStatus = default;
            ushort masterOffset = default;
            ushort deviceOffset = default;
            CaDeviceStatusCode busStatus1 = default;

            while (true)
            {
                if (context.ExecutionPosition < 0)
                {
                    throw new ExecutionNotStartedException();
                }

                if (!(context.ContextInformation.DiagnosticThread != null && context.ContextInformation.DiagnosticThread.IsDiagThreadContext))
                {
                    context.ExecutionState = SequenceContext.SequenceExecutionState.Executing;

                    // Six locals are restored in reverse of the push order at L1.
                    if (context.ExecutionPosition != 0)
                    {
                        busStatus1 = (CaDeviceStatusCode)(context.PopObject());
                        deviceOffset = (ushort)(context.PopObject());
                        masterOffset = (ushort)(context.PopObject());
                        busStatus = (CaDeviceStatusCode)(context.PopObject());
                        responseData = (byte[])(context.PopObject());
                        requestData = (byte[])(context.PopObject());
                    }
                }

                if (context.ExecutionPosition != 1)
                {
                    if (context.ExecutionPosition > 1)
                    {
                        throw new ExecutionFinishedException();
                    }

                    if (context.ContextInformation.DiagnosticThread != null && context.ContextInformation.DiagnosticThread.IsDiagThreadContext)
                    {
                        context.ContextInformation.DiagnosticThread.DiagThreadReady();
                        context.ContextInformation.DiagnosticThread.GetWaitEvent().WaitOne();
                        if (!context.ContextInformation.DiagnosticThread.GoOn)
                        {
                            return;
                        }
                        continue;
                    }

                    if (SequenceDiagnosticThread.AreDiagThreadsEnabled)
                    {
                        context.ContextInformation.DiagnosticThread = new SequenceDiagnosticThread(context.ToString(), Sequence_OpenPort_Proxy_ea4e07c7, context);
                        context.ContextInformation.DiagnosticThread.Start();
                    }

                    if (CoRoutine.Diagnostic.AutomaticBreakpoints.ProcessAtomaticBreak(context))
                    {
                        System.Diagnostics.Debugger.Break();
                    }

                    Logger.MethodEnterSeqRequest(this, System.Reflection.MethodBase.GetCurrentMethod().Name);

                    // Progress values 6 and 7 bracket the open step, below the 8..77 bounds of the
                    // chunk reads.
                    ProgressChange(6, "OpenPort");

                    // Open request: byte 0 transaction id, byte 1 open function code, byte 2 the
                    // default frame size (also logged below), and bytes 3-4 a zero device offset.
                    requestData = new byte[5];
                    requestData[0] = CaArguments.GetTransactionIDValue(ResponseData, Arguments, RequestData.TransactionIdTag);
                    requestData[1] = CaArguments.GetCommand(ResponseData, BinaryTransferRequestDataRead.Arguments, "openFunctionCodeRequest");
                    requestData[2] = CaArguments.GetCommand(ResponseData, BinaryTransferRequestDataRead.Arguments, "defaultFrameSize");
                    requestData[3] = 0; // deviceOffset LowByte
                    requestData[4] = 0; // deviceOffset HighByte

                    Logger.WriteInfo(this, "set MaxFrameSize:  " + requestData[2]);

                    ExecuteTransactionsRequest(context, requestData, "openCloseCommand");
                    context.Yield();

                    if (context.WaitForResponse(1))
                    {
                        goto L1;
                    }
                    context.BreakAfterYield = true;
                }

                if (context.ContextInformation.DiagnosticThread != null && context.ContextInformation.DiagnosticThread.IsDiagThreadContext)
                {
                    // The diagnostic copy uses indices 0..5 in the push order of L1, which is the
                    // reverse of the pop order above.
                    context.ContextInformation.DiagnosticThread.TempLocals = context.PeekObjects();
                    requestData = (byte[])(((object[])context.ContextInformation.DiagnosticThread.TempLocals)[0]);
                    responseData = (byte[])(((object[])context.ContextInformation.DiagnosticThread.TempLocals)[1]);
                    busStatus = (CaDeviceStatusCode)(((object[])context.ContextInformation.DiagnosticThread.TempLocals)[2]);
                    masterOffset = (ushort)(((object[])context.ContextInformation.DiagnosticThread.TempLocals)[3]);
                    deviceOffset = (ushort)(((object[])context.ContextInformation.DiagnosticThread.TempLocals)[4]);
                    busStatus1 = (CaDeviceStatusCode)(((object[])context.ContextInformation.DiagnosticThread.TempLocals)[5]);
                    context.ContextInformation.DiagnosticThread.TempLocals = null;
                    context.ContextInformation.DiagnosticThread.DiagThreadReady();
                    context.ContextInformation.DiagnosticThread.GetWaitEvent().WaitOne();
                    if (!context.ContextInformation.DiagnosticThread.GoOn)
                    {
                        return;
                    }
                    continue;
                }

                break;
            }

            if (CoRoutine.Diagnostic.AutomaticBreakpoints.ProcessAtomaticBreak(context))
            {
                System.Diagnostics.Debugger.Break();
            }

            Logger.MethodEnterSeqResponse(this, System.Reflection.MethodBase.GetCurrentMethod().Name);

            // The reply is read under the same "openCloseCommand" key as the close step.
            busStatus = (CaDeviceStatusCode)(busTask.GetValidateResponse(context.ExecutionResult, "openCloseCommand", out responseData));
            ProgressChange(7, "OpenPort");

            Logger.WriteInfo(this, "DecoratorReadSMCurve open port status: " + busStatus);
            Logger.WriteInfo(this, "get status:        " + busStatus);

            busStatus1 = busStatus;

            switch (busStatus1)
            {
                // Ok and DataRetrieved are both accepted. Any inconsistency found below jumps to
                // default with goto, so it is logged and reported Error the same way a bus failure
                // is.
                case CaDeviceStatusCode.Ok:
                case CaDeviceStatusCode.DataRetrieved:
                    // Requires at least 6 bytes, the echoed transaction id, and a curve on
                    // ResponseData; the curve only exists once a prepare reply has created the
                    // result object.
                    if (responseData.Length < 6 || requestData[0] != responseData[0] || ResponseData.Curve == null)
                    {
                        Logger.WriteError(this, ResponseData, "Sequence_OpenPort response data are inconsistent");
                        goto default;
                    }

                    // The function code in byte 1 must be 1 or 2. A reply carrying 3, for example,
                    // logs the invalid value and gives Error.
                    if ((responseData[1] != 1) && (responseData[1] != 2))
                    {
                        Logger.WriteError(this, ResponseData, "Sequence_OpenPort functioncode has an invalid value of: " + responseData[1]);
                        goto default;
                    }
                    // Byte 2 is kept in the field, and bytes 3-4 and 5-6 give the master and
                    // device offsets. The offsets are only logged; later reads start from their
                    // own offset parameter.
                    _totalActSegmentLength = responseData[2];
                    masterOffset = BigBitConverter.ToUInt16(responseData, 3);
                    deviceOffset = BigBitConverter.ToUInt16(responseData, 5);

                    Logger.WriteInfo(this, "get DataLength:    " + _totalActSegmentLength);
                    Logger.WriteInfo(this, "get MasterOffset:  " + masterOffset);
                    Logger.WriteInfo(this, "get DeviceOffset:  " + deviceOffset);

                    Execute(SMCurveStateResult.Ready);
                    break;
                // PollingNecessary and BusyError both report Busy, leaving any retry to the caller
                // of Execute.
                case CaDeviceStatusCode.PollingNecessary:
                case CaDeviceStatusCode.BusyError:   // polling
                    Logger.WriteInfo(this, busStatus.ToString());
                    Execute(SMCurveStateResult.Busy);
                    break;
                case CaDeviceStatusCode.Error:
                default:
                    Logger.WriteError(this, ResponseData,
                                      "DecoratorReadSMCurve open port response status: " + busStatus);
                    Execute(SMCurveStateResult.Error);
                    break;
            }
            context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
            return;

        // Suspension point of the open step: the six locals are pushed in declaration order, and a
        // diagnostic thread is advanced to its next yield.
        L1:
            context.PushObject(requestData);
            context.PushObject(responseData);
            context.PushObject(busStatus);
            context.PushObject(masterOffset);
            context.PushObject(deviceOffset);
            context.PushObject(busStatus1);

            if (context.ContextInformation.DiagnosticThread != null)
            {
                context.ContextInformation.DiagnosticThread.GotoNextYield();
            }
        }
        /// <summary>
        /// Proxy for the open step. It closes a main-context diagnostic thread when the body throws
        /// or finishes and rethrows any exception.
        /// </summary>
        [SequenceImplementationFoundAttribute(SequenceSynchronizationType.Sequence)]
        [SynchronousExecutionAllowed()]
        private void Sequence_OpenPort_Proxy_ea4e07c7(SequenceContext context)
        {
            object[] sequenceParameters = context.SequenceParameters;
            try
            {
                Sequence_OpenPort_Impl_ea4e07c7(context);
            }
            catch
            {
                if (context.ContextInformation.DiagnosticThread != null && !context.ContextInformation.DiagnosticThread.IsDiagThreadContext)
                {
                    context.ContextInformation.DiagnosticThread.Close();
                    context.ContextInformation.DiagnosticThread = null;
                }
                throw;
            }
            if (context.ExecutionState == SequenceContext.SequenceExecutionState.Finished && context.ContextInformation.DiagnosticThread != null && !context.ContextInformation.DiagnosticThread.IsDiagThreadContext)
            {
                context.ContextInformation.DiagnosticThread.Close();
                context.ContextInformation.DiagnosticThread = null;
            }
        }
        /// <summary>
        /// Entry for closing a block-data port. The handle is the single sequence parameter, so it
        /// stays available across suspension.
        /// </summary>
        protected void Sequence_PBDTClosePort(SequenceContext context, BlockDataTransferHandle handle)
        {
            SequenceFunction activeSeqFunc = Sequence_PBDTClosePort_Proxy_cacab3e5;

            if (context == null)
            {
                context = new SequenceContext();
            }

            if (context.IsDisposed())
            {
                throw new ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
            }

            context.ContextInformation.SequenceFunction = activeSeqFunc;

            object[] seqParams = new object[]
            {
                handle
            };

            CoRoutine.ExecuteSequence(context, seqParams);
        }
        /// <summary>
        /// Sends CloseBlockDataPortRequest for the handle and reports Ready on success or Error
        /// otherwise. This is the Execute call that ends both the normal block-data path and the
        /// path where the job status was already Error.
        /// </summary>
        [SynchronousExecutionAllowed()]
        private void Sequence_PBDTClosePort_Impl_cacab3e5(SequenceContext context, BlockDataTransferHandle handle)
        {
            string errorText = default;

            while (true)
            {
                if (context.ExecutionPosition < 0)
                {
                    throw new ExecutionNotStartedException();
                }

                if (!(context.ContextInformation.DiagnosticThread != null && context.ContextInformation.DiagnosticThread.IsDiagThreadContext))
                {
                    context.ExecutionState = SequenceContext.SequenceExecutionState.Executing;

                    if (context.ExecutionPosition != 0)
                    {
                        // errorText is the only local saved, so it is the only one popped.
                        errorText = (string)(context.PopObject());
                    }
                }

                if (context.ExecutionPosition != 1)
                {
                    if (context.ExecutionPosition > 1)
                    {
                        throw new ExecutionFinishedException();
                    }

                    if (context.ContextInformation.DiagnosticThread != null && context.ContextInformation.DiagnosticThread.IsDiagThreadContext)
                    {
                        context.ContextInformation.DiagnosticThread.DiagThreadReady();
                        context.ContextInformation.DiagnosticThread.GetWaitEvent().WaitOne();
                        if (!context.ContextInformation.DiagnosticThread.GoOn)
                        {
                            return;
                        }
                        continue;
                    }

                    if (SequenceDiagnosticThread.AreDiagThreadsEnabled)
                    {
                        context.ContextInformation.DiagnosticThread = new SequenceDiagnosticThread(context.ToString(), Sequence_PBDTClosePort_Proxy_cacab3e5, context);
                        context.ContextInformation.DiagnosticThread.Start();
                    }

                    if (CoRoutine.Diagnostic.AutomaticBreakpoints.ProcessAtomaticBreak(context))
                    {
                        System.Diagnostics.Debugger.Break();
                    }

                    Logger.MethodEnterSeqRequest(this, System.Reflection.MethodBase.GetCurrentMethod().Name);

                    ParentCaJob.RequestData.ServiceEnvironment.DmParameterBlockDataTransferServer.CloseBlockDataPortRequest(context.RequestIdentifier, handle);
                    context.Yield();

                    if (context.WaitForResponse(1))
                    {
                        goto L0;
                    }
                    context.BreakAfterYield = true;
                }

                if (context.ContextInformation.DiagnosticThread != null && context.ContextInformation.DiagnosticThread.IsDiagThreadContext)
                {
                    context.ContextInformation.DiagnosticThread.TempLocals = context.PeekObjects();
                    errorText = (string)(((object[])context.ContextInformation.DiagnosticThread.TempLocals)[0]);
                    context.ContextInformation.DiagnosticThread.TempLocals = null;
                    context.ContextInformation.DiagnosticThread.DiagThreadReady();
                    context.ContextInformation.DiagnosticThread.GetWaitEvent().WaitOne();
                    if (!context.ContextInformation.DiagnosticThread.GoOn)
                    {
                        return;
                    }
                    continue;
                }

                break;
            }

            if (CoRoutine.Diagnostic.AutomaticBreakpoints.ProcessAtomaticBreak(context))
            {
                System.Diagnostics.Debugger.Break();
            }

            Logger.MethodEnterSeqResponse(this, System.Reflection.MethodBase.GetCurrentMethod().Name);

            // Success reports Ready and finishes at once. Failure formats errorText from the
            // execution result, logs it and reports Error.
            if (context.ExecutionResult.IsSuccessful())
            {
                Execute(SMCurveStateResult.Ready);
                context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
                return;
            }
            errorText = string.Format("CloseBlockDataPortRequest was not successful - {0}", context.ExecutionResult);

            Logger.WriteError(this, ResponseData, errorText);

            Execute(SMCurveStateResult.Error);
            context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
            return;

        // Only errorText is pushed. The handle is written back into SequenceParameters[0], which
        // is where the proxy reads it on resume.
        L0:
            context.PushObject(errorText);
            ((object[])context.SequenceParameters)[0] = handle;

            if (context.ContextInformation.DiagnosticThread != null)
            {
                context.ContextInformation.DiagnosticThread.GotoNextYield();
            }
        }
        /// <summary>
        /// Proxy for the block-data close. It casts sequence parameter 0 back to a
        /// BlockDataTransferHandle before calling the body.
        /// </summary>
        [SequenceImplementationFoundAttribute(SequenceSynchronizationType.Sequence)]
        [SynchronousExecutionAllowed()]
        private void Sequence_PBDTClosePort_Proxy_cacab3e5(SequenceContext context)
        {
            object[] sequenceParameters = context.SequenceParameters;
            try
            {
                Sequence_PBDTClosePort_Impl_cacab3e5(context, (BlockDataTransferHandle)(sequenceParameters[0]));
            }
            catch
            {
                if (context.ContextInformation.DiagnosticThread != null && !context.ContextInformation.DiagnosticThread.IsDiagThreadContext)
                {
                    context.ContextInformation.DiagnosticThread.Close();
                    context.ContextInformation.DiagnosticThread = null;
                }
                throw;
            }
            if (context.ExecutionState == SequenceContext.SequenceExecutionState.Finished && context.ContextInformation.DiagnosticThread != null && !context.ContextInformation.DiagnosticThread.IsDiagThreadContext)
            {
                context.ContextInformation.DiagnosticThread.Close();
                context.ContextInformation.DiagnosticThread = null;
            }
        }
        /// <summary>
        /// Entry for opening a block-data port; it takes no parameters because the configuration is
        /// fixed in the body.
        /// </summary>
        protected void Sequence_PBDTOpenPort(SequenceContext context)
        {
            SequenceFunction activeSeqFunc = Sequence_PBDTOpenPort_Proxy_a65c01a4;

            if (context == null)
            {
                context = new SequenceContext();
            }

            if (context.IsDisposed())
            {
                throw new ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
            }

            context.ContextInformation.SequenceFunction = activeSeqFunc;

            object[] seqParams = new object[] { };

            CoRoutine.ExecuteSequence(context, seqParams);
        }
        /// <summary>
        /// Opens a block-data port with a fixed configuration. On success it takes the returned
        /// handle and either closes it at once, when Status is already Error, or reads the
        /// parameter block with it. On failure it logs and reports Error.
        /// </summary>
        [SynchronousExecutionAllowed()]
        private void Sequence_PBDTOpenPort_Impl_a65c01a4(SequenceContext context)
        {
            string configId = default;
            ParameterBlockDataTransferConfiguration blockConfiguration = default;
            BlockDataTransferHandle handle = default;
            string errorText = default;
            string strEx = default;

            while (true)
            {
                if (context.ExecutionPosition < 0)
                {
                    throw new ExecutionNotStartedException();
                }

                if (!(context.ContextInformation.DiagnosticThread != null && context.ContextInformation.DiagnosticThread.IsDiagThreadContext))
                {
                    context.ExecutionState = SequenceContext.SequenceExecutionState.Executing;

                    if (context.ExecutionPosition != 0)
                    {
                        strEx = (string)(context.PopObject());
                        errorText = (string)(context.PopObject());
                        handle = (BlockDataTransferHandle)(context.PopObject());
                        blockConfiguration = (ParameterBlockDataTransferConfiguration)(context.PopObject());
                        configId = (string)(context.PopObject());
                    }
                }

                if (context.ExecutionPosition != 1)
                {
                    if (context.ExecutionPosition > 1)
                    {
                        throw new ExecutionFinishedException();
                    }

                    if (context.ContextInformation.DiagnosticThread != null && context.ContextInformation.DiagnosticThread.IsDiagThreadContext)
                    {
                        context.ContextInformation.DiagnosticThread.DiagThreadReady();
                        context.ContextInformation.DiagnosticThread.GetWaitEvent().WaitOne();
                        if (!context.ContextInformation.DiagnosticThread.GoOn)
                        {
                            return;
                        }
                        continue;
                    }

                    if (SequenceDiagnosticThread.AreDiagThreadsEnabled)
                    {
                        context.ContextInformation.DiagnosticThread = new SequenceDiagnosticThread(context.ToString(), Sequence_PBDTOpenPort_Proxy_a65c01a4, context);
                        context.ContextInformation.DiagnosticThread.Start();
                    }

                    if (CoRoutine.Diagnostic.AutomaticBreakpoints.ProcessAtomaticBreak(context))
                    {
                        System.Diagnostics.Debugger.Break();
                    }

                    Logger.MethodEnterSeqRequest(this, System.Reflection.MethodBase.GetCurrentMethod().Name);
                    // The configuration id is a fixed string; it is also quoted in the error text
                    // if the open fails.
                    configId = "EH_HART_Read";

                    blockConfiguration = new ParameterBlockDataTransferConfiguration(configId);
                    ParentCaJob.RequestData.ServiceEnvironment.DmParameterBlockDataTransferServer.OpenBlockDataPortRequest(context.RequestIdentifier, blockConfiguration);
                    context.Yield();

                    if (context.WaitForResponse(1))
                    {
                        goto L0;
                    }
                    context.BreakAfterYield = true;
                }

                if (context.ContextInformation.DiagnosticThread != null && context.ContextInformation.DiagnosticThread.IsDiagThreadContext)
                {
                    context.ContextInformation.DiagnosticThread.TempLocals = context.PeekObjects();
                    configId = (string)(((object[])context.ContextInformation.DiagnosticThread.TempLocals)[0]);
                    blockConfiguration = (ParameterBlockDataTransferConfiguration)(((object[])context.ContextInformation.DiagnosticThread.TempLocals)[1]);
                    handle = (BlockDataTransferHandle)(((object[])context.ContextInformation.DiagnosticThread.TempLocals)[2]);
                    errorText = (string)(((object[])context.ContextInformation.DiagnosticThread.TempLocals)[3]);
                    strEx = (string)(((object[])context.ContextInformation.DiagnosticThread.TempLocals)[4]);
                    context.ContextInformation.DiagnosticThread.TempLocals = null;
                    context.ContextInformation.DiagnosticThread.DiagThreadReady();
                    context.ContextInformation.DiagnosticThread.GetWaitEvent().WaitOne();
                    if (!context.ContextInformation.DiagnosticThread.GoOn)
                    {
                        return;
                    }
                    continue;
                }

                break;
            }

            if (CoRoutine.Diagnostic.AutomaticBreakpoints.ProcessAtomaticBreak(context))
            {
                System.Diagnostics.Debugger.Break();
            }

            Logger.MethodEnterSeqResponse(this, System.Reflection.MethodBase.GetCurrentMethod().Name);

            if (context.ExecutionResult.IsSuccessful())
            {
                // The handle is the first response parameter. If the job status turned to Error
                // while the open was pending, the port is closed without reading, so the open port
                // is still released.
                handle = (BlockDataTransferHandle)(((object[])context.ExecutionResult.Result.ResponseParameters)[0]);

                if (Status == CaStatus.Error)
                {
                    Sequence_PBDTClosePort(null, handle);
                }
                else
                {
                    // read processdata with the new blocktransfer
                    Sequence_PBDTReadBlockData(null, handle);
                }
            }
            else
            {
                // On failure, the response code is added to the log when a result exists. There is
                // no handle to close, so Error is reported directly.
                strEx = (context.ExecutionResult.Result != null) ? context.ExecutionResult.Result.ResponseCode.ToString() : string.Empty;
                errorText = string.Format(
                    "OpenBlockDataPortRequest on configId: '{0}' was not successful - {1} - {2}", configId, context.ExecutionResult, strEx);

                Logger.WriteError(this, ResponseData, errorText);

                Execute(SMCurveStateResult.Error);
            }
            context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
            return;

        // Suspension point: the five locals are pushed in declaration order for the reverse pops
        // at the top of the loop.
        L0:
            context.PushObject(configId);
            context.PushObject(blockConfiguration);
            context.PushObject(handle);
            context.PushObject(errorText);
            context.PushObject(strEx);

            if (context.ContextInformation.DiagnosticThread != null)
            {
                context.ContextInformation.DiagnosticThread.GotoNextYield();
            }
        }
        [SequenceImplementationFoundAttribute(SequenceSynchronizationType.Sequence)]
        [SynchronousExecutionAllowed()]
        private void Sequence_PBDTOpenPort_Proxy_a65c01a4(SequenceContext context)
        {
            object[] sequenceParameters = context.SequenceParameters;
            try
            {
                Sequence_PBDTOpenPort_Impl_a65c01a4(context);
            }
            catch
            {
                if (context.ContextInformation.DiagnosticThread != null && !context.ContextInformation.DiagnosticThread.IsDiagThreadContext)
                {
                    context.ContextInformation.DiagnosticThread.Close();
                    context.ContextInformation.DiagnosticThread = null;
                }
                throw;
            }
            if (context.ExecutionState == SequenceContext.SequenceExecutionState.Finished && context.ContextInformation.DiagnosticThread != null && !context.ContextInformation.DiagnosticThread.IsDiagThreadContext)
            {
                context.ContextInformation.DiagnosticThread.Close();
                context.ContextInformation.DiagnosticThread = null;
            }
        }
        /// <summary>
        /// Entry for one chunk read. The device offset is the single sequence parameter and is
        /// written back at suspension so the proxy can pass it in again.
        /// </summary>
        protected void Sequence_ReadData(SequenceContext context, ushort readDataDeviceOffset)
        {
            SequenceFunction activeSeqFunc = Sequence_ReadData_Proxy_200f8641;

            if (context == null)
            {
                context = new SequenceContext();
            }

            if (context.IsDisposed())
            {
                throw new ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
            }

            context.ContextInformation.SequenceFunction = activeSeqFunc;

            object[] seqParams = new object[]
            {
                readDataDeviceOffset
            };

            CoRoutine.ExecuteSequence(context, seqParams);
        }
        /// <summary>
        /// Two-phase body of a chunk read. It sends the read request for one offset and, on an
        /// accepted reply, copies the chunk into the curve's raw data and advances the stored
        /// offset for the next call.
        /// </summary>
        [SynchronousExecutionAllowed()]
        private void Sequence_ReadData_Impl_200f8641(SequenceContext context, ushort readDataDeviceOffset)
        {
            byte[] requestData = default;
            byte[] responseData = default;
            CaDeviceStatusCode busStatus = default;
            byte chunkSize = default;
            byte[] rawData = default;
            CaDeviceStatusCode busStatus1 = default;

            while (true)
            {
                if (context.ExecutionPosition < 0)
                {
                    throw new ExecutionNotStartedException();
                }

                if (!(context.ContextInformation.DiagnosticThread != null && context.ContextInformation.DiagnosticThread.IsDiagThreadContext))
                {
                    context.ExecutionState = SequenceContext.SequenceExecutionState.Executing;

                    if (context.ExecutionPosition != 0)
                    {
                        busStatus1 = (CaDeviceStatusCode)(context.PopObject());
                        rawData = (byte[])(context.PopObject());
                        chunkSize = (byte)(context.PopObject());
                        busStatus = (CaDeviceStatusCode)(context.PopObject());
                        responseData = (byte[])(context.PopObject());
                        requestData = (byte[])(context.PopObject());
                    }
                }

                if (context.ExecutionPosition != 1)
                {
                    if (context.ExecutionPosition > 1)
                    {
                        throw new ExecutionFinishedException();
                    }

                    if (context.ContextInformation.DiagnosticThread != null && context.ContextInformation.DiagnosticThread.IsDiagThreadContext)
                    {
                        context.ContextInformation.DiagnosticThread.DiagThreadReady();
                        context.ContextInformation.DiagnosticThread.GetWaitEvent().WaitOne();
                        if (!context.ContextInformation.DiagnosticThread.GoOn)
                        {
                            return;
                        }
                        continue;
                    }

                    if (SequenceDiagnosticThread.AreDiagThreadsEnabled)
                    {
                        context.ContextInformation.DiagnosticThread = new SequenceDiagnosticThread(context.ToString(), Sequence_ReadData_Proxy_200f8641, context);
                        context.ContextInformation.DiagnosticThread.Start();
                    }

                    if (CoRoutine.Diagnostic.AutomaticBreakpoints.ProcessAtomaticBreak(context))
                    {
                        System.Diagnostics.Debugger.Break();
                    }

                    Logger.MethodEnterSeqRequest(this, System.Reflection.MethodBase.GetCurrentMethod().Name);

                    // Progress is computed from the requested offset and the curve's raw data
                    // length, with the bounds 8 and 77; these fall between the open-step value 7
                    // and the close-step value 78.
                    ProgressChange((int)readDataDeviceOffset, ResponseData.Curve.RawData.Length, 8, 77, "ReadData");

                    // Read request: byte 0 transaction id, bytes 1-4 zero device and master
                    // offsets, and bytes 5-6 the offset to read. It is sent under
                    // "transferCommand".
                    requestData = new byte[7];
                    requestData[0] = CaArguments.GetTransactionIDValue(ResponseData, Arguments, RequestData.TransactionIdTag);
                    requestData[1] = 0; // deviceOffset LowByte
                    requestData[2] = 0; // deviceOffset HighByte
                    requestData[3] = 0; // masterOffset LowByte
                    requestData[4] = 0; // masterOffset HighByte
                    BigBitConverter.GetBytes(readDataDeviceOffset).CopyTo(requestData, 5);

                    ExecuteTransactionsRequest(context, requestData, "transferCommand");
                    context.Yield();

                    if (context.WaitForResponse(1))
                    {
                        goto L0;
                    }
                    context.BreakAfterYield = true;
                }

                if (context.ContextInformation.DiagnosticThread != null && context.ContextInformation.DiagnosticThread.IsDiagThreadContext)
                {
                    context.ContextInformation.DiagnosticThread.TempLocals = context.PeekObjects();
                    requestData = (byte[])(((object[])context.ContextInformation.DiagnosticThread.TempLocals)[0]);
                    responseData = (byte[])(((object[])context.ContextInformation.DiagnosticThread.TempLocals)[1]);
                    busStatus = (CaDeviceStatusCode)(((object[])context.ContextInformation.DiagnosticThread.TempLocals)[2]);
                    chunkSize = (byte)(((object[])context.ContextInformation.DiagnosticThread.TempLocals)[3]);
                    rawData = (byte[])(((object[])context.ContextInformation.DiagnosticThread.TempLocals)[4]);
                    busStatus1 = (CaDeviceStatusCode)(((object[])context.ContextInformation.DiagnosticThread.TempLocals)[5]);
                    context.ContextInformation.DiagnosticThread.TempLocals = null;
                    context.ContextInformation.DiagnosticThread.DiagThreadReady();
                    context.ContextInformation.DiagnosticThread.GetWaitEvent().WaitOne();
                    if (!context.ContextInformation.DiagnosticThread.GoOn)
                    {
                        return;
                    }
                    continue;
                }

                break;
            }

            if (CoRoutine.Diagnostic.AutomaticBreakpoints.ProcessAtomaticBreak(context))
            {
                System.Diagnostics.Debugger.Break();
            }

            Logger.MethodEnterSeqResponse(this, System.Reflection.MethodBase.GetCurrentMethod().Name);

            busStatus = (CaDeviceStatusCode)(busTask.GetValidateResponse(context.ExecutionResult, "transferCommand", out responseData));
            Logger.WriteInfo(this, "DecoratorReadSMCurve ReadData status: " + busStatus);

            busStatus1 = busStatus;

            switch (busStatus1)
            {
                case CaDeviceStatusCode.Ok:
                    // The reply must have at least 7 bytes and echo bytes 0, 1, 3 and 4 of the
                    // request. Byte 2 is not compared because the reply uses it for the chunk
                    // size.
                    if (responseData.Length < 7 || requestData[0] != responseData[0] || requestData[1] != responseData[1]
                        || requestData[3] != responseData[3] || requestData[4] != responseData[4])
                    {
                        // A header mismatch reports Error without a log entry. Progress jumps to
                        // 77, the top of the read range, as on the other error paths.
                        Execute(SMCurveStateResult.Error);
                        ProgressChange(77, "ReadData");
                    }
                    else
                    {
                        // The offset the device reports in bytes 5-6 replaces the parameter, so
                        // the chunk is placed where the device says it belongs.
                        chunkSize = responseData[2];
                        readDataDeviceOffset = BigBitConverter.ToUInt16(responseData, 5);

                        // Guards both copies: the payload after the 7-byte header must hold
                        // chunkSize bytes, and the chunk must end inside RawData. For example, a
                        // 30-byte reply with chunkSize 23 at offset 100 and a RawData length of
                        // 128 passes, since 23 ≥ 23 and 123 ≤ 128. The sum is computed as int, so
                        // it cannot wrap.
                        if (responseData.Length - 7 < chunkSize
                            || readDataDeviceOffset + chunkSize > ResponseData.Curve.RawData.Length)
                        {
                            Logger.WriteError(this, ResponseData,
                                              string.Format("DecoratorReadSMCurve ReadData chunk size {0} at offset {1} does not fit the response length {2} or the curve length {3}",
                                                            chunkSize, readDataDeviceOffset, responseData.Length, ResponseData.Curve.RawData.Length));
                            Execute(SMCurveStateResult.Error);
                            ProgressChange(77, "ReadData");
                        }
                        else
                        {
                            // The chunk is copied out starting at byte 7, right after the header.
                            rawData = new byte[chunkSize];
                            Array.Copy(responseData, 7, rawData, 0, chunkSize);

                            // The data log gets _readDataDeviceOffset as it stood before this
                            // chunk, because the field is advanced only after SetRawData.
                            WriteDataLogFromReadData(rawData, chunkSize, _readDataDeviceOffset);

                            ResponseData.Curve.SetRawData(readDataDeviceOffset, rawData);
                            // The next offset is the reply's offset plus chunkSize; in the example
                            // above, 100 + 23 = 123. The bound check has already limited the sum
                            // to RawData.Length.
                            _readDataDeviceOffset = (ushort)(readDataDeviceOffset + chunkSize);

                            Execute(SMCurveStateResult.Ready);
                        }
                    }
                    break;
                // BusyError reports Busy and leaves the stored offset unchanged, so the same chunk
                // can be requested again.
                case CaDeviceStatusCode.BusyError:   // polling
                    Execute(SMCurveStateResult.Busy);
                    break;
                case CaDeviceStatusCode.Error:
                default:
                    ProgressChange(77, "ReadData");
                    Logger.WriteError(this, ResponseData, "DecoratorReadSMCurve ReadData status: " + busStatus);
                    Execute(SMCurveStateResult.Error);
                    break;
            }
            context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
            return;

        // Suspension point: six locals are pushed, and the offset parameter is stored back into
        // SequenceParameters[0] for the proxy to read on resume.
        L0:
            context.PushObject(requestData);
            context.PushObject(responseData);
            context.PushObject(busStatus);
            context.PushObject(chunkSize);
            context.PushObject(rawData);
            context.PushObject(busStatus1);
            ((object[])context.SequenceParameters)[0] = readDataDeviceOffset;

            if (context.ContextInformation.DiagnosticThread != null)
            {
                context.ContextInformation.DiagnosticThread.GotoNextYield();
            }
        }
        /// <summary>
        /// Proxy for a chunk read. It unboxes sequence parameter 0 as ushort; any other boxed type
        /// there would fail the cast.
        /// </summary>
        [SequenceImplementationFoundAttribute(SequenceSynchronizationType.Sequence)]
        [SynchronousExecutionAllowed()]
        private void Sequence_ReadData_Proxy_200f8641(SequenceContext context)
        {
            object[] sequenceParameters = context.SequenceParameters;
            try
            {
                Sequence_ReadData_Impl_200f8641(context, (ushort)(sequenceParameters[0]));
            }
            catch
            {
                if (context.ContextInformation.DiagnosticThread != null && !context.ContextInformation.DiagnosticThread.IsDiagThreadContext)
                {
                    context.ContextInformation.DiagnosticThread.Close();
                    context.ContextInformation.DiagnosticThread = null;
                }
                throw;
            }
            if (context.ExecutionState == SequenceContext.SequenceExecutionState.Finished && context.ContextInformation.DiagnosticThread != null && !context.ContextInformation.DiagnosticThread.IsDiagThreadContext)
            {
                context.ContextInformation.DiagnosticThread.Close();
                context.ContextInformation.DiagnosticThread = null;
            }
        }
        /// <summary>
        /// StatusChanged handler, subscribed only while a block read waits for its reply. A Cancel
        /// status always starts the cancel sequence; an Error status starts it only when a handle
        /// is stored.
        /// </summary>
        private void PBDTReadBlockData_StatusChanged(CaServiceEnvironment jobEnvironment, CaStatus status)
        {
            // cancel gates if cancel is requested
            if (status == CaStatus.Cancel || (status == CaStatus.Error && blockDataTemporaryTransferHandle != null))
            {
                Sequence_PBDTReadBlockDataCancel(null);
            }
        }
        /// <summary>
        /// Entry for the block read. Within this class it is called only by the block-data open
        /// step, with the handle that step received.
        /// </summary>
        private void Sequence_PBDTReadBlockData(SequenceContext context, BlockDataTransferHandle handle)
        {
            SequenceFunction activeSeqFunc = Sequence_PBDTReadBlockData_Proxy_6d5faeae;

            if (context == null)
            {
                context = new SequenceContext();
            }

            if (context.IsDisposed())
            {
                throw new ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
            }

            context.ContextInformation.SequenceFunction = activeSeqFunc;

            object[] seqParams = new object[]
            {
                handle
            };

            CoRoutine.ExecuteSequence(context, seqParams);
        }
        /// <summary>
        /// Reads the values of PingSaveRequestParameters through the block-data port and copies
        /// them into those parameters and into ResponseReqParameters. It then always closes the
        /// port. This sequence calls Execute nowhere; the close step reports the result.
        /// </summary>
        [SynchronousExecutionAllowed()]
        private void Sequence_PBDTReadBlockData_Impl_6d5faeae(SequenceContext context, BlockDataTransferHandle handle)
        {
            DataReference[] datas = default;
            CaParameter[] requestParams = default;
            bool[] blParamIsSnapped = default;
            int itemNumber = default;
            string paramName = default;
            DataAccessService.ReadResponseData[] data = default;
            int index = default;
            string exStr = default;
            object[] diagnosticTempLocals = default;

            while (true)
            {
                if (context.ExecutionPosition < 0)
                {
                    throw new ExecutionNotStartedException();
                }

                if (!(context.ContextInformation.DiagnosticThread != null && context.ContextInformation.DiagnosticThread.IsDiagThreadContext))
                {
                    context.ExecutionState = SequenceContext.SequenceExecutionState.Executing;

                    if (context.ExecutionPosition != 0)
                    {
                        diagnosticTempLocals = (object[])(context.PopObject());
                        exStr = (string)(context.PopObject());
                        index = (int)(context.PopObject());
                        data = (DataAccessService.ReadResponseData[])(context.PopObject());
                        paramName = (string)(context.PopObject());
                        itemNumber = (int)(context.PopObject());
                        blParamIsSnapped = (bool[])(context.PopObject());
                        datas = (DataReference[])(context.PopObject());
                        requestParams = (CaParameter[])(context.PopObject());
                    }
                }

                if (context.ExecutionPosition != 1)
                {
                    if (context.ExecutionPosition > 1)
                    {
                        throw new ExecutionFinishedException();
                    }

                    if (context.ContextInformation.DiagnosticThread != null && context.ContextInformation.DiagnosticThread.IsDiagThreadContext)
                    {
                        context.ContextInformation.DiagnosticThread.DiagThreadReady();
                        context.ContextInformation.DiagnosticThread.GetWaitEvent().WaitOne();
                        if (!context.ContextInformation.DiagnosticThread.GoOn)
                        {
                            return;
                        }
                        continue;
                    }

                    if (SequenceDiagnosticThread.AreDiagThreadsEnabled)
                    {
                        context.ContextInformation.DiagnosticThread = new SequenceDiagnosticThread(context.ToString(), Sequence_PBDTReadBlockData_Proxy_6d5faeae, context);
                        context.ContextInformation.DiagnosticThread.Start();
                    }

                    if (CoRoutine.Diagnostic.AutomaticBreakpoints.ProcessAtomaticBreak(context))
                    {
                        System.Diagnostics.Debugger.Break();
                    }

                    Logger.MethodEnterSeqRequest(this, System.Reflection.MethodBase.GetCurrentMethod().Name);

                    // PingSaveRequestParameters must be set before the block-data path starts;
                    // DbC.RequireMemberNotNull checks it before any use.
                    DbC.RequireMemberNotNull(this, PingSaveRequestParameters);

                    requestParams = PingSaveRequestParameters;
                    datas = new DataReference[PingSaveRequestParameters.Length];
                    // The handle is stored and StatusChanged subscribed before the request is
                    // sent, so a Cancel or Error arriving while the read waits can cancel this
                    // very handle.
                    blockDataTemporaryTransferHandle = handle;
                    StatusChanged += PBDTReadBlockData_StatusChanged;
                    blParamIsSnapped = new bool[requestParams.Length];

                    // Builds one DataReference per parameter, numbered by its position. A snapped
                    // parameter is requested under the name mapped in SnappedParameters, and
                    // blParamIsSnapped records which ones were mapped so the log can show them.
                    for (itemNumber = 0; itemNumber < requestParams.Length; ++itemNumber)
                    {
                        paramName = requestParams[itemNumber].Name;
                        blParamIsSnapped[itemNumber] = ValidateSnapped(BinaryTransferRequestDataRead.SnappedParameters, paramName);
                        if (blParamIsSnapped[itemNumber])
                        {
                            paramName = (string)BinaryTransferRequestDataRead.SnappedParameters[paramName];
                        }
                        Logger.WriteInfo(this, "DecoratorReadSMCurve PBDTReadParameter request Parameter value: {0} name: {1}", itemNumber, paramName);
                        datas[itemNumber] = new DataReference(
                                            new DataObjectReferenceValue(string.Format("{0}", paramName)),
                                            itemNumber);
                    }
                    ParentCaJob.RequestData.ServiceEnvironment.DmParameterBlockDataTransferServer.ReadBlockDataRequest(context.RequestIdentifier, handle, datas);
                    context.Yield();

                    if (context.WaitForResponse(1))
                    {
                        goto L0;
                    }
                    context.BreakAfterYield = true;
                }

                if (context.ContextInformation.DiagnosticThread != null && context.ContextInformation.DiagnosticThread.IsDiagThreadContext)
                {
                    context.ContextInformation.DiagnosticThread.TempLocals = context.PeekObjects();
                    requestParams = (CaParameter[])(((object[])context.ContextInformation.DiagnosticThread.TempLocals)[0]);
                    datas = (DataReference[])(((object[])context.ContextInformation.DiagnosticThread.TempLocals)[1]);
                    blParamIsSnapped = (bool[])(((object[])context.ContextInformation.DiagnosticThread.TempLocals)[2]);
                    itemNumber = (int)(((object[])context.ContextInformation.DiagnosticThread.TempLocals)[3]);
                    paramName = (string)(((object[])context.ContextInformation.DiagnosticThread.TempLocals)[4]);
                    data = (DataAccessService.ReadResponseData[])(((object[])context.ContextInformation.DiagnosticThread.TempLocals)[5]);
                    index = (int)(((object[])context.ContextInformation.DiagnosticThread.TempLocals)[6]);
                    exStr = (string)(((object[])context.ContextInformation.DiagnosticThread.TempLocals)[7]);
                    diagnosticTempLocals = (object[])(((object[])context.ContextInformation.DiagnosticThread.TempLocals)[8]);
                    context.ContextInformation.DiagnosticThread.TempLocals = null;
                    context.ContextInformation.DiagnosticThread.DiagThreadReady();
                    context.ContextInformation.DiagnosticThread.GetWaitEvent().WaitOne();
                    if (!context.ContextInformation.DiagnosticThread.GoOn)
                    {
                        return;
                    }
                    continue;
                }

                break;
            }

            if (CoRoutine.Diagnostic.AutomaticBreakpoints.ProcessAtomaticBreak(context))
            {
                System.Diagnostics.Debugger.Break();
            }

            Logger.MethodEnterSeqResponse(this, System.Reflection.MethodBase.GetCurrentMethod().Name);

            // The handler is removed and the handle cleared before the reply is evaluated, so a
            // later status change cannot cancel a read that has already answered.
            StatusChanged -= PBDTReadBlockData_StatusChanged;
            blockDataTemporaryTransferHandle = null;

            if (context.ExecutionResult.IsSuccessful())
            {
                // Response values are matched to request parameters by index, so the reply must
                // hold at least as many entries as requestParams.
                data = (DataAccessService.ReadResponseData[])((object[])context.ExecutionResult.Result.ResponseParameters);

                for (index = 0; index < requestParams.Length; )
                {
                    requestParams[index].Value = data[index].Value;
                    WriteParameter2Log(index, blParamIsSnapped[index], requestParams);

                    // The first parameter with a given name is kept. A later one with the same
                    // name still gets its value but is not added to the dictionary.
                    if (!ResponseReqParameters.ContainsKey(requestParams[index].Name))
                    {
                        ResponseReqParameters.Add(requestParams[index].Name, requestParams[index]);
                    }
                    ++index;
                }
            }
            else
            {
                // The error text is the result's text, replaced by its ResponseCode when one
                // exists, or empty when there is no result.
                exStr = context.ExecutionResult.Result != null ? context.ExecutionResult.Result.ToString() : string.Empty;
                if (context.ExecutionResult.Result != null && context.ExecutionResult.Result.ResponseCode != null)
                {
                    exStr = context.ExecutionResult.Result.ResponseCode.ToString();
                }
                Logger.WriteError(this, ResponseData, "PBDTReadBlockData error: " + exStr);
            }
            // The parameter list is cleared so a later run must supply it again. The port is then
            // closed on both the success and the failure path.
            PingSaveRequestParameters = null;

            Sequence_PBDTClosePort(null, handle);
            context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
            return;

        // Suspension point: nine locals are pushed in declaration order, and the handle is written
        // back into SequenceParameters[0] for the proxy.
        L0:
            context.PushObject(requestParams);
            context.PushObject(datas);
            context.PushObject(blParamIsSnapped);
            context.PushObject(itemNumber);
            context.PushObject(paramName);
            context.PushObject(data);
            context.PushObject(index);
            context.PushObject(exStr);
            context.PushObject(diagnosticTempLocals);
            ((object[])context.SequenceParameters)[0] = handle;

            if (context.ContextInformation.DiagnosticThread != null)
            {
                context.ContextInformation.DiagnosticThread.GotoNextYield();
            }
        }
        /// <summary>
        /// Proxy for the block read. It casts parameter 0 back to the handle, and its cleanup of
        /// the diagnostic thread matches the other proxies.
        /// </summary>
        [SequenceImplementationFoundAttribute(SequenceSynchronizationType.Sequence)]
        [SynchronousExecutionAllowed()]
        private void Sequence_PBDTReadBlockData_Proxy_6d5faeae(SequenceContext context)
        {
            object[] sequenceParameters = context.SequenceParameters;
            try
            {
                Sequence_PBDTReadBlockData_Impl_6d5faeae(context, (BlockDataTransferHandle)(sequenceParameters[0]));
            }
            catch
            {
                if (context.ContextInformation.DiagnosticThread != null && !context.ContextInformation.DiagnosticThread.IsDiagThreadContext)
                {
                    context.ContextInformation.DiagnosticThread.Close();
                    context.ContextInformation.DiagnosticThread = null;
                }
                throw;
            }
            if (context.ExecutionState == SequenceContext.SequenceExecutionState.Finished && context.ContextInformation.DiagnosticThread != null && !context.ContextInformation.DiagnosticThread.IsDiagThreadContext)
            {
                context.ContextInformation.DiagnosticThread.Close();
                context.ContextInformation.DiagnosticThread = null;
            }
        }
        /// <summary>
        /// Entry for cancelling a pending block read. It takes no parameters and works on the
        /// stored handle field.
        /// </summary>
        private void Sequence_PBDTReadBlockDataCancel(SequenceContext context)
        {
            SequenceFunction activeSeqFunc = Sequence_PBDTReadBlockDataCancel_Proxy_329adf96;

            if (context == null)
            {
                context = new SequenceContext();
            }

            if (context.IsDisposed())
            {
                throw new ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
            }

            context.ContextInformation.SequenceFunction = activeSeqFunc;

            object[] seqParams = new object[] { };

            CoRoutine.ExecuteSequence(context, seqParams);
        }
        /// <summary>
        /// Sends CancelBlockDataRequest for the stored handle. No locals survive suspension, so the
        /// restore block is empty. On reply it logs any failure and clears the handle; it does not
        /// call Execute.
        /// </summary>
        [SynchronousExecutionAllowed()]
        private void Sequence_PBDTReadBlockDataCancel_Impl_329adf96(SequenceContext context)
        {
            while (true)
            {
                if (context.ExecutionPosition < 0)
                {
                    throw new ExecutionNotStartedException();
                }

                if (!(context.ContextInformation.DiagnosticThread != null && context.ContextInformation.DiagnosticThread.IsDiagThreadContext))
                {
                    context.ExecutionState = SequenceContext.SequenceExecutionState.Executing;

                    if (context.ExecutionPosition != 0)
                    {
                    }
                }

                if (context.ExecutionPosition != 1)
                {
                    if (context.ExecutionPosition > 1)
                    {
                        throw new ExecutionFinishedException();
                    }

                    if (context.ContextInformation.DiagnosticThread != null && context.ContextInformation.DiagnosticThread.IsDiagThreadContext)
                    {
                        context.ContextInformation.DiagnosticThread.DiagThreadReady();
                        context.ContextInformation.DiagnosticThread.GetWaitEvent().WaitOne();
                        if (!context.ContextInformation.DiagnosticThread.GoOn)
                        {
                            return;
                        }
                        continue;
                    }

                    if (SequenceDiagnosticThread.AreDiagThreadsEnabled)
                    {
                        context.ContextInformation.DiagnosticThread = new SequenceDiagnosticThread(context.ToString(), Sequence_PBDTReadBlockDataCancel_Proxy_329adf96, context);
                        context.ContextInformation.DiagnosticThread.Start();
                    }

                    if (CoRoutine.Diagnostic.AutomaticBreakpoints.ProcessAtomaticBreak(context))
                    {
                        System.Diagnostics.Debugger.Break();
                    }

                    Logger.MethodEnterSeqRequest(this, System.Reflection.MethodBase.GetCurrentMethod().Name);

                    // The handle comes from the field at send time, so the request cancels
                    // whichever block read stored it.
                    ParentCaJob.RequestData.ServiceEnvironment.DmParameterBlockDataTransferServer.CancelBlockDataRequest(context.RequestIdentifier, blockDataTemporaryTransferHandle);
                    context.Yield();

                    if (context.WaitForResponse(1))
                    {
                        goto L0;
                    }
                    context.BreakAfterYield = true;
                }

                if (context.ContextInformation.DiagnosticThread != null && context.ContextInformation.DiagnosticThread.IsDiagThreadContext)
                {
                    // With no locals saved, the diagnostic copy is taken and dropped straight away
                    // before the thread signals it is ready.
                    context.ContextInformation.DiagnosticThread.TempLocals = context.PeekObjects();
                    context.ContextInformation.DiagnosticThread.TempLocals = null;
                    context.ContextInformation.DiagnosticThread.DiagThreadReady();
                    context.ContextInformation.DiagnosticThread.GetWaitEvent().WaitOne();
                    if (!context.ContextInformation.DiagnosticThread.GoOn)
                    {
                        return;
                    }
                    continue;
                }

                break;
            }

            if (CoRoutine.Diagnostic.AutomaticBreakpoints.ProcessAtomaticBreak(context))
            {
                System.Diagnostics.Debugger.Break();
            }

            Logger.MethodEnterSeqResponse(this, System.Reflection.MethodBase.GetCurrentMethod().Name);

            if (!context.ExecutionResult.IsSuccessful())
            {
                // The log shows the result's text when a result exists, otherwise the execution
                // result itself; it is passed null in place of ResponseData.
                Logger.WriteError(this, null, context.ExecutionResult.Result != null ? context.ExecutionResult.Result.ToString() : context.ExecutionResult.ToString());
            }

            // The handle is cleared whether or not the cancel succeeded, so a later Error status
            // will not cancel again.
            blockDataTemporaryTransferHandle = null;
            context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
            return;

        // Suspension point with nothing to save; only a diagnostic thread, if present, is
        // advanced.
        L0:
            if (context.ContextInformation.DiagnosticThread != null)
            {
                context.ContextInformation.DiagnosticThread.GotoNextYield();
            }
        }
        /// <summary>
        /// Proxy for the cancel step. It carries the same two attributes as the other proxies, in
        /// the opposite order, and performs the same diagnostic-thread cleanup.
        /// </summary>
        [SynchronousExecutionAllowed()]
        [SequenceImplementationFoundAttribute(SequenceSynchronizationType.Sequence)]
        private void Sequence_PBDTReadBlockDataCancel_Proxy_329adf96(SequenceContext context)
        {
            object[] sequenceParameters = context.SequenceParameters;
            try
            {
                Sequence_PBDTReadBlockDataCancel_Impl_329adf96(context);
            }
            catch
            {
                if (context.ContextInformation.DiagnosticThread != null && !context.ContextInformation.DiagnosticThread.IsDiagThreadContext)
                {
                    context.ContextInformation.DiagnosticThread.Close();
                    context.ContextInformation.DiagnosticThread = null;
                }
                throw;
            }
            if (context.ExecutionState == SequenceContext.SequenceExecutionState.Finished && context.ContextInformation.DiagnosticThread != null && !context.ContextInformation.DiagnosticThread.IsDiagThreadContext)
            {
                context.ContextInformation.DiagnosticThread.Close();
                context.ContextInformation.DiagnosticThread = null;
            }
        }
    }
}

/*
 * Reads a curve from a device over the FF bus as a chain of state handlers. A prepare command asks
 * the device for the curve, and status polls report whether data is ready and how long it is.
 * Chunked reads then fill the curve's raw data, and a data-transferred command ends the exchange.
 * Each handler reports its outcome by passing an SMCurveStateResult to Execute instead of
 * returning a value. The cfgReadWrite, transferCommand and dataTransferred exchanges run as
 * resumable sequences: an entry method sets up a SequenceContext, a proxy unpacks the parameters
 * and tidies up a diagnostic thread, and an implementation method sends the request, parks its
 * locals on the context while it waits, and handles the reply when resumed. The later status and
 * read steps cast ResponseData.Curve to CaCurveXY, so a Success reply to the prepare must come
 * first.
 */
using System;
using BrinoLin.Infrastructure.AsynchronousExecution;
using BrinoLin.Infrastructure.Exceptions;
using BrinoLin.Extension.Services.Implementation.Application.Communication.TransactionManagementService.FF;
using PelnoLor.CommAdapter.Base.Decorators;
using PelnoLor.CommAdapter.Base.Enumerations;
using PelnoLor.CommAdapter.Base.Environment;
using PelnoLor.CommAdapter.Base.Helper;
using PelnoLor.DataTypes.EC.Enumerations;
using DT = PelnoLor.DataTypes;
using PelnoLor.DataTypes.Implementations;
using CaDevicePrepareCmdStatus = PelnoLor.CommAdapter.Base.Enumerations.CaDevicePrepareCmdStatus;

namespace PelnoLor.CommAdapter.FF.Decorators
{
    /// <summary>
    /// Adapts the map-vector read to the FF bus by overriding the state handlers and adding three
    /// bus sequences. It declares no fields of its own and works on ResponseData, RequestData,
    /// Arguments, BusTask and _readDataDeviceOffset from the base class.
    /// </summary>
    public class DecoratorReadMapVectorFF : DecoratorReadMapVector
    {
        #region Constructor

        /// <summary>
        /// Only passes the task bus to the base constructor.
        /// </summary>
        public DecoratorReadMapVectorFF(ICaTaskBus task)
            : base(task)
        {
        }

        #endregion

        #region State machine methods

        /// <summary>
        /// Builds the prepare command and sends it with the transaction id taken from the
        /// arguments. The reply is handled in PrepareCallFinished_BusTask.
        /// </summary>
        protected override void PrepareCall()
        {
            Logger.WriteInfo(this, "Prepare");
            

            // The buffer is one byte shorter than the configured prepare command length, and
            // indices 0 to 4 are written, so that length must be at least 6. A configured length
            // of 6 gives a 5-byte buffer that holds exactly the fields set below.
            byte[] cmdData = new byte[CaArguments.GetCommand(ResponseData, Arguments, "prepareCommandLength") - 1];
            // Byte 0 is the parent job's block instance, which the log below calls the channel.
            cmdData[0] = ParentCaJob.RequestData.RequestData.BlockInstance;
            // Byte 1 is item id 4. Sequence_EndOfTransfer sends the same block instance and item
            // id, so the two commands must stay in step.
            cmdData[1] = 4;
            cmdData[2] = RequestData.Version; //VersionInfo
            // Byte 3 requests compression type 0, shown through EN_CompressionType in the log line
            // below.
            cmdData[3] = 0;
            // Byte 4 tells the device the frame size. The chunk read takes its chunk limit from
            // the same defaultFrameSize argument, so device and reader agree on the size of each
            // package.
            cmdData[4] = CaArguments.GetCommand(ResponseData, BinaryTransferRequestDataRead.Arguments, "defaultFrameSize");

            Logger.WriteInfo(this, "set Channel:        {0}", cmdData[0]);
            // The enum casts in these log lines only format the byte values. They do not check
            // them.
            Logger.WriteInfo(this, "set ItemId:         {0} ({1})", cmdData[1], (CaDataIDNames)cmdData[1]);
            Logger.WriteInfo(this, "set VersionInfo:    {0}", cmdData[2]);
            Logger.WriteInfo(this, "set Compr. Type:    {0} ({1})", cmdData[3], (DataTypes.Helper.EN_CompressionType)cmdData[3]);
            Logger.WriteInfo(this, "set PackageSize:    {0}", cmdData[4]);
            // The transaction id is passed to Prepare separately and is not part of cmdData.
            Prepare(CaArguments.GetTransactionIDValue(ResponseData, Arguments, RequestData.TransactionIdTag), cmdData);
        }

        /// <summary>
        /// Handles the prepare reply. On Success it creates the curve result that the later steps
        /// fill. On Busy it reissues the prepare through the FF bus decorator. Any other status
        /// ends in ERROR.
        /// </summary>
        protected override void PrepareCallFinished_BusTask(byte[] responseData, CaResult commResult)
        {
            ProgressChange(3, "Prepare finished RMV2");
            // An error result or a missing reply is screened out here. Any other reply must hold
            // at least 9 bytes, because indices 3 to 8 are read.
            if (commResult == CaResult.Error || responseData == null)
            {
                Logger.WriteError(this, ResponseData, String.Format("{0}.Prepare result: {1}", this.GetType(), commResult));
                Execute(SMCurveStateResult.ERROR);
            }
            else
            {
                // Byte 3 of the reply carries the command status. GetStatusFinished_BusTask reads
                // the device status from the same index.
                CaDevicePrepareCmdStatus cmdStatus = (CaDevicePrepareCmdStatus)responseData[3];
                Logger.WriteInfo(this, "get cmdStatus:      {0}", cmdStatus);
                switch (cmdStatus)
                {
                    case CaDevicePrepareCmdStatus.Success:
                        // The sample data type in byte 8 is only logged, and nothing below uses
                        // it.
                        CaCurveDataType sampleDataType = (CaCurveDataType)responseData[8];
                        Logger.WriteInfo(this, "get SampleDataType: {0}", sampleDataType);

                        // ResponseData is replaced only in this branch, so the Busy and error
                        // branches work with the result object that existed before this reply. The
                        // status and read steps later cast this instance's Curve to CaCurveXY.
                        ResponseData = new CaBinaryTransferResultDataReadMapVector(new DT.EC.Implementations.CaCurveXY());

                        // Bytes 4 and 5 give the X unit and bytes 6 and 7 give the Y unit, each
                        // read as a 16-bit value by BigBitConverter.
                        ResponseData.Curve.XUnit = BigBitConverter.ToUInt16(responseData, 4);
                        ResponseData.Curve.YUnit = BigBitConverter.ToUInt16(responseData, 6);
                        // The X range is copied from the request, not from the device reply.
                        ResponseData.Curve.XMin = RequestData.XMin;
                        ResponseData.Curve.XMax = RequestData.XMax;

                        Logger.WriteInfo(this, "get xunit:          {0}", ResponseData.Curve.XUnit);
                        Logger.WriteInfo(this, "get yunit:          {0}", ResponseData.Curve.YUnit);

                        // The Y factor and offset are fixed at 1 and 0 here rather than read from
                        // the device.
                        ResponseData.Curve.YFactor = 1;
                        ResponseData.Curve.YOffset = 0;

                        Execute(SMCurveStateResult.SUCCESS);
                        break;
                    case CaDevicePrepareCmdStatus.Busy:
                        ((BusDecoratorFF)BusTask).Sequence_PrepareRead(null);
                        break;
                    default:
                        Logger.WriteError(this, ResponseData, "Prepare RMV3 Response unexpected CmdStatus: " + cmdStatus);
                        Execute(SMCurveStateResult.ERROR);
                        break;
                }
            }
        }

        /// <summary>
        /// Progress step 4 is reported before the status request. The reply is handled in
        /// GetStatusFinished_BusTask.
        /// </summary>
        protected override void GetStatusCall()
        {
            Logger.WriteInfo(this, "GetStatus");
            ProgressChange(4, "GetStatus");
            BusTask.GetStatus();
        }

        /// <summary>
        /// Interprets the status poll reply. Status 1, and Ready with data, report SUCCESS. Ready
        /// without data reports NONE with a warning. Busy and codes 2 to 99 report NOTREADY. Every
        /// other code stores an error on ResponseData and reports ERROR.
        /// </summary>
        protected override void GetStatusFinished_BusTask(byte[] responseData, CaResult commResult)
        {
            if (commResult == CaResult.Error || responseData == null)
            {
                Logger.WriteError(this, ResponseData, String.Format("{0}.GetStatus result: {1}", this.GetType(), commResult));
                Execute(SMCurveStateResult.ERROR);
            }
            else
            {
                // Indices 3 to 9 are all read before the status is examined, so any non-null reply
                // must hold at least 10 bytes, even for statuses that use only byte 3.
                byte deviceStatus = responseData[3];
                ushort dataLength = BigBitConverter.ToUInt16(responseData, 4);
                ushort dataPoints = BigBitConverter.ToUInt16(responseData, 6);
                uint compressionType = responseData[8];
                uint compressionStatus = responseData[9];

                string message;
                switch (deviceStatus)
                {
                    // Status 1 reports SUCCESS without touching ResponseData or the curve.
                    case 1:
                        Logger.WriteInfo(this, "get status: Wait4FUT");
                        Logger.WriteInfo(this, "DecoratorReadMapVector ping on Wait4FUT successful");
                        Execute(SMCurveStateResult.SUCCESS);
                        break;
                    // Status 100 means the data is ready. ResponseData.Curve must be the CaCurveXY
                    // created by a successful prepare, or the casts below throw
                    // InvalidCastException.
                    case 100:
                        Logger.WriteInfo(this, "get status: Ready");
                        Logger.WriteInfo(this, "get DataLength:     {0}", dataLength);
                        ((DT.EC.Implementations.CaCurveXY)ResponseData.Curve).SetPoints(dataLength >> 3);
                        Logger.WriteInfo(this, "get DataPoints:     {0}", dataPoints);
                        Logger.WriteInfo(this, "get compr. Type:    {0} ({1})", compressionType, (DataTypes.Helper.EN_CompressionType)compressionType);
                        ((DT.EC.Implementations.CaCurveXY)ResponseData.Curve).SetCompressionType((byte)compressionType);
                        Logger.WriteInfo(this, "get compr. Status:  {0}", compressionStatus);

                        // A data length of 0 leaves nothing to read. Instead of SUCCESS, the
                        // handler sets Result to Warning, marks the curve quality Default and
                        // reports NONE.
                        if (dataLength > 0)
                            Execute(SMCurveStateResult.SUCCESS);
                        else
                        {
                            Result = CaResult.Warning;
                            ResponseData.Curve.Quality = CaCurveQuality.Default;
                            Execute(SMCurveStateResult.NONE);
                        }
                        break;
                    // 255 reports NOTREADY, the same result as the 2 to 99 range below.
                    case 255:
                        Logger.WriteInfo(this, "get status: Busy");
                        Execute(SMCurveStateResult.NOTREADY);
                        break;
                    default:
                        // The default branch covers 0, 2 to 99 and 101 to 254. Codes 2 to 99
                        // report NOTREADY, with 2 logged as Queued. Codes 0 and 101 to 254 take
                        // the error path.
                        if (deviceStatus >= 2 && deviceStatus < 100)
                        {
                            message = deviceStatus == 2 ? "get status: Queued" : "get status: " + deviceStatus;
                            Logger.WriteInfo(this, message);
                            Execute(SMCurveStateResult.NOTREADY);
                        }
                        else
                        {
                            // Three codes get named messages. Any other code, including 0, gets a
                            // generic message that includes the current State.
                            switch (deviceStatus)
                            {
                                case 195:
                                    message = String.Format("get Status Response: Timeout");
                                    break;
                                case 183:
                                    message = String.Format("get Status Response: InvalidRange");
                                    break;
                                case 205:
                                    message = String.Format("get Status Response: CommunicationError");
                                    break;
                                default:
                                    message = String.Format("get Status Response {0} unexpected CmdStatus: {1}", State, deviceStatus);
                                    break;
                            }
                            // The error is stored on ResponseData before ERROR is reported. This
                            // path logs the message at info level rather than through WriteError.
                            ResponseData.Error = new BrinoLinException(message);
                            Logger.WriteInfo(this, message);
                            Execute(SMCurveStateResult.ERROR);
                        }
                        break;
                }
            }
        }


        /// <summary>
        /// No port is opened in this class, so the state reports SUCCESS at once.
        /// </summary>
        protected override void OpenPort()
        {
            Execute(SMCurveStateResult.SUCCESS);
        }

        /// <summary>
        /// Closing is done by sending dataTransferred in a new sequence. That sequence's reply
        /// decides between SUCCESS and ERROR.
        /// </summary>
        protected override void ClosePort()
        {
            Logger.WriteInfo(this, "DataTransferred");
            Sequence_EndOfTransfer(null);
        }

        /// <summary>
        /// Reads one chunk at the given device offset. It first sends cfgReadWrite with that
        /// offset, then, after an empty successful reply, issues the transferCommand read. Only the
        /// first chunk, at offset 0, is logged here.
        /// </summary>
        protected override void ReadData(UInt16 readDataDeviceOffset)
        {
            if (readDataDeviceOffset == 0)
                Logger.WriteInfo(this, "ReadData");
            Sequence_CfgReadData(null, readDataDeviceOffset);
        }

        #endregion

        /// <summary>
        /// Forwards to BusDecoratorFF, so BusTask must be that type or the cast throws
        /// InvalidCastException.
        /// </summary>
        protected void ExecuteTransactionsReadRequest(BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext context, string commandName)
        {
            ((BusDecoratorFF)BusTask).ExecuteTransactionsReadRequest(context, commandName);
        }

        /// <summary>
        /// Sends cfgReadWrite with the transaction id and read offset, and on success starts the
        /// chunk read. ExecutionPosition 0 means a fresh start and 1 means resumption after the bus
        /// reply. A negative position throws ExecutionNotStartedException and a position above 1
        /// throws ExecutionFinishedException.
        /// </summary>
        [BrinoLin.Infrastructure.AsynchronousExecution.SynchronousExecutionAllowedAttribute]
        private void Sequence_CfgReadData_Impl_a78b22ee(BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext context, ushort readDataDeviceOffset)
        {
            // These locals must survive the wait for the bus reply. They are pushed onto the
            // context before returning and restored when the call resumes.
            byte[] cmdData = default(byte[]);
            byte[] data = default(byte[]);
            FmsServiceErrorResponse.ErrorClassCodes returnValue = default(FmsServiceErrorResponse.ErrorClassCodes);
            FmsServiceErrorResponse.ErrorClassCodes localReturn0 = default(FmsServiceErrorResponse.ErrorClassCodes);
            while (true)
            {
                if (context.ExecutionPosition < 0)
                    throw new BrinoLin.Infrastructure.AsynchronousExecution.Implementation.ExecutionNotStartedException();
                // Outside a diagnostic-thread context, a resumed call restores its locals. The
                // pops run in the reverse order of the pushes further down, so adding or
                // reordering a local means changing both lists and the indexed copy after the
                // loop.
                if (context.ContextInformation.DiagnosticThread == null || !context.ContextInformation.DiagnosticThread.IsDiagThreadContext)
                {
                    context.ExecutionState = BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext.SequenceExecutionState.Executing;
                    if (context.ExecutionPosition != 0)
                    {
                        localReturn0 = ((FmsServiceErrorResponse.ErrorClassCodes)context.PopObject());
                        returnValue = ((FmsServiceErrorResponse.ErrorClassCodes)context.PopObject());
                        data = ((byte[])context.PopObject());
                        cmdData = ((byte[])context.PopObject());
                    }
                }
                if (context.ExecutionPosition != 1)
                {
                    if (context.ExecutionPosition > 1)
                        throw new BrinoLin.Infrastructure.AsynchronousExecution.Implementation.ExecutionFinishedException();
                    // On a diagnostic thread this call only parks until it is released. If GoOn is
                    // false the run is abandoned; otherwise the loop re-checks the position.
                    if (context.ContextInformation.DiagnosticThread != null && context.ContextInformation.DiagnosticThread.IsDiagThreadContext)
                    {
                        context.ContextInformation.DiagnosticThread.DiagThreadReady();
                        context.ContextInformation.DiagnosticThread.GetWaitEvent().WaitOne();
                        if (!context.ContextInformation.DiagnosticThread.GoOn)
                            return;
                        continue;
                    }
                    // When diagnostics are enabled, a diagnostic thread is started with this
                    // sequence's proxy and the same context.
                    if (BrinoLin.Infrastructure.AsynchronousExecution.Implementation.SequenceDiagnosticThread.AreDiagThreadsEnabled)
                    {
                        context.ContextInformation.DiagnosticThread = new BrinoLin.Infrastructure.AsynchronousExecution.Implementation.SequenceDiagnosticThread(context.ToString(), Sequence_CfgReadData_Proxy_a78b22ee, context);
                        context.ContextInformation.DiagnosticThread.Start();
                    }
                    if (BrinoLin.Infrastructure.AsynchronousExecution.CoRoutine.Diagnostic.AutomaticBreakpoints.ProcessAtomaticBreak(context))
                        System.Diagnostics.Debugger.Break();
                    Logger.MethodEnterSeqRequest(this, System.Reflection.MethodBase.GetCurrentMethod().Name);
                    // Byte 0 is the transaction id and the offset bytes are copied from index 1.
                    // The cfgReadWriteLength argument must therefore cover one byte plus the bytes
                    // BigBitConverter yields for the ushort offset.
                    cmdData = new byte[CaArguments.GetCommand(ResponseData, Arguments, "cfgReadWriteLength")];
                    cmdData[0] = CaArguments.GetTransactionIDValue(ResponseData, Arguments, RequestData.TransactionIdTag);
                    BigBitConverter.GetBytes(readDataDeviceOffset).CopyTo(cmdData, 1);
                    ExecuteTransactionsRequest(context, cmdData, "cfgReadWrite");
                    context.Yield();
                    // If the response is still pending, the locals are pushed, the offset is saved
                    // in SequenceParameters[0] so the proxy can pass it back on resumption, and
                    // the call returns. If the response is already available, BreakAfterYield is
                    // set and control falls through to the response handling in this same call.
                    if (context.WaitForResponse(1))
                    {
                        context.PushObject(cmdData);
                        context.PushObject(data);
                        context.PushObject(returnValue);
                        context.PushObject(localReturn0);
                        context.SequenceParameters[0] = readDataDeviceOffset;
                        if (context.ContextInformation.DiagnosticThread != null)
                            context.ContextInformation.DiagnosticThread.GotoNextYield();
                        return;
                    }
                    context.BreakAfterYield = true;
                }
                // Outside a diagnostic thread, leaving the loop leads straight to the response
                // handling. A diagnostic thread instead copies the saved locals with PeekObjects,
                // which leaves them on the context, and waits again.
                if (context.ContextInformation.DiagnosticThread == null || !context.ContextInformation.DiagnosticThread.IsDiagThreadContext)
                    break;
                context.ContextInformation.DiagnosticThread.TempLocals = context.PeekObjects();
                cmdData = (byte[])(context.ContextInformation.DiagnosticThread.TempLocals[0]);
                data = (byte[])(context.ContextInformation.DiagnosticThread.TempLocals[1]);
                returnValue = (FmsServiceErrorResponse.ErrorClassCodes)(context.ContextInformation.DiagnosticThread.TempLocals[2]);
                localReturn0 = (FmsServiceErrorResponse.ErrorClassCodes)(context.ContextInformation.DiagnosticThread.TempLocals[3]);
                context.ContextInformation.DiagnosticThread.TempLocals = null;
                context.ContextInformation.DiagnosticThread.DiagThreadReady();
                context.ContextInformation.DiagnosticThread.GetWaitEvent().WaitOne();
                if (!context.ContextInformation.DiagnosticThread.GoOn)
                    return;
            }
            if (BrinoLin.Infrastructure.AsynchronousExecution.CoRoutine.Diagnostic.AutomaticBreakpoints.ProcessAtomaticBreak(context))
                System.Diagnostics.Debugger.Break();
            Logger.MethodEnterSeqResponse(this, System.Reflection.MethodBase.GetCurrentMethod().Name);
            // GetValidateResponse gives the error class code for cfgReadWrite and hands back the
            // reply payload through data.
            returnValue = (FmsServiceErrorResponse.ErrorClassCodes)BusTask.GetValidateResponse(context.ExecutionResult, "cfgReadWrite", out data);
            Logger.WriteInfo(this, "DecoratorReadMapVector ConfigReadData status: " + returnValue);
            localReturn0 = returnValue;
            if (localReturn0 == FmsServiceErrorResponse.ErrorClassCodes.NoError)
            {
                // A successful configuration must come with no payload. The chunk read then starts
                // as a child of this context with the same offset. A non-empty payload reports
                // ERROR without logging.
                if (IsNullOrEmpty(data))
                    Sequence_ReadData(context.NewChild(), readDataDeviceOffset);
                else
                    Execute(SMCurveStateResult.ERROR);
            }
            else
            {
                Logger.WriteError(this, ResponseData, "DecoratorReadMapVector ConfigReadData status: " + returnValue);
                Execute(SMCurveStateResult.ERROR);
            }
            // Marking the sequence Finished lets the proxy close any diagnostic thread this
            // context started.
            context.ExecutionState = BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext.SequenceExecutionState.Finished;
        }

        /// <summary>
        /// Unpacks the offset from SequenceParameters and runs the implementation. When an
        /// exception is thrown, and when the sequence has finished, it closes and clears a
        /// diagnostic thread owned by this context. A thread whose own context is running is left
        /// alone. Exceptions are rethrown.
        /// </summary>
        [BrinoLin.Infrastructure.AsynchronousExecution.Implementation.SequenceImplementationFoundAttribute(BrinoLin.Infrastructure.AsynchronousExecution.SequenceSynchronizationType.NotRequired)]
        [BrinoLin.Infrastructure.AsynchronousExecution.SynchronousExecutionAllowedAttribute]
        private void Sequence_CfgReadData_Proxy_a78b22ee(BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext context)
        {
            object[] sequenceParams = context.SequenceParameters;
            try
            {
                Sequence_CfgReadData_Impl_a78b22ee(context, ((ushort)(sequenceParams[0])));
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
            if (context.ExecutionState == BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext.SequenceExecutionState.Finished && context.ContextInformation.DiagnosticThread != null && !context.ContextInformation.DiagnosticThread.IsDiagThreadContext)
            {
                context.ContextInformation.DiagnosticThread.Close();
                context.ContextInformation.DiagnosticThread = null;
            }
        }

        /// <summary>
        /// A null context starts a new sequence, and a disposed context throws
        /// ObjectDisposedException. The proxy is registered as the context's sequence function,
        /// then the offset is packed into the parameter array and CoRoutine.ExecuteSequence runs
        /// it.
        /// </summary>
        protected void Sequence_CfgReadData(BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext context, ushort readDataDeviceOffset)
        {
            BrinoLin.Infrastructure.AsynchronousExecution.Implementation.SequenceFunction Sequence_CfgReadData_FunctionCall = new BrinoLin.Infrastructure.AsynchronousExecution.Implementation.SequenceFunction(Sequence_CfgReadData_Proxy_a78b22ee);
            if (context == null)
                context = new BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext();
            if (context.IsDisposed())
                throw new System.ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
            context.ContextInformation.SequenceFunction = Sequence_CfgReadData_FunctionCall;

            object[] sequenceParameters = new object[1];
            BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext CtxCopyFor_StackCtx = context;
            sequenceParameters[0] = readDataDeviceOffset;
            BrinoLin.Infrastructure.AsynchronousExecution.CoRoutine.ExecuteSequence(CtxCopyFor_StackCtx, sequenceParameters);
        }

        /// <summary>
        /// Reads one chunk with transferCommand and copies it into the curve's raw data at the
        /// given offset, then advances _readDataDeviceOffset. It is started only as a child of the
        /// cfgReadWrite sequence in this class.
        /// </summary>
        [BrinoLin.Infrastructure.AsynchronousExecution.SynchronousExecutionAllowedAttribute]
        private void Sequence_ReadData_Impl_3aaf9e9a(BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext context, ushort readDataDeviceOffset)
        {
            // The seven locals are pushed in declaration order while waiting and popped in reverse
            // order on resumption. The diagnostic copy below reads them by index in declaration
            // order, so all three lists must match.
            byte[] data = default(byte[]);
            FmsServiceErrorResponse.ErrorClassCodes returnValue = default(FmsServiceErrorResponse.ErrorClassCodes);
            int maxTransferSize = default(int);
            int transferSize = default(int);
            int transferSize2 = default(int);
            byte[] tempData = default(byte[]);
            FmsServiceErrorResponse.ErrorClassCodes localReturn0 = default(FmsServiceErrorResponse.ErrorClassCodes);
            while (true)
            {
                if (context.ExecutionPosition < 0)
                    throw new BrinoLin.Infrastructure.AsynchronousExecution.Implementation.ExecutionNotStartedException();
                if (context.ContextInformation.DiagnosticThread == null || !context.ContextInformation.DiagnosticThread.IsDiagThreadContext)
                {
                    context.ExecutionState = BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext.SequenceExecutionState.Executing;
                    if (context.ExecutionPosition != 0)
                    {
                        localReturn0 = ((FmsServiceErrorResponse.ErrorClassCodes)context.PopObject());
                        tempData = ((byte[])context.PopObject());
                        transferSize2 = ((int)context.PopObject());
                        transferSize = ((int)context.PopObject());
                        maxTransferSize = ((int)context.PopObject());
                        returnValue = ((FmsServiceErrorResponse.ErrorClassCodes)context.PopObject());
                        data = ((byte[])context.PopObject());
                    }
                }
                if (context.ExecutionPosition != 1)
                {
                    if (context.ExecutionPosition > 1)
                        throw new BrinoLin.Infrastructure.AsynchronousExecution.Implementation.ExecutionFinishedException();
                    if (context.ContextInformation.DiagnosticThread != null && context.ContextInformation.DiagnosticThread.IsDiagThreadContext)
                    {
                        context.ContextInformation.DiagnosticThread.DiagThreadReady();
                        context.ContextInformation.DiagnosticThread.GetWaitEvent().WaitOne();
                        if (!context.ContextInformation.DiagnosticThread.GoOn)
                            return;
                        continue;
                    }
                    if (BrinoLin.Infrastructure.AsynchronousExecution.Implementation.SequenceDiagnosticThread.AreDiagThreadsEnabled)
                    {
                        context.ContextInformation.DiagnosticThread = new BrinoLin.Infrastructure.AsynchronousExecution.Implementation.SequenceDiagnosticThread(context.ToString(), Sequence_ReadData_Proxy_3aaf9e9a, context);
                        context.ContextInformation.DiagnosticThread.Start();
                    }
                    if (BrinoLin.Infrastructure.AsynchronousExecution.CoRoutine.Diagnostic.AutomaticBreakpoints.ProcessAtomaticBreak(context))
                        System.Diagnostics.Debugger.Break();
                    Logger.MethodEnterSeqRequest(this, System.Reflection.MethodBase.GetCurrentMethod().Name);
                    // Progress for this chunk is derived from the offset and the raw data length,
                    // with 8 and 77 passed as the bounds. The failure paths below set progress
                    // straight to 77.
                    ProgressChange(readDataDeviceOffset, ResponseData.Curve.RawData.Length, 8, 77, "ReadData");
                    // The read request carries no command bytes and goes through the FF bus
                    // decorator.
                    ExecuteTransactionsReadRequest(context, "transferCommand");
                    context.Yield();
                    if (context.WaitForResponse(1))
                    {
                        context.PushObject(data);
                        context.PushObject(returnValue);
                        context.PushObject(maxTransferSize);
                        context.PushObject(transferSize);
                        context.PushObject(transferSize2);
                        context.PushObject(tempData);
                        context.PushObject(localReturn0);
                        context.SequenceParameters[0] = readDataDeviceOffset;
                        if (context.ContextInformation.DiagnosticThread != null)
                            context.ContextInformation.DiagnosticThread.GotoNextYield();
                        return;
                    }
                    context.BreakAfterYield = true;
                }
                if (context.ContextInformation.DiagnosticThread == null || !context.ContextInformation.DiagnosticThread.IsDiagThreadContext)
                    break;
                context.ContextInformation.DiagnosticThread.TempLocals = context.PeekObjects();
                data = (byte[])(context.ContextInformation.DiagnosticThread.TempLocals[0]);
                returnValue = (FmsServiceErrorResponse.ErrorClassCodes)(context.ContextInformation.DiagnosticThread.TempLocals[1]);
                maxTransferSize = (int)(context.ContextInformation.DiagnosticThread.TempLocals[2]);
                transferSize = (int)(context.ContextInformation.DiagnosticThread.TempLocals[3]);
                transferSize2 = (int)(context.ContextInformation.DiagnosticThread.TempLocals[4]);
                tempData = (byte[])(context.ContextInformation.DiagnosticThread.TempLocals[5]);
                localReturn0 = (FmsServiceErrorResponse.ErrorClassCodes)(context.ContextInformation.DiagnosticThread.TempLocals[6]);
                context.ContextInformation.DiagnosticThread.TempLocals = null;
                context.ContextInformation.DiagnosticThread.DiagThreadReady();
                context.ContextInformation.DiagnosticThread.GetWaitEvent().WaitOne();
                if (!context.ContextInformation.DiagnosticThread.GoOn)
                    return;
            }
            if (BrinoLin.Infrastructure.AsynchronousExecution.CoRoutine.Diagnostic.AutomaticBreakpoints.ProcessAtomaticBreak(context))
                System.Diagnostics.Debugger.Break();
            Logger.MethodEnterSeqResponse(this, System.Reflection.MethodBase.GetCurrentMethod().Name);
            // GetValidateResponse gives the transferCommand error class code and hands back the
            // received payload through data.
            returnValue = (FmsServiceErrorResponse.ErrorClassCodes)BusTask.GetValidateResponse(context.ExecutionResult, "transferCommand", out data);
            Logger.WriteInfo(this, "DecoratorReadMapVector ReadData status: " + returnValue);
            localReturn0 = returnValue;
            if (localReturn0 == FmsServiceErrorResponse.ErrorClassCodes.NoError)
            {
                // A successful reply with an empty payload still reports ERROR, and progress is
                // moved to its end value of 77.
                if (data.Length < 1)
                {
                    Execute(SMCurveStateResult.ERROR);
                    ProgressChange(77, "ReadData");
                }
                else
                {
                    // The chunk size is the smaller of the frame size and the bytes still missing.
                    // For example, a raw length of 160, a _readDataDeviceOffset of 128 and a frame
                    // size of 64 leave 32 bytes, so the chunk is 32 bytes.
                    maxTransferSize = CaArguments.GetCommand(ResponseData, BinaryTransferRequestDataRead.Arguments, "defaultFrameSize");
                    // The remaining length is counted from the _readDataDeviceOffset field, while
                    // SetRawData below uses the readDataDeviceOffset parameter. If the field is
                    // past the raw length, the result is negative and the array allocation throws
                    // OverflowException.
                    transferSize = ((DT.EC.Implementations.CaCurve)ResponseData.Curve).RawData.Length - _readDataDeviceOffset;
                    transferSize2 = maxTransferSize > transferSize ? transferSize : maxTransferSize;
                    tempData = new byte[transferSize2];
                    // The payload's first byte is skipped, so the reply must hold at least
                    // transferSize2 + 1 bytes, or Array.Copy throws ArgumentException. For a
                    // 32-byte chunk, payload bytes 1 to 32 are copied.
                    Array.Copy(data, 1, tempData, 0, transferSize2);
                    WriteDataLogFromReadData(tempData, transferSize2, _readDataDeviceOffset);
                    ((DT.EC.Implementations.CaCurveXY)ResponseData.Curve).SetRawData(readDataDeviceOffset, tempData);
                    // The next offset is the parameter plus the chunk length. For example, 128
                    // plus 32 gives 160. The cast to ushort wraps any sum above 65535.
                    _readDataDeviceOffset = (ushort)(readDataDeviceOffset + transferSize2);
                    // SUCCESS is reported for every non-empty chunk, including the one that
                    // completes the raw data.
                    Execute(SMCurveStateResult.SUCCESS); // More Data-> GetStatus
                }
            }
            else
            {
                ProgressChange(77, "ReadData");
                Logger.WriteError(this, ResponseData, "DecoratorReadMapVector ReadData status: " + returnValue);
                Execute(SMCurveStateResult.ERROR);
            }
            // Marking the sequence Finished lets the proxy close any diagnostic thread this
            // context started.
            context.ExecutionState = BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext.SequenceExecutionState.Finished;
        }

        /// <summary>
        /// Runs the chunk-read implementation with the offset unpacked from SequenceParameters, and
        /// closes an owned diagnostic thread on an exception or once the sequence has finished.
        /// </summary>
        [BrinoLin.Infrastructure.AsynchronousExecution.SynchronousExecutionAllowedAttribute]
        [BrinoLin.Infrastructure.AsynchronousExecution.Implementation.SequenceImplementationFoundAttribute(BrinoLin.Infrastructure.AsynchronousExecution.SequenceSynchronizationType.NotRequired)]
        private void Sequence_ReadData_Proxy_3aaf9e9a(BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext context)
        {
            object[] sequenceParams = context.SequenceParameters;
            try
            {
                Sequence_ReadData_Impl_3aaf9e9a(context, ((ushort)(sequenceParams[0])));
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
            if (context.ExecutionState == BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext.SequenceExecutionState.Finished && context.ContextInformation.DiagnosticThread != null && !context.ContextInformation.DiagnosticThread.IsDiagThreadContext)
            {
                context.ContextInformation.DiagnosticThread.Close();
                context.ContextInformation.DiagnosticThread = null;
            }
        }

        /// <summary>
        /// Starts or resumes the chunk read: it rejects a disposed context, registers the proxy as
        /// the context's sequence function and passes the offset as the single sequence parameter.
        /// </summary>
        protected void Sequence_ReadData(BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext context, ushort readDataDeviceOffset)
        {
            BrinoLin.Infrastructure.AsynchronousExecution.Implementation.SequenceFunction Sequence_ReadData_FunctionCall = new BrinoLin.Infrastructure.AsynchronousExecution.Implementation.SequenceFunction(Sequence_ReadData_Proxy_3aaf9e9a);
            if (context == null)
                context = new BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext();
            if (context.IsDisposed())
                throw new System.ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
            context.ContextInformation.SequenceFunction = Sequence_ReadData_FunctionCall;

            object[] sequenceParameters = new object[1];
            BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext CtxCopyFor_StackCtx = context;
            sequenceParameters[0] = readDataDeviceOffset;
            BrinoLin.Infrastructure.AsynchronousExecution.CoRoutine.ExecuteSequence(CtxCopyFor_StackCtx, sequenceParameters);
        }

        /// <summary>
        /// Sends dataTransferred with the transaction id, the block instance and item id 4. It
        /// reports SUCCESS only for a NoError reply with no payload.
        /// </summary>
        [BrinoLin.Infrastructure.AsynchronousExecution.SynchronousExecutionAllowedAttribute]
        private void Sequence_EndOfTransfer_Impl_4a25e3ed(BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext context)
        {
            // The four locals follow the same push and pop order rule as in the other two
            // sequences.
            byte[] cmdData = default(byte[]);
            byte[] data = default(byte[]);
            FmsServiceErrorResponse.ErrorClassCodes returnValue = default(FmsServiceErrorResponse.ErrorClassCodes);
            FmsServiceErrorResponse.ErrorClassCodes localReturn0 = default(FmsServiceErrorResponse.ErrorClassCodes);
            while (true)
            {
                if (context.ExecutionPosition < 0)
                    throw new BrinoLin.Infrastructure.AsynchronousExecution.Implementation.ExecutionNotStartedException();
                if (context.ContextInformation.DiagnosticThread == null || !context.ContextInformation.DiagnosticThread.IsDiagThreadContext)
                {
                    context.ExecutionState = BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext.SequenceExecutionState.Executing;
                    if (context.ExecutionPosition != 0)
                    {
                        localReturn0 = ((FmsServiceErrorResponse.ErrorClassCodes)context.PopObject());
                        returnValue = ((FmsServiceErrorResponse.ErrorClassCodes)context.PopObject());
                        data = ((byte[])context.PopObject());
                        cmdData = ((byte[])context.PopObject());
                    }
                }
                if (context.ExecutionPosition != 1)
                {
                    if (context.ExecutionPosition > 1)
                        throw new BrinoLin.Infrastructure.AsynchronousExecution.Implementation.ExecutionFinishedException();
                    if (context.ContextInformation.DiagnosticThread != null && context.ContextInformation.DiagnosticThread.IsDiagThreadContext)
                    {
                        context.ContextInformation.DiagnosticThread.DiagThreadReady();
                        context.ContextInformation.DiagnosticThread.GetWaitEvent().WaitOne();
                        if (!context.ContextInformation.DiagnosticThread.GoOn)
                            return;
                        continue;
                    }
                    if (BrinoLin.Infrastructure.AsynchronousExecution.Implementation.SequenceDiagnosticThread.AreDiagThreadsEnabled)
                    {
                        context.ContextInformation.DiagnosticThread = new BrinoLin.Infrastructure.AsynchronousExecution.Implementation.SequenceDiagnosticThread(context.ToString(), Sequence_EndOfTransfer_Proxy_4a25e3ed, context);
                        context.ContextInformation.DiagnosticThread.Start();
                    }
                    if (BrinoLin.Infrastructure.AsynchronousExecution.CoRoutine.Diagnostic.AutomaticBreakpoints.ProcessAtomaticBreak(context))
                        System.Diagnostics.Debugger.Break();
                    Logger.MethodEnterSeqRequest(this, System.Reflection.MethodBase.GetCurrentMethod().Name);
                    // The dataTransferredLength argument must be at least 3, because bytes 0 to 2
                    // are written.
                    cmdData = new byte[CaArguments.GetCommand(ResponseData, Arguments, "dataTransferredLength")];
                    cmdData[0] = CaArguments.GetTransactionIDValue(ResponseData, Arguments, RequestData.TransactionIdTag);
                    // Bytes 1 and 2 repeat the block instance and the item id that PrepareCall
                    // sent.
                    cmdData[1] = Convert.ToByte(ParentCaJob.RequestData.RequestData.BlockInstance);
                    cmdData[2] = 4;
                    ExecuteTransactionsRequest(context, cmdData, "dataTransferred");
                    context.Yield();
                    // Unlike the other two sequences, nothing is saved in SequenceParameters here,
                    // because this sequence takes no parameters.
                    if (context.WaitForResponse(1))
                    {
                        context.PushObject(cmdData);
                        context.PushObject(data);
                        context.PushObject(returnValue);
                        context.PushObject(localReturn0);
                        if (context.ContextInformation.DiagnosticThread != null)
                            context.ContextInformation.DiagnosticThread.GotoNextYield();
                        return;
                    }
                    context.BreakAfterYield = true;
                }
                if (context.ContextInformation.DiagnosticThread == null || !context.ContextInformation.DiagnosticThread.IsDiagThreadContext)
                    break;
                context.ContextInformation.DiagnosticThread.TempLocals = context.PeekObjects();
                cmdData = (byte[])(context.ContextInformation.DiagnosticThread.TempLocals[0]);
                data = (byte[])(context.ContextInformation.DiagnosticThread.TempLocals[1]);
                returnValue = (FmsServiceErrorResponse.ErrorClassCodes)(context.ContextInformation.DiagnosticThread.TempLocals[2]);
                localReturn0 = (FmsServiceErrorResponse.ErrorClassCodes)(context.ContextInformation.DiagnosticThread.TempLocals[3]);
                context.ContextInformation.DiagnosticThread.TempLocals = null;
                context.ContextInformation.DiagnosticThread.DiagThreadReady();
                context.ContextInformation.DiagnosticThread.GetWaitEvent().WaitOne();
                if (!context.ContextInformation.DiagnosticThread.GoOn)
                    return;
            }
            if (BrinoLin.Infrastructure.AsynchronousExecution.CoRoutine.Diagnostic.AutomaticBreakpoints.ProcessAtomaticBreak(context))
                System.Diagnostics.Debugger.Break();
            Logger.MethodEnterSeqResponse(this, System.Reflection.MethodBase.GetCurrentMethod().Name);
            // GetValidateResponse gives the dataTransferred error class code and hands back any
            // payload through data.
            returnValue = (FmsServiceErrorResponse.ErrorClassCodes)BusTask.GetValidateResponse(context.ExecutionResult, "dataTransferred", out data);
            Logger.WriteInfo(this, "DecoratorReadMapVector DataTransferred status: " + returnValue);
            localReturn0 = returnValue;
            if (localReturn0 == FmsServiceErrorResponse.ErrorClassCodes.NoError)
            {
                // NoError with an empty payload is the only case that reports SUCCESS. A payload
                // of any length reports ERROR without a log entry.
                if (IsNullOrEmpty(data))
                    Execute(SMCurveStateResult.SUCCESS);
                else
                    Execute(SMCurveStateResult.ERROR);
            }
            else
            {
                // The failure path logs at info level here, unlike the other two sequences, which
                // use WriteError.
                Logger.WriteInfo(this, "DecoratorReadMapVector DataTransferred status: " + returnValue);
                Execute(SMCurveStateResult.ERROR);
            }
            context.ExecutionState = BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext.SequenceExecutionState.Finished;
        }

        /// <summary>
        /// Runs the end-of-transfer implementation and closes an owned diagnostic thread on an
        /// exception or once the sequence has finished. The parameter array is read but not used,
        /// since the implementation takes only the context.
        /// </summary>
        [BrinoLin.Infrastructure.AsynchronousExecution.SynchronousExecutionAllowedAttribute]
        [BrinoLin.Infrastructure.AsynchronousExecution.Implementation.SequenceImplementationFoundAttribute(BrinoLin.Infrastructure.AsynchronousExecution.SequenceSynchronizationType.NotRequired)]
        private void Sequence_EndOfTransfer_Proxy_4a25e3ed(BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext context)
        {
            object[] sequenceParams = context.SequenceParameters;
            try
            {
                Sequence_EndOfTransfer_Impl_4a25e3ed(context);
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
            if (context.ExecutionState == BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext.SequenceExecutionState.Finished && context.ContextInformation.DiagnosticThread != null && !context.ContextInformation.DiagnosticThread.IsDiagThreadContext)
            {
                context.ContextInformation.DiagnosticThread.Close();
                context.ContextInformation.DiagnosticThread = null;
            }
        }

        /// <summary>
        /// Starts the end-of-transfer sequence with an empty parameter array, after the same null
        /// and disposed-context checks as the other entry methods.
        /// </summary>
        protected void Sequence_EndOfTransfer(BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext context)
        {
            BrinoLin.Infrastructure.AsynchronousExecution.Implementation.SequenceFunction Sequence_EndOfTransfer_FunctionCall = new BrinoLin.Infrastructure.AsynchronousExecution.Implementation.SequenceFunction(Sequence_EndOfTransfer_Proxy_4a25e3ed);
            if (context == null)
                context = new BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext();
            if (context.IsDisposed())
                throw new System.ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
            context.ContextInformation.SequenceFunction = Sequence_EndOfTransfer_FunctionCall;

            object[] sequenceParameters = new object[0];
            BrinoLin.Infrastructure.AsynchronousExecution.CoRoutine.ExecuteSequence(context, sequenceParameters);
        }
    }
}

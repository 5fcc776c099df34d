/*
 * Writes a mapping curve to a device block in steps that each report SUCCESS, ERROR or NOTREADY
 * through Execute. PrepareCall announces the version, byte length, point count and frame size. Its
 * response gives the device X unit, into which the curve X values are converted when the unit
 * differs. GetStatusCall and PingCall poll the block, WriteData sends the flattened curve in
 * chunks, each after a cfgReadWrite request carrying its offset, and ClosePortCall sends
 * dataTransferred. Each Sequence_ coroutine has a starter that binds a proxy to a SequenceContext,
 * a proxy that unpacks the offset, and a body that saves its locals on the context while awaiting
 * the response.
 */
using System;
using System.Text;
using System.Diagnostics;
using System.Reflection;

using BrinoLin.Infrastructure.AsynchronousExecution;
using BrinoLin.Infrastructure.AsynchronousExecution.Implementation;
using BrinoLin.Extension.Services.Implementation.Application.Communication.TransactionManagementService.FF;

using PelnoLor.CommAdapter.Base.Enumerations;
using PelnoLor.CommAdapter.Base.Environment;
using PelnoLor.CommAdapter.Base.Decorators;

using PelnoLor.DataTypes.Implementations;
using PelnoLor.DataTypes.EC.Implementations;
using PelnoLor.DataTypes.EC.Helper;
using PelnoLor.CommAdapter.Base.Helper;

namespace PelnoLor.CommAdapter.FF.Decorators
{
    /// <summary>
    /// Adds FF request layouts and response decoding to the DecoratorWriteMapVector steps. Step
    /// outcomes are reported by calling Execute from the response handlers and from the response
    /// parts of the sequences. After a successful cfgReadWrite, the outcome comes instead from
    /// chaining into the write sequence.
    /// </summary>
    public class DecoratorWriteMapVectorFF : DecoratorWriteMapVector
    {
        #region public methods

        /// <summary>
        /// Caches the job's inner request data as BinaryTransferRequestData before any step runs.
        /// The frame sizes and the prepare command length are read from its Arguments. Transaction
        /// IDs and the cfgReadWrite and dataTransferred lengths come from this.Arguments.
        /// </summary>
        public DecoratorWriteMapVectorFF(ICaTaskBus task) : base(task)
        {
            this.BinaryTransferRequestData = this.ParentCaJob.RequestData.RequestData;
        }

        #endregion

        #region protected member

        #endregion

        #region protected accessors

        #endregion

        #region protected methods

        /// <summary>
        /// Builds and sends the prepare request. The curve size is stated twice: once as the data
        /// length in bytes, at eight per point, and once as the point count. Each value is packed
        /// into two bytes by BigBitConverter. The answer is decoded in PrepareCallFinished_BusTask.
        /// </summary>
        protected override void PrepareCall()
        {
            Logger.WriteInfo(this, "Prepare");

            Logger.WriteInfo(this, "set Channel:        " + ParentCaJob.RequestData.RequestData.BlockInstance);
            Logger.WriteInfo(this, "set ItemId:         {0} ({1})", (byte)CaDataIDNames.MappingCurve, CaDataIDNames.MappingCurve);
            Logger.WriteInfo(this, "set VersionInfo:    " + RequestData.Version);

            byte[] dataLengthField;
            // Shifting left by three multiplies by eight, so a curve of 10 points is announced as
            // 80 bytes of data.
            Logger.WriteInfo(this, "set Data length:    {0}", this.RequestData.Curve.Count << 3);
            // The UInt16 cast keeps only the low 16 bits, so 8192 points or more wrap around (8192
            // << 3 = 65536 becomes 0).
            dataLengthField = this.BigBitConverter.GetBytes((UInt16)(this.RequestData.Curve.Count << 3));

            byte[] dataPointsField;
            Logger.WriteInfo(this, "set Compr. Type:    {0} ({1})", (byte)PelnoLor.DataTypes.Helper.EN_CompressionType.None, PelnoLor.DataTypes.Helper.EN_CompressionType.None);
            Logger.WriteInfo(this, "set Point count:    {0}", this.RequestData.Curve.Count);
            dataPointsField = this.BigBitConverter.GetBytes((UInt16)this.RequestData.Curve.Count);

            // The same defaultFrameSize argument also caps each write chunk in the write sequence
            // when no writeDataSize argument is given.
            byte commandeMaximumFrameSizeTofuture = CaArguments.GetCommand(ResponseData, this.BinaryTransferRequestData.Arguments, "defaultFrameSize");

            Logger.WriteInfo(this, "set PackageSize:    " + commandeMaximumFrameSizeTofuture);

            // The buffer is one byte shorter than prepareCommandLength, and bytes 0 to 8 are
            // assigned below. That argument must therefore be at least 10, or the assignments
            // throw IndexOutOfRangeException; any further bytes stay zero.
            byte[] requestBytes = new byte[CaArguments.GetCommand(ResponseData, this.BinaryTransferRequestData.Arguments, "prepareCommandLength") - 1];

            // Layout: block instance, the fixed byte 4, version, data length (two bytes), point
            // count (two bytes), a zero byte, and the frame size.
            requestBytes[0] = ParentCaJob.RequestData.RequestData.BlockInstance;
            requestBytes[1] = 4;  
            requestBytes[2] = RequestData.Version;
            requestBytes[3] = dataLengthField[0];
            requestBytes[4] = dataLengthField[1];
            requestBytes[5] = dataPointsField[0];
            requestBytes[6] = dataPointsField[1];
            requestBytes[7] = 0x00;
            requestBytes[8] = commandeMaximumFrameSizeTofuture;                // FrameLength if <= 0 use maximum value

            // The transaction ID is looked up through the request's TransactionIdTag and is passed
            // separately from the payload bytes.
            this.Prepare(CaArguments.GetTransactionIDValue(ResponseData, this.Arguments, RequestData.TransactionIdTag), requestBytes);
        }

        /// <summary>
        /// Decodes the prepare response. A failed call or a missing buffer ends the step with
        /// ERROR. Otherwise byte 3 is the command status, and only Success moves on, after the
        /// device units are read and the curve is converted if needed.
        /// </summary>
        protected override void PrepareCallFinished_BusTask(byte[] responseData, CaResult commResult)
        {
            switch (commResult)
            {
                case CaResult.Error:
                // The type pattern matches every CaResult value, so together with its guard this
                // case catches any non-Error result that came back without a buffer. Both cases
                // then share the same error path.
                case CaResult _ when responseData == null:
                    this.ProgressChange(3, "Prepare WMV2 finished");
                    Logger.WriteError(this, this.ResponseData, string.Format("{0}.Prepare result: {1}", this.GetType(), commResult));
                    this.Execute(SMCurveStateResult.ERROR);
                    return;
                default:
                    {
                        this.ProgressChange(3, "Prepare WMV2 finished");
                        // ResponseData is replaced only on this path, so the error branch above
                        // logs to the object that was held before the call.
                        this.ResponseData = new CaBinaryTransferResultDataWriteMapVector();

                        // The buffer needs at least 4 bytes for this status read, and at least 9
                        // bytes for the Success branch, which reads bytes 4 to 8.
                        CaDevicePrepareCmdStatus cmdStatus = (CaDevicePrepareCmdStatus)responseData[3];
                        Logger.WriteInfo(this, "get cmdStatus:      {0}", cmdStatus);
                        switch (cmdStatus)
                        {
                            case CaDevicePrepareCmdStatus.Success:
                                // The X unit comes from bytes 4 and 5 and the Y unit from bytes 6
                                // and 7. Byte 8 holds the sample data type; it is only logged, as
                                // is the Y unit.
                                UInt16 valueForCurveXUnit = this.BigBitConverter.ToUInt16(responseData, 4);
                                UInt16 valueForCurveYUnit = this.BigBitConverter.ToUInt16(responseData, 6);
                                byte valueForCurveSampleDataType = responseData[8];
                                Logger.WriteInfo(this, "get yunit:          {0}", valueForCurveYUnit);
                                Logger.WriteInfo(this, "get samp. data type:{0}", valueForCurveSampleDataType);
                                Logger.WriteInfo(this, "get xunit:          {0}", valueForCurveXUnit);

                                // Only the X unit is compared with the curve; when it matches, the
                                // curve is written unchanged. Otherwise ConvertXValuesFromMeter
                                // rewrites the X values of the curve in place into the device
                                // unit.
                                if (this.RequestData.Curve.XUnit != valueForCurveXUnit)
                                {
                                    string deviceUnit = IXRORO.Common.Converter.UnitCalculationHelper.UnitCodeFromEnumValue(valueForCurveXUnit);
                                    Logger.WriteInfo(this, "\nConvertXValues 'm' to '{0}'", deviceUnit);

                                    if (!DecoratorWriteMapVector.ConvertXValuesFromMeter(valueForCurveXUnit, (CaCurveXY)this.RequestData.Curve))
                                    {
                                        Logger.WriteError(this, this.ResponseData, "DecoratorWriteMapVectorFF convert error");
                                        this.Execute(SMCurveStateResult.ERROR);
                                        // This break leaves the status switch, so the SUCCESS call
                                        // below is skipped and the step ends with a single ERROR.
                                        break;
                                    }
                                }
                                this.Execute(SMCurveStateResult.SUCCESS);
                                break;
                            default:
                                Logger.WriteError(this, this.ResponseData, "Prepare WMV4 Response unexpected CmdStatus: " + cmdStatus);
                                this.Execute(SMCurveStateResult.ERROR);
                                break;
                        }
                        break;
                    }
            }
        }

        /// <summary>
        /// Requests the block status through the bus task; the reply is decoded in
        /// GetStatusFinished_BusTask.
        /// </summary>
        protected override void GetStatusCall()
        {
            Logger.WriteInfo(this, "GetStatus");
            this.BusTask.GetStatus();
        }

        /// <summary>
        /// Maps the status byte at index 3 to a step result. Values 1, 4 and 100 give SUCCESS.
        /// Values 3 and 5 to 99, and 255, give NOTREADY. Values 0, 2 and 101 to 254, including 183
        /// and 205, give ERROR. A missing buffer also gives ERROR.
        /// </summary>
        protected override void GetStatusFinished_BusTask(byte[] responseData, CaResult commResult)
        {
            switch (commResult)
            {
                case CaResult.Error:
                    {
                        Logger.WriteError(this, this.ResponseData, string.Format("{0}.GetStatus result: {1}", this.GetType(), commResult));
                        this.Execute(SMCurveStateResult.ERROR);
                        break;
                    }
                default:
                    {
                        if (responseData != null)
                        {
                            byte value = responseData[3];
                            byte value2 = responseData[4];      //  compr. status

                            // Progress is not reported once the state machine is in END, so a poll
                            // made in that state does not move the progress value.
                            if (this.State != SMCurveState.END)
                                this.ProgressChange(5, "get Status finished");
                        
                            switch (value)
                            {
                                case 1:
                                    Logger.WriteInfo(this, "get status: Wait4FUT");
                                    this.Execute(SMCurveStateResult.SUCCESS);
                                    break;
                                case 4:
                                    Logger.WriteInfo(this, "get status: ready4Tx");
                                    this.Execute(SMCurveStateResult.SUCCESS);
                                    break;
                                case 100:
                                    Logger.WriteInfo(this, "get status: Ready");
                                    Logger.WriteInfo(this, "get compr. Status:  {0}", value2);
                                    this.Execute(SMCurveStateResult.SUCCESS);
                                    break;
                                case 183:
                                    Logger.WriteInfo(this, "get status: InvalidRange - indicates wrong dataID must be 4");
                                    this.Execute(SMCurveStateResult.ERROR);
                                    break;
                                case 205:   // FF block communication error
                                    Logger.WriteError(this, this.ResponseData, "get Status: CommunicationError");
                                    this.Execute(SMCurveStateResult.ERROR);
                                    break;
                                default:
                                    // Example: status 50 gives NOTREADY, while 2 gives ERROR.
                                    // Status 4 never reaches this range test because its own case
                                    // handles it first.
                                    if (value > 2 && value < 100)
                                    {
                                        Logger.WriteInfo(this, "get status: " + value);
                                        this.Execute(SMCurveStateResult.NOTREADY);
                                    }
                                    else if (value == 255)
                                    {
                                        Logger.WriteInfo(this, "get status: Busy");
                                        this.Execute(SMCurveStateResult.NOTREADY);
                                    }
                                    else
                                    {
                                        Logger.WriteError(this, this.ResponseData, "DecoratorWriteMapVectorFF get status: " + value);
                                        this.Execute(SMCurveStateResult.ERROR);
                                    }
                                    break;
                            }
                        }
                        else
                        {
                            // Any result other than Error that arrives without a buffer is logged
                            // with that result and fails the step.
                            Logger.WriteError(this, this.ResponseData, string.Format("{0}.GetStatus result: {1}", this.GetType(), commResult));
                            this.Execute(SMCurveStateResult.ERROR);
                        }
                        break;
                    }
            }
        }

        /// <summary>
        /// Ends the transfer by starting the dataTransferred sequence in a new context; its reply
        /// decides the step result.
        /// </summary>
        protected override void ClosePortCall()
        {
            Logger.WriteInfo(this, "DataTransferred");
            this.Sequence_EndOfTransfer(null);
        }

        /// <summary>
        /// Polls the block through the inherited GetStatus with the transaction ID, the block
        /// instance and the MappingCurve data ID. The final 85 is passed as it stands.
        /// </summary>
        protected override void PingCall()
        {
            Logger.WriteInfo(this, "Ping");
            this.GetStatus(CaArguments.GetTransactionIDValue(ResponseData, this.Arguments, RequestData.TransactionIdTag), ParentCaJob.RequestData.RequestData.BlockInstance, (byte)CaDataIDNames.MappingCurve, 85);
        }

        /// <summary>
        /// Starts one chunk of the raw-data write at the given byte offset. Only at offset 0 is the
        /// curve flattened into RawData. Later chunks reuse those bytes, so the curve must not
        /// change between chunks.
        /// </summary>
        protected override void WriteData(UInt16 offset)
        {
            if (offset == 0)
            {
                Logger.WriteInfo(this, "XYCurve as RawData");
                this.RequestData.Curve.ToRawData();
                Logger.WriteInfo(this, "set 0x0000 -> {0} bytes: {1}", this.RequestData.Curve.RawData.Length, this.RequestData.Curve.RawDataToString());
            }

            Logger.WriteInfo(this, "WriteData");
            // The cfgReadWrite sequence runs first, and only its successful reply starts the write
            // of this chunk.
            this.Sequence_CfgReadData(null, offset);
        }

        /// <summary>
        /// This step sends nothing on the bus and reports SUCCESS at once.
        /// </summary>
        protected override void Actions()
        {
            this.Execute(SMCurveStateResult.SUCCESS);
        }
        #endregion

        #region private member

        #endregion

        #region private accessors

        #endregion

        #region private methods

        /// <summary>
        /// Forwards to the bus task's read request. BusTask must be a BusDecoratorFF, or the cast
        /// throws InvalidCastException.
        /// </summary>
        protected void ExecuteTransactionsReadRequest(BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext context, string commandName)
        {
            ((BusDecoratorFF)this.BusTask).ExecuteTransactionsReadRequest(context, commandName);
        }

        /// <summary>
        /// Starts or resumes the cfgReadWrite coroutine. A null context starts a fresh run, while a
        /// disposed context throws because its stored state is gone. The offset is handed to
        /// CoRoutine.ExecuteSequence, and the proxy reads it back from SequenceParameters[0].
        /// </summary>
        protected void Sequence_CfgReadData(SequenceContext context, ushort writeDataDeviceOffset)
        {
            SequenceFunction currentSequenceFunction = new SequenceFunction(this.Sequence_CfgReadData_Proxy_c7d69a0b);

            if (context == null)
                context = new SequenceContext();

            if (context.IsDisposed())
                throw new ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. "
                    + "Re-create the SequenceContext object or set it to null to start sequence again.");

            context.ContextInformation.SequenceFunction = currentSequenceFunction;
            // The offset must stay a ushort, because the proxy unboxes parameters[0] as ushort and
            // a boxed int would throw InvalidCastException.
            CoRoutine.ExecuteSequence(context, writeDataDeviceOffset);
        }

        /// <summary>
        /// Coroutine body for the cfgReadWrite request. ExecutionPosition 0 runs the request part
        /// and 1 resumes with the response. A negative position means the sequence has not started,
        /// and above 1 means it has already finished. The while loop repeats only for a diagnostic
        /// thread.
        /// </summary>
        [SynchronousExecutionAllowed]
        private void Sequence_CfgReadData_Impl_c7d69a0b(SequenceContext context, ushort writeDataDeviceOffset)
        {
            byte[] requestBuffer = null;
            byte[] responseBuffer = null;
            FmsServiceErrorResponse.ErrorClassCodes responseServiceCode = default(FmsServiceErrorResponse.ErrorClassCodes);
            FmsServiceErrorResponse.ErrorClassCodes responseStatus = default(FmsServiceErrorResponse.ErrorClassCodes);

            while (true)
            {
                if (context.ExecutionPosition < 0)
                    throw new ExecutionNotStartedException();

                if (context.ContextInformation.DiagnosticThread == null || !context.ContextInformation.DiagnosticThread.IsDiagThreadContext)
                {
                    context.ExecutionState = SequenceContext.SequenceExecutionState.Executing;

                    // On resume the four locals are popped in the reverse of the order in which
                    // they were pushed before the wait. The push list and this pop list must
                    // therefore change together.
                    if (context.ExecutionPosition != 0)
                    {
                        responseStatus = (FmsServiceErrorResponse.ErrorClassCodes)context.PopObject();
                        responseServiceCode = (FmsServiceErrorResponse.ErrorClassCodes)context.PopObject();
                        responseBuffer = (byte[])context.PopObject();
                        requestBuffer = (byte[])context.PopObject();
                    }
                }

                // Position 0 takes this branch to build and send the request; position 1 skips it
                // and goes straight to the response part.
                if (context.ExecutionPosition != 1)
                {
                    if (context.ExecutionPosition > 1)
                        throw new ExecutionFinishedException();

                    // When this call runs on the diagnostic thread itself, it only signals
                    // readiness and waits. GoOn false ends the call; otherwise the loop checks the
                    // position again.
                    if (context.ContextInformation.DiagnosticThread != null && context.ContextInformation.DiagnosticThread.IsDiagThreadContext)
                    {
                        context.ContextInformation.DiagnosticThread.DiagThreadReady();
                        context.ContextInformation.DiagnosticThread.GetWaitEvent().WaitOne();

                        if (!context.ContextInformation.DiagnosticThread.GoOn)
                            return;

                        continue;
                    }
                    else if (SequenceDiagnosticThread.AreDiagThreadsEnabled)
                    {
                        // With diagnostic threads enabled, the first normal pass starts one, bound
                        // to the same proxy and context. The proxy closes it when the sequence
                        // finishes or throws.
                        context.ContextInformation.DiagnosticThread = new SequenceDiagnosticThread(context.ToString(), new SequenceFunction(this.Sequence_CfgReadData_Proxy_c7d69a0b), context);
                        context.ContextInformation.DiagnosticThread.Start();
                    }

                    // Aspect-oriented programming, use of proxy methods solve intrusion issues
                    if (AutomaticBreakpoints.ProcessAtomaticBreak(context))
                        Debugger.Break();

                    Logger.MethodEnterSeqRequest(this, MethodInfo.GetCurrentMethod().Name);
                    
                    {
                        // Request: the transaction ID in byte 0, then the device offset as two
                        // bytes at indexes 1 and 2. cfgReadWriteLength must therefore be at least
                        // 3, and any further bytes stay zero.
                        byte cfgReadWriteRequestLength = CaArguments.GetCommand(ResponseData, this.Arguments, "cfgReadWriteLength");
                        requestBuffer = new byte[cfgReadWriteRequestLength];
                        requestBuffer[0] = CaArguments.GetTransactionIDValue(ResponseData, this.Arguments, RequestData.TransactionIdTag);
                        this.BigBitConverter.GetBytes(writeDataDeviceOffset).CopyTo(requestBuffer, 1);
                        
                        this.ExecuteTransactionsRequest(context, requestBuffer, "cfgReadWrite");
                    }

                    context.Yield();

                    // If the response must be awaited, the locals and the offset are saved on the
                    // context and the method returns, to be re-entered at position 1. Otherwise
                    // BreakAfterYield is set and control falls through to the response part in
                    // this same call.
                    if (context.WaitForResponse(1))
                    {
                        context.PushObject(requestBuffer);
                        context.PushObject(responseBuffer);
                        context.PushObject(responseServiceCode);
                        context.PushObject(responseStatus);

                        // Stored so that the proxy can pass the same offset back in when the
                        // response resumes the sequence.
                        context.SequenceParameters[0] = writeDataDeviceOffset;
                        if (context.ContextInformation.DiagnosticThread != null)
                            context.ContextInformation.DiagnosticThread.GotoNextYield();

                        return;
                    }

                    context.BreakAfterYield = true;
                }

                // Outside the diagnostic thread the loop ends here, and the response is handled
                // below.
                if (context.ContextInformation.DiagnosticThread == null || !context.ContextInformation.DiagnosticThread.IsDiagThreadContext)
                    break;

                // On the diagnostic thread the saved locals are read without popping, in push
                // order, so index 0 is the first value pushed. The stack stays intact for the
                // normal resume.
                context.ContextInformation.DiagnosticThread.TempLocals = context.PeekObjects();
                object[] TempLocals = context.ContextInformation.DiagnosticThread.TempLocals;
                requestBuffer = (byte[])TempLocals[0];
                responseBuffer = (byte[])TempLocals[1];
                responseServiceCode = (FmsServiceErrorResponse.ErrorClassCodes)TempLocals[2];
                responseStatus = (FmsServiceErrorResponse.ErrorClassCodes)TempLocals[3];

                context.ContextInformation.DiagnosticThread.TempLocals = null;

                context.ContextInformation.DiagnosticThread.DiagThreadReady();
                context.ContextInformation.DiagnosticThread.GetWaitEvent().WaitOne();

                if (!context.ContextInformation.DiagnosticThread.GoOn)
                    return;
            }

            // Aspect-oriented programming, use of proxy methods solve intrusion issues
            if (AutomaticBreakpoints.ProcessAtomaticBreak(context))
                Debugger.Break();

            Logger.MethodEnterSeqResponse(this, MethodInfo.GetCurrentMethod().Name);
            {
                // The execution result is validated as a cfgReadWrite reply. The returned status
                // picks the branch, and responseBuffer receives any data the block sent back.
                responseStatus = (FmsServiceErrorResponse.ErrorClassCodes)this.BusTask.GetValidateResponse(context.ExecutionResult, "cfgReadWrite", out responseBuffer);
                Logger.WriteInfo(this, "DecoratorWriteMapVectorFF ConfigReadData status: " + responseStatus);

                switch (responseStatus)
                {
                    default:
                        Logger.WriteError(this, this.ResponseData, "DecoratorWriteMapVectorFF ConfigReadData status: " + responseStatus);
                        this.Execute(SMCurveStateResult.ERROR);
                        break;
                    case FmsServiceErrorResponse.ErrorClassCodes.NoError:
                    {
                        bool verifyResult;
                        // An empty or null reply buffer counts as success, and any returned data
                        // counts as failure.
                        if (this.IsNullOrEmpty(responseBuffer))
                        {
                            verifyResult = true;
                        }
                        else
                        {
                            verifyResult = false;
                        }

                        if (verifyResult)
                            this.Sequence_WriteData(context.NewChild(), writeDataDeviceOffset);
                        else
                            this.Execute(SMCurveStateResult.ERROR);
                        break;
                    }
                }
                // Both response branches mark the run as finished, which lets the proxy close a
                // diagnostic thread.
                context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
            }
        }

        /// <summary>
        /// Bound as the sequence function on every start and resume; it unboxes the offset and runs
        /// the body. A diagnostic thread owned by this non-diagnostic context is closed when the
        /// body throws, before the exception is rethrown. It is also closed once the body has
        /// finished.
        /// </summary>
        [SequenceImplementationFound(SequenceSynchronizationType.Sequential)]
        [SynchronousExecutionAllowed]
        private void Sequence_CfgReadData_Proxy_c7d69a0b(SequenceContext context)
        {
            var parameters = context.SequenceParameters;

            try
            {
                this.Sequence_CfgReadData_Impl_c7d69a0b(context, (ushort)parameters[0]);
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

            // Only a thread started by this context is closed; a call running on the diagnostic
            // thread itself leaves that thread open.
            if (context.ExecutionState == SequenceContext.SequenceExecutionState.Finished && context.ContextInformation.DiagnosticThread != null)
            {
                if (!context.ContextInformation.DiagnosticThread.IsDiagThreadContext)
                {
                    context.ContextInformation.DiagnosticThread.Close();
                    context.ContextInformation.DiagnosticThread = null;
                }
            }
        }

        /// <summary>
        /// Starts or resumes the coroutine that sends one chunk of RawData from the given offset.
        /// The same rules as for the cfgReadWrite starter apply: null context, disposed context and
        /// ushort offset.
        /// </summary>
        protected void Sequence_WriteData(SequenceContext context, ushort writeDataDeviceOffset)
        {
            SequenceFunction currentSequenceFunction = new SequenceFunction(this.Sequence_WriteData_Proxy_3ec7f322);

            if (context == null)
                context = new SequenceContext();

            if (context.IsDisposed())
                throw new ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. "
                    + "Re-create the SequenceContext object or set it to null to start sequence again.");

            context.ContextInformation.SequenceFunction = currentSequenceFunction;
            CoRoutine.ExecuteSequence(context, writeDataDeviceOffset);
        }

        /// <summary>
        /// Coroutine body for one data chunk. It uses the same position, diagnostic-thread and
        /// save-and-resume scheme as the cfgReadWrite body, but carries eight locals across the
        /// wait.
        /// </summary>
        [SynchronousExecutionAllowed]
        private void Sequence_WriteData_Impl_3ec7f322(SequenceContext context, ushort writeDataDeviceOffset)
        {
            byte maximumTransmitLength = default(byte);
            int samplePositionLength = default(int);
            byte transmitLength = default(byte);
            byte[] requestBuffer = null;
            string hexData = default(string);
            byte[] responseBuffer = null;
            FmsServiceErrorResponse.ErrorClassCodes responseServiceCode = default(FmsServiceErrorResponse.ErrorClassCodes);
            FmsServiceErrorResponse.ErrorClassCodes responseStatus = default(FmsServiceErrorResponse.ErrorClassCodes);

            while (true)
            {
                if (context.ExecutionPosition < 0)
                    throw new ExecutionNotStartedException();

                if (context.ContextInformation.DiagnosticThread == null || !context.ContextInformation.DiagnosticThread.IsDiagThreadContext)
                {
                    context.ExecutionState = SequenceContext.SequenceExecutionState.Executing;

                    if (context.ExecutionPosition != 0)
                    {
                        // Pop order is the reverse of the eight pushes made before the wait.
                        // Adding or moving a local means changing the push list, this pop list and
                        // the TempLocals indexes together.
                        responseStatus = (FmsServiceErrorResponse.ErrorClassCodes)context.PopObject();
                        responseServiceCode = (FmsServiceErrorResponse.ErrorClassCodes)context.PopObject();
                        responseBuffer = (byte[])context.PopObject();
                        hexData = (string)context.PopObject();
                        requestBuffer = (byte[])context.PopObject();
                        transmitLength = (byte)context.PopObject();
                        samplePositionLength = (int)context.PopObject();
                        maximumTransmitLength = (byte)context.PopObject();
                    }
                }

                if (context.ExecutionPosition != 1)
                {
                    if (context.ExecutionPosition > 1)
                        throw new ExecutionFinishedException();

                    if (context.ContextInformation.DiagnosticThread != null && context.ContextInformation.DiagnosticThread.IsDiagThreadContext)
                    {
                        context.ContextInformation.DiagnosticThread.DiagThreadReady();
                        context.ContextInformation.DiagnosticThread.GetWaitEvent().WaitOne();

                        if (!context.ContextInformation.DiagnosticThread.GoOn)
                            return;

                        continue;
                    }
                    else if (SequenceDiagnosticThread.AreDiagThreadsEnabled)
                    {
                        context.ContextInformation.DiagnosticThread = new SequenceDiagnosticThread(context.ToString(), new SequenceFunction(this.Sequence_WriteData_Proxy_3ec7f322), context);
                        context.ContextInformation.DiagnosticThread.Start();
                    }

                    // Aspect-oriented programming, use of proxy methods solve intrusion issues
                    if (AutomaticBreakpoints.ProcessAtomaticBreak(context))
                        Debugger.Break();

                    Logger.MethodEnterSeqRequest(this, MethodInfo.GetCurrentMethod().Name);
                    {
                        // Progress is reported from the current offset against the total raw
                        // length.
                        this.ProgressChange(writeDataDeviceOffset, this.RequestData.Curve.RawData.Length, 8, 77, "WriteData");

                        // The chunk cap is writeDataSize when that argument exists, and otherwise
                        // defaultFrameSize, the value PrepareCall sent as the frame length.
                        if (this.BinaryTransferRequestData.Arguments.Contains("writeDataSize"))
                            maximumTransmitLength = CaArguments.GetCommand(ResponseData, this.BinaryTransferRequestData.Arguments, "writeDataSize");
                        else
                            maximumTransmitLength = CaArguments.GetCommand(ResponseData, this.BinaryTransferRequestData.Arguments, "defaultFrameSize");

                        // Takes the bytes left after the offset, cut down to the cap. Example: 80
                        // raw bytes with a cap of 32 give 32 at offset 0, and 16 at offset 64.
                        samplePositionLength = this.RequestData.Curve.RawData.Length - writeDataDeviceOffset;

                        if (samplePositionLength > maximumTransmitLength)
                            samplePositionLength = maximumTransmitLength;

                        // Convert.ToByte throws OverflowException for a negative count, which
                        // occurs when the offset lies past the end of RawData.
                        transmitLength = Convert.ToByte(samplePositionLength);

                        // The buffer size is one transaction-ID byte plus a fixed size from
                        // writeDataSizeAbsolut or maxFrameSize, not the chunk length. A short last
                        // chunk leaves zero padding, and the fixed size must be at least the chunk
                        // length or Array.Copy throws ArgumentException.
                        if (this.BinaryTransferRequestData.Arguments.Contains("writeDataSizeAbsolut"))
                            requestBuffer = new byte[1 + CaArguments.GetCommand(ResponseData, this.BinaryTransferRequestData.Arguments, "writeDataSizeAbsolut")];
                        else
                            requestBuffer = new byte[1 + CaArguments.GetCommand(ResponseData, this.BinaryTransferRequestData.Arguments, "maxFrameSize")];

                        requestBuffer[0] = CaArguments.GetTransactionIDValue(ResponseData, this.Arguments, RequestData.TransactionIdTag);

                        Array.Copy(this.RequestData.Curve.RawData, writeDataDeviceOffset, requestBuffer, 1, transmitLength);

                        // The hex dump is built with the _writeDataDeviceOffset field, which grows
                        // by each chunk length after a successful reply.
                        hexData = this.CreateCommHexInAsciiStream(_writeDataDeviceOffset, transmitLength, requestBuffer);
                        Logger.WriteInfo(this, hexData);
                    }

                    this.ExecuteTransactionsRequest(context, requestBuffer, "transferCommand");
                    
                    context.Yield();

                    // Same wait handling as in the cfgReadWrite body: all eight locals and the
                    // offset are saved before returning.
                    if (context.WaitForResponse(1))
                    {
                        context.PushObject(maximumTransmitLength);
                        context.PushObject(samplePositionLength);
                        context.PushObject(transmitLength);
                        context.PushObject(requestBuffer);
                        context.PushObject(hexData);
                        context.PushObject(responseBuffer);
                        context.PushObject(responseServiceCode);
                        context.PushObject(responseStatus);

                        context.SequenceParameters[0] = writeDataDeviceOffset;
                        if (context.ContextInformation.DiagnosticThread != null)
                            context.ContextInformation.DiagnosticThread.GotoNextYield();

                        return;
                    }

                    context.BreakAfterYield = true;
                }

                if (context.ContextInformation.DiagnosticThread == null || !context.ContextInformation.DiagnosticThread.IsDiagThreadContext)
                    break;

                context.ContextInformation.DiagnosticThread.TempLocals = context.PeekObjects();
                object[] TempLocals = context.ContextInformation.DiagnosticThread.TempLocals;
                maximumTransmitLength = (byte)TempLocals[0];
                samplePositionLength = (int)TempLocals[1];
                transmitLength = (byte)TempLocals[2];
                requestBuffer = (byte[])TempLocals[3];
                hexData = (string)TempLocals[4];
                responseBuffer = (byte[])TempLocals[5];
                responseServiceCode = (FmsServiceErrorResponse.ErrorClassCodes)TempLocals[6];
                responseStatus = (FmsServiceErrorResponse.ErrorClassCodes)TempLocals[7];

                context.ContextInformation.DiagnosticThread.TempLocals = null;

                context.ContextInformation.DiagnosticThread.DiagThreadReady();
                context.ContextInformation.DiagnosticThread.GetWaitEvent().WaitOne();

                if (!context.ContextInformation.DiagnosticThread.GoOn)
                    return;
            }

            // Aspect-oriented programming, use of proxy methods solve intrusion issues
            if (AutomaticBreakpoints.ProcessAtomaticBreak(context))
                Debugger.Break();

            Logger.MethodEnterSeqResponse(this, MethodInfo.GetCurrentMethod().Name);
            {
                responseStatus = (FmsServiceErrorResponse.ErrorClassCodes)this.BusTask.GetValidateResponse(context.ExecutionResult, "cfgReadWrite", out responseBuffer);
                Logger.WriteInfo(this, "DecoratorReadSMCurve ConfigReadData status: " + responseStatus);

                // Only NoError together with an empty or null reply buffer counts as success. Any
                // other status, or any returned data, gives ERROR.
                switch (responseStatus)
                {
                    default:
                        Logger.WriteError(this, this.ResponseData, "DecoratorReadSMCurve ConfigReadData status: " + responseStatus);
                        this.Execute(SMCurveStateResult.ERROR);
                        break;
                    case FmsServiceErrorResponse.ErrorClassCodes.NoError:
                        if (this.IsNullOrEmpty(responseBuffer))
                        {
                            // The field advances by the bytes actually sent. Example: chunks of
                            // 32, 32 and 16 advance it by 80 in total.
                            this._writeDataDeviceOffset += transmitLength;
                            this.Execute(SMCurveStateResult.SUCCESS);
                        }
                        else
                        {
                            this.Execute(SMCurveStateResult.ERROR);
                        }
                        break;
                }
                context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
            }
        }

        /// <summary>
        /// Same proxy pattern as for cfgReadWrite: it unboxes the offset and closes an owned
        /// diagnostic thread on error or once the run has finished.
        /// </summary>
        [SequenceImplementationFound(SequenceSynchronizationType.Sequential)]
        [SynchronousExecutionAllowed]
        private void Sequence_WriteData_Proxy_3ec7f322(SequenceContext context)
        {
            var parameters = context.SequenceParameters;

            try
            {
                this.Sequence_WriteData_Impl_3ec7f322(context, (ushort)parameters[0]);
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

            if (context.ExecutionState == SequenceContext.SequenceExecutionState.Finished && context.ContextInformation.DiagnosticThread != null)
            {
                if (!context.ContextInformation.DiagnosticThread.IsDiagThreadContext)
                {
                    context.ContextInformation.DiagnosticThread.Close();
                    context.ContextInformation.DiagnosticThread = null;
                }
            }
        }

        /// <summary>
        /// Starts the dataTransferred coroutine. It takes no offset, so no parameter is passed to
        /// ExecuteSequence.
        /// </summary>
        protected void Sequence_EndOfTransfer(SequenceContext context)
        {
            SequenceFunction currentSequenceFunction = new SequenceFunction(this.Sequence_EndOfTransfer_Proxy_954b01ac);

            if (context == null)
                context = new SequenceContext();

            if (context.IsDisposed())
                throw new ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. "
                    + "Re-create the SequenceContext object or set it to null to start sequence again.");

            context.ContextInformation.SequenceFunction = currentSequenceFunction;
            CoRoutine.ExecuteSequence(context);
        }

        /// <summary>
        /// Coroutine body that reports the completed transfer to the block. It uses the same
        /// four-local save-and-resume scheme as the cfgReadWrite body.
        /// </summary>
        [SynchronousExecutionAllowed]
        private void Sequence_EndOfTransfer_Impl_954b01ac(SequenceContext context)
        {
            byte[] requestBuffer = null;
            byte[] responseBuffer = null;
            FmsServiceErrorResponse.ErrorClassCodes responseServiceCode = default(FmsServiceErrorResponse.ErrorClassCodes);
            FmsServiceErrorResponse.ErrorClassCodes responseStatus = default(FmsServiceErrorResponse.ErrorClassCodes);

            while (true)
            {
                if (context.ExecutionPosition < 0)
                    throw new ExecutionNotStartedException();

                if (context.ContextInformation.DiagnosticThread == null || !context.ContextInformation.DiagnosticThread.IsDiagThreadContext)
                {
                    context.ExecutionState = SequenceContext.SequenceExecutionState.Executing;

                    if (context.ExecutionPosition != 0)
                    {
                        responseStatus = (FmsServiceErrorResponse.ErrorClassCodes)context.PopObject();
                        responseServiceCode = (FmsServiceErrorResponse.ErrorClassCodes)context.PopObject();
                        responseBuffer = (byte[])context.PopObject();
                        requestBuffer = (byte[])context.PopObject();
                    }
                }

                if (context.ExecutionPosition != 1)
                {
                    if (context.ExecutionPosition > 1)
                        throw new ExecutionFinishedException();

                    if (context.ContextInformation.DiagnosticThread != null && context.ContextInformation.DiagnosticThread.IsDiagThreadContext)
                    {
                        context.ContextInformation.DiagnosticThread.DiagThreadReady();
                        context.ContextInformation.DiagnosticThread.GetWaitEvent().WaitOne();

                        if (!context.ContextInformation.DiagnosticThread.GoOn)
                            return;

                        continue;
                    }
                    else if (SequenceDiagnosticThread.AreDiagThreadsEnabled)
                    {
                        context.ContextInformation.DiagnosticThread = new SequenceDiagnosticThread(context.ToString(), new SequenceFunction(this.Sequence_EndOfTransfer_Proxy_954b01ac), context);
                        context.ContextInformation.DiagnosticThread.Start();
                    }

                    // Aspect-oriented programming, use of proxy methods solve intrusion issues
                    if (AutomaticBreakpoints.ProcessAtomaticBreak(context))
                        Debugger.Break();

                    Logger.MethodEnterSeqRequest(this, MethodInfo.GetCurrentMethod().Name);
                    {
                        // Request: the transaction ID, the block instance and the MappingCurve
                        // data ID in bytes 0 to 2. dataTransferredLength must therefore be at
                        // least 3, and further bytes stay zero.
                        byte dataTransferredLength = CaArguments.GetCommand(ResponseData, this.Arguments, "dataTransferredLength");
                        requestBuffer = new byte[dataTransferredLength];
                        requestBuffer[0] = CaArguments.GetTransactionIDValue(ResponseData, this.Arguments, RequestData.TransactionIdTag);
                        requestBuffer[1] = Convert.ToByte(this.ParentCaJob.RequestData.RequestData.BlockInstance);
                        requestBuffer[2] = (byte)CaDataIDNames.MappingCurve;

                        this.ExecuteTransactionsRequest(context, requestBuffer, "dataTransferred");
                    }
                    
                    context.Yield();

                    // Unlike the other two bodies, no parameter is saved here, because the resumed
                    // call needs only the four locals.
                    if (context.WaitForResponse(1))
                    {
                        context.PushObject(requestBuffer);
                        context.PushObject(responseBuffer);
                        context.PushObject(responseServiceCode);
                        context.PushObject(responseStatus);

                        if (context.ContextInformation.DiagnosticThread != null)
                            context.ContextInformation.DiagnosticThread.GotoNextYield();

                        return;
                    }

                    context.BreakAfterYield = true;
                }

                if (context.ContextInformation.DiagnosticThread == null || !context.ContextInformation.DiagnosticThread.IsDiagThreadContext)
                    break;

                context.ContextInformation.DiagnosticThread.TempLocals = context.PeekObjects();
                object[] TempLocals = context.ContextInformation.DiagnosticThread.TempLocals;
                requestBuffer = (byte[])TempLocals[0];
                responseBuffer = (byte[])TempLocals[1];
                responseServiceCode = (FmsServiceErrorResponse.ErrorClassCodes)TempLocals[2];
                responseStatus = (FmsServiceErrorResponse.ErrorClassCodes)TempLocals[3];

                context.ContextInformation.DiagnosticThread.TempLocals = null;

                context.ContextInformation.DiagnosticThread.DiagThreadReady();
                context.ContextInformation.DiagnosticThread.GetWaitEvent().WaitOne();

                if (!context.ContextInformation.DiagnosticThread.GoOn)
                    return;
            }

            // Aspect-oriented programming, use of proxy methods solve intrusion issues
            if (AutomaticBreakpoints.ProcessAtomaticBreak(context))
                Debugger.Break();

            Logger.MethodEnterSeqResponse(this, MethodInfo.GetCurrentMethod().Name);
            {
                responseStatus = (FmsServiceErrorResponse.ErrorClassCodes)this.BusTask.GetValidateResponse(context.ExecutionResult, "dataTransferred", out responseBuffer);
                Logger.WriteInfo(this, "DecoratorWriteMapVectorFF DataTransferred status: " + responseStatus);

                switch (responseStatus)
                {
                    default:
                        Logger.WriteInfo(this, "DecoratorWriteMapVectorFF DataTransferred status: " + responseStatus);
                        this.Execute(SMCurveStateResult.ERROR);
                        break;
                    case FmsServiceErrorResponse.ErrorClassCodes.NoError:
                        // With NoError, an empty or null reply gives SUCCESS and any returned data
                        // gives ERROR. Other statuses also give ERROR but are logged at info level
                        // only.
                        this.Execute(this.IsNullOrEmpty(responseBuffer) ? SMCurveStateResult.SUCCESS : SMCurveStateResult.ERROR);
                        break;
                }
                context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
            }
        }

        /// <summary>
        /// Runs the body without passing it a parameter. An owned diagnostic thread is closed on
        /// error or after the run finishes.
        /// </summary>
        [SequenceImplementationFound(SequenceSynchronizationType.Sequential)]
        [SynchronousExecutionAllowed]
        private void Sequence_EndOfTransfer_Proxy_954b01ac(SequenceContext context)
        {
            var parameters = context.SequenceParameters;

            try
            {
                this.Sequence_EndOfTransfer_Impl_954b01ac(context);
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

            if (context.ExecutionState == SequenceContext.SequenceExecutionState.Finished && context.ContextInformation.DiagnosticThread != null)
            {
                if (!context.ContextInformation.DiagnosticThread.IsDiagThreadContext)
                {
                    context.ContextInformation.DiagnosticThread.Close();
                    context.ContextInformation.DiagnosticThread = null;
                }
            }
        }

        #endregion
    }
}

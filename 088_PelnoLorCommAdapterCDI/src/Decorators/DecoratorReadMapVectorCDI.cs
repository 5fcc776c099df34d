/*
 * Reads a curve from a device over the CDI bus as a chain of steps, each ending with Execute and
 * an SMCurveStateResult. The chain builds a prepare frame from the curve request and turns the
 * prepare reply into a new XY result curve. It then polls status until the device reports its
 * point count, reads raw data frames at advancing offsets, and finally sends a one-byte trigger.
 * The status and read steps work on the curve held in ResponseData, which the prepare reply
 * handler creates. Steps that wait on the bus are resumable sequences: a starter registers a proxy
 * as restart delegate, the proxy restores saved parameters, and the Impl method saves its locals
 * on the context before it yields.
 */
using System;

using PelnoLor.CommAdapter.Base.Decorators;
using PelnoLor.CommAdapter.Base.Environment;
using PelnoLor.CommAdapter.Base.Enumerations;
using CaDevicePrepareCmdStatus = PelnoLor.CommAdapter.Base.Enumerations.CaDevicePrepareCmdStatus;
using PelnoLor.CommAdapter.Base.Helper;

using PelnoLor.DataTypes;
using PelnoLor.DataTypes.EC.Enumerations;
using PelnoLor.DataTypes.EC.Implementations;
using PelnoLor.DataTypes.EC.Interfaces;
using PelnoLor.DataTypes.Implementations;
using BrinoLin.Infrastructure.AsynchronousExecution;
using BrinoLin.Infrastructure.Exceptions;
using PelnoLor.DataTypes.Enumerations;


namespace PelnoLor.CommAdapter.CDI.Decorators
{
    /// <summary>
    /// CDI variant of the map-vector read decorator. It overrides the base step hooks to build CDI
    /// frames and interpret CDI status bytes, and routes some calls through the bus task cast to
    /// BusDecoratorCDI.
    /// </summary>
    public class DecoratorReadMapVectorCDI : DecoratorReadMapVector
    {
        /// <summary>
        /// All bus traffic goes through the task passed here, which the base keeps as busTask.
        /// </summary>
        public DecoratorReadMapVectorCDI(ICaTaskBus task) : base (task) { }

        /// <summary>
        /// Builds the prepare request frame. Writes land at indices 0 to 18, so the configured
        /// frame size must be at least 20. The array is one byte shorter than that size, and a
        /// smaller size makes the writes throw.
        /// </summary>
        protected override void PrepareCall()
        {
            // Example: a frame size of 20 gives a 19-byte array, whose last index is 18, the final
            // byte written below.
            var responseDataLen = CaArguments.GetCommand(ResponseData, Arguments, "ECPrepareCDIFrameByteSize") - 1;
            var requestData = new byte[responseDataLen];
            var reqRes = CaArguments.GetCommand(ResponseData, Arguments, "bitResolutionDefault");
            var curveRequestData = (CaBinaryTransferPropertySet)RequestData;
            float yRes;
            // Must run before bytes 3 and 14 are written, because it may adjust reqRes through ref
            // and it produces yRes as its out value.
            BusDecorator.SetPrepareResolution(curveRequestData, out yRes, ref reqRes);
            requestData[0] = ParentCaJob.RequestData.RequestData.BlockInstance;
            // Fixed byte 4, written as is into the frame.
            requestData[1] = 4;
            requestData[2] = curveRequestData.Version;
            requestData[3] = reqRes;
            // Multi-byte fields are little-endian at fixed offsets: XUnit at 4, XMin at 6 to 9,
            // XMax at 10 to 13, and the float yRes at 14 to 17.
            LittleBitConverter.GetBytes(curveRequestData.XUnit).CopyTo(requestData, 4);
            LittleBitConverter.GetBytes(curveRequestData.XMin).CopyTo(requestData, 6);
            LittleBitConverter.GetBytes(curveRequestData.XMax).CopyTo(requestData, 10);
            LittleBitConverter.GetBytes(yRes).CopyTo(requestData, 14);
            requestData[18] = 0;

            // The transaction ID is looked up with the tag carried by the request, so different
            // request kinds can use different IDs.
            busTask.Prepare(CaArguments.GetTransactionIDValue(ResponseData, Arguments, curveRequestData.TransactionIdTag), requestData);
        }

        /// <summary>
        /// Handles the prepare reply. Byte 0 is a status code, and bytes 1-2 and 3-4 carry the X
        /// and Y units as little-endian ushorts.
        /// </summary>
        protected override void PrepareCallFinished_BusTask(byte[] responseData, CaResult commResult)
        {
            ProgressChange(3, "Prepare finished RMV2");
            // A bus-level error ends the read before the reply bytes are touched.
            if (commResult == CaResult.Error)
            {
                Logger.WriteError(this, ResponseData, string.Format("{0}.Prepare result: {1}", this.GetType(), commResult));
                Execute(SMCurveStateResult.ERROR);
                return;
            }

            // A byte that matches no enum member still casts and falls to the default branch as an
            // error.
            CaDevicePrepareCmdStatus cmdStatus = (CaDevicePrepareCmdStatus)responseData[0];
            switch (cmdStatus)
            {
                case CaDevicePrepareCmdStatus.Success:
                case CaDevicePrepareCmdStatus.Ready:
                    // Success and Ready both replace ResponseData with a fresh XY curve. The X
                    // range comes from the request rather than the reply, and scaling starts
                    // neutral with factor 1 and offset 0.
                    ResponseData = new CaBinaryTransferResultDataReadMapVector(new CaCurveXY());
                    ((CaCurveXY)(ResponseData.Curve)).XUnit = LittleBitConverter.ToUInt16(responseData, 1);
                    ((CaCurveXY)(ResponseData.Curve)).YUnit = LittleBitConverter.ToUInt16(responseData, 3);
                    ((CaCurveXY)(ResponseData.Curve)).XMin = RequestData.XMin;
                    ((CaCurveXY)(ResponseData.Curve)).XMax = RequestData.XMax;
                    ((CaCurveXY)(ResponseData.Curve)).YFactor = 1;
                    ((CaCurveXY)(ResponseData.Curve)).YOffset = 0;

                    Execute(SMCurveStateResult.SUCCESS);
                    break;
                // Busy does not call Execute here. The reply is handed to the CDI bus decorator's
                // prepare-read sequence on a new context, and a cast to BusDecoratorCDI throws
                // InvalidCastException if busTask is another type.
                case CaDevicePrepareCmdStatus.Busy:
                    ((BusDecoratorCDI)busTask).Sequence_PrepareRead(null, responseData);
                    break;
                default:
                    Logger.WriteError(this, ResponseData, "Prepare ReadMapVector RMV3 response: unexpected CmdStatus: " + cmdStatus.ToString());
                    Execute(SMCurveStateResult.ERROR);
                    break;
            }
        }

        /// <summary>
        /// Only issues the status request. The reply arrives in GetStatusFinished_BusTask.
        /// </summary>
        protected override void GetStatusCall()
        {
            ProgressChange(4, "GetStatus");
            busTask.GetStatus();
        }

        protected override void GetStatusFinished_BusTask(byte[] responseData, CaResult commResult)
        {
            // A missing reply is treated the same as a bus error, so responseData[0] is never read
            // from null.
            if (commResult == CaResult.Error || responseData == null)
            {
                Logger.WriteError(this, ResponseData, string.Format("{0}.GetStatus result: {1}", this.GetType(), commResult));
                Execute(SMCurveStateResult.ERROR);
            }
            else
            {
                var status = responseData[0];
                CheckDataStatus(responseData, status);
            }
        }

        /// <summary>
        /// Dispatches on the first status byte. 0x01 reports success, 0x64 carries the curve size,
        /// 0xFF reports not ready, and every other value goes to DefaultStateHandle.
        /// </summary>
        private void CheckDataStatus(byte[] responseData, byte dataStatus)
        {
            switch (dataStatus)
            {
                case 0x01:
                    Execute(SMCurveStateResult.SUCCESS);
                    break;

                case 0x64:
                    DeviceReadyHandle(responseData);
                    break;

                case 0xFF:
                    Execute(SMCurveStateResult.NOTREADY);
                    break;

                default:
                    DefaultStateHandle(dataStatus);
                    break;
            }
        }

        /// <summary>
        /// Values from 0x02 through 0x63 are treated as still in progress. For example, 0x32 gives
        /// NOTREADY and the caller can poll again. Anything else becomes an error stored on
        /// ResponseData.Error before ERROR is executed.
        /// </summary>
        private void DefaultStateHandle(byte dataStatus)
        {
            if ((dataStatus >= 0x02) && (dataStatus < 0x64))
            {
                Execute(SMCurveStateResult.NOTREADY);
            }
            else
            {
                string errDescr;
                switch (dataStatus)
                {
                    case 0xC3:
                        errDescr = "get  status: ResResourceUnavailable"; break;
                    
                    case 0xB7:
                        errDescr = "get  status: InvalidRange"; break;

                    case 0xCD:
                        errDescr = "get  status: CommunicationError"; break;

                    // Codes without their own text are still reported, with the raw value in the
                    // message.
                    default: errDescr = string.Format("get Status Response {0} unexpected CmdStatus: {1}", state, dataStatus); break;
                    
                }

                ResponseData.Error = new BrinoLinException(errDescr);
                Execute(SMCurveStateResult.ERROR);
            }
        }

        /// <summary>
        /// Reads the device's point count from bytes 1-2 and the compression type from byte 5, then
        /// sizes the curve. Bytes 3-4 are not read.
        /// </summary>
        private void DeviceReadyHandle(byte[] responseData)
        {
            ProgressChange(5, "GetStatus finished");
            // Little-endian. For example, bytes 1 = 0x50 and 2 = 0x00 give 80.
            ushort pointNumDevice = LittleBitConverter.ToUInt16(responseData, 1);
            byte compressionType = responseData[5];
            ((CaCurveXY)ResponseData.Curve).SetPoints(pointNumDevice >> 3);
            ((CaCurveXY)ResponseData.Curve).SetCompressionType(compressionType);

            // The curve is sized with the count shifted right by 3 (80 gives 10 in the example
            // above). The branch tests the unshifted value, so any count from 1 to 7 sizes 0 yet
            // still reports SUCCESS.
            if (pointNumDevice > 0)
            {
                Execute(SMCurveStateResult.SUCCESS);
            }
            else
            {
                // With zero points the transfer ends as Completed and the curve is marked
                // Error, so no data frames are requested.
                Result = CaResult.Success;
                ResponseData.Curve.Quality = CaCurveQuality.Error;
                Execute(SMCurveStateResult.NONE);
            }
        }

        /// <summary>
        /// No bus traffic is needed to open the port, so the step only moves the state machine on.
        /// </summary>
        protected override void OpenPort()
        {
            Execute(SMCurveStateResult.SUCCESS);
        }

        /// <summary>
        /// Each data read starts with a fresh sequence context, so no state from an earlier frame
        /// is resumed.
        /// </summary>
        protected override void ReadData(ushort readDataDeviceOffset)
        {
            Sequence_CfgReadData(null, readDataDeviceOffset);
        }

        /// <summary>
        /// First sequence step of a frame read: sends the device offset to the package-offset
        /// index, then starts the frame read once the device acknowledges with an empty payload.
        /// Runs at ExecutionPosition 0 on first entry and at 1 when resumed after the reply.
        /// </summary>
        [SynchronousExecutionAllowed]
        private void Sequence_CfgReadData_Impl_34398326(BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext context, ushort readDataDeviceOffset)
        {
            // Declare local sequence variables
            byte[] requestData = default;
            byte resultValue = default;
            byte[] commandData = default;
            // Check sequence execution state and initialize local variables
            // if this is not the first run after asynchronous wait.
            if (context.ExecutionPosition < 0)
            {
                // Execution state should be greater or equal 0
                // Positive value indicates function runs after asynchronous wait
                throw new BrinoLin.Infrastructure.AsynchronousExecution.Implementation.ExecutionNotStartedException();
            }
            context.ExecutionState = BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext.SequenceExecutionState.Executing;
            // Locals come back in reverse push order because the context stores them as a stack.
            // The pop order here must mirror the push order below, or the casts throw.
            if (context.ExecutionPosition != 0)
            {
                // Restore local variables from the previous execution
                commandData = (byte[])context.PopObject();
                resultValue = (byte)context.PopObject();
                requestData = (byte[])context.PopObject();
            }

            // Perform sequence function execution
            if (context.ExecutionPosition != 1)
            {
                // Check if function finished execution
                if (context.ExecutionPosition > 1)
                {
                    // This should not be possible because sequence functions shouldn't be called after finish,
                    // but this code is generated in case if someone changes execution state externally.
                    throw new BrinoLin.Infrastructure.AsynchronousExecution.Implementation.ExecutionFinishedException();
                }
                // The frame length comes from configuration, and the offset fills its first two
                // bytes little-endian, so the size must be at least 2. The remaining bytes stay
                // zero.
                requestData = new byte[CaArguments.GetCommand(ResponseData, Arguments, "ECPackageOffsetCDIFrameByteSize")];
                LittleBitConverter.GetBytes(readDataDeviceOffset).CopyTo(requestData, 0);

                ExecuteTransactionsRequest(context, requestData, "ECPackageOffsetCDIRelativeIndex");
                // Asynchronous call, pause execution
                context.Yield();
                // A true result means the reply is still pending: locals and the parameter are
                // saved and the method returns, to be rerun later at position 1. Otherwise
                // execution falls through in this same call.
                if (context.WaitForResponse(1))
                {
                    // Save local variables for the next function run after asynchronous wait
                    context.PushObject(requestData);
                    context.PushObject(resultValue);
                    context.PushObject(commandData);
                    // Save function parameters
                    context.SequenceParameters[0] = readDataDeviceOffset;
                    return;
                }
                context.BreakAfterYield = true;
            }

            // Continue sequence execution
            resultValue = busTask.GetValidateResponse(context.ExecutionResult, "ECPackageOffsetCDIRelativeIndex", out commandData);
            // A status of 0 only means the reply validated. The device must also return no payload
            // before the data read starts.
            if (resultValue == 0)
            {
                // The read runs as a child of this context, so its wait is nested inside this
                // sequence.
                if (IsNullOrEmpty(commandData))
                {
                    Sequence_ReadData(context.NewChild(), readDataDeviceOffset);
                }
                else
                {
                    // A non-empty acknowledgement counts as a malformed reply. The null check lets
                    // the error still be raised through Execute when no result object exists.
                    if (ResponseData != null)
                        ResponseData.Error = new BrinoLinException("Incorrect ECPackageOffsetResponseData length");
                    Execute(SMCurveStateResult.ERROR);
                }
            }
            else
            {
                Logger.WriteError(this, ResponseData, "DecoratorReadMapVector ConfigReadData status: " + resultValue.ToString());
                Execute(SMCurveStateResult.ERROR);
            }

            // Indicate that the function execution finished
            context.ExecutionState = BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext.SequenceExecutionState.Finished;
        }

        /// <summary>
        /// Restart entry used by the coroutine runtime. It unboxes the saved offset as a ushort, so
        /// the starter and the save before yielding must both store exactly that type.
        /// </summary>
        [SynchronousExecutionAllowed]
        [BrinoLin.Infrastructure.AsynchronousExecution.Implementation.SequenceImplementationFound(SequenceSynchronizationType.NotRequired)]
        private void Sequence_CfgReadData_Proxy_34398326(BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext context)
        {
            var parameters = context.SequenceParameters;
            Sequence_CfgReadData_Impl_34398326(context, (ushort)parameters[0]);
        }

        /// <summary>
        /// Starts the offset-configuration sequence, or restarts it on a given context. A null
        /// context gets a new one, and a disposed context throws because a finished sequence cannot
        /// be resumed.
        /// </summary>
        protected void Sequence_CfgReadData(BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext context, ushort readDataDeviceOffset)
        {
            // Create restart object
            var restart = new BrinoLin.Infrastructure.AsynchronousExecution.Implementation.SequenceFunction(Sequence_CfgReadData_Proxy_34398326);
            if (context == null)
            {
                context = new BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext();
            }
            if (context.IsDisposed())
            {
                throw new ObjectDisposedException("SequenceContext", "Sequence execution is already finished and" +
                    " SequenceContext object is disposed. Re-create the SequenceContext object or set it to null" +
                    " to start sequence again.");
            }
            // Save sequence restart delegate in the sequence context object
            context.ContextInformation.SequenceFunction = restart;
            // Get function parameters into array
            var parameters = new object[] { readDataDeviceOffset };
            // Call helper method to start/restart async sequence
            BrinoLin.Infrastructure.AsynchronousExecution.CoRoutine.ExecuteSequence(context, parameters);
        }

        /// <summary>
        /// Second sequence step: requests one data-stream frame and copies it into the curve's raw
        /// data at the given offset. It saves and restores six locals around the wait, using the
        /// same stack discipline as the configuration step.
        /// </summary>
        [SynchronousExecutionAllowed]
        private void Sequence_ReadData_Impl_e27f7c04(BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext context, ushort readDataDeviceOffset)
        {
            // Declare local sequence variables
            byte resultValue = default;
            byte[] commandData = default;
            int receivedFramesBytes = default;
            int curveDeviceDataLength = default;
            // Derived values are declared here so they can be pushed and popped across the
            // asynchronous wait.
            int bytesNeeded = default;
            byte[] bytesToWrite = default;
            // Check sequence execution state and initialize local variables
            // if this is not the first run after asynchronous wait.
            if (context.ExecutionPosition < 0)
            {
                // Execution state should be greater or equal 0
                // Positive value indicates function runs after asynchronous wait
                throw new BrinoLin.Infrastructure.AsynchronousExecution.Implementation.ExecutionNotStartedException();
            }
            context.ExecutionState = BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext.SequenceExecutionState.Executing;
            if (context.ExecutionPosition != 0)
            {
                // Restore local variables from the previous execution
                bytesToWrite = (byte[])context.PopObject();
                bytesNeeded = (int)context.PopObject();
                curveDeviceDataLength = (int)context.PopObject();
                receivedFramesBytes = (int)context.PopObject();
                commandData = (byte[])context.PopObject();
                resultValue = (byte)context.PopObject();
            }

            // Perform sequence function execution
            if (context.ExecutionPosition != 1)
            {
                // Check if function finished execution
                if (context.ExecutionPosition > 1)
                {
                    // This should not be possible because sequence functions shouldn't be called after finish,
                    // but this code is generated in case if someone changes execution state externally.
                    throw new BrinoLin.Infrastructure.AsynchronousExecution.Implementation.ExecutionFinishedException();
                }
                // Progress is scaled from the offset against the total raw length, inside the band
                // that starts at 8 with step 77.
                ProgressChange(readDataDeviceOffset, ResponseData.Curve.RawData.Length, /*BeginProgress*/8, /*StepProgress*/77, /*Description*/ "ReadData");

                // The read request carries no payload. The stream index alone selects what the
                // device sends.
                ExecuteTransactionsReadRequest(context, "ECDataStreamCDIRelativeIndex");
                // Asynchronous call, pause execution
                context.Yield();
                if (context.WaitForResponse(1))
                {
                    // Save local variables for the next function run after asynchronous wait
                    context.PushObject(resultValue);
                    context.PushObject(commandData);
                    context.PushObject(receivedFramesBytes);
                    context.PushObject(curveDeviceDataLength);
                    context.PushObject(bytesNeeded);
                    context.PushObject(bytesToWrite);
                    // Save function parameters
                    context.SequenceParameters[0] = readDataDeviceOffset;
                    return;
                }
                context.BreakAfterYield = true;
            }

            // Continue sequence execution
            resultValue = busTask.GetValidateResponse(context.ExecutionResult, "ECDataStreamCDIRelativeIndex", out commandData);
            if (resultValue == 0)
            {
                // An empty data frame ends the read as an error.
                if ((commandData == null) || (commandData.Length < 1))
                {
                    Execute(SMCurveStateResult.ERROR);
                    ProgressChange(77, "ReadData");
                }
                else
                {
                    // The frame size comes from the read request's arguments, not from this
                    // decorator's Arguments.
                    receivedFramesBytes = CaArguments.GetCommand(ResponseData, BinaryTransferRequestDataRead.Arguments, "ECDataStreamCDIFrameByteSize");
                    curveDeviceDataLength = ResponseData.Curve.RawData.Length - _readDataDeviceOffset;
                    // Copies at most what is still missing from the curve. For example, with a raw
                    // length of 100, an offset of 96 and a frame size of 20, 4 bytes remain and 4
                    // are copied. commandData must hold at least that many bytes, or Array.Copy
                    // throws ArgumentException.
                    bytesNeeded = receivedFramesBytes > curveDeviceDataLength
                        ? curveDeviceDataLength : receivedFramesBytes;
                    bytesToWrite = new byte[bytesNeeded];
                    Array.Copy(commandData, 0, bytesToWrite, 0, bytesNeeded);

                    WriteDataLogFromReadData(bytesToWrite);

                    ((CaCurveXY)ResponseData.Curve).SetRawData(readDataDeviceOffset, bytesToWrite);
                    // The new offset goes into the field used by the remaining-length calculation
                    // on the next frame, for example 96 + 4 = 100. The ushort cast wraps past
                    // 65535.
                    _readDataDeviceOffset = (ushort)(readDataDeviceOffset + bytesNeeded);
                    
                    Execute(SMCurveStateResult.SUCCESS);
                }
            }
            else
            {
                ProgressChange(77, "ReadData");
                Logger.WriteError(this, ResponseData, "DecoratorReadMapVector ReadData status: " + resultValue.ToString());
                Execute(SMCurveStateResult.ERROR);
            }

            // Indicate that the function execution finished
            context.ExecutionState = BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext.SequenceExecutionState.Finished;
        }

        /// <summary>
        /// Restart entry for the frame read. It restores the offset from SequenceParameters[0] as a
        /// ushort.
        /// </summary>
        [BrinoLin.Infrastructure.AsynchronousExecution.Implementation.SequenceImplementationFound(SequenceSynchronizationType.NotRequired)]
        [SynchronousExecutionAllowed]
        private void Sequence_ReadData_Proxy_e27f7c04(BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext context)
        {
            var parameters = context.SequenceParameters;
            Sequence_ReadData_Impl_e27f7c04(context, (ushort)parameters[0]);
        }

        /// <summary>
        /// Starts the frame-read sequence, with the same null and disposed-context handling as the
        /// other starters.
        /// </summary>
        protected void Sequence_ReadData(BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext context, ushort readDataDeviceOffset)
        {
            // Create restart object
            var restart = new BrinoLin.Infrastructure.AsynchronousExecution.Implementation.SequenceFunction(Sequence_ReadData_Proxy_e27f7c04);
            if (context == null)
            {
                context = new BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext();
            }
            if (context.IsDisposed())
            {
                throw new ObjectDisposedException("SequenceContext", "Sequence execution is already finished and" +
                    " SequenceContext object is disposed. Re-create the SequenceContext object or set it to null" +
                    " to start sequence again.");
            }
            // Save sequence restart delegate in the sequence context object
            context.ContextInformation.SequenceFunction = restart;
            // Get function parameters into array
            var parameters = new object[] { readDataDeviceOffset };
            // Call helper method to start/restart async sequence
            BrinoLin.Infrastructure.AsynchronousExecution.CoRoutine.ExecuteSequence(context, parameters);
        }

        /// <summary>
        /// Closing the port sends the end-of-transfer trigger, so the final state depends on the
        /// device's reply.
        /// </summary>
        protected override void ClosePort()
        {
            Sequence_EndOfTransfer(null);
        }

        /// <summary>
        /// Sends a single zero byte to the data-transferred trigger index. Only a validated reply
        /// with an empty payload gives SUCCESS, and any other outcome gives ERROR.
        /// </summary>
        [SynchronousExecutionAllowed]
        private void Sequence_EndOfTransfer_Impl_c48b5361(BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext context)
        {
            // Declare local sequence variables
            byte[] commandData = default;
            // Check sequence execution state and initialize local variables
            // if this is not the first run after asynchronous wait.
            if (context.ExecutionPosition < 0)
            {
                // Execution state should be greater or equal 0
                // Positive value indicates function runs after asynchronous wait
                throw new BrinoLin.Infrastructure.AsynchronousExecution.Implementation.ExecutionNotStartedException();
            }
            context.ExecutionState = BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext.SequenceExecutionState.Executing;
            if (context.ExecutionPosition != 0)
            {
                // Restore local variables from the previous execution
                commandData = (byte[])context.PopObject();
            }

            // Perform sequence function execution
            if (context.ExecutionPosition != 1)
            {
                // Check if function finished execution
                if (context.ExecutionPosition > 1)
                {
                    // This should not be possible because sequence functions shouldn't be called after finish,
                    // but this code is generated in case if someone changes execution state externally.
                    throw new BrinoLin.Infrastructure.AsynchronousExecution.Implementation.ExecutionFinishedException();
                }
                // The progress values 78 and 79 bracket the trigger exchange, after the read band
                // that starts at 8.
                ProgressChange(78, "ClosePort");
                var lastData = new byte[1];
                ExecuteTransactionsRequest(context, lastData, "ECTriggerDataTransferredCDIRelativeIndex");
                // Asynchronous call, pause execution
                context.Yield();
                if (context.WaitForResponse(1))
                {
                    // Save local variables for the next function run after asynchronous wait
                    context.PushObject(commandData);
                    return;
                }
                context.BreakAfterYield = true;
            }

            // Continue sequence execution
            ProgressChange(79, "ClosePort");
            // A non-zero validation status and a non-empty payload both end as ERROR.
            if (busTask.GetValidateResponse(context.ExecutionResult, "ECTriggerDataTransferredCDIRelativeIndex", out commandData) == 0)
            {
                Execute(IsNullOrEmpty(commandData) ? SMCurveStateResult.SUCCESS : SMCurveStateResult.ERROR);
            }
            else
            {
                Execute(SMCurveStateResult.ERROR);
            }

            // Indicate that the function execution finished
            context.ExecutionState = BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext.SequenceExecutionState.Finished;
        }

        /// <summary>
        /// Restart entry for the trigger sequence. It has no parameters to restore.
        /// </summary>
        [BrinoLin.Infrastructure.AsynchronousExecution.Implementation.SequenceImplementationFound(SequenceSynchronizationType.NotRequired)]
        [SynchronousExecutionAllowed]
        private void Sequence_EndOfTransfer_Proxy_c48b5361(BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext context)
        {
            Sequence_EndOfTransfer_Impl_c48b5361(context);
        }

        /// <summary>
        /// Starts the trigger sequence with an empty parameter array. Null and disposed contexts
        /// are handled as in the other starters.
        /// </summary>
        protected void Sequence_EndOfTransfer(BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext context)
        {
            // Create restart object
            var restart = new BrinoLin.Infrastructure.AsynchronousExecution.Implementation.SequenceFunction(Sequence_EndOfTransfer_Proxy_c48b5361);
            if (context == null)
            {
                context = new BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext();
            }
            if (context.IsDisposed())
            {
                throw new ObjectDisposedException("SequenceContext", "Sequence execution is already finished and" +
                    " SequenceContext object is disposed. Re-create the SequenceContext object or set it to null" +
                    " to start sequence again.");
            }
            // Save sequence restart delegate in the sequence context object
            context.ContextInformation.SequenceFunction = restart;
            // Get function parameters into array
            var parameters = new object[] { };
            // Call helper method to start/restart async sequence
            BrinoLin.Infrastructure.AsynchronousExecution.CoRoutine.ExecuteSequence(context, parameters);
        }

        /// <summary>
        /// Forwards to the CDI bus decorator, so busTask must be a BusDecoratorCDI or the cast
        /// throws InvalidCastException.
        /// </summary>
        protected void ExecuteTransactionsReadRequest(BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext context, string commandName)
        {
            ((BusDecoratorCDI)busTask).ExecuteTransactionsReadRequest(context, commandName);
        }
    }

}

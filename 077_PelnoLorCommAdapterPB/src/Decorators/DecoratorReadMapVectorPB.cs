/*
 * Reads a curve's raw data from a device over PROFIBUS, one frame at a time, as the bus-specific
 * variant of the base read-map-vector decorator. The overridden hooks map onto bus exchanges:
 * OpenPort reports success at once, PrepareCall sends a prepare request,
 * PrepareCallFinished_BusTask checks the device's command status, ReadData configures the device
 * offset and then fetches one frame, and ClosePort sends an end-of-transfer command. Each exchange
 * is a resumable sequence. A launcher packs the arguments into a SequenceContext and a proxy
 * unpacks them. The implementation then either suspends until the response arrives or evaluates it
 * in the same call. Most outcomes are reported by passing SUCCESS, Retry or ERROR to Execute, and
 * each successful frame advances the shared _readDataDeviceOffset field by the number of bytes
 * copied.
 */
namespace PelnoLor.CommAdapter.PB.Decorators
{
    using System;
    using System.Collections.Generic;
    using System.Text;
    using global::BrinoLin.Infrastructure.AsynchronousExecution;
    using global::BrinoLin.Infrastructure.AsynchronousExecution.Implementation;
    using global::BrinoLin.Services.Implementation.ServiceData.Application.Communication.TransactionManagementService.PROFIBUS;
    using PelnoLor.CommAdapter.Base.Enumerations;
    using PelnoLor.CommAdapter.Base.Environment;
    using PelnoLor.CommAdapter.Base.Helper;
    using PelnoLor.DataTypes.EC.Implementations;
    using PelnoLor.DataTypes.Implementations;
    using ProfibusTransactionResponse = global::BrinoLin.Services.Implementation.ServiceData.Application.Communication.TransactionManagementService.PROFIBUS.ProfibusTransactionResponse;

    /// <summary>
    /// Implement ReadMapVector interface
    /// </summary>
    public class DecoratorReadMapVectorPB : PelnoLor.CommAdapter.Base.Decorators.DecoratorReadMapVector
    {
        /// <summary>
        /// The bus task goes to the base class; later methods cast it to BusDecoratorPB or
        /// IBusDecoratorPB, so it must be of those types for the read and busy-prepare paths to
        /// work.
        /// </summary>
        public DecoratorReadMapVectorPB(PelnoLor.CommAdapter.Base.Decorators.ICaTaskBus task)
            : base(task)
        { }

        protected override void ClosePort()
        {
            // Passing null makes the launcher create a new SequenceContext, so each close starts a
            // fresh end-of-transfer exchange whose outcome arrives through Execute rather than a
            // return value.
            this.Sequence_EndOfTransfer(null);
        }
        /// <summary>
        /// ExecuteTransactionsReadRequest
        /// </summary>
        protected void ExecuteTransactionsReadRequest(SequenceContext context, string commandName)
        {
            ((BusDecoratorPB)this.busTask).ExecuteTransactionsReadRequest(context, commandName);
        }
        /// <summary>
        /// GetStatusCall
        /// </summary>
        protected override void GetStatusCall()
        {
            // Progress step 4 is reported before the status request is handed to the bus task.
            this.ProgressChange(4, "GetStatus");

            this.busTask.GetStatus();
        }

        /// <summary>
        /// OpenPort
        /// </summary>
        protected override void OpenPort()
        {
            // No port is opened on this bus variant; the state machine is told the step succeeded
            // straight away.
            this.Execute(SMCurveStateResult.SUCCESS);
        }

        /// <summary>
        /// PrepareCall
        /// </summary>
        protected override void PrepareCall()
        {
            // The request is one byte shorter than the configured prepareCommandLength, and the
            // five writes below need indices 0 to 4; a configured length of 6 fits exactly, while
            // anything smaller makes an index write throw.
            var _requestData = new byte[CaArguments.GetCommand(ResponseData, Arguments, "prepareCommandLength") - 1];
            // Layout: parent job's block instance, fixed 0x04, request version, fixed 0x00, then
            // the default frame size, the same value ReadData later uses as its per-frame byte
            // count.
            _requestData[0] = ParentCaJob.RequestData.RequestData.BlockInstance;
            _requestData[1] = 0x04;
            _requestData[2] = RequestData.Version;
            _requestData[3] = 0x00;
            _requestData[4] = CaArguments.GetCommand(ResponseData, BinaryTransferRequestDataRead.Arguments, "defaultFrameSize");

            // The transaction ID, looked up by the request's tag, is passed separately from the
            // payload.
            this.Prepare(CaArguments.GetTransactionIDValue(ResponseData, Arguments, RequestData.TransactionIdTag), _requestData);
        }
        /// <summary>
        /// finishing sequnece after prepair Call
        /// </summary>
        /// <param name="responseData">Prepare response</param>
        /// <param name="commResult">Result of prepare</param>
        protected override void PrepareCallFinished_BusTask(byte[] responseData, CaResult commResult)
        {
            ProgressChange(3, "Prepare finished RMV2");

            // A communication error ends the step before responseData is indexed.
            if (commResult == CaResult.Error)
            {
                Logger.WriteError(this, ResponseData, string.Format("{0}.Prepare result: {1}", this.GetType(), commResult));

                this.Execute(SMCurveStateResult.ERROR);

                return;
            }

            // The status byte is read at _CMDStatusIndex, so a response shorter than that index
            // throws here.
            var cmdStatus = (CaDevicePrepareCmdStatus)responseData[_CMDStatusIndex];
            switch (cmdStatus)
            {
                // Success, Queued and Ready all count as accepted: the response is stored and the
                // step is reported as successful.
                case CaDevicePrepareCmdStatus.Success:
                case CaDevicePrepareCmdStatus.Queued:
                case CaDevicePrepareCmdStatus.Ready:
                    this.SetResponseForSuccessOrQueuedStatus(responseData);

                    this.Execute(SMCurveStateResult.SUCCESS);
                    break;

                // A busy device gets the prepare-read sequence restarted on the bus task with a
                // fresh context instead of an Execute call, so no state result is reported from
                // this branch.
                case CaDevicePrepareCmdStatus.Busy:
                    ((IBusDecoratorPB)busTask).Sequence_PrepareRead(null);
                    // Sequence_PrepareRead
                    break;

                // Any other status is logged and treated as a failure.
                default:
                    Logger.WriteError(this, ResponseData, "Prepare ReadMapVector RMV3 response: unexpected CmdStatus: " + cmdStatus.ToString());

                    this.Execute(SMCurveStateResult.ERROR);
                    break;
            }
        }

        protected override void ReadData(ushort readDataDeviceOffset)
        {
            // Each frame starts with the configure step; the actual read is chained from it only
            // when the device accepts the offset.
            Sequence_CfgReadData(null, readDataDeviceOffset);
        }

        /// <summary>
        /// conf and read data
        /// </summary>
        [SynchronousExecutionAllowed]
        private void Sequence_CfgReadData_Impl_d9e077ac(SequenceContext context, ushort readDataDeviceOffset)
        {
            byte[] responseData = default;
            ProfibusTransactionResponse.AnalyzedErrorCode.ErrorCode1 analyzedErrorCode = default;
            // A negative position means CoRoutine.ExecuteSequence never started this context.
            if (context.ExecutionPosition < 0)
            {
                throw new ExecutionNotStartedException();
            }
            context.ExecutionState = SequenceContext.SequenceExecutionState.Executing;
            byte[] requestData;
            // On resumption the locals saved before the early return are restored; they are popped
            // in reverse push order because the context keeps them as a stack.
            if (context.ExecutionPosition != 0)
            {
                analyzedErrorCode = (ProfibusTransactionResponse.AnalyzedErrorCode.ErrorCode1)context.PopObject();
                responseData = (byte[])context.PopObject();
                requestData = (byte[])context.PopObject();
            }
            switch (context.ExecutionPosition)
            {
                case 0:
                    // Index 0 holds the transaction ID and the offset bytes from BigBitConverter
                    // follow from index 1, so cfgReadWriteLength must leave room for both.
                    requestData = new byte[CaArguments.GetCommand(ResponseData, Arguments, "cfgReadWriteLength")];
                    requestData[0] = CaArguments.GetTransactionIDValue(ResponseData, Arguments, RequestData.TransactionIdTag);
                    base.BigBitConverter.GetBytes(readDataDeviceOffset).CopyTo(requestData, 1);

                    this.ExecuteTransactionsRequest(context, requestData, "cfgReadWrite");
                    context.Yield();
                    // While the response is pending, the locals and the offset are saved in the
                    // context and the method returns; the coroutine re-enters at position 1
                    // through the proxy, which reads the offset back from SequenceParameters[0].
                    if (context.WaitForResponse(1))
                    {
                        context.PushObject(requestData);
                        context.PushObject(responseData);
                        context.PushObject(analyzedErrorCode);
                        context.SequenceParameters[0] = readDataDeviceOffset;
                        return;
                    }
                    // When the response is already there, control falls through and evaluates it
                    // in this same call.
                    context.BreakAfterYield = true;
                    break;
                // Resumed run: the restored locals are used and evaluation continues below.
                case 1:
                    break;
                default:
                    throw new ExecutionFinishedException();
            }
            // The bus task validates the raw result for cfgReadWrite and returns an error code
            // together with the payload.
            analyzedErrorCode = (ProfibusTransactionResponse.AnalyzedErrorCode.ErrorCode1)this.busTask.GetValidateResponse(context.ExecutionResult, "cfgReadWrite", out responseData);
            switch (analyzedErrorCode)
            {
                case ProfibusTransactionResponse.AnalyzedErrorCode.ErrorCode1.noError:
                    // The configure command must answer with no payload; only then is the read
                    // started as a child of this context, and any payload counts as an error.
                    if (base.IsNullOrEmpty(responseData))
                    {
                        this.Sequence_ReadData(context.NewChild(), readDataDeviceOffset);
                        break;
                    }
                    this.Execute(SMCurveStateResult.ERROR);
                    break;
                // Busy conditions ask the state machine for a retry instead of failing.
                case ProfibusTransactionResponse.AnalyzedErrorCode.ErrorCode1.application_Busy:
                case ProfibusTransactionResponse.AnalyzedErrorCode.ErrorCode1.resource_Busy:
                    this.Execute(SMCurveStateResult.Retry);
                    break;
                default:
                    Logger.WriteError(this, ResponseData, "DecoratorReadMapVector ConfigReadData status: " + analyzedErrorCode.ToString());
                    this.Execute(SMCurveStateResult.ERROR);
                    break;
            }
            // Reached on every evaluated path, including right after the child read has been
            // launched.
            context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
        }

        /// <summary>
        /// Entry point handed to the coroutine; it unboxes the offset that the launcher stores on
        /// the first run and the implementation stores again before suspending.
        /// </summary>
        [SequenceImplementationFound(SequenceSynchronizationType.Synchronous)]
        [SynchronousExecutionAllowed]
        private void Sequence_CfgReadData_Proxy_d9e077ac(SequenceContext context)
        {
            object[] seqParams = context.SequenceParameters;
            this.Sequence_CfgReadData_Impl_d9e077ac(context, (ushort)seqParams[0]);
        }

        /// <summary>
        /// Execute "Sequence_CfgReadData" sequence.
        /// </summary>
        protected void Sequence_CfgReadData(SequenceContext context, ushort readDataDeviceOffset)
        {
            // A null context starts a new run, and a disposed one throws, so a finished sequence
            // cannot be restarted with its old context; the offset is boxed into the array the
            // proxy unpacks.
            SequenceFunction seqf = this.Sequence_CfgReadData_Proxy_d9e077ac;
            if (context == null) context = new SequenceContext();
            if (context.IsDisposed()) throw new ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
            context.ContextInformation.SequenceFunction = seqf;
            object[] seqp = new object[] { readDataDeviceOffset };
            CoRoutine.ExecuteSequence(context, seqp);
        }

        /// <summary>
        /// end of transfer command
        /// </summary>
        [SynchronousExecutionAllowed]
        private void Sequence_EndOfTransfer_Impl_9deb734b(SequenceContext context)
        {
            byte[] responseData = default;
            ProfibusTransactionResponse.AnalyzedErrorCode.ErrorCode1 analyzedErrorCode = default;
            if (context.ExecutionPosition < 0)
            {
                throw new ExecutionNotStartedException();
            }
            context.ExecutionState = SequenceContext.SequenceExecutionState.Executing;
            byte[] requestData;
            if (context.ExecutionPosition != 0)
            {
                analyzedErrorCode = (ProfibusTransactionResponse.AnalyzedErrorCode.ErrorCode1)context.PopObject();
                responseData = (byte[])context.PopObject();
                requestData = (byte[])context.PopObject();
            }

            switch (context.ExecutionPosition)
            {
                case 0:
                    // Layout: transaction ID, parent job's block instance, fixed 0x04;
                    // dataTransferredLength must be at least 3.
                    requestData = new byte[CaArguments.GetCommand(ResponseData, Arguments, "dataTransferredLength")];
                    requestData[0] = CaArguments.GetTransactionIDValue(ResponseData, Arguments, RequestData.TransactionIdTag);
                    requestData[1] = Convert.ToByte(ParentCaJob.RequestData.RequestData.BlockInstance);
                    requestData[2] = 0x04;

                    this.ExecuteTransactionsRequest(context, requestData, "dataTransferred");
                    context.Yield();
                    // Same suspend-or-continue pattern as the configure step, but with no
                    // parameter to save.
                    if (context.WaitForResponse(1))
                    {
                        context.PushObject(requestData);
                        context.PushObject(responseData);
                        context.PushObject(analyzedErrorCode);
                        return;
                    }
                    context.BreakAfterYield = true;
                    break;
                case 1:
                    break;
                default:
                    throw new ExecutionFinishedException();
            }
            // The dataTransferred result is validated the same way as the other commands.
            analyzedErrorCode = (ProfibusTransactionResponse.AnalyzedErrorCode.ErrorCode1)this.busTask.GetValidateResponse(context.ExecutionResult, "dataTransferred", out responseData);
            switch (analyzedErrorCode)
            {
                case ProfibusTransactionResponse.AnalyzedErrorCode.ErrorCode1.noError:
                    // The transfer counts as closed only if the device returns no payload.
                    this.Execute(base.IsNullOrEmpty(responseData) ? SMCurveStateResult.SUCCESS : SMCurveStateResult.ERROR);
                    break;
                // Busy conditions ask for a retry.
                case ProfibusTransactionResponse.AnalyzedErrorCode.ErrorCode1.application_Busy:
                case ProfibusTransactionResponse.AnalyzedErrorCode.ErrorCode1.resource_Busy:
                    this.Execute(SMCurveStateResult.Retry);
                    break;
                // Other codes fail without a log entry, unlike the configure and read steps.
                default:
                    this.Execute(SMCurveStateResult.ERROR);
                    break;
            }
            context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
        }

        [SynchronousExecutionAllowed]
        [SequenceImplementationFound(SequenceSynchronizationType.Synchronous)]
        private void Sequence_EndOfTransfer_Proxy_9deb734b(SequenceContext context)
        {
            object[] seqParams = context.SequenceParameters;
            this.Sequence_EndOfTransfer_Impl_9deb734b(context);
        }

        /// <summary>
        /// Execute "Sequence_EndOfTransfer" sequence.
        /// </summary>
        protected void Sequence_EndOfTransfer(SequenceContext context)
        {
            SequenceFunction seqf = this.Sequence_EndOfTransfer_Proxy_9deb734b;
            if (context == null) context = new SequenceContext();
            if (context.IsDisposed()) throw new ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
            context.ContextInformation.SequenceFunction = seqf;
            // This sequence has no parameters, so the array the proxy receives is empty.
            object[] seqp = new object[] { };
            CoRoutine.ExecuteSequence(context, seqp);
        }

        /// <summary>
        /// Read curve data
        /// </summary>
        [SynchronousExecutionAllowed]
        private void Sequence_ReadData_Impl_7c652010(SequenceContext context, ushort readDataDeviceOffset)
        {
            byte[] responseData = default;
            ProfibusTransactionResponse.AnalyzedErrorCode.ErrorCode1 analyzedErrorCode = default;
            // Frame-sizing locals are declared up front so they can be saved across a suspension
            // together with the response.
            int bytesToRead = default, bytesToCopy = default, readDataFrameLength = default;
            byte[] readData = default;
            if (context.ExecutionPosition < 0)
            {
                throw new ExecutionNotStartedException();
            }
            context.ExecutionState = SequenceContext.SequenceExecutionState.Executing;
            if (context.ExecutionPosition != 0)
            {
                // Popped in reverse of the six pushes below, matching the context's stack order.
                readData = (byte[])context.PopObject();
                readDataFrameLength = (int)context.PopObject();
                bytesToCopy = (int)context.PopObject();
                bytesToRead = (int)context.PopObject();
                analyzedErrorCode = (ProfibusTransactionResponse.AnalyzedErrorCode.ErrorCode1)context.PopObject();
                responseData = (byte[])context.PopObject();
            }
            switch (context.ExecutionPosition)
            {
                case 0:
                    // Progress is derived from the current offset relative to the curve's total
                    // raw length.
                    this.ProgressChange(readDataDeviceOffset, ResponseData.Curve.RawData.Length, 8u, 0x4d, "ReadData");
                    // The transferCommand request goes through BusDecoratorPB, so busTask must be
                    // that type here.
                    this.ExecuteTransactionsReadRequest(context, "transferCommand");
                    context.Yield();
                    // If the response is pending, every local and the offset are saved and the
                    // method returns until the coroutine resumes it at position 1.
                    if (context.WaitForResponse(1))
                    {
                        context.PushObject(responseData);
                        context.PushObject(analyzedErrorCode);
                        context.PushObject(bytesToRead);
                        context.PushObject(bytesToCopy);
                        context.PushObject(readDataFrameLength);
                        context.PushObject(readData);
                        context.SequenceParameters[0] = readDataDeviceOffset;
                        return;
                    }
                    context.BreakAfterYield = true;
                    break;
                case 1:
                    break;
                default:
                    throw new ExecutionFinishedException();
            }

            // The frame response is validated under the transferCommand name.
            analyzedErrorCode = (ProfibusTransactionResponse.AnalyzedErrorCode.ErrorCode1)this.busTask.GetValidateResponse(context.ExecutionResult, "transferCommand", out responseData);
            switch (analyzedErrorCode)
            {
                case ProfibusTransactionResponse.AnalyzedErrorCode.ErrorCode1.noError:
                    // An empty payload holds no frame and fails the step; progress 0x4d is still
                    // reported, as in the default branch.
                    if (responseData.Length < 1)
                    {
                        this.Execute(SMCurveStateResult.ERROR);
                        this.ProgressChange(0x4d, "ReadData");
                        break;
                    }

                    // Frame length is the configured frame size capped by what remains of the
                    // curve after the _readDataDeviceOffset field; with 100 raw bytes, the field
                    // at 80 and a frame size of 32, bytesToCopy is 20, so only 20 bytes are taken.
                    bytesToRead = CaArguments.GetCommand(ResponseData, BinaryTransferRequestDataRead.Arguments, "defaultFrameSize");
                    bytesToCopy = ((CaCurve)ResponseData.Curve).RawData.Length - _readDataDeviceOffset;
                    readDataFrameLength = ((bytesToRead > bytesToCopy) ? bytesToCopy : bytesToRead);

                    readData = new byte[readDataFrameLength];

                    // Frame bytes start at response index 1, skipping the first byte; a response
                    // shorter than readDataFrameLength + 1 makes Array.Copy throw.
                    System.Array.Copy(responseData, 1, readData, 0, readDataFrameLength);
                    this.WriteDataLogFromReadData(readData);

                    ((CaCurveXY)ResponseData.Curve).SetRawData(readDataDeviceOffset, readData);

                    // The shared offset is advanced from the parameter; in the example it becomes
                    // 80 + 20 = 100. The sum is computed as an int and wraps in the ushort cast if
                    // it exceeds 65535.
                    _readDataDeviceOffset = (ushort)(readDataDeviceOffset + readDataFrameLength);
                    this.Execute(SMCurveStateResult.SUCCESS);
                    break;

                // Busy conditions ask for a retry of this frame.
                case ProfibusTransactionResponse.AnalyzedErrorCode.ErrorCode1.application_Busy:
                case ProfibusTransactionResponse.AnalyzedErrorCode.ErrorCode1.resource_Busy:
                    this.Execute(SMCurveStateResult.Retry);
                    break;

                // Other codes report progress 0x4d, are logged and fail the step.
                default:
                    this.ProgressChange(0x4d, "ReadData");
                    Logger.WriteError(this, ResponseData, "DecoratorReadMapVector ReadData status: " + analyzedErrorCode.ToString());
                    this.Execute(SMCurveStateResult.ERROR);
                    break;
            }
            // Marks the sequence finished after any evaluated branch.
            context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
        }

        /// <summary>
        /// Unboxes the offset from SequenceParameters[0], which is set by the launcher on the first
        /// run and again before a suspension.
        /// </summary>
        [SynchronousExecutionAllowed]
        [SequenceImplementationFound(SequenceSynchronizationType.Synchronous)]
        private void Sequence_ReadData_Proxy_7c652010(SequenceContext context)
        {
            object[] seqParams = context.SequenceParameters;
            this.Sequence_ReadData_Impl_7c652010(context, (ushort)seqParams[0]);
        }

        /// <summary>
        /// Execute "Sequence_ReadData" sequence.
        /// </summary>
        protected void Sequence_ReadData(SequenceContext context, ushort readDataDeviceOffset)
        {
            // Same launcher pattern as the configure step: a null context starts a new run, and
            // the offset is boxed for the proxy.
            SequenceFunction seqf = this.Sequence_ReadData_Proxy_7c652010;
            if (context == null) context = new SequenceContext();
            if (context.IsDisposed()) throw new ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
            context.ContextInformation.SequenceFunction = seqf;
            object[] seqp = new object[] { readDataDeviceOffset };
            CoRoutine.ExecuteSequence(context, seqp);
        }
    }
}

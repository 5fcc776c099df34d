/*
 * Writes a map-vector curve to a device through a series of CDI parameter frames, by overriding
 * the step hooks of the inherited DecoratorWriteMapVector state machine. Each hook either reports
 * its outcome with Execute(SMCurveStateResult) or starts a resumable sequence. A sequence suspends
 * while a bus transaction is pending and is re-entered later with a higher ExecutionPosition. The
 * prepare path writes the data point count and the data length, then builds and sends the Prepare
 * frame, and the Prepare reply is checked for status and X unit. The data path turns the curve
 * into raw bytes, writes a package offset and then one chunk of bytes, and advances the inherited
 * _writeDataDeviceOffset field. The close path sends a trigger frame.
 */
using System;
using System.Collections.Generic;
using System.Text;
using PelnoLor.DataTypes.Implementations;
using PelnoLor.CommAdapter.Base;
using PelnoLor.CommAdapter.Base.Decorators;
using PelnoLor.CommAdapter.Base.Enumerations;
using PelnoLor.CommAdapter.Base.Environment;
using PelnoLor.CommAdapter.Base.Helper;
using BrinoLin.Infrastructure.Exceptions;
using BrinoLin.Infrastructure.AsynchronousExecution;

namespace PelnoLor.CommAdapter.CDI.Decorators
{
	/// <summary>
	/// DecoratorWriteMapVectorCDI
	/// </summary>
    public class DecoratorWriteMapVectorCDI : DecoratorWriteMapVector
    {
        #region Construction

        /// <summary>
        /// Caches the parent job's nested request data in BinaryTransferRequestData. WriteData
        /// later reads the data stream frame size from that object's Arguments, while the other
        /// frame-size lookups use the inherited Arguments.
        /// </summary>
        public DecoratorWriteMapVectorCDI(ICaTaskBus task)
            : base(task)
        {
          this.BinaryTransferRequestData = ParentCaJob.RequestData.RequestData;
        }

        #endregion

       #region overwrite actions

        /// <summary>
        /// Reports SUCCESS at once, so this step of the inherited state machine sends nothing to
        /// the device.
        /// </summary>
        protected override void Actions()
        {
            this.Execute(SMCurveStateResult.SUCCESS);
        }
        protected override void ClosePortCall()
        {
            // A null context makes the wrapper create a fresh SequenceContext, so each close runs
            // the end-of-transfer sequence from its first step.
            this.Sequence_EndOfTransfer(null);
        }
        protected override void GetStatusCall()
        {
            this.busTask.GetStatus();
        }
        /// <summary>
        /// Handles a status reply. A bus error or a null reply is logged and ends as ERROR, and
        /// every other reply is classified by CheckDataStatus from its first byte.
        /// </summary>
        protected override void GetStatusFinished_BusTask(byte[] responseData, CaResult commResult)
        {
            if (commResult == CaResult.Error || responseData == null)
            {
                Logger.WriteError(this, ResponseData, String.Format("{0}.GetStatus result: {1}", GetType(), commResult));
                this.Execute(SMCurveStateResult.ERROR);
                return;
            }

            // Progress step 5 is reported only outside the CA_WAIT_WRITE state, so polls made
            // while waiting on a write leave the reported progress as it is.
            if (state != SMCurveState.CA_WAIT_WRITE)
                ProgressChange(5, "get Status finished");

            CheckDataStatus(responseData);
        }
        /// <summary>
        /// Maps the first status byte to SUCCESS, NOTREADY or ERROR. The caller rejects only null,
        /// so an empty array would throw IndexOutOfRangeException at the index below.
        /// </summary>
        private void CheckDataStatus(byte[] responseData)
        {
            switch (responseData[0])
            {
                // The three listed values 0x01, 0x04 and 0x64 all give SUCCESS. 0xB7 gives ERROR
                // without a log entry, unlike 0xCD.
                case 0x01:
                    this.Execute(SMCurveStateResult.SUCCESS);
                    break;
                case 0x04:
                    this.Execute(SMCurveStateResult.SUCCESS);
                    break;
                case 0x64:
                    this.Execute(SMCurveStateResult.SUCCESS);
                    break;
                case 0xB7:
                    this.Execute(SMCurveStateResult.ERROR);
                    break;
                case 0xCD:
                    //communication error
                    Logger.WriteError(this, ResponseData, "get status: CommunicationError");
                    this.Execute(SMCurveStateResult.ERROR);
                    break;
                default:
                    // The range is exclusive at both ends. For example, 0x03 and 0x63 give
                    // NOTREADY, while 0x02 and 0x65 reach the final branch and are logged as
                    // errors. 0x04 never gets here because its own case catches it first.
                    if (0x02 < responseData[0] && responseData[0] < 0x64)
                    {
                        this.Execute(SMCurveStateResult.NOTREADY);
                        //retry
                    }
                    else if(responseData[0]== 0xFF)
                    {
                        // 0xFF lies outside the retry range but is also treated as NOTREADY rather
                        // than as an error.
                        Execute(SMCurveStateResult.NOTREADY);
                    }
                    else
                    {
                        // Any other byte, such as 0x00 or 0x02, is logged as its decimal value,
                        // because string concatenation formats a byte that way, and ends as ERROR.
                        Logger.WriteError(this, ResponseData, "get status: " + responseData[0]);
                        Execute(SMCurveStateResult.ERROR);
                    }
                    break;
            }
        }
        protected override void PingCall()
        {
            // Ping is carried out as an inherited GetStatus call with four fixed byte arguments,
            // not as a separate command.
            GetStatus(0x00, 0x00, 0x00, 0x55);
        }
        protected override void PrepareCall()
        {
            // A null context starts the prepare sequence from its first step on every call.
            this.Sequence_PrepareCall(null);
        }

        /// <summary>
        /// Body of the prepare sequence, with one resume point. It first runs
        /// SendAdditionalCommands as a child. When that child finishes, a failure ends the step as
        /// ERROR; otherwise the body builds the Prepare frame and sends it with busTask.Prepare.
        /// Locals survive a suspension only through the context's object stack.
        /// </summary>
        [SynchronousExecutionAllowed]
        private void Sequence_PrepareCall_Impl_6d4e5d20(SequenceContext context)
        {
            // VARIABLE DECLARATIONS SECTION
            #region Variable declarations

            byte[] receiveBuffer = default(byte[]);
            byte bitResolution = default(byte);
            float writeMapVectorXRes = default(float);
            
            #endregion
            
            // SEQUENCE BODY
            if(context.ExecutionPosition < 0) throw new global::BrinoLin.Infrastructure.AsynchronousExecution.Implementation.ExecutionNotStartedException();
            context.ExecutionState = SequenceContext.SequenceExecutionState.Executing;

            // On re-entry the locals come back in reverse push order. These three pops must mirror
            // the three pushes below exactly, or the casts throw InvalidCastException.
            if (context.ExecutionPosition != 0)
            {
                // Restore state from previous execution
                writeMapVectorXRes = (float) context.PopObject();
                bitResolution = (byte) context.PopObject();
                receiveBuffer = (byte[]) context.PopObject();
            }

            // A position above 1 means the only resume point has already been passed, so calling
            // the body again is rejected.
            if (context.ExecutionPosition > 1)
                throw new global::BrinoLin.Infrastructure.AsynchronousExecution.Implementation.ExecutionFinishedException();

            // SEQUENCE CODE SECTION
            if (context.ExecutionPosition == 0)
            {
                // The child runs on a context derived with NewChild, and its outcome is read
                // through context.ExecutionResult once this body continues.
                this.Sequence_SendAdditionalCommands(context.NewChild());
                context.Yield();
                // When WaitForResponse reports that the child is still pending, the locals are
                // saved and the method returns. The next entry arrives at position 1 and skips
                // this block. When it returns false, the child has already finished and execution
                // falls through within the same call.
                if (context.WaitForResponse(1))
                {
                    // Save state for the next execution
                    context.PushObject(receiveBuffer);
                    context.PushObject(bitResolution);
                    context.PushObject(writeMapVectorXRes);
                    return;
                }
                context.BreakAfterYield = true;
            }

            // If the data point or data length write failed, the step ends as ERROR here, and no
            // Prepare frame is sent.
            if (!context.ExecutionResult.IsSuccessful())
                Execute(SMCurveStateResult.ERROR);
            else
            {
                // The buffer is one byte shorter than the configured ECPrepareCDIFrameByteSize.
                // Because the fixed writes below reach index 18, the configured size must be at
                // least 20. For example, 20 gives a 19-byte buffer with indices 0 to 18.
                receiveBuffer = new byte[CaArguments.GetCommand(ResponseData, Arguments, "ECPrepareCDIFrameByteSize") - 1];
                bitResolution = CaArguments.GetCommand(ResponseData, Arguments, "bitResolutionDefault");
                // SetPrepareResolution supplies writeMapVectorXRes and may change bitResolution
                // through ref, so the configured default read above is only a starting value.
                BusDecorator.SetPrepareResolution(RequestData, out writeMapVectorXRes, ref bitResolution);
                // The header bytes are, in order: the block instance taken straight from the
                // parent job's request data, a constant 4, the request version, and the bit
                // resolution that SetPrepareResolution may have adjusted.
                receiveBuffer[0] = ParentCaJob.RequestData.RequestData.BlockInstance;
                receiveBuffer[1] = 4;
                receiveBuffer[2] = RequestData.Version;
                receiveBuffer[3] = bitResolution;
                // The little-endian fields start at offsets 4 (XUnit), 6 (XMin), 10 (XMax) and 14
                // (X resolution), with a zero at 18. These offsets must stay in step with the byte
                // widths LittleBitConverter returns, or a later CopyTo overwrites part of an
                // earlier field.
                LittleBitConverter.GetBytes(RequestData.XUnit).CopyTo(receiveBuffer, 4);
                LittleBitConverter.GetBytes(RequestData.XMin).CopyTo(receiveBuffer, 6);
                LittleBitConverter.GetBytes(RequestData.XMax).CopyTo(receiveBuffer, 10);
                LittleBitConverter.GetBytes(writeMapVectorXRes).CopyTo(receiveBuffer, 14);
                receiveBuffer[18] = 0;
                // The transaction ID is looked up through the argument tag named by
                // RequestData.TransactionIdTag. This frame goes directly through busTask.Prepare,
                // unlike the parameter frames, which go through ExecuteTransactionsRequest.
                busTask.Prepare(CaArguments.GetTransactionIDValue(ResponseData, Arguments, RequestData.TransactionIdTag), receiveBuffer);
            }

            context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
        }

        /// <summary>
        /// Entry delegate that the coroutine runner invokes each time the prepare sequence is
        /// entered or resumed. The sequence takes no parameters, so it calls the body directly.
        /// </summary>
        [SynchronousExecutionAllowed]
        [global::BrinoLin.Infrastructure.AsynchronousExecution.Implementation.SequenceImplementationFoundAttribute(SequenceSynchronizationType.NotRequired)]
        private void Sequence_PrepareCall_Proxy_6d4e5d20(SequenceContext context)
        {
            object[] sequenceParameters = context.SequenceParameters;

            Sequence_PrepareCall_Impl_6d4e5d20(context);
        }
            
        /// <summary>
        /// Binds the proxy as the sequence function of the context, creates a context when none is
        /// given, refuses one that is already disposed, and hands it to CoRoutine.ExecuteSequence
        /// with an empty parameter list. Every wrapper below follows the same pattern.
        /// </summary>
        private void Sequence_PrepareCall(SequenceContext context)
        {
            global::BrinoLin.Infrastructure.AsynchronousExecution.Implementation.SequenceFunction sequenceDelegate = new global::BrinoLin.Infrastructure.AsynchronousExecution.Implementation.SequenceFunction(Sequence_PrepareCall_Proxy_6d4e5d20);
    
            // if context is null create new default one
            if (context == null) context = new SequenceContext();
    
            // if context was already disposed it means egexecution is finished and new one is to be performed
            // throw exception in such a case
            if (context.IsDisposed())
                throw new System.ObjectDisposedException("SequenceContext",
                    "Sequence execution is already finished and SequenceContext object is disposed." +
                    " Re-create the SequenceContext object or set it to null to start sequence again.");

            // set sequence delegate to context
            context.ContextInformation.SequenceFunction = sequenceDelegate;

            // prepare parameter list
            object[] pl = new object[]{};

            // start sequence execution
            CoRoutine.ExecuteSequence(context, pl);
        }
        /// <summary>
        /// Body that runs two parameter writes in order: the data point count, then the data
        /// length. Each runs as a child sequence with its own resume point, 1 and 2. It keeps no
        /// locals, so nothing is pushed before a suspension.
        /// </summary>
        [SynchronousExecutionAllowed]
        private void Sequence_SendAdditionalCommands_Impl_5c29fe64(SequenceContext context)
        {
            // SEQUENCE BODY
            if(context.ExecutionPosition < 0) throw new global::BrinoLin.Infrastructure.AsynchronousExecution.Implementation.ExecutionNotStartedException();
            context.ExecutionState = SequenceContext.SequenceExecutionState.Executing;

            // Positions 0, 1 and 2 are valid; a higher position means both resume points have been
            // used.
            if (context.ExecutionPosition > 2)
                throw new global::BrinoLin.Infrastructure.AsynchronousExecution.Implementation.ExecutionFinishedException();

            // SEQUENCE CODE SECTION
            if (context.ExecutionPosition != 2)
            {
                // Position 0 starts the data point write. Resuming at 1 skips straight to checking
                // that write's result.
                if (context.ExecutionPosition == 0)
                {
                    this.Sequence_WriteDataPointsCommand(context.NewChild());
                    context.Yield();
                    if (context.WaitForResponse(1))
                        return;
                    context.BreakAfterYield = true;
                }

                // If the data point write failed, the length write is skipped, and the body
                // finishes without setting a result of its own.
                if (context.ExecutionResult.IsSuccessful())
                {
                    this.Sequence_WriteDataLengthCommand(context.NewChild());
                    context.Yield();
                    // Resuming at position 2 fails the outer test and goes directly to Finished.
                    if (context.WaitForResponse(2))
                        return;
                    context.BreakAfterYield = true;
                }
            }

            context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
        }

        [SynchronousExecutionAllowed]
        [global::BrinoLin.Infrastructure.AsynchronousExecution.Implementation.SequenceImplementationFoundAttribute(SequenceSynchronizationType.NotRequired)]
        private void Sequence_SendAdditionalCommands_Proxy_5c29fe64(SequenceContext context)
        {
            // Entry delegate for the additional-commands sequence; there are no parameters to
            // unpack.
            object[] sequenceParameters = context.SequenceParameters;

            Sequence_SendAdditionalCommands_Impl_5c29fe64(context);
        }
            
        /// <summary>
        /// Wrapper with an empty parameter list, called from the prepare body with a child context.
        /// </summary>
        private void Sequence_SendAdditionalCommands(SequenceContext context)
        {
            global::BrinoLin.Infrastructure.AsynchronousExecution.Implementation.SequenceFunction sequenceDelegate = new global::BrinoLin.Infrastructure.AsynchronousExecution.Implementation.SequenceFunction(Sequence_SendAdditionalCommands_Proxy_5c29fe64);
    
            // if context is null create new default one
            if (context == null) context = new SequenceContext();
    
            // if context was already disposed it means egexecution is finished and new one is to be performed
            // throw exception in such a case
            if (context.IsDisposed())
                throw new System.ObjectDisposedException("SequenceContext",
                    "Sequence execution is already finished and SequenceContext object is disposed." +
                    " Re-create the SequenceContext object or set it to null to start sequence again.");

            // set sequence delegate to context
            context.ContextInformation.SequenceFunction = sequenceDelegate;

            // prepare parameter list
            object[] pl = new object[]{};

            // start sequence execution
            CoRoutine.ExecuteSequence(context, pl);
        }
        /// <summary>
        /// Body that writes the curve's point count as a little-endian ushort at offset 0 of a
        /// frame sized by ECDataPointsCDIFrameByteSize. The rest of the frame stays zero. For
        /// example, 10 points give the bytes 0A 00.
        /// </summary>
        [SynchronousExecutionAllowed]
        private void Sequence_WriteDataPointsCommand_Impl_2dad5ecd(SequenceContext context)
        {
            // VARIABLE DECLARATIONS SECTION
            #region Variable declarations

            byte[] receiveBuffer = default(byte[]);
            ushort dataCount = default(ushort);
            
            #endregion
            
            // SEQUENCE BODY
            if(context.ExecutionPosition < 0) throw new global::BrinoLin.Infrastructure.AsynchronousExecution.Implementation.ExecutionNotStartedException();
            context.ExecutionState = SequenceContext.SequenceExecutionState.Executing;

            // The two pops reverse the two pushes made before the suspension.
            if (context.ExecutionPosition != 0)
            {
                // Restore state from previous execution
                dataCount = (ushort) context.PopObject();
                receiveBuffer = (byte[]) context.PopObject();
            }

            if (context.ExecutionPosition > 1)
                throw new global::BrinoLin.Infrastructure.AsynchronousExecution.Implementation.ExecutionFinishedException();

            // SEQUENCE CODE SECTION
            if (context.ExecutionPosition == 0)
            {
                receiveBuffer = new byte[CaArguments.GetCommand(ResponseData, Arguments, "ECDataPointsCDIFrameByteSize")];
                // The cast keeps only the low 16 bits of the count. For example, 70000 points
                // would be sent as 4464.
                dataCount = (ushort)RequestData.Curve.Count;
                LittleBitConverter.GetBytes(dataCount).CopyTo(receiveBuffer, 0);
                // WriteParameter runs as a child. Its success or BrinoLinException result is what
                // SendAdditionalCommands checks afterwards.
                Sequence_WriteParameter(context.NewChild(), receiveBuffer, "ECDataPointsCDIRelativeIndex");
                context.Yield();
                if (context.WaitForResponse(1))
                {
                    // Save state for the next execution
                    context.PushObject(receiveBuffer);
                    context.PushObject(dataCount);
                    return;
                }
                context.BreakAfterYield = true;
            }

            context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
        }

        /// <summary>
        /// Entry delegate for the data point write; it takes no parameters.
        /// </summary>
        [SynchronousExecutionAllowed]
        [global::BrinoLin.Infrastructure.AsynchronousExecution.Implementation.SequenceImplementationFoundAttribute(SequenceSynchronizationType.NotRequired)]
        private void Sequence_WriteDataPointsCommand_Proxy_2dad5ecd(SequenceContext context)
        {
            object[] sequenceParameters = context.SequenceParameters;

            Sequence_WriteDataPointsCommand_Impl_2dad5ecd(context);
        }
            
        /// <summary>
        /// Wrapper with an empty parameter list, started as a child of SendAdditionalCommands.
        /// </summary>
        private void Sequence_WriteDataPointsCommand(SequenceContext context)
        {
            global::BrinoLin.Infrastructure.AsynchronousExecution.Implementation.SequenceFunction sequenceDelegate = new global::BrinoLin.Infrastructure.AsynchronousExecution.Implementation.SequenceFunction(Sequence_WriteDataPointsCommand_Proxy_2dad5ecd);
    
            // if context is null create new default one
            if (context == null) context = new SequenceContext();
    
            // if context was already disposed it means egexecution is finished and new one is to be performed
            // throw exception in such a case
            if (context.IsDisposed())
                throw new System.ObjectDisposedException("SequenceContext",
                    "Sequence execution is already finished and SequenceContext object is disposed." +
                    " Re-create the SequenceContext object or set it to null to start sequence again.");

            // set sequence delegate to context
            context.ContextInformation.SequenceFunction = sequenceDelegate;

            // prepare parameter list
            object[] pl = new object[]{};

            // start sequence execution
            CoRoutine.ExecuteSequence(context, pl);
        }
        /// <summary>
        /// Same frame pattern as the data point write, but it carries the total data length in
        /// bytes, sized by ECDataLengthCDIFrameByteSize and sent to ECDataLengthCDIRelativeIndex.
        /// </summary>
        [SynchronousExecutionAllowed]
        private void Sequence_WriteDataLengthCommand_Impl_e1be7f25(SequenceContext context)
        {
            // VARIABLE DECLARATIONS SECTION
            #region Variable declarations

            byte[] receiveBuffer = default(byte[]);
            ushort dataCount = default(ushort);
            
            #endregion
            
            // SEQUENCE BODY
            if(context.ExecutionPosition < 0) throw new global::BrinoLin.Infrastructure.AsynchronousExecution.Implementation.ExecutionNotStartedException();
            context.ExecutionState = SequenceContext.SequenceExecutionState.Executing;

            if (context.ExecutionPosition != 0)
            {
                // Restore state from previous execution
                dataCount = (ushort) context.PopObject();
                receiveBuffer = (byte[]) context.PopObject();
            }

            if (context.ExecutionPosition > 1)
                throw new global::BrinoLin.Infrastructure.AsynchronousExecution.Implementation.ExecutionFinishedException();

            // SEQUENCE CODE SECTION
            if (context.ExecutionPosition == 0)
            {
                receiveBuffer = new byte[CaArguments.GetCommand(ResponseData, Arguments, "ECDataLengthCDIFrameByteSize")];
                // The length is counted as eight bytes per curve point. For example, 10 points
                // give 80, sent as 50 00. The ushort cast wraps once the product reaches 65536, so
                // 8192 points would be sent as 0.
                dataCount = (ushort)(RequestData.Curve.Count * 8);
                LittleBitConverter.GetBytes(dataCount).CopyTo(receiveBuffer, 0);
                Sequence_WriteParameter(context.NewChild(), receiveBuffer, "ECDataLengthCDIRelativeIndex");
                context.Yield();
                if (context.WaitForResponse(1))
                {
                    // Save state for the next execution
                    context.PushObject(receiveBuffer);
                    context.PushObject(dataCount);
                    return;
                }
                context.BreakAfterYield = true;
            }

            context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
        }

        /// <summary>
        /// Entry delegate for the data length write; it takes no parameters.
        /// </summary>
        [SynchronousExecutionAllowed]
        [global::BrinoLin.Infrastructure.AsynchronousExecution.Implementation.SequenceImplementationFoundAttribute(SequenceSynchronizationType.NotRequired)]
        private void Sequence_WriteDataLengthCommand_Proxy_e1be7f25(SequenceContext context)
        {
            object[] sequenceParameters = context.SequenceParameters;

            Sequence_WriteDataLengthCommand_Impl_e1be7f25(context);
        }
            
        /// <summary>
        /// Wrapper with an empty parameter list, started as the second child of
        /// SendAdditionalCommands.
        /// </summary>
        private void Sequence_WriteDataLengthCommand(SequenceContext context)
        {
            global::BrinoLin.Infrastructure.AsynchronousExecution.Implementation.SequenceFunction sequenceDelegate = new global::BrinoLin.Infrastructure.AsynchronousExecution.Implementation.SequenceFunction(Sequence_WriteDataLengthCommand_Proxy_e1be7f25);
    
            // if context is null create new default one
            if (context == null) context = new SequenceContext();
    
            // if context was already disposed it means egexecution is finished and new one is to be performed
            // throw exception in such a case
            if (context.IsDisposed())
                throw new System.ObjectDisposedException("SequenceContext",
                    "Sequence execution is already finished and SequenceContext object is disposed." +
                    " Re-create the SequenceContext object or set it to null to start sequence again.");

            // set sequence delegate to context
            context.ContextInformation.SequenceFunction = sequenceDelegate;

            // prepare parameter list
            object[] pl = new object[]{};

            // start sequence execution
            CoRoutine.ExecuteSequence(context, pl);
        }
        /// <summary>
        /// This is a generic single-frame write. The transaction bytes go to the given relative
        /// index, and the sequence result holds success or a BrinoLinException.
        /// </summary>
        [SynchronousExecutionAllowed]
        private void Sequence_WriteParameter_Impl_0c51c160(SequenceContext context, byte[] transaction, string commandRelativeIndex)
        {
            // VARIABLE DECLARATIONS SECTION
            #region Variable declarations

            byte[] validatedData = default(byte[]);
            string error = default(string);
            
            #endregion
            
            // SEQUENCE BODY
            if(context.ExecutionPosition < 0) throw new global::BrinoLin.Infrastructure.AsynchronousExecution.Implementation.ExecutionNotStartedException();
            context.ExecutionState = SequenceContext.SequenceExecutionState.Executing;

            // At suspension both locals still hold their defaults, so these pops only keep the
            // stack in step with the pushes below.
            if (context.ExecutionPosition != 0)
            {
                // Restore state from previous execution
                error = (string) context.PopObject();
                validatedData = (byte[]) context.PopObject();
            }

            if (context.ExecutionPosition > 1)
                throw new global::BrinoLin.Infrastructure.AsynchronousExecution.Implementation.ExecutionFinishedException();

            // SEQUENCE CODE SECTION
            if (context.ExecutionPosition == 0)
            {
                // The transaction runs on this same context rather than on a child, and its reply
                // is read from context.ExecutionResult after resuming.
                this.ExecuteTransactionsRequest(context, transaction, commandRelativeIndex);
                context.Yield();
                if (context.WaitForResponse(1))
                {
                    // Save state for the next execution
                    context.PushObject(validatedData);
                    context.PushObject(error);
                    // The parameters are stored back on the context so that the proxy can pass the
                    // same transaction and index into this body when it resumes.
                    context.SequenceParameters[0] = transaction;
                    context.SequenceParameters[1] = commandRelativeIndex;
                    return;
                }
                context.BreakAfterYield = true;
            }

            // Success needs all three of these: the status NO_COMMAND_ERRORS, non-null validated
            // data, and validated data of length zero. Null validated data counts as failure here,
            // unlike the IsNullOrEmpty checks in the write and end-of-transfer sequences.
            if ((CaDeviceStatusCode)busTask.GetValidateResponse(context.ExecutionResult, commandRelativeIndex, out validatedData) == CaDeviceStatusCode.NO_COMMAND_ERRORS
                && validatedData != null && validatedData.Length == 0)
                context.SetSequenceResult(BrinoLinException.Success);
            else
            {
                // The error text names the relative index and carries the response code message.
                // It is logged, then stored as a BrinoLinException result so the calling sequence
                // receives it.
                error = "Write command with " + commandRelativeIndex + " attribute returns an error: " + context.ExecutionResult.Result.ResponseCode.Message;
                Logger.WriteError(this, ResponseData, error);
                context.SetSequenceResult(new BrinoLinException(error));
            }

            context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
        }

        [SynchronousExecutionAllowed]
        [global::BrinoLin.Infrastructure.AsynchronousExecution.Implementation.SequenceImplementationFoundAttribute(SequenceSynchronizationType.NotRequired)]
        private void Sequence_WriteParameter_Proxy_0c51c160(SequenceContext context)
        {
            // The two casts depend on the parameter order being transaction first, then the index.
            // Both the wrapper's parameter list and the reassignments made before suspending
            // follow that order.
            object[] sequenceParameters = context.SequenceParameters;

            Sequence_WriteParameter_Impl_0c51c160(context, (byte[])sequenceParameters[0], (string)sequenceParameters[1]);
        }
            
        /// <summary>
        /// Unlike the other writes, this wrapper carries its arguments through the parameter list,
        /// because the proxy rebuilds them from there on each entry.
        /// </summary>
        private void Sequence_WriteParameter(SequenceContext context, byte[] transaction, string commandRelativeIndex)
        {
            global::BrinoLin.Infrastructure.AsynchronousExecution.Implementation.SequenceFunction sequenceDelegate = new global::BrinoLin.Infrastructure.AsynchronousExecution.Implementation.SequenceFunction(Sequence_WriteParameter_Proxy_0c51c160);
    
            // if context is null create new default one
            if (context == null) context = new SequenceContext();
    
            // if context was already disposed it means egexecution is finished and new one is to be performed
            // throw exception in such a case
            if (context.IsDisposed())
                throw new System.ObjectDisposedException("SequenceContext",
                    "Sequence execution is already finished and SequenceContext object is disposed." +
                    " Re-create the SequenceContext object or set it to null to start sequence again.");

            // set sequence delegate to context
            context.ContextInformation.SequenceFunction = sequenceDelegate;

            // prepare parameter list
            object[] pl = new object[]{transaction, commandRelativeIndex};

            // start sequence execution
            CoRoutine.ExecuteSequence(context, pl);
        }
        /// <summary>
        /// Handles the Prepare reply. Progress step 3 is reported before the result is checked, so
        /// it appears even when the prepare fails.
        /// </summary>
        protected override void PrepareCallFinished_BusTask(byte[] responseData, CaResult commResult)
        {
            ProgressChange(3, "Prepare WMV2 finished");
            if (commResult == CaResult.Error)
            {
                Logger.WriteError(this, ResponseData, String.Format("{0}.Prepare result: {1}", GetType(), commResult));
                this.Execute(SMCurveStateResult.ERROR);
                return;
            }
            // ResponseData is replaced with a new result object before the status is read, so
            // every error logged below is written against this new object.
            ResponseData = new CaBinaryTransferResultDataWriteMapVector();
            // Byte 0 is read as the prepare status. On success, bytes 1 and 2 hold the device's X
            // unit in little-endian order.
            CaDevicePrepareCmdStatus status = (CaDevicePrepareCmdStatus)responseData[0];

            if (status == CaDevicePrepareCmdStatus.Success)
            {
                UInt16 xUnit = LittleBitConverter.ToUInt16(responseData, 1);
                // When the device's unit differs from the curve's XUnit, the curve's X values are
                // converted in place. The cast to CaCurveXY throws InvalidCastException for any
                // other curve type.
                if (RequestData.Curve.XUnit != xUnit)
                {
                    bool converted = DecoratorWriteMapVector.ConvertXValuesFromMeter(xUnit, (PelnoLor.DataTypes.EC.Implementations.CaCurveXY)RequestData.Curve);
                    if (!converted)
                    {
                        Logger.WriteError(this, ResponseData, "DecoratorWriteMapVectorCDI convert error");
                        this.Execute(SMCurveStateResult.ERROR);
                        return;
                    }
                }

                this.Execute(SMCurveStateResult.SUCCESS);
            }

            else
            {
                // Every status other than Success is logged together with the bus result and ends
                // as ERROR.
                Logger.WriteError(this, ResponseData, String.Format(
                    "unexpected Prepare response comresult: {0}, status: {1}", commResult, status));
                this.Execute(SMCurveStateResult.ERROR);
            }
        }
        #endregion

        #region Sub-Commands

        /// <summary>
        /// Body of the configure-then-write step, with two resume points. First it writes
        /// writeDataDeviceOffset as the package offset and validates the reply. Then, on a clean
        /// reply, it starts WriteData as a child at the same offset. Busy gives NOTREADY without a
        /// log entry, and any other status is logged and ends as ERROR.
        /// </summary>
        [SynchronousExecutionAllowed]
        private void Sequence_CfgWriteData_Impl_90e77add(SequenceContext context, UInt16 writeDataDeviceOffset)
        {
            // VARIABLE DECLARATIONS SECTION
            #region Variable declarations

            byte[] packageOffsetData = default(byte[]);
            CaDeviceStatusCode status = default(CaDeviceStatusCode);
            byte[] validatedData = default(byte[]);
            
            #endregion
            
            // SEQUENCE BODY
            if(context.ExecutionPosition < 0) throw new global::BrinoLin.Infrastructure.AsynchronousExecution.Implementation.ExecutionNotStartedException();
            context.ExecutionState = SequenceContext.SequenceExecutionState.Executing;

            // The three pops reverse the push order used at both suspension points.
            if (context.ExecutionPosition != 0)
            {
                // Restore state from previous execution
                validatedData = (byte[]) context.PopObject();
                status = (CaDeviceStatusCode) context.PopObject();
                packageOffsetData = (byte[]) context.PopObject();
            }

            if (context.ExecutionPosition > 2)
                throw new global::BrinoLin.Infrastructure.AsynchronousExecution.Implementation.ExecutionFinishedException();

            // SEQUENCE CODE SECTION
            if (context.ExecutionPosition != 2)
            {
                if (context.ExecutionPosition == 0)
                {
                    packageOffsetData = new byte[CaArguments.GetCommand(ResponseData, Arguments, "ECPackageOffsetCDIFrameByteSize")];
                    // The offset is written little-endian at the start of the frame. For example,
                    // 0x0120 becomes 20 01, and the remaining bytes stay zero.
                    LittleBitConverter.GetBytes(writeDataDeviceOffset).CopyTo(packageOffsetData, 0);
                    this.ExecuteTransactionsRequest(context, packageOffsetData, "ECPackageOffsetCDIRelativeIndex");
                    context.Yield();
                    if (context.WaitForResponse(1))
                    {
                        // Save state for the next execution
                        context.PushObject(packageOffsetData);
                        context.PushObject(status);
                        context.PushObject(validatedData);
                        context.SequenceParameters[0] = writeDataDeviceOffset;
                        return;
                    }
                    context.BreakAfterYield = true;
                }

                // This point is reached either straight after the offset request, on the
                // synchronous path, or on resume at position 1. The switch below therefore always
                // sees the offset reply.
                status = (CaDeviceStatusCode) busTask.GetValidateResponse(context.ExecutionResult, "ECPackageOffsetCDIRelativeIndex", out validatedData);
                switch (status)
                {
                    case CaDeviceStatusCode.NO_COMMAND_ERRORS:
                        // Null and empty validated data are both accepted here. Any other
                        // validated data under NO_COMMAND_ERRORS ends as ERROR without a log
                        // entry.
                        if (IsNullOrEmpty(validatedData))
                        {
                            this.Sequence_WriteData(context.NewChild(), writeDataDeviceOffset);
                            context.Yield();
                            // Resuming at position 2 goes straight to Finished. The WriteData
                            // child reports its own outcome through Execute, so this body adds
                            // nothing after it.
                            if (context.WaitForResponse(2))
                            {
                                // Save state for the next execution
                                context.PushObject(packageOffsetData);
                                context.PushObject(status);
                                context.PushObject(validatedData);
                                context.SequenceParameters[0] = writeDataDeviceOffset;
                                return;
                            }
                            context.BreakAfterYield = true;
                        }
                        else
                            this.Execute(SMCurveStateResult.ERROR);
                        break;
                    case CaDeviceStatusCode.Busy:
                        Execute(SMCurveStateResult.NOTREADY);
                        break;
                    default:
                        Logger.WriteError(this, ResponseData, "DecoratorWriteMapVectorCDI ConfigReadData status: " + status);
                        this.Execute(SMCurveStateResult.ERROR);
                        break;
                }
            }

            context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
        }

        /// <summary>
        /// Entry delegate that unboxes the offset from the parameter array. The value must stay a
        /// UInt16, or the unboxing cast throws InvalidCastException.
        /// </summary>
        [SynchronousExecutionAllowed]
        [global::BrinoLin.Infrastructure.AsynchronousExecution.Implementation.SequenceImplementationFoundAttribute(SequenceSynchronizationType.NotRequired)]
        private void Sequence_CfgWriteData_Proxy_90e77add(SequenceContext context)
        {
            object[] sequenceParameters = context.SequenceParameters;

            Sequence_CfgWriteData_Impl_90e77add(context, (UInt16)sequenceParameters[0]);
        }
            
        /// <summary>
        /// Wrapper that passes the offset as the single sequence parameter.
        /// </summary>
        protected void Sequence_CfgWriteData(SequenceContext context, UInt16 writeDataDeviceOffset)
        {
            global::BrinoLin.Infrastructure.AsynchronousExecution.Implementation.SequenceFunction sequenceDelegate = new global::BrinoLin.Infrastructure.AsynchronousExecution.Implementation.SequenceFunction(Sequence_CfgWriteData_Proxy_90e77add);
    
            // if context is null create new default one
            if (context == null) context = new SequenceContext();
    
            // if context was already disposed it means egexecution is finished and new one is to be performed
            // throw exception in such a case
            if (context.IsDisposed())
                throw new System.ObjectDisposedException("SequenceContext",
                    "Sequence execution is already finished and SequenceContext object is disposed." +
                    " Re-create the SequenceContext object or set it to null to start sequence again.");

            // set sequence delegate to context
            context.ContextInformation.SequenceFunction = sequenceDelegate;

            // prepare parameter list
            object[] pl = new object[]{writeDataDeviceOffset};

            // start sequence execution
            CoRoutine.ExecuteSequence(context, pl);
        }
        /// <summary>
        /// Body that sends one chunk of the curve's raw bytes, starting at writeDataDeviceOffset,
        /// with at most ECDataStreamCDIFrameByteSize bytes. On a clean reply it advances
        /// _writeDataDeviceOffset by the bytes sent and reports SUCCESS.
        /// </summary>
        [SynchronousExecutionAllowed]
        private void Sequence_WriteData_Impl_7ea221f4(SequenceContext context, UInt16 writeDataDeviceOffset)
        {
            // VARIABLE DECLARATIONS SECTION
            #region Variable declarations

            byte dataCount = default(byte);
            byte ecDataStreamCDIFrameByteSize = default(byte);
            int writeNowDataCount = default(int);
            byte[] packageData = default(byte[]);
            StringBuilder debugSB = default(StringBuilder);
            int i = default(int);
            CaDeviceStatusCode status = default(CaDeviceStatusCode);
            byte[] validatedData = default(byte[]);
            
            #endregion
            
            // SEQUENCE BODY
            if(context.ExecutionPosition < 0) throw new global::BrinoLin.Infrastructure.AsynchronousExecution.Implementation.ExecutionNotStartedException();
            context.ExecutionState = SequenceContext.SequenceExecutionState.Executing;

            // The eight pops run in exact reverse of the eight pushes below, so any local added
            // here needs a matching push and pop at both places.
            if (context.ExecutionPosition != 0)
            {
                // Restore state from previous execution
                i = (int) context.PopObject();
                validatedData = (byte[]) context.PopObject();
                status = (CaDeviceStatusCode) context.PopObject();
                debugSB = (StringBuilder) context.PopObject();
                packageData = (byte[]) context.PopObject();
                dataCount = (byte) context.PopObject();
                writeNowDataCount = (int) context.PopObject();
                ecDataStreamCDIFrameByteSize = (byte) context.PopObject();
            }

            if (context.ExecutionPosition > 1)
                throw new global::BrinoLin.Infrastructure.AsynchronousExecution.Implementation.ExecutionFinishedException();

            // SEQUENCE CODE SECTION
            if (context.ExecutionPosition == 0)
            {
                // Progress is reported from the current offset against the total raw data length
                // before anything is sent.
                ProgressChange(writeDataDeviceOffset, RequestData.Curve.RawData.Length, 8, 0x4d, "WriteData");

                ecDataStreamCDIFrameByteSize = CaArguments.GetCommand(ResponseData, BinaryTransferRequestData.Arguments, "ECDataStreamCDIFrameByteSize");
                // The chunk length is whatever remains, capped at the frame size. For example, 100
                // raw bytes with a 32-byte frame give 32 bytes at offset 0, and 4 bytes at offset
                // 96.
                writeNowDataCount = RequestData.Curve.RawData.Length - writeDataDeviceOffset;
				if (writeNowDataCount > ecDataStreamCDIFrameByteSize)
					writeNowDataCount = ecDataStreamCDIFrameByteSize;
                // Since the cap comes from a byte, the value never exceeds 255. If the offset ran
                // past RawData's length, the count would be negative and Convert.ToByte would
                // throw OverflowException.
                dataCount = Convert.ToByte(writeNowDataCount);

                ecDataStreamCDIFrameByteSize = CaArguments.GetCommand(ResponseData, BinaryTransferRequestData.Arguments, "ECDataStreamCDIFrameByteSize");
                // The frame always has the full configured size, and bytes past dataCount stay
                // zero. For example, a 4-byte tail in a 32-byte frame leaves indices 4 to 31 at
                // zero.
                packageData = new byte[ecDataStreamCDIFrameByteSize];
                Array.Copy(RequestData.Curve.RawData, writeDataDeviceOffset, packageData, 0, dataCount);

                debugSB = new StringBuilder();
                debugSB.AppendFormat("set from 0x{0:x4} -> {1} bytes: ", _writeDataDeviceOffset, dataCount);

                for (i = 1; i < packageData.Length; i++)
                    debugSB.AppendFormat("{0:x2}", packageData[i]);

                // The chunk goes out on this same context under ECDataStreamCDIRelativeIndex, and
                // its reply is read after resuming.
                this.ExecuteTransactionsRequest(context, packageData, "ECDataStreamCDIRelativeIndex");
                context.Yield();
                if (context.WaitForResponse(1))
                {
                    // Save state for the next execution
                    context.PushObject(ecDataStreamCDIFrameByteSize);
                    context.PushObject(writeNowDataCount);
                    context.PushObject(dataCount);
                    context.PushObject(packageData);
                    context.PushObject(debugSB);
                    context.PushObject(status);
                    context.PushObject(validatedData);
                    context.PushObject(i);
                    context.SequenceParameters[0] = writeDataDeviceOffset;
                    return;
                }
                context.BreakAfterYield = true;
            }

            // Same status handling as the offset write: NO_COMMAND_ERRORS with null or empty
            // validated data is the only path that counts as success.
            status = (CaDeviceStatusCode) busTask.GetValidateResponse(context.ExecutionResult, "ECDataStreamCDIRelativeIndex", out validatedData);
            switch (status)
            {
                case CaDeviceStatusCode.NO_COMMAND_ERRORS:
                    if (IsNullOrEmpty(validatedData))
                    {
                        // Only this path moves the shared offset field forward. Busy, error and
                        // non-empty validated data all leave it unchanged.
                        _writeDataDeviceOffset += dataCount;
                        Execute(SMCurveStateResult.SUCCESS);
                    }
                    else
                        Execute(SMCurveStateResult.ERROR);
                    break;
                case CaDeviceStatusCode.Busy:
                    Execute(SMCurveStateResult.NOTREADY);
                    break;
                default:
                    // On failure, progress is reported with the same step code used at the start
                    // of the chunk, and then the status is logged.
                    ProgressChange(0x4d, "WriteData");
                    Logger.WriteError(this, ResponseData, "DecoratorWriteMapVectorCDI WriteData status: " + status);
                    Execute(SMCurveStateResult.ERROR);
                    break;
            }

            context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
        }

        [SynchronousExecutionAllowed]
        [global::BrinoLin.Infrastructure.AsynchronousExecution.Implementation.SequenceImplementationFoundAttribute(SequenceSynchronizationType.NotRequired)]
        private void Sequence_WriteData_Proxy_7ea221f4(SequenceContext context)
        {
            // Entry delegate that unboxes the UInt16 offset from the single parameter.
            object[] sequenceParameters = context.SequenceParameters;

            Sequence_WriteData_Impl_7ea221f4(context, (UInt16)sequenceParameters[0]);
        }
            
        /// <summary>
        /// Wrapper that passes the offset as the single sequence parameter; it is started as a
        /// child of the configure step.
        /// </summary>
        protected void Sequence_WriteData(SequenceContext context, UInt16 writeDataDeviceOffset)
        {
            global::BrinoLin.Infrastructure.AsynchronousExecution.Implementation.SequenceFunction sequenceDelegate = new global::BrinoLin.Infrastructure.AsynchronousExecution.Implementation.SequenceFunction(Sequence_WriteData_Proxy_7ea221f4);
    
            // if context is null create new default one
            if (context == null) context = new SequenceContext();
    
            // if context was already disposed it means egexecution is finished and new one is to be performed
            // throw exception in such a case
            if (context.IsDisposed())
                throw new System.ObjectDisposedException("SequenceContext",
                    "Sequence execution is already finished and SequenceContext object is disposed." +
                    " Re-create the SequenceContext object or set it to null to start sequence again.");

            // set sequence delegate to context
            context.ContextInformation.SequenceFunction = sequenceDelegate;

            // prepare parameter list
            object[] pl = new object[]{writeDataDeviceOffset};

            // start sequence execution
            CoRoutine.ExecuteSequence(context, pl);
        }
        /// <summary>
        /// Body that sends a one-byte zero frame to ECTriggerDataTransferredCDIRelativeIndex. It
        /// ends as SUCCESS only when the status is NO_COMMAND_ERRORS and the validated data is null
        /// or empty. Progress 78 is reported before sending and 79 after the reply.
        /// </summary>
        [SynchronousExecutionAllowed]
        private void Sequence_EndOfTransfer_Impl_6f4229eb(SequenceContext context)
        {
            // VARIABLE DECLARATIONS SECTION
            #region Variable declarations

            byte[] validatedData = default(byte[]);
            
            #endregion
            
            // SEQUENCE BODY
            if(context.ExecutionPosition < 0) throw new global::BrinoLin.Infrastructure.AsynchronousExecution.Implementation.ExecutionNotStartedException();
            context.ExecutionState = SequenceContext.SequenceExecutionState.Executing;

            // A single pop mirrors the single push made before the suspension.
            if (context.ExecutionPosition != 0)
            {
                // Restore state from previous execution
                validatedData = (byte[]) context.PopObject();
            }

            if (context.ExecutionPosition > 1)
                throw new global::BrinoLin.Infrastructure.AsynchronousExecution.Implementation.ExecutionFinishedException();

            // SEQUENCE CODE SECTION
            if (context.ExecutionPosition == 0)
            {
                ProgressChange(78, "ClosePort");
                this.ExecuteTransactionsRequest(context, new byte[1], "ECTriggerDataTransferredCDIRelativeIndex");
                context.Yield();
                if (context.WaitForResponse(1))
                {
                    // Save state for the next execution
                    context.PushObject(validatedData);
                    return;
                }
                context.BreakAfterYield = true;
            }

            // Progress 79 is reported whatever the outcome of the trigger write.
            ProgressChange(79, "ClosePort");
            if ((CaDeviceStatusCode)busTask.GetValidateResponse(context.ExecutionResult, "ECTriggerDataTransferredCDIRelativeIndex", out validatedData) == CaDeviceStatusCode.NO_COMMAND_ERRORS)
                Execute(IsNullOrEmpty(validatedData) ? SMCurveStateResult.SUCCESS : SMCurveStateResult.ERROR);
            else
                this.Execute(SMCurveStateResult.ERROR);

            context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
        }

        [SynchronousExecutionAllowed]
        [global::BrinoLin.Infrastructure.AsynchronousExecution.Implementation.SequenceImplementationFoundAttribute(SequenceSynchronizationType.NotRequired)]
        private void Sequence_EndOfTransfer_Proxy_6f4229eb(SequenceContext context)
        {
            // Entry delegate for the end-of-transfer sequence; it takes no parameters.
            object[] sequenceParameters = context.SequenceParameters;

            Sequence_EndOfTransfer_Impl_6f4229eb(context);
        }
            
        /// <summary>
        /// Wrapper with an empty parameter list. ClosePortCall starts it with a null context.
        /// </summary>
        protected void Sequence_EndOfTransfer(SequenceContext context)
        {
            global::BrinoLin.Infrastructure.AsynchronousExecution.Implementation.SequenceFunction sequenceDelegate = new global::BrinoLin.Infrastructure.AsynchronousExecution.Implementation.SequenceFunction(Sequence_EndOfTransfer_Proxy_6f4229eb);
    
            // if context is null create new default one
            if (context == null) context = new SequenceContext();
    
            // if context was already disposed it means egexecution is finished and new one is to be performed
            // throw exception in such a case
            if (context.IsDisposed())
                throw new System.ObjectDisposedException("SequenceContext",
                    "Sequence execution is already finished and SequenceContext object is disposed." +
                    " Re-create the SequenceContext object or set it to null to start sequence again.");

            // set sequence delegate to context
            context.ContextInformation.SequenceFunction = sequenceDelegate;

            // prepare parameter list
            object[] pl = new object[]{};

            // start sequence execution
            CoRoutine.ExecuteSequence(context, pl);
        }
        /// <summary>
        /// Starts writing one chunk at the given offset. The curve is turned into raw bytes only
        /// when offset is 0, so every later chunk reads the RawData produced at that point.
        /// </summary>
        protected override void WriteData(UInt16 offset)
        {
            if (offset == 0)
            {
                this.RequestData.Curve.ToRawData();
            }
            // A null context starts a fresh configure-then-write sequence for this offset on every
            // call.
            this.Sequence_CfgWriteData(null, offset);
        }

        #endregion

    }
}

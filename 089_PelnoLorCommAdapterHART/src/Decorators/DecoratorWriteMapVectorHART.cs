using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Runtime.InteropServices;

using BrinoLin.BasicDataTypes;

using BrinoLin.Infrastructure.AsynchronousExecution;
using BrinoLin.Infrastructure.AsynchronousExecution.Implementation;

using PelnoLor.CommAdapter.Base.Decorators;
using PelnoLor.CommAdapter.Base.Enumerations;
using PelnoLor.CommAdapter.Base.Environment;
using PelnoLor.CommAdapter.Base.Helper;

using PelnoLor.DataTypes.Enumerations;
using PelnoLor.DataTypes.Implementations;

namespace PelnoLor.CommAdapter.HART.Decorators
{
    /// <summary>
    /// Writes a curve to the device in three sequences: open the channel, send the raw data frame
    /// by frame, then close the channel.
    /// </summary>
    public class DecoratorWriteMapVectorHART : DecoratorWriteMapVector
    {
        public DecoratorWriteMapVectorHART(ICaTaskBus task) : base(task) 
        {
            // Command codes and frame sizes are looked up from these arguments, so this must be
            // set before any sequence runs.
            this.BinaryTransferRequestData = ParentCaJob.RequestData.RequestData;
        }

        public int CMDStatusIndex { get { return _CMDStatusIndex; } }

        /// <summary>
        /// The transfer always starts by opening the channel; later steps are driven by the state
        /// machine results.
        /// </summary>
        protected override void Actions()
        {
            Sequence_OpenPort(null);
        }

        protected override void ClosePortCall()
        {
            Sequence_ClosePort(null);
        }

        /// <summary>
        /// Resumable coroutine: position 0 sends the close request and yields, position 1 evaluates
        /// the response, anything higher throws.
        /// </summary>
        [SynchronousExecutionAllowed]
        private void Sequence_ClosePort_Impl(SequenceContext context)
        {
            // variables and declarations
            byte[] commData = null;
            byte[] receivedData = null;
            // Starts as Busy so an unset status is never taken as success.
            CaDeviceStatusCode status = CaDeviceStatusCode.Busy;
            // the sequence must have been started before it can be executed
            if (context.ExecutionPosition < 0)
            {
                throw new ExecutionNotStartedException();
            }
            // In case of an error this is called first to finish sequence execution and release memory
            context.ExecutionState = SequenceContext.SequenceExecutionState.Executing;
            // the sequence was not just started, therefore local variables must be obtained from the context
            // - the objects are read and written in LIFO style / stack principle
            if (context.ExecutionPosition > 0)
            {
                // Pop order is the reverse of the push order below; changing one without the other
                // swaps the restored values.
                status = (CaDeviceStatusCode)context.PopObject();
                receivedData = (byte[])context.PopObject();
                commData = (byte[])context.PopObject();
            }
            // throw exception after sequence was already exited
            if (context.ExecutionPosition > 1)
            {
                throw new ExecutionFinishedException();
            }
            // start of the (new) sequence -> no part of the sequence was called before
            if (context.ExecutionPosition == 0)
            {
                this.ProgressChange((uint)CommAdapterProgressCodes.ClosePortStart, "ClosePort");
                // prepare the dynamic data array that will be send to the device for closing the communication path 
                commData = new byte[5];
                commData[0] = CaArguments.GetTransactionIDValue(this.ResponseData, this.Arguments, this.RequestData.TransactionIdTag);
                commData[1] = CaArguments.GetCommand(this.ResponseData, this.BinaryTransferRequestData.Arguments, "closeFunctionCodeRequest");
                commData[2] = CaArguments.GetCommand(this.ResponseData, this.BinaryTransferRequestData.Arguments, "maxFrameSize");
                commData[3] = 0;
                commData[4] = 0;
                // Execute with dynamic data.
                ExecuteTransactionsRequest(context, commData, "openCloseCommand");
                // telling the calling instance to wait for result
                context.Yield();
                // waiting for the result: the local variables are saved into the context to be resurrected after the yield
                if (context.WaitForResponse(1))
                {
                    // Push order must mirror the pop order at the top of the method.
                    context.PushObject(commData);
                    context.PushObject(receivedData);
                    context.PushObject(status);
                    return;
                }
                // Reached only when no response is awaited, so evaluation continues in the same
                // call.
                context.BreakAfterYield = true;
            }
            // continuing the previously exited sequence
            this.ProgressChange((uint)CommAdapterProgressCodes.ClosePortEnd, "ClosePort");
            // After the yield the result is available in context.ExecutionResult and is fetch via the bustask instance
            status = (CaDeviceStatusCode)this.busTask.GetValidateResponse(context.ExecutionResult, "openCloseCommand", out receivedData);
            switch (status)
            {
                case CaDeviceStatusCode.NO_COMMAND_ERRORS:
                    // A valid close needs at least 6 bytes, the same transaction ID as the
                    // request, and the configured close response code.
                    if (receivedData.Length < 6 || receivedData[0] != commData[0] || receivedData[1] != CaArguments.GetCommand(this.ResponseData, this.BinaryTransferRequestData.Arguments, "closeFunctionCodeResponse"))
                    {
                        Logger.WriteError(this, this.ResponseData, "DecoratorWriteMapVectorHART Sequence_ClosePort response data are inconsistent");
                        Execute(SMCurveStateResult.Exception);
                        break;
                    }
                    // Only a consistent close reply marks the whole job as successful.
                    this.Result = CaResult.Success;
                    Execute(SMCurveStateResult.Ready);
                    break;
                case CaDeviceStatusCode.Busy:
                    Execute(SMCurveStateResult.Busy);
                    break;
                default:
                    Logger.WriteError(this, this.ResponseData, "DecoratorWriteMapVectorHART ClosePort response status: {0}.", status);
                    Execute(SMCurveStateResult.Exception);
                    break;
            }
            // set the context state when all was executed
            context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
        }

        /// <summary>
        /// Same coroutine layout as close, but for opening the channel with the default frame size.
        /// </summary>
        [SynchronousExecutionAllowed]
        private void Sequence_OpenPort_Impl(SequenceContext context)
        {
            // variables and declarations
            byte[] commData = null;
            byte[] receivedData = null;
            CaDeviceStatusCode status = CaDeviceStatusCode.Busy;
            // the sequence must have been started before it can be executed
            if (context.ExecutionPosition < 0)
            {
                throw new ExecutionNotStartedException();
            }
            // In case of an error this is called first to finish sequence execution and release memory
            context.ExecutionState = SequenceContext.SequenceExecutionState.Executing;
            // the sequence was not just started, therefore local variables must be obtained from the context
            // - the objects are read and written in LIFO style / stack principle
            if (context.ExecutionPosition > 0)
            {
                status = (CaDeviceStatusCode)context.PopObject();
                receivedData = (byte[])context.PopObject();
                commData = (byte[])context.PopObject();
            }
            // throw exception after sequence was already exited
            if (context.ExecutionPosition > 1)
            {
                throw new ExecutionFinishedException();
            }
            // start of the (new) sequence -> no part of the sequence was called before
            if (context.ExecutionPosition == 0)
            {
                this.ProgressChange((uint)CommAdapterProgressCodes.OpenPortStart, "OpenPort");
                // prepare the dynamic data array that will be send to the device for opening the communication path
                commData = new byte[5];
                commData[0] = CaArguments.GetTransactionIDValue(this.ResponseData, this.Arguments, RequestData.TransactionIdTag);
                commData[1] = CaArguments.GetCommand(this.ResponseData, this.BinaryTransferRequestData.Arguments, "openFunctionCodeRequest");
                // Open asks for the default frame size, while close sends the maximum frame size.
                commData[2] = CaArguments.GetCommand(this.ResponseData, this.BinaryTransferRequestData.Arguments, "defaultFrameSize");
                commData[3] = 0;
                commData[4] = 0;
                // Execute with dynamic data.
                ExecuteTransactionsRequest(context, commData, "openCloseCommand");
                // telling the calling instance to wait for result
                context.Yield();
                // waiting for the result: the local variables are saved into the context to be resurrected after the yield
                if (context.WaitForResponse(1))
                {
                    context.PushObject(commData);
                    context.PushObject(receivedData);
                    context.PushObject(status);
                    return;
                }
                context.BreakAfterYield = true;
            }
            // continuing the previously exited sequence
            // After the yield the result is available in context.ExecutionResult and is fetch via the bustask instance
            status = (CaDeviceStatusCode)this.busTask.GetValidateResponse(context.ExecutionResult, "openCloseCommand", out receivedData);
            this.ProgressChange((uint)CommAdapterProgressCodes.OpenPortEnd, "OpenPort");
            switch (status)
            {
                case CaDeviceStatusCode.NO_COMMAND_ERRORS:
                // A command response error is checked like success; the reply is accepted if its
                // function code is valid.
                case CaDeviceStatusCode.WARNING_SET_TO_NEAREST_POSSIBLE_VALUE:
                    if (receivedData.Length < 6)
                    {
                        Logger.WriteError(this, this.ResponseData, "Sequence_OpenPort response data are inconsistent");
                    }
                    else if (receivedData[1] != 1 && receivedData[1] != 2)
                    {
                        Logger.WriteError(this, this.ResponseData, "Sequence_OpenPort functioncode has an invalid value of: " + receivedData[1]);
                    }
                    else
                    {
                        Execute(SMCurveStateResult.Ready);
                        context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
                        return;
                    }

                    // Falls through to the error log and Exception result after any inconsistency.
                    break;
                case CaDeviceStatusCode.Busy:
                    Execute(SMCurveStateResult.Busy);
                    context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
                    return;
            }
            Logger.WriteError(this, this.ResponseData, "DecoratorWriteMapVectorHART open port response status: " + status);
            Execute(SMCurveStateResult.Exception);
            // set the context state when all was executed
            context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
        }

        /// <summary>
        /// Sends one frame of curve raw data starting at the given device offset; each call is a
        /// separate coroutine run.
        /// </summary>
        [SynchronousExecutionAllowed]
        private void Sequence_WriteData_Impl(SequenceContext context, ushort writeDataDeviceOffset)
        {
            // variables and declarations
            byte[] commData = null;
            byte[] receivedData = null;
            CaDeviceStatusCode status = CaDeviceStatusCode.Busy;
            byte defaultFrameSize = 0;
            int diff = 0;
            byte bytesToWrite = 0;
            // the sequence must have been started before it can be executed
            if (context.ExecutionPosition < 0)
            {
                throw new ExecutionNotStartedException();
            }
            // In case of an error this is called first to finish sequence execution and release memory
            context.ExecutionState = SequenceContext.SequenceExecutionState.Executing;
            // the sequence was not just started, therefore local variables must be obtained from the context
            // - the objects are read and written in LIFO style / stack principle
            if (context.ExecutionPosition > 0)
            {
                status = (CaDeviceStatusCode)context.PopObject();
                receivedData = (byte[])context.PopObject();
                commData = (byte[])context.PopObject();
                // Six values are restored here, in reverse of the push order further down.
                bytesToWrite = (byte)context.PopObject();
                diff = (int)context.PopObject();
                defaultFrameSize = (byte)context.PopObject();
            }
            // throw exception after sequence was already exited
            if (context.ExecutionPosition > 1)
            {
                throw new ExecutionFinishedException();
            }
            // start of the (new) sequence -> no part of the sequence was called before
            if (context.ExecutionPosition == 0)
            {
                this.ProgressChange(writeDataDeviceOffset, RequestData.Curve.RawData.Length, (uint)CommAdapterProgressCodes.WriteDataStart, (uint)CommAdapterProgressCodes.WriteDataEnd, "WriteData");
                defaultFrameSize = CaArguments.GetCommand(this.ResponseData, this.BinaryTransferRequestData.Arguments, "defaultFrameSize");
                // Bytes left to send, capped at the default frame size. Example: 100 raw bytes at
                // offset 64 with frame size 32 gives 32; at offset 96 it gives 4.
                diff = RequestData.Curve.RawData.Length - writeDataDeviceOffset;
                if (diff > defaultFrameSize)
                {
                    diff = defaultFrameSize;
                }
                // Convert.ToByte throws if the remaining count is negative, so the offset must not
                // pass the raw data length.
                bytesToWrite = Convert.ToByte(diff);
                // Seven header bytes: transaction ID, 0, byte count, 2-byte big-endian offset, two
                // zero bytes; then the payload.
                commData = new byte[bytesToWrite+7];

                commData[0] = CaArguments.GetTransactionIDValue(this.ResponseData, this.Arguments, RequestData.TransactionIdTag);
                commData[1] = 0; 
                commData[2] = bytesToWrite;
                BigBitConverter.GetBytes(writeDataDeviceOffset).CopyTo(commData, 3);
                commData[5] = 0;
                commData[6] = 0;

                // Copy user data in raw protocol format.
                Array.Copy(RequestData.Curve.RawData, writeDataDeviceOffset, commData, 7, bytesToWrite);
                CreateCommHexInAsciiStream(_writeDataDeviceOffset, bytesToWrite, commData);
                // Execute with dynamic data.
                ExecuteTransactionsRequest(context, commData, "transferCommand");
                // telling the calling instance to wait for result
                context.Yield();
                // waiting for the result: the local variables are saved into the context to be resurrected after the yield
                if (context.WaitForResponse(1))
                {
                    context.PushObject(defaultFrameSize);
                    context.PushObject(diff);
                    context.PushObject(bytesToWrite);
                    context.PushObject(commData);
                    context.PushObject(receivedData);
                    context.PushObject(status);
                    // function parameters must be pushed back since the context has the global, whereas the function parameter with the same names shadow these variables
                    context.SequenceParameters[0] = writeDataDeviceOffset;
                    return;
                }
                context.BreakAfterYield = true;
            }
            // continuing the previously exited sequence
            // After the yield the result is available in context.ExecutionResult and is fetch via the bustask instance
            status = (CaDeviceStatusCode)this.busTask.GetValidateResponse(context.ExecutionResult, "transferCommand", out receivedData);
            // by splitting the response processing into cases in addition to evaluating the states the progress can be updated robustly
            switch (status)
            {
                case CaDeviceStatusCode.NO_COMMAND_ERRORS:
                    // The reply must have at least 7 bytes and echo the transaction ID and byte 1
                    // of the request.
                    if (receivedData.Length >= 7 && commData[0] == receivedData[0] && commData[1] == receivedData[1])
                    {
                        // The next offset comes from the device reply at bytes 3 and 4, not from
                        // local arithmetic.
                        _writeDataDeviceOffset = BigBitConverter.ToUInt16(receivedData, 3);
                        Execute(SMCurveStateResult.Ready);
                    }
                    else
                    {
                        Execute(SMCurveStateResult.Exception);
                        // Ends progress reporting on failure, because the write loop stops here.
                        this.ProgressChange((uint)CommAdapterProgressCodes.WriteDataEnd, "WriteData");
                    }
                    break;
                case CaDeviceStatusCode.Busy:
                    Execute(SMCurveStateResult.Busy);
                    break;
                default:
                    this.ProgressChange((uint)CommAdapterProgressCodes.WriteDataEnd, "WriteData");
                    Logger.WriteError(this, this.ResponseData, "DecoratorWriteMapVectorHART WriteData status: " + status);
                    Execute(SMCurveStateResult.Exception);
                    break;
            }
            // set the context state when all was executed
            context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
        }

        protected override void PingCall()
        {
            // Status query for the ping; 4 and 0x55 are passed to GetStatus as given.
            GetStatus(CaArguments.GetTransactionIDValue(this.ResponseData, this.Arguments, RequestData.TransactionIdTag), this.ParentCaJob.RequestData.RequestData.BlockInstance, 4, 0x55);
        }

        protected override void PrepareCall()
        {
            // Length is the point count times 8, e.g. 10 points give 80 bytes; the cast to ushort
            // drops the high bits above 8191 points.
            byte[] length = BigBitConverter.GetBytes((ushort)(this.RequestData.Curve.Count << 3));
            byte[] count = BigBitConverter.GetBytes((ushort)(this.RequestData.Curve.Count));

            // Payload: block instance, 4, version, big-endian length, big-endian count, one
            // reserved byte.
            Prepare(
                CaArguments.GetTransactionIDValue(this.ResponseData, this.Arguments, RequestData.TransactionIdTag),
                new byte[] { this.ParentCaJob.RequestData.RequestData.BlockInstance, 4, 
                    RequestData.Version, 
                    length[0], length[1], 
                    count[0], count[1], 
                    0 });                                  // reserved eines Bytes
        }

        protected override void GetStatusCall()
        {
            GetStatus(CaArguments.GetTransactionIDValue(this.ResponseData, this.Arguments, RequestData.TransactionIdTag), this.ParentCaJob.RequestData.RequestData.BlockInstance, 4, 4);
        }

        protected override void WriteData(ushort offset)
        {
            // Raw data is built once when the first frame goes out, so later frames read the same
            // buffer.
            if (offset == 0)
            {
                RequestData.Curve.ToRawData();
            }

            Sequence_WriteData(null, offset);
        }

        [SynchronousExecutionAllowed]
        [SequenceImplementationFound(SequenceSynchronizationType.Synchronous)]
        private void Sequence_ClosePort_Proxy(SequenceContext context)
        {
            Sequence_ClosePort_Impl(context);
        }

        [SynchronousExecutionAllowed]
        [SequenceImplementationFound(SequenceSynchronizationType.Synchronous)]
        private void Sequence_OpenPort_Proxy(SequenceContext context)
        {
            Sequence_OpenPort_Impl(context);
        }

        [SynchronousExecutionAllowed]
        [SequenceImplementationFound(SequenceSynchronizationType.Synchronous)]
        private void Sequence_WriteData_Proxy(SequenceContext context)
        {
            // Parameter 0 is the offset placed here by Sequence_WriteData or written back before a
            // yield.
            object[] sequenceParameters = context.SequenceParameters;
            Sequence_WriteData_Impl(context, (ushort)sequenceParameters[0]);
        }

        /// <summary>
        /// Creates a new context when null; a disposed context cannot be reused and raises an
        /// exception.
        /// </summary>
        protected void Sequence_ClosePort(SequenceContext context)
        {
            // this implements the basic framework for defining a new sequence that is consecutively executed and can be interrupted while waiting for responses
            // this section is always required and must not be altered
            // Instantiate sequence execution if wanted.
            SequenceFunction sequenceFunction = Sequence_ClosePort_Proxy;
            // In case that no local sequence context object is created make sure that the slots exists and that the first execution will create (and not reuse) one
            if (context == null)
            {
                // the context is used to save the state between two calls to the implementation function and in this sense obtains the active execution position / state to continue to execute
                context = new SequenceContext();
            }
            // In some cases reused variables can still contain valid information from previous sequences, therfore it must be checked wether the dispose function was already executed on this context object.
            if (context.IsDisposed())
            {
                // In case that the context was disposed by the sequences before this execption is thrown - the context must be set to null to continue to execute
                throw new ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
            }
            // Save the function information in the context
            context.ContextInformation.SequenceFunction = sequenceFunction;
            // Here the parameters for the implementation function (e.g. might determine at which position in the sequence a performing of the sequence should start statisfying a dependecy) are defined
            Object[] sequenceParameters = new Object[] {};
            // The execution is started via the function of the coroutine which takes the context, required for saving the function and wether it is the first execution or not, and the required parameters
            CoRoutine.ExecuteSequence(context, sequenceParameters);
        }

        protected void Sequence_OpenPort(SequenceContext context)
        {
            // this implements the basic framework for defining a new sequence that is consecutively executed and can be interrupted while waiting for responses
            // this section is always required and must not be altered
            // Instantiate sequence execution if wanted.
            SequenceFunction sequenceFunction = Sequence_OpenPort_Proxy;
            // In case that no local sequence context object is created make sure that the slots exists and that the first execution will create (and not reuse) one
            if (context == null)
            {
                // the context is used to save the state between two calls to the implementation function and in this sense obtains the active execution position / state to continue to execute
                context = new SequenceContext();
            }
            // In some cases reused variables can still contain valid information from previous sequences, therfore it must be checked wether the dispose function was already executed on this context object.
            if (context.IsDisposed())
            {
                // In case that the context was disposed by the sequences before this execption is thrown - the context must be set to null to continue to execute
                throw new ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
            }
            // Save the function information in the context
            context.ContextInformation.SequenceFunction = sequenceFunction;
            // Here the parameters for the implementation function (e.g. might determine at which position in the sequence a performing of the sequence should start statisfying a dependecy) are defined
            Object[] sequenceParameters = new Object[] {};
            // The execution is started via the function of the coroutine which takes the context, required for saving the function and wether it is the first execution or not, and the required parameters
            CoRoutine.ExecuteSequence(context, sequenceParameters);
        }

        protected void Sequence_WriteData(SequenceContext context, ushort writeDataDeviceOffset)
        {
            // this implements the basic framework for defining a new sequence that is consecutively executed and can be interrupted while waiting for responses
            // this section is always required and must not be altered
            // Instantiate sequence execution if wanted.
            SequenceFunction sequenceFunction = Sequence_WriteData_Proxy;
            // In case that no local sequence context object is created make sure that the slots exists and that the first execution will create (and not reuse) one
            if (context == null)
            {
                // the context is used to save the state between two calls to the implementation function and in this sense obtains the active execution position / state to continue to execute
                context = new SequenceContext();
            }
            // In some cases reused variables can still contain valid information from previous sequences, therfore it must be checked wether the dispose function was already executed on this context object.
            if (context.IsDisposed())
            {
                // In case that the context was disposed by the sequences before this execption is thrown - the context must be set to null to continue to execute
                throw new ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
            }
            // Save the function information in the context
            context.ContextInformation.SequenceFunction = sequenceFunction;
            // Here the parameters for the implementation function (e.g. might determine at which position in the sequence a performing of the sequence should start statisfying a dependecy) are defined
            Object[] sequenceParameters = new Object[] {writeDataDeviceOffset};
            // The execution is started via the function of the coroutine which takes the context, required for saving the function and wether it is the first execution or not, and the required parameters
            CoRoutine.ExecuteSequence(context, sequenceParameters);
        }
    }
}

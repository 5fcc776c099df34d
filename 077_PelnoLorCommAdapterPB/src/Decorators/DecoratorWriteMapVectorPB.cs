/*
 * Writes a curve's raw data to a PROFIBUS device in frames and reports each step's outcome through
 * Execute with an SMCurveStateResult. PrepareCall sends a header holding the curve's size.
 * WriteData(offset) then runs a configuration read-write for that offset and, when that returns a
 * clean, empty reply, transfers the next chunk starting there. ClosePortCall sends the
 * end-of-transfer request. Each bus step is a two-pass sequence: a wrapper registers a proxy in a
 * SequenceContext for CoRoutine, the proxy unpacks the offset parameter, and the implementation
 * sends on the first pass and validates the reply on the resumed pass.
 */
using System;
using System.Text;
using PelnoLor.CommAdapter.Base.Decorators;
using PelnoLor.CommAdapter.Base.Enumerations;
using PelnoLor.CommAdapter.Base.Environment;
using PelnoLor.CommAdapter.Base.Helper;
using PelnoLor.DataTypes.Enumerations;
using PelnoLor.DataTypes.Implementations;
using BrinoLin.Infrastructure.AsynchronousExecution;
using BrinoLin.Infrastructure.AsynchronousExecution.Implementation;
using BrinoLin.Services.Implementation.ServiceData.Application.Communication.TransactionManagementService.PROFIBUS;

namespace PelnoLor.CommAdapter.PB.Decorators
{
    public class DecoratorWriteMapVectorPB : DecoratorWriteMapVector
    {
        public DecoratorWriteMapVectorPB(ICaTaskBus task)
            : base(task)
        {
        }

        /// <summary>
        /// Reports Ok at once with no bus traffic, as PingCall does.
        /// </summary>
        protected override void Actions()
        {
            Execute(SMCurveStateResult.Ok);
        }

        protected override void ClosePortCall()
        {
            Sequence_EndOfTransfer(null);
        }

        /// <summary>
        /// Status is queried through the bus task itself rather than through a sequence.
        /// </summary>
        protected override void GetStatusCall()
        {
            busTask.GetStatus();
        }

        protected override void PingCall()
        {
            Execute(SMCurveStateResult.Ok);
        }

        /// <summary>
        /// Builds the prepare header. For a curve of 10 points, requestCount holds 10 &lt;&lt; 3 =
        /// 80 and requestSize holds 10. The UInt16 casts wrap once Count exceeds 8191 for the first
        /// value and 65535 for the second.
        /// </summary>
        protected override void PrepareCall()
        {
            // InformationUnitLength
            Byte[] requestCount = BigBitConverter.GetBytes((UInt16)(RequestData.Curve.Count << 3));

            // Count
            Byte[] requestSize = BigBitConverter.GetBytes((UInt16)RequestData.Curve.Count);

            Byte defaultFrameSize = CaArguments.GetCommand(ResponseData, BinaryTransferRequestData.Arguments, "defaultFrameSize");
            // The array is one byte shorter than the configured "prepareCommandLength" and must
            // hold at least 9 bytes. The transaction ID is not stored in it but goes to Prepare as
            // its own argument.
            Byte[] requestData = new byte[CaArguments.GetCommand(ResponseData, BinaryTransferRequestData.Arguments, "prepareCommandLength") - 1];

            requestData[0] = ParentCaJob.RequestData.RequestData.BlockInstance;
            // Index 1 carries the constant 4, the same value the end-of-transfer request puts
            // right after the block instance.
            requestData[1] = 4;
            requestData[2] = RequestData.Version;
            // Indices 3 to 6 take the first two bytes of each converter result, in the order
            // BigBitConverter returns them.
            requestData[3] = requestCount[0];
            requestData[4] = requestCount[1];
            requestData[5] = requestSize[0];
            requestData[6] = requestSize[1];
            requestData[7] = 0;
            requestData[8] = defaultFrameSize;

            Prepare(CaArguments.GetTransactionIDValue(ResponseData, Arguments, RequestData.TransactionIdTag), requestData);
        }

        /// <summary>
        /// Sends the configuration read-write for one offset. Position 0 builds and sends, and
        /// position 1 restores the locals and checks the reply. Other positions throw the same
        /// exceptions as in the other sequences.
        /// </summary>
        [SynchronousExecutionAllowed()]
        private void Sequence_CfgReadData_Impl_0d4b03a4(SequenceContext context, ushort writeDataDeviceOffset)
        {
            Byte[] requestData = null;
            ProfibusTransactionResponse.AnalyzedErrorCode.ErrorCode1 validateResponseResult = default(ProfibusTransactionResponse.AnalyzedErrorCode.ErrorCode1);
            Byte[] result = null;

            if (context.ExecutionPosition < 0)
            {
                throw new ExecutionNotStartedException();
            }

            context.ExecutionState = SequenceContext.SequenceExecutionState.Executing;

            if (context.ExecutionPosition != 0)
            {
                validateResponseResult = (ProfibusTransactionResponse.AnalyzedErrorCode.ErrorCode1)context.PopObject();
                result = (Byte[])context.PopObject();
                requestData = (Byte[])context.PopObject();
            }

            if (context.ExecutionPosition != 1)
            {
                if (context.ExecutionPosition > 1)
                {
                    throw new ExecutionFinishedException();
                }

                // Index 0 holds the transaction ID and the offset's bytes follow from index 1, so
                // "cfgReadWriteLength" must leave room for both.
                requestData = new Byte[CaArguments.GetCommand(ResponseData, Arguments, "cfgReadWriteLength")];
                requestData[0] = CaArguments.GetTransactionIDValue(ResponseData, Arguments, RequestData.TransactionIdTag);
                BigBitConverter.GetBytes(writeDataDeviceOffset).CopyTo(requestData, 1);
                ExecuteTransactionsRequest(context, requestData, "cfgReadWrite");
                context.Yield();

                // Before suspending, the offset is written back to SequenceParameters[0], where
                // the proxy reads it to call this method again on resume. The three locals are
                // pushed in the order the resumed pass pops them in reverse.
                if (context.WaitForResponse(1))
                {
                    context.PushObject(requestData);
                    context.PushObject(result);
                    context.PushObject(validateResponseResult);
                    context.SequenceParameters[0] = writeDataDeviceOffset;
                    return;
                }

                context.BreakAfterYield = true;
            }

            validateResponseResult = (ProfibusTransactionResponse.AnalyzedErrorCode.ErrorCode1)busTask.GetValidateResponse(context.ExecutionResult, "cfgReadWrite", out result);

            switch (validateResponseResult)
            {
                case ProfibusTransactionResponse.AnalyzedErrorCode.ErrorCode1.noError:
                    // Only a clean reply with no payload moves on to the data write, in a child
                    // context and at the same offset. A reply carrying a payload is reported as
                    // ERROR.
                    if (IsNullOrEmpty(result))
                    {
                        Sequence_WriteData(context.NewChild(), writeDataDeviceOffset);
                    }
                    else
                    {
                        Execute(SMCurveStateResult.ERROR);
                    }
                    break;
                case ProfibusTransactionResponse.AnalyzedErrorCode.ErrorCode1.application_Busy:
                case ProfibusTransactionResponse.AnalyzedErrorCode.ErrorCode1.resource_Busy:
                    // Busy replies are passed to Execute as Busy, and no retry is started from
                    // this sequence.
                    Execute(SMCurveStateResult.Busy);
                    break;
                default:
                    // Unexpected codes are logged together with ResponseData before ERROR is
                    // reported.
                    Logger.WriteError(this, ResponseData, String.Format("DecoratorWriteMapVectorPB ConfigReadData status: {0}", validateResponseResult));
                    Execute(SMCurveStateResult.ERROR);
                    break;
            }
            context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
        }

        [SequenceImplementationFound(SequenceSynchronizationType.Synchronous)]
        [SynchronousExecutionAllowed()]
        private void Sequence_CfgReadData_Proxy_0d4b03a4(SequenceContext context)
        {
            object[] Parameters = context.SequenceParameters;
            Sequence_CfgReadData_Impl_0d4b03a4(context, (ushort)Parameters[0]);
        }

        /// <summary>
        /// A null context starts a new run and a disposed one throws ObjectDisposedException. The
        /// offset travels as the single sequence parameter that the proxy unpacks.
        /// </summary>
        protected void Sequence_CfgReadData(SequenceContext context, ushort writeDataDeviceOffset)
        {
            SequenceFunction function = new SequenceFunction(Sequence_CfgReadData_Proxy_0d4b03a4);

            if (context == null) context = new SequenceContext();
            if (context.IsDisposed()) throw new ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");

            context.ContextInformation.SequenceFunction = function;
            object[] Parameters = new object[] { writeDataDeviceOffset };

            CoRoutine.ExecuteSequence(context, Parameters);
        }

        /// <summary>
        /// Sends the end-of-transfer request: transaction ID, block instance and the constant 4.
        /// The array is sized by "dataTransferredLength", which must be at least 3.
        /// </summary>
        [SynchronousExecutionAllowed()]
        private void Sequence_EndOfTransfer_Impl_d3ff5440(SequenceContext context)
        {
            Byte[] requestData = null;
            ProfibusTransactionResponse.AnalyzedErrorCode.ErrorCode1 validateResponseResult = default(ProfibusTransactionResponse.AnalyzedErrorCode.ErrorCode1);
            Byte[] result = null;

            if (context.ExecutionPosition < 0)
            {
                throw new ExecutionNotStartedException();
            }

            context.ExecutionState = SequenceContext.SequenceExecutionState.Executing;

            if (context.ExecutionPosition != 0)
            {
                validateResponseResult = (ProfibusTransactionResponse.AnalyzedErrorCode.ErrorCode1)context.PopObject();
                result = (Byte[])context.PopObject();
                requestData = (Byte[])context.PopObject();
            }

            if (context.ExecutionPosition != 1)
            {
                if (context.ExecutionPosition > 1)
                {
                    throw new ExecutionFinishedException();
                }

                requestData = new Byte[CaArguments.GetCommand(ResponseData, Arguments, "dataTransferredLength")];
                requestData[0] = CaArguments.GetTransactionIDValue(ResponseData, Arguments, RequestData.TransactionIdTag);
                requestData[1] = Convert.ToByte(ParentCaJob.RequestData.RequestData.BlockInstance);
                requestData[2] = 4;

                this.ExecuteTransactionsRequest(context, requestData, "dataTransferred");
                context.Yield();

                if (context.WaitForResponse(1))
                {
                    context.PushObject(requestData);
                    context.PushObject(result);
                    context.PushObject(validateResponseResult);
                    return;
                }

                context.BreakAfterYield = true;
            }

            validateResponseResult = (ProfibusTransactionResponse.AnalyzedErrorCode.ErrorCode1)busTask.GetValidateResponse(context.ExecutionResult, "dataTransferred", out result);

            switch (validateResponseResult)
            {
                case ProfibusTransactionResponse.AnalyzedErrorCode.ErrorCode1.noError:
                    // A clean, empty reply is Ok. A reply carrying a payload and every code other
                    // than the busy ones become ERROR, with no log entry on this path.
                    if (IsNullOrEmpty(result))
                    {
                        Execute(SMCurveStateResult.Ok);
                    }
                    else
                    {
                        Execute(SMCurveStateResult.ERROR);
                    }
                    break;
                case ProfibusTransactionResponse.AnalyzedErrorCode.ErrorCode1.application_Busy:
                case ProfibusTransactionResponse.AnalyzedErrorCode.ErrorCode1.resource_Busy:
                    Execute(SMCurveStateResult.Busy);
                    break;
                default:
                    Execute(SMCurveStateResult.ERROR);
                    break;
            }
            context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
        }

        [SequenceImplementationFound(SequenceSynchronizationType.Synchronous)]
        [SynchronousExecutionAllowed()]
        private void Sequence_EndOfTransfer_Proxy_d3ff5440(SequenceContext context)
        {
            object[] Parameters = context.SequenceParameters;
            Sequence_EndOfTransfer_Impl_d3ff5440(context);
        }

        /// <summary>
        /// Called from ClosePortCall. It follows the same start-up rules as the other wrappers and
        /// passes no parameters.
        /// </summary>
        protected void Sequence_EndOfTransfer(SequenceContext context)
        {
            SequenceFunction function = new SequenceFunction(Sequence_EndOfTransfer_Proxy_d3ff5440);

            if (context == null) context = new SequenceContext();
            if (context.IsDisposed()) throw new ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");

            context.ContextInformation.SequenceFunction = function;
            object[] Parameters = new object[] { };

            CoRoutine.ExecuteSequence(context, Parameters);
        }

        /// <summary>
        /// Sends one chunk of the curve's raw bytes, starting at writeDataDeviceOffset. Six locals
        /// survive the suspension, so the push and pop lists must stay in mirrored order.
        /// </summary>
        [SynchronousExecutionAllowed()]
        private void Sequence_WriteData_Impl_c8cff119(SequenceContext context, ushort writeDataDeviceOffset)
        {
            Byte transmitCapability = 0;
            Int32 blockSize = 0;
            Byte length = 0;
            Byte[] requestData = null;
            ProfibusTransactionResponse.AnalyzedErrorCode.ErrorCode1 validateResponseResult = default(ProfibusTransactionResponse.AnalyzedErrorCode.ErrorCode1);
            Byte[] result = null;

            if (context.ExecutionPosition < 0)
            {
                throw new ExecutionNotStartedException();
            }

            context.ExecutionState = SequenceContext.SequenceExecutionState.Executing;

            if (context.ExecutionPosition != 0)
            {
                validateResponseResult = (ProfibusTransactionResponse.AnalyzedErrorCode.ErrorCode1)context.PopObject();
                result = (Byte[])context.PopObject();
                requestData = (Byte[])context.PopObject();
                length = (Byte)context.PopObject();
                blockSize = (Int32)context.PopObject();
                transmitCapability = (Byte)context.PopObject();
            }

            if (context.ExecutionPosition != 1)
            {
                if (context.ExecutionPosition > 1)
                {
                    throw new ExecutionFinishedException();
                }

                ProgressChange(writeDataDeviceOffset, RequestData.Curve.RawData.Length, 8, 0x4d, "WriteData");

                transmitCapability = CaArguments.GetCommand(ResponseData, BinaryTransferRequestData.Arguments, "defaultFrameSize");
                // The chunk is the rest of RawData, capped at the frame size. With 300 raw bytes
                // and a frame size of 64, offset 0 gives 64 and offset 256 gives 44. An offset
                // past the end makes blockSize negative, and Convert.ToByte then throws
                // OverflowException.
                blockSize = RequestData.Curve.RawData.Length - writeDataDeviceOffset;

                if (blockSize > transmitCapability)
                {
                    blockSize = transmitCapability;
                }

                length = Convert.ToByte(blockSize);
                // The frame is sized by "maxFrameSize" and must hold the transaction ID plus
                // length data bytes. Bytes after the chunk stay zero.
                requestData = new Byte[CaArguments.GetCommand(ResponseData, BinaryTransferRequestData.Arguments, "maxFrameSize")];

                requestData[0] = CaArguments.GetTransactionIDValue(ResponseData, Arguments, RequestData.TransactionIdTag);
                Array.Copy(RequestData.Curve.RawData, writeDataDeviceOffset, requestData, 1, length);

                ExecuteTransactionsRequest(context, requestData, "transferCommand");
                context.Yield();

                // Six locals are pushed here and popped in reverse at the top of the resumed pass.
                // The offset goes back into SequenceParameters[0] for the proxy.
                if (context.WaitForResponse(1))
                {
                    context.PushObject(transmitCapability);
                    context.PushObject(blockSize);
                    context.PushObject(length);
                    context.PushObject(requestData);
                    context.PushObject(result);
                    context.PushObject(validateResponseResult);
                    context.SequenceParameters[0] = writeDataDeviceOffset;
                    return;
                }

                context.BreakAfterYield = true;
            }

            validateResponseResult = (ProfibusTransactionResponse.AnalyzedErrorCode.ErrorCode1)busTask.GetValidateResponse(context.ExecutionResult, "transferCommand", out result);
            switch (validateResponseResult)
            {
                case ProfibusTransactionResponse.AnalyzedErrorCode.ErrorCode1.noError:
                    if (IsNullOrEmpty(result))
                    {
                        // On success the instance field _writeDataDeviceOffset, not the parameter,
                        // moves forward by the bytes sent, for example from 0 to 64 after a full
                        // frame. The UInt16 cast wraps above 65535.
                        _writeDataDeviceOffset = (UInt16)(_writeDataDeviceOffset + length);
                        Execute(SMCurveStateResult.Ok);
                    }
                    else
                    {
                        Execute(SMCurveStateResult.ERROR);
                    }
                    break;
                case ProfibusTransactionResponse.AnalyzedErrorCode.ErrorCode1.application_Busy:
                case ProfibusTransactionResponse.AnalyzedErrorCode.ErrorCode1.resource_Busy:
                    Execute(SMCurveStateResult.Busy);
                    break;
                default:
                    Logger.WriteError(this, ResponseData, String.Format("DecoratorWriteMapVectorPB WriteData status: {0}", validateResponseResult));
                    Execute(SMCurveStateResult.ERROR);
                    break;
            }
            context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
        }

        [SequenceImplementationFound(SequenceSynchronizationType.Synchronous)]
        [SynchronousExecutionAllowed()]
        private void Sequence_WriteData_Proxy_c8cff119(SequenceContext context)
        {
            object[] Parameters = context.SequenceParameters;
            Sequence_WriteData_Impl_c8cff119(context, (ushort)Parameters[0]);
        }

        /// <summary>
        /// Started from the configuration sequence's success branch, as a child of its context and
        /// with the same offset.
        /// </summary>
        protected void Sequence_WriteData(SequenceContext context, ushort writeDataDeviceOffset)
        {
            SequenceFunction function = new SequenceFunction(Sequence_WriteData_Proxy_c8cff119);

            if (context == null) context = new SequenceContext();
            if (context.IsDisposed()) throw new ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");

            context.ContextInformation.SequenceFunction = function;
            object[] Parameters = new object[] { writeDataDeviceOffset };

            CoRoutine.ExecuteSequence(context, Parameters);
        }

        /// <summary>
        /// Offset 0 marks a new transfer, so the curve is first converted to RawData, and later
        /// offsets reuse that buffer. Every call then begins with the configuration read-write for
        /// the offset.
        /// </summary>
        protected override void WriteData(UInt16 offset)
        {
            if (offset == 0)
            {
                RequestData.Curve.ToRawData();
            }

            Sequence_CfgReadData(null, offset);
        }
    }
}

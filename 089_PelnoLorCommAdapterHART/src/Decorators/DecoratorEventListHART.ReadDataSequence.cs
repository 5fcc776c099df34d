/*
 * Reads one chunk of event-list data as a two-step coroutine. Sequence_ReadData binds the proxy to
 * a new or given SequenceContext and starts it with the device offset as its only parameter. The
 * proxy unpacks that offset for Sequence_ReadData_Impl. At position 0 the Impl builds and sends
 * the read request, then either saves its locals on the context and returns, or goes straight on
 * when the response is already there. At position 1 it restores the locals, checks the reply,
 * stores the bytes into EventListData, advances _readDataDeviceOffset, and reports to Execute.
 */
using System;
using System.Reflection;
using BrinoLin.Infrastructure.AsynchronousExecution;
using BrinoLin.Infrastructure.AsynchronousExecution.Implementation;
using BrinoLin.BasicDataTypes;
using BrinoLin.Infrastructure;
using PelnoLor.CommAdapter.Base.Decorators;
using PelnoLor.CommAdapter.Base.Helper;
using PelnoLor.CommAdapter.Base.Environment;
using PelnoLor.CommAdapter.Base.DataTypes;
using PelnoLor.CommAdapter.Base.Enumerations;
using PelnoLor.DataTypes;
using PelnoLor.DataTypes.Implementations;

namespace PelnoLor.CommAdapter.HART.Decorators
{
    public partial class DecoratorEventListHART
    {

        protected void Sequence_ReadData(SequenceContext context, ushort readDataDeviceOffset)
        {
            SequenceFunction sequenceFunction = new SequenceFunction(Sequence_ReadData_Proxy);
            // A null context starts a new run. A disposed one cannot be reused.
            if (context == null)
            {
                context = new SequenceContext();
            }
            if (context.IsDisposed())
            {
                throw new ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
            }
            context.ContextInformation.SequenceFunction = sequenceFunction;
            CoRoutine.ExecuteSequence(context, new object[] { readDataDeviceOffset });
        }

        [SequenceImplementationFound(default(SequenceSynchronizationType))]
        [SynchronousExecutionAllowed]
        private void Sequence_ReadData_Proxy(SequenceContext context)
        {
            // The offset is unboxed from the parameters set in Sequence_ReadData, or written back
            // before yielding.
            object[] parameters = context.SequenceParameters;
            Sequence_ReadData_Impl(context, (ushort)parameters[0]);
        }

        [SynchronousExecutionAllowed]
        private void Sequence_ReadData_Impl(SequenceContext context, ushort readDataDeviceOffset)
        {
            byte[] request = null;
            CaDeviceStatusCode commResult = default(CaDeviceStatusCode);
            byte[] responseData = null;
            byte nBytes = 0;
            byte[] data = null;

            if (context.ExecutionPosition < 0)
            {
                throw new ExecutionNotStartedException();
            }
            context.ExecutionState = SequenceContext.SequenceExecutionState.Executing;
            // Locals are popped in the reverse order of the pushes below, because the context
            // stores them as a stack.
            if (context.ExecutionPosition != 0)
            {
                data = (byte[])context.PopObject();
                nBytes = (byte)context.PopObject();
                commResult = (CaDeviceStatusCode)context.PopObject();
                responseData = (byte[])context.PopObject();
                request = (byte[])context.PopObject();
            }
            if (context.ExecutionPosition != 1)
            {
                // Positions above 1 mean the sequence has already run to its end.
                if (context.ExecutionPosition > 1)
                {
                    throw new ExecutionFinishedException();
                }
                Logger.MethodEnterSeqRequest(this, MethodBase.GetCurrentMethod().Name);
                // Maps the read offset against RawDataLength into the 40..87 progress band.
                this.ProgressChange(readDataDeviceOffset, EventListData.RawDataLength, 40, 87, "ReadData");
                // Request layout: transaction ID, four zero bytes, then the offset as a big-endian
                // UInt16 in bytes 5 and 6. For example, offset 300 gives 0x01, 0x2C.
                request = new byte[7];
                request[0] = CaArguments.GetTransactionIDValue(ResponseData, Arguments, RequestData.TransactionIdTag);
                request[1] = 0;
                request[2] = 0;
                request[3] = 0;
                request[4] = 0;
                BigBitConverter.GetBytes(readDataDeviceOffset).CopyTo(request, 5);
                ExecuteTransactionsRequest(context, request, "transferCommand");
                context.Yield();
                // True means the response will come later: the locals are saved and the method is
                // called again at position 1. Otherwise BreakAfterYield is set, and the reply is
                // handled in this same call.
                if (context.WaitForResponse(1))
                {
                    context.PushObject(request);
                    context.PushObject(responseData);
                    context.PushObject(commResult);
                    context.PushObject(nBytes);
                    context.PushObject(data);
                    context.SequenceParameters[0] = readDataDeviceOffset;
                    return;
                }
                context.BreakAfterYield = true;
            }
            Logger.MethodEnterSeqResponse(this, MethodBase.GetCurrentMethod().Name);
            commResult = (CaDeviceStatusCode)busTask.GetValidateResponse(context.ExecutionResult, "transferCommand", out responseData);
            Logger.WriteInfo(this, "DecoratorReadSMCurve ReadData status: " + commResult.ToString());
            switch (commResult)
            {
                case CaDeviceStatusCode.NO_COMMAND_ERRORS:
                    // The reply needs the 7-byte header plus the count in byte 2 (count 20 needs
                    // at least 27 bytes), and must echo request bytes 0, 1, 3 and 4.
                    if (responseData.Length < 6
                        || responseData.Length < 7 + responseData[2]
                        || request[0] != responseData[0]
                        || request[1] != responseData[1]
                        || request[3] != responseData[3]
                        || request[4] != responseData[4])
                    {
                        Execute(SMCurveStateResult.ERROR);
                        this.ProgressChange(87, "ReadData");
                    }
                    else
                    {
                        nBytes = responseData[2];
                        data = new byte[nBytes];
                        Array.Copy(responseData, 7, data, 0, nBytes);
                        WriteDataLogFromReadData(data, nBytes, _readDataDeviceOffset);
                        EventListData.SetRawData(readDataDeviceOffset, data);
                        // The next chunk starts right after this one: offset 300 with 20 bytes
                        // gives 320. The ushort cast wraps past 65535.
                        _readDataDeviceOffset = (ushort)(readDataDeviceOffset + nBytes);
                        Execute(SMCurveStateResult.SUCCESS);
                    }
                    break;

                case CaDeviceStatusCode.Busy:
                    // The offset is not advanced, so READDATA asks for the same chunk again.
                    Execute(SMCurveStateResult.PingError);
                    break;

                default:
                    this.ProgressChange(87, "ReadData");
                    Logger.WriteError(this, ResponseData, "DecoratorEventList ReadData status: " + commResult.ToString());
                    Execute(SMCurveStateResult.ERROR);
                    break;
            }
            // Marks the run done, so that this context cannot be resumed again.
            context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
        }

    }
}

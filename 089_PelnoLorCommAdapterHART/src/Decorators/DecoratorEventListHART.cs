/*
 * Opens the device's transfer port before the event data is read, using the same two-step
 * coroutine as the read-data sequence. The request carries the transaction ID, the open function
 * code and a frame size, both taken from BinaryTransferRequestDataRead.Arguments. A valid reply
 * must be exactly 7 bytes, echo the transaction ID, and carry the expected open-response code. The
 * segment length in that reply is stored in _totalActSegmentLength, and Execute gets SUCCESS,
 * PingError on Busy so the open is resent, or ERROR.
 */
using System;
using System.Reflection;
using PelnoLor.CommAdapter.Base.Decorators;
using PelnoLor.CommAdapter.Base.Helper;
using PelnoLor.CommAdapter.Base.Environment;
using PelnoLor.DataTypes;
using PelnoLor.CommAdapter.Base.DataTypes;
using PelnoLor.CommAdapter.Base.Enumerations;
using BrinoLin.Infrastructure.AsynchronousExecution;
using BrinoLin.Infrastructure.AsynchronousExecution.Implementation;
using BrinoLin.BasicDataTypes;
using BrinoLin.Infrastructure;
using PelnoLor.DataTypes.Implementations;

namespace PelnoLor.CommAdapter.HART.Decorators
{
    public partial class DecoratorEventListHART
    {

        /// <summary>
        /// Set from byte 2 of a valid open-port reply.
        /// </summary>
        private byte _totalActSegmentLength;

        protected void Sequence_OpenPort(SequenceContext context)
        {
            SequenceFunction sequenceFunction = new SequenceFunction(Sequence_OpenPort_Proxy);
            if (context == null)
            {
                context = new SequenceContext();
            }
            if (context.IsDisposed())
            {
                throw new ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
            }
            context.ContextInformation.SequenceFunction = sequenceFunction;
            // This sequence takes no parameters, so the proxy only forwards the context.
            CoRoutine.ExecuteSequence(context, new object[0]);
        }

        [SequenceImplementationFound(default(SequenceSynchronizationType))]
        [SynchronousExecutionAllowed]
        private void Sequence_OpenPort_Proxy(SequenceContext context)
        {
            Sequence_OpenPort_Impl(context);
        }

        [SynchronousExecutionAllowed]
        private void Sequence_OpenPort_Impl(SequenceContext context)
        {
            byte[] bTrxID = null;
            CaDeviceStatusCode commResult = default(CaDeviceStatusCode);
            byte[] responseData = null;
            ushort masterOffset = 0;
            ushort deviceOffset = 0;

            if (context.ExecutionPosition < 0)
            {
                throw new ExecutionNotStartedException();
            }
            context.ExecutionState = SequenceContext.SequenceExecutionState.Executing;
            // Pops run in the reverse order of the pushes below.
            if (context.ExecutionPosition != 0)
            {
                deviceOffset = (ushort)context.PopObject();
                masterOffset = (ushort)context.PopObject();
                commResult = (CaDeviceStatusCode)context.PopObject();
                responseData = (byte[])context.PopObject();
                bTrxID = (byte[])context.PopObject();
            }
            if (context.ExecutionPosition != 1)
            {
                if (context.ExecutionPosition > 1)
                {
                    throw new ExecutionFinishedException();
                }
                Logger.MethodEnterSeqRequest(this, MethodBase.GetCurrentMethod().Name);
                ProgressChange(30, "OpenPort");
                // Request layout: transaction ID, open function code, frame size, then two zero
                // bytes.
                bTrxID = new byte[5];
                bTrxID[0] = CaArguments.GetTransactionIDValue(ResponseData, Arguments, RequestData.TransactionIdTag);
                bTrxID[1] = CaArguments.GetCommand(ResponseData, BinaryTransferRequestDataRead.Arguments, "openFunctionCodeRequest");
                bTrxID[2] = CaArguments.GetCommand(ResponseData, BinaryTransferRequestDataRead.Arguments, "defaultFrameSize");
                bTrxID[3] = 0;
                bTrxID[4] = 0;
                Logger.WriteInfo(this, "set MaxFrameSize:  " + bTrxID[2].ToString());
                ExecuteTransactionsRequest(context, bTrxID, "openCloseCommand");
                context.Yield();
                // True means the reply will come later, so the locals are saved and the method
                // returns. False goes on to the response below in this same call.
                if (context.WaitForResponse(1))
                {
                    context.PushObject(bTrxID);
                    context.PushObject(responseData);
                    context.PushObject(commResult);
                    context.PushObject(masterOffset);
                    context.PushObject(deviceOffset);
                    return;
                }
                context.BreakAfterYield = true;
            }
            Logger.MethodEnterSeqResponse(this, MethodBase.GetCurrentMethod().Name);
            commResult = (CaDeviceStatusCode)busTask.GetValidateResponse(context.ExecutionResult, "openCloseCommand", out responseData);
            Logger.WriteInfo(this, "DecoratorReadSMCurve open port status: " + commResult.ToString());
            Logger.WriteInfo(this, "get status:        " + commResult.ToString());
            switch (commResult)
            {
                case CaDeviceStatusCode.NO_COMMAND_ERRORS:
                // A reply whose value was set to the nearest possible one is accepted like a plain
                // success.
                case CaDeviceStatusCode.WARNING_SET_TO_NEAREST_POSSIBLE_VALUE:
                    // The reply's function code must match the configured open-response code, not
                    // the one sent in the request.
                    if (responseData.Length != 7 || responseData[0] != bTrxID[0] || responseData[1] != CaArguments.GetCommand(ResponseData, BinaryTransferRequestDataRead.Arguments, "openFunctionCodeResponse"))
                    {
                        Logger.WriteError(this, ResponseData, "Sequence_OpenPort response data are inconsistent");
                        Logger.WriteError(this, ResponseData, "DecoratorReadSMCurve open port response status: " + commResult.ToString());
                        Execute(SMCurveStateResult.ERROR);
                    }
                    else
                    {
                        _totalActSegmentLength = responseData[2];
                        // Both offsets are big-endian UInt16 values. They are kept only in locals
                        // and logged.
                        masterOffset = BigBitConverter.ToUInt16(responseData, 3);
                        deviceOffset = BigBitConverter.ToUInt16(responseData, 5);
                        Logger.WriteInfo(this, "get DataLength:    " + _totalActSegmentLength.ToString());
                        Logger.WriteInfo(this, "get MasterOffset:  " + masterOffset.ToString());
                        Logger.WriteInfo(this, "get DeviceOffset:  " + deviceOffset.ToString());
                        this.ProgressChange(37, "OpenPort finished");
                        Execute(SMCurveStateResult.SUCCESS);
                    }
                    break;

                case CaDeviceStatusCode.Busy:
                    // The OPENPORT case answers PingError by starting this sequence again with a
                    // new context.
                    Execute(SMCurveStateResult.PingError);
                    break;

                default:
                    Logger.WriteError(this, ResponseData, "DecoratorReadSMCurve open port response status: " + commResult.ToString());
                    Execute(SMCurveStateResult.ERROR);
                    break;
            }
            // Marks the run done, so that this context cannot be resumed again.
            context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
        }

    }
}

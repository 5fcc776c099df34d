using System;
using BrinoLin.Infrastructure.AsynchronousExecution;
using BrinoLin.Infrastructure.AsynchronousExecution.Implementation;
using PelnoLor.CommAdapter.Base.Decorators;
using PelnoLor.CommAdapter.Base.Enumerations;
using PelnoLor.CommAdapter.Base.Environment;
using PelnoLor.CommAdapter.Base.Helper;

namespace PelnoLor.CommAdapter.MB.Decorators
{
    /// <summary>
    /// Reads the event list of the trend storage over Modbus on the state machine of
    /// DecoratorHistoRomEvents: prepare and status through the bus decorator, in the byte order the
    /// device's paramBDTByteOrderMB gives, then the event blocks, each configured with its offset
    /// (cfgReadWrite) and read from the transfer registers.
    /// </summary>
    public class DecoratorHistoRomEventsMB : DecoratorHistoRomEvents
    {
        public DecoratorHistoRomEventsMB(ICaTaskBus task)
            : base(task)
        {
        }

        /// <summary>
        /// The events are read from offset 0 once the status announced them.
        /// </summary>
        protected override void Actions()
        {
            ReadData(0);
        }

        /// <summary>
        /// No closing transaction: the read events are handed on as the task's result.
        /// </summary>
        protected override void FinishSequence()
        {
            state = SMCurveState.END;
            Execute(SMCurveStateResult.SUCCESS);
        }

        /// <summary>
        /// Byte 1 is the status: 100 announces the events (their count in bytes 2-3), 1 to 99 and 255
        /// ask again, anything else is an error.
        /// </summary>
        protected override void GetStatusFinished_BusTask(byte[] responseData, CaResult commResult)
        {
            if (commResult == CaResult.Error || responseData.Length < 2)
            {
                Logger.WriteError(this, ResponseData, string.Format("{0}.GetStatus result: {1}", GetType(), commResult));
                Execute(SMCurveStateResult.ERROR);
                return;
            }

            byte status = responseData[1];
            if (status == 100)
            {
                CreateInternalEventListData(responseData);
                ProgressChange(27, "get Status finished");
                Execute(SMCurveStateResult.SUCCESS);
            }
            else if ((status >= 1 && status < 100) || status == 255)
            {
                Execute(SMCurveStateResult.NOTREADY);
            }
            else
            {
                Logger.WriteError(this, ResponseData, "get status: " + status);
                Execute(SMCurveStateResult.ERROR);
            }
        }

        /// <summary>
        /// The prepare payload is the event data version and the filter option read from the device.
        /// </summary>
        protected override void PrepareCall()
        {
            if (ResponseRequestParameters.Contains(ParameterBDTByteOrderMB))
            {
                ((BusDecoratorMB)busTask).ByteOrderStringValue = (string)ResponseRequestParameters[ParameterBDTByteOrderMB];
            }
            var filterOptions = Convert.ToByte(ResponseRequestParameters[ParameterSPVFilterOptions]);
            busTask.Prepare(CaArguments.GetTransactionIDValue(ResponseData, Arguments, RequestData.TransactionIdTag), new[] { RequestData.Version, filterOptions });
        }

        /// <summary>
        /// Byte 4 of the prepare answer is the prepare status.
        /// </summary>
        protected override void PrepareCallFinished_BusTask(byte[] responseData, CaResult commResult)
        {
            if (commResult == CaResult.Error || responseData == null)
            {
                Logger.WriteError(this, ResponseData, string.Format("{0}.Prepare result: {1}", GetType(), commResult));
                Execute(SMCurveStateResult.ERROR);
                return;
            }

            ProgressChange(17, "Prepare finished");
            var code = (CaDevicePrepareCmdStatus)responseData[4];
            switch (code)
            {
                case CaDevicePrepareCmdStatus.Success:
                case CaDevicePrepareCmdStatus.Queued:
                case CaDevicePrepareCmdStatus.Ready:
                    Execute(SMCurveStateResult.SUCCESS);
                    break;
                case CaDevicePrepareCmdStatus.Busy:
                    Execute(SMCurveStateResult.NOTREADY);
                    break;
                default:
                    Logger.WriteError(this, ResponseData, "HREventPrepare Response unexpected status: " + code);
                    Execute(SMCurveStateResult.ERROR);
                    break;
            }
        }

        /// <summary>
        /// Writes the block offset (four bytes, big-endian) to the configuration register, then reads
        /// the block from the transfer registers into the event list or its extension.
        /// </summary>
        protected override void ReadData(ushort readDataDeviceOffset)
        {
            ProgressChange(readDataDeviceOffset, EventListData.RawDataLength + EventListData.RawDataExtensionFinalLength, 40, 87, "ReadData");
            Transfer(BigBitConverter.GetBytes((uint)readDataDeviceOffset), "cfgReadWrite", written => Transfer(null, "transferCommand", data =>
            {
                WriteDataLogFromReadData(data);
                ushort offset = EventListData.SetRawDataWithExtension(readDataDeviceOffset, data, data.Length);
                // Past the event records the offset counts in the extension.
                if (offset > EventListData.RawData.Length)
                    _readDataDeviceOffsetRawExtension = (ushort)(offset - EventListData.RawDataLength);
                else
                    _readDataDeviceOffsetRaw = offset;
                Execute(SMCurveStateResult.SUCCESS);
            }));
        }

        /// <summary>
        /// Sends one register transaction (a read of the command's length when request is null) and hands a successful answer on;
        /// a device error or an empty read answer ends the transfer.
        /// </summary>
        private void Transfer(byte[] request, string commandName, Action<byte[]> onResponse)
        {
            var context = new SequenceContext();
            context.ContextInformation.SequenceFunction = Sequence_Transfer_Proxy;
            CoRoutine.ExecuteSequence(context, new object[] { request, commandName, onResponse });
        }

        [SynchronousExecutionAllowed]
        [SequenceImplementationFound(SequenceSynchronizationType.NotRequired)]
        private void Sequence_Transfer_Proxy(SequenceContext context)
        {
            object[] parameters = context.SequenceParameters;
            Sequence_Transfer_Impl(context, (byte[])parameters[0], (string)parameters[1], (Action<byte[]>)parameters[2]);
        }

        [SynchronousExecutionAllowed]
        private void Sequence_Transfer_Impl(SequenceContext context, byte[] request, string commandName, Action<byte[]> onResponse)
        {
            if (context.ExecutionPosition < 0) throw new ExecutionNotStartedException();
            context.ExecutionState = SequenceContext.SequenceExecutionState.Executing;
            if (context.ExecutionPosition != 1)
            {
                if (context.ExecutionPosition > 1) throw new ExecutionFinishedException();
                if (request == null) ((BusDecoratorMB)busTask).ExecuteTransactionsReadRequest(context, commandName, commandName + "Length");
                else ExecuteTransactionsRequest(context, request, commandName);
                context.Yield();
                if (context.WaitForResponse(1)) return;
                context.BreakAfterYield = true;
            }

            byte[] response;
            var status = (CaDeviceStatusCode)busTask.GetValidateResponse(context.ExecutionResult, commandName, out response);
            if (status == CaDeviceStatusCode.NO_COMMAND_ERRORS && (request != null || (response != null && response.Length > 0)))
            {
                onResponse(response);
            }
            else
            {
                Logger.WriteError(this, ResponseData, "DecoratorHistoRomEventsMB " + commandName + " status: " + status);
                Execute(SMCurveStateResult.ERROR);
            }
            context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
        }
    }
}

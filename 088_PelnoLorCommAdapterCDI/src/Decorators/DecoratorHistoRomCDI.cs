using System;
using BrinoLin.Infrastructure.AsynchronousExecution;
using BrinoLin.Infrastructure.AsynchronousExecution.Implementation;
using BrinoLin.Infrastructure.Exceptions;
using PelnoLor.CommAdapter.Base.Decorators;
using PelnoLor.CommAdapter.Base.Enumerations;
using PelnoLor.CommAdapter.Base.Environment;
using PelnoLor.CommAdapter.Base.Helper;

namespace PelnoLor.CommAdapter.CDI.Decorators
{
    /// <summary>
    /// Reads the trend storage (HistoROM) over CDI: the parameter read, the prepare (BDT_PREP) and
    /// status (BDT_STAT) of the bus decorator, then the trend blocks, each configured with its
    /// offset (BDT_CONF) and read (BDT_READ) as the DEH upload reads its file. The transfer has no
    /// closing step of its own (DecoratorHistoRomEndOfTransferCDI sends nothing).
    /// </summary>
    public class DecoratorHistoRomCDI : DecoratorHistoRom
    {
        public DecoratorHistoRomCDI(ICaTaskBus task) : base(task)
        {
        }

        /// <summary>
        /// Each state sets the next state before the call whose answer re-enters here. An error, a
        /// cancel or an abort goes straight to the end.
        /// </summary>
        protected override void Execute(SMCurveStateResult sensorModuleResult)
        {
            if (state != SMCurveState.END &&
                (Status == CaStatus.Aborting || Status == CaStatus.Cancelling || sensorModuleResult == SMCurveStateResult.ERROR))
            {
                state = SMCurveState.END;
            }

            switch (state)
            {
                case SMCurveState.NONE:
                    // In events-only mode no trend is read; the message tells the events were read.
                    if (IsEventsOnlyModeDefined())
                    {
                        ResponseData.Error = new BrinoLinException("Events has been read successful.");
                        state = SMCurveState.END;
                        Execute(SMCurveStateResult.SUCCESS);
                        break;
                    }
                    state = SMCurveState.READPARAMVALUES;
                    Sequence_ReadParameter(null, BinaryTransferRequestDataRead.Parameters, respondedInternalRequestParameters);
                    break;

                case SMCurveState.READPARAMVALUES:
                    SetRespondedParameterValues2InternalCommDataNotHART(internalCommData, BinaryTransferRequestDataRead.Parameters, respondedInternalRequestParameters, Arguments);
                    if (!IsSwOptionHistoromExtendedActive() && !IsUserRoleService())
                    {
                        ResponseData.Error = new BrinoLinException("Software option Extended HistoRom is not active.");
                        state = SMCurveState.END;
                        Execute(SMCurveStateResult.ERROR);
                    }
                    else if (internalCommData.AreInputSelectorsAreExplicitDefined && !AreChannelsActive())
                    {
                        ResponseData.Error = new BrinoLinException("All channels are disabled.");
                        state = SMCurveState.END;
                        Execute(SMCurveStateResult.SUCCESS);
                    }
                    else
                    {
                        state = SMCurveState.PREPARE;
                        PrepareCall();
                    }
                    break;

                case SMCurveState.PREPARE:
                    // A busy device is asked again; the bus decorator limits its own busy retries.
                    if (sensorModuleResult == SMCurveStateResult.NOTREADY)
                    {
                        PrepareCall();
                    }
                    else
                    {
                        state = SMCurveState.GETSTATUS;
                        GetStatus();
                    }
                    break;

                case SMCurveState.GETSTATUS:
                    if (sensorModuleResult == SMCurveStateResult.NOTREADY)
                    {
                        GetStatus();
                    }
                    else if (internalCommData.BlockSize_res == 0)
                    {
                        // no trend data available
                        state = SMCurveState.END;
                        Execute(SMCurveStateResult.SUCCESS);
                    }
                    else
                    {
                        state = SMCurveState.READDATA;
                        ReadData(0);
                    }
                    break;

                case SMCurveState.READDATA:
                    // A busy block leaves the offset where it was, so the same block is read again.
                    if (IsDataReadComplete())
                    {
                        state = SMCurveState.END;
                        Execute(SMCurveStateResult.SUCCESS);
                    }
                    else
                    {
                        ReadData(internalReadDataOffset);
                    }
                    break;

                case SMCurveState.END:
                    if (Status == CaStatus.Aborting || Status == CaStatus.Cancelling)
                    {
                        Result = CaResult.Canceled;
                    }
                    else if (sensorModuleResult == SMCurveStateResult.SUCCESS)
                    {
                        Result = CaResult.Success;
                        if (ResponseData.Error == null || ResponseData.Error.IsSuccess())
                        {
                            Result = ConcentrateData(internalCommData, ResponseData.HistoRomData);
                        }
                    }
                    else
                    {
                        Result = CaResult.Error;
                    }
                    Status = CaStatus.Finished;
                    break;

                default:
                    throw new Exception("Task execution error");
            }
        }

        protected override void GetStatus()
        {
            ProgressChange(20, "GetStatus");
            busTask.GetStatus(internalCommData.TransactionID, null);
        }

        /// <summary>
        /// Byte 1 is the status: 1 or 100 is ready (100 also carries the operation hours and the
        /// trend storage time), 2 to 99 and 255 ask again, anything else is an error.
        /// </summary>
        protected override void GetStatusFinished_BusTask(byte[] responseData, CaResult commResult)
        {
            if (commResult == CaResult.Error || responseData.Length < 2)
            {
                Logger.WriteError(this, ResponseData, "GetStatus result: {0}", commResult);
                Execute(SMCurveStateResult.ERROR);
                return;
            }

            byte status = responseData[1];
            if (status == 100)
            {
                ProgressChange(27, "get Status finished");
                internalCommData.operationHourInSeconds_res = BigBitConverter.ToUInt32(responseData, 2);
                internalCommData.trendStorageTimeInSeconds_res = BigBitConverter.ToUInt32(responseData, 6);
                Execute(SMCurveStateResult.SUCCESS);
            }
            else if (status == 1)
            {
                Execute(SMCurveStateResult.SUCCESS);
            }
            else if ((status >= 2 && status < 100) || status == 255)
            {
                Execute(SMCurveStateResult.NOTREADY);
            }
            else
            {
                Logger.WriteError(this, ResponseData, "DecoratorHistoRomCDI get status: " + status);
                Execute(SMCurveStateResult.ERROR);
            }
        }

        /// <summary>
        /// The prepare payload: trend data version, requested block size (big-endian), filter option
        /// and maximum frame size.
        /// </summary>
        protected void PrepareCall()
        {
            internalCommData.TransactionID = CaArguments.GetTransactionIDValue(ResponseData, Arguments, RequestData.TransactionIdTag);
            internalCommData.Version = CaArguments.GetCommand(ResponseData, Arguments, "versionTrendDataCurve");
            internalCommData.BlockSize_req = internalCommData.MaxTrendEntries_req;
            internalCommData.FilterOptionRequest = CaArguments.GetCommand(ResponseData, Arguments, "hbFilterOption");
            internalCommData.TrendPackageSize_req = CaArguments.GetCommand(ResponseData, Arguments, "maxFrameSize");

            var request = new byte[5];
            request[0] = internalCommData.Version;
            BigBitConverter.GetBytes(internalCommData.BlockSize_req).CopyTo(request, 1);
            request[3] = internalCommData.FilterOptionRequest;
            request[4] = internalCommData.TrendPackageSize_req;
            busTask.Prepare(internalCommData.TransactionID, request);
        }

        /// <summary>
        /// The prepare answer echoes the version (byte 1) and the filter option (byte 4), gives the
        /// block size (bytes 2-3) and the prepare status (byte 5).
        /// </summary>
        protected override void PrepareCallFinished_BusTask(byte[] responseData, CaResult commResult)
        {
            if (commResult == CaResult.Error || responseData == null || responseData.Length < 6)
            {
                Logger.WriteError(this, ResponseData, "Prepare result: {0}", commResult);
                Execute(SMCurveStateResult.ERROR);
                return;
            }

            ProgressChange(17, "Prepare finished");
            internalCommData.PrepareStatus_res = (CaDevicePrepareCmdStatus)responseData[5];
            switch (internalCommData.PrepareStatus_res)
            {
                case CaDevicePrepareCmdStatus.Busy:
                    Execute(SMCurveStateResult.NOTREADY);
                    break;

                case CaDevicePrepareCmdStatus.Success:
                case CaDevicePrepareCmdStatus.Queued:
                case CaDevicePrepareCmdStatus.Ready:
                    if (internalCommData.Version != responseData[1] || internalCommData.FilterOptionRequest != responseData[4])
                    {
                        Logger.WriteError(this, ResponseData, "prepare response values inconsistent related to request");
                        Execute(SMCurveStateResult.ERROR);
                    }
                    else
                    {
                        internalCommData.BlockSize_res = BigBitConverter.ToUInt16(responseData, 2);
                        if (internalCommData.InitialRawDataStream(true) == 0)
                        {
                            Logger.WriteError(this, ResponseData, "There are no active channels currently available.");
                            Execute(SMCurveStateResult.ERROR);
                        }
                        else
                        {
                            Execute(SMCurveStateResult.SUCCESS);
                        }
                    }
                    break;

                default:
                    Logger.WriteError(this, ResponseData, "HistoRomPrepare Response unexpected status: " + internalCommData.PrepareStatus_res);
                    Execute(SMCurveStateResult.ERROR);
                    break;
            }
        }

        /// <summary>
        /// Configures the block offset (transaction id, offset little-endian in four bytes), waits
        /// until the device has the block (100; 255 configures again), then asks for it and reads
        /// it: status byte 100 followed by the data.
        /// </summary>
        protected void ReadData(ushort readDataDeviceOffset)
        {
            ProgressChange(readDataDeviceOffset, internalCommData.RawDataStream.Length, 40, 87, "ReadData");
            byte transactionId = internalCommData.TransactionID;
            Transfer(new byte[] { transactionId, (byte)readDataDeviceOffset, (byte)(readDataDeviceOffset >> 8), 0, 0 }, "cfgReadWrite",
                written => Transfer(null, "cfgReadWrite", configured =>
                {
                    if (configured[0] != 100)
                    {
                        OnBusyOrError(configured[0], "BDT_CONF");
                        return;
                    }
                    Transfer(new[] { transactionId }, "transferCommandRead", asked => Transfer(null, "transferCommandRead", block =>
                    {
                        if (block[0] != 100)
                        {
                            OnBusyOrError(block[0], "BDT_READ");
                            return;
                        }
                        int count = Math.Min(block.Length - 1, internalCommData.RawDataStream.Length - readDataDeviceOffset);
                        var data = new byte[count];
                        Array.Copy(block, 1, data, 0, count);
                        WriteDataLogFromReadData(data);
                        SetRawData(readDataDeviceOffset, data);
                        internalReadDataOffset = (ushort)(readDataDeviceOffset + count);
                        Execute(SMCurveStateResult.SUCCESS);
                    }));
                }));
        }

        private void OnBusyOrError(byte status, string step)
        {
            if (status == 255)
            {
                Execute(SMCurveStateResult.NOTREADY);
                return;
            }
            Logger.WriteError(this, ResponseData, step + " read status error: " + status);
            Execute(SMCurveStateResult.ERROR);
        }

        /// <summary>
        /// Sends one CDI transaction (a read when request is null) and hands a successful answer on;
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
                if (request == null) ((BusDecoratorCDI)busTask).ExecuteTransactionsReadRequest(context, commandName);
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
                Logger.WriteError(this, ResponseData, "DecoratorHistoRomCDI " + commandName + " status: " + status);
                Execute(SMCurveStateResult.ERROR);
            }
            context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
        }
    }
}

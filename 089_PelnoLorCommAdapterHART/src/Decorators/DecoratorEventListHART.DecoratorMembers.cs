/*
 * Reads a device's event list over HART by running a state machine in Execute. The states run in
 * order: read parameters, prepare, poll status, open port, then read data in chunks. Each step
 * sends one asynchronous request, and its completion handler (Sequence_ReadParameter's callback,
 * PrepareCallFinished_BusTask, GetStatusFinished_BusTask, or the open-port and read-data
 * sequences) calls Execute again with an SMCurveStateResult. That result and the `state` field
 * together pick the next step. Before each call the code sets `state` to the next state, so the
 * callback lands in the right case. All paths end in CleanUp, which sets Result and marks the task
 * Finished.
 */
using BrinoLin.BasicDataTypes;
using BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using BrinoLin.Infrastructure.AsynchronousExecution;
using PelnoLor.CommAdapter.Base.DataTypes;
using PelnoLor.CommAdapter.Base.Decorators;
using PelnoLor.CommAdapter.Base.Enumerations;
using PelnoLor.CommAdapter.Base.Environment;
using PelnoLor.CommAdapter.Base.Helper;
using PelnoLor.DataTypes;
using PelnoLor.DataTypes.Implementations;
using System;
using System.Threading.Tasks;

namespace PelnoLor.CommAdapter.HART.Decorators
{
    public partial class DecoratorEventListHART : DecoratorEventList
    {
        public DecoratorEventListHART(ICaTaskBus task)
            : base(task)
        {
        }

        /// <summary>
        /// Every call handles one result for the current `state`. Cases that only reroute set a new
        /// state and call Execute again, so one callback can pass through several cases, ending in
        /// CleanUp or in a new request.
        /// </summary>
        protected override void Execute(SMCurveStateResult sensorModuleResult)
        {
            Logger.WriteInfo(this, "SMCurve.Execute sensor module state: {0},  sensorModuleResult: {1}", state, sensorModuleResult);
            // Aborting forces the CleanUp case whatever step was running, so the incoming result
            // is only used to pick the final Result.
            if (Status == CaStatus.Aborting)
                state = SMCurveState.CleanUp;
            // An error already recorded in ResponseData ends the task at once with Error. This
            // skips CleanUp, so no event data is stored.
            if (ResponseData?.Error != null && !ResponseData.Error.IsSuccess())
            {
                Result = CaResult.Error;
                Logger.WriteInfo(this, "\nExecute first chance end result {0}\n", Result);
                Status = CaStatus.Finished;
                return;
            }
            switch (state)
            {
                // The incoming result is ignored here. The first parameter in
                // BinaryTransferRequestDataRead.Parameters is later read back from
                // ResponseRequestParameters by PrepareCall as the filter option.
                case SMCurveState.Prepare1:
                    state = SMCurveState.ReadParameter; //next state
                    Sequence_ReadParameter(null, BinaryTransferRequestDataRead.Parameters, ResponseRequestParameters);
                    break;

                case SMCurveState.ReadParameter:
                    if (Status == CaStatus.Cancelling)
                    {
                        state = SMCurveState.CleanUp; //next state
                        // The recursive call enters CleanUp and finishes the task, so the
                        // recursion goes only one level deep.
                        Execute(SMCurveStateResult.Stopped);
                        break;
                    }
                    if (sensorModuleResult == SMCurveStateResult.ERROR) //not all parameters could be read
                    {
                        state = SMCurveState.CleanUp; //next state
                        Execute(SMCurveStateResult.ERROR);
                        break;
                    }
                    // Any result other than ERROR, including PingError, moves on to prepare. This
                    // is how a busy prepare is retried.
                    state = SMCurveState.Prepare2; //next state
                    PrepareCall();
                    break;

                case SMCurveState.Prepare2:
                    if (Status == CaStatus.Cancelling)
                    {
                        state = SMCurveState.CleanUp; //next state
                        Execute(SMCurveStateResult.Stopped);
                        break;
                    }
                    // CleanUp gets PingError here. PingError matches neither its ERROR nor its
                    // SUCCESS branch, so only Aborting or Cancelling can set Result in that call.
                    if (sensorModuleResult == SMCurveStateResult.ERROR)
                    {
                        state = SMCurveState.CleanUp; //next state
                        Execute(SMCurveStateResult.PingError);
                        break;
                    }
                    // Busy prepare: rerouting through ReadParameter with PingError reaches its
                    // default path, which sets Prepare2 and sends PrepareCall again, so the
                    // prepare is retried without rereading parameters.
                    if (sensorModuleResult == SMCurveStateResult.PingError)
                    {
                        state = SMCurveState.ReadParameter; //next state
                        Execute(sensorModuleResult);
                        break;
                    }

                    state = SMCurveState.GETSTATUS; //next state
                    GetStatus();
                    break;

                case SMCurveState.GETSTATUS:
                    if (Status == CaStatus.Cancelling)
                    {
                        state = SMCurveState.CleanUp; //next state
                        Execute(SMCurveStateResult.Stopped);
                        break;
                    }
                    if (sensorModuleResult == SMCurveStateResult.ERROR)
                    {
                        state = SMCurveState.CleanUp; //next state
                        Execute(SMCurveStateResult.ERROR);
                        break;
                    }
                    // Stopped restarts the whole run from Prepare1, including the parameter read.
                    if (sensorModuleResult == SMCurveStateResult.Stopped)
                    {
                        state = SMCurveState.Prepare1; //next state
                        Execute(sensorModuleResult);
                        break;
                    }
                    // Polling loop: status 2..99 or 255 gives PingError, and the Prepare2 case
                    // receives Stopped. That case sets GETSTATUS and calls GetStatus again, so the
                    // status is asked for until it is 1, 100 or an error.
                    if (sensorModuleResult == SMCurveStateResult.PingError)
                    {
                        state = SMCurveState.Prepare2; //next state
                        Execute(SMCurveStateResult.Stopped);
                        break;
                    }
                    // With no event entries there is nothing to transfer, so the port is never
                    // opened and the task succeeds with empty data.
                    if (EventListData.Count == 0)
                    {
                        state = SMCurveState.CleanUp; //next state
                        Execute(SMCurveStateResult.SUCCESS);
                        break;
                    }

                    state = SMCurveState.OPENPORT; //next state
                    Actions();
                    break;

                case SMCurveState.OPENPORT:
                    if (Status == CaStatus.Cancelling)
                    {
                        state = SMCurveState.CleanUp; //next state
                        Execute(SMCurveStateResult.PingError);
                        break;
                    }
                    // A busy open-port reply resends the open request and stays in OPENPORT.
                    if (sensorModuleResult == SMCurveStateResult.PingError)
                    {
                        state = SMCurveState.OPENPORT; //next state
                        Sequence_OpenPort(null);
                        break;
                    }
                    if (sensorModuleResult == SMCurveStateResult.ERROR)
                    {
                        state = SMCurveState.CleanUp; //next state
                        Execute(SMCurveStateResult.PingError);
                        break;
                    }

                    state = SMCurveState.READDATA; //next state
                    // The first chunk is always read from device offset 0. Later chunks use
                    // _readDataDeviceOffset, which the read sequence advances.
                    ReadData(0);
                    break;

                case SMCurveState.READDATA:
                    if (Status == CaStatus.Cancelling)
                    {
                        state = SMCurveState.CleanUp; //next state
                        Execute(SMCurveStateResult.PingError);
                        break;
                    }
                    if (sensorModuleResult == SMCurveStateResult.ERROR)
                    {
                        state = SMCurveState.CleanUp; //next state
                        Execute(SMCurveStateResult.ERROR);
                        break;
                    }
                    // In READDATA, Stopped counts as a failure. A busy reply arrives as PingError
                    // and falls through to the completeness check below.
                    if (sensorModuleResult == SMCurveStateResult.Stopped)
                    {
                        state = SMCurveState.CleanUp; //next state
                        Execute(SMCurveStateResult.ERROR);
                        break;
                    }
                    // After a PingError, _readDataDeviceOffset has not moved, so the same chunk is
                    // requested again. After a success it points just past the bytes already
                    // stored.
                    if (IsDataReadComplete() == false)
                    {
                        state = SMCurveState.READDATA; //next state
                        ReadData(_readDataDeviceOffset);
                        break;
                    }
                    state = SMCurveState.CleanUp; //next state
                    Execute(SMCurveStateResult.SUCCESS);
                    break;

                case SMCurveState.CleanUp:

                    // Result is set in order of priority: cancel or abort beats the incoming
                    // result, then ERROR, then SUCCESS. Any other result leaves Result as it was.
                    if (Status == CaStatus.Aborting || Status == CaStatus.Cancelling)
                        Result = CaResult.Error;
                    else if (sensorModuleResult == SMCurveStateResult.ERROR)
                        Result = CaResult.Error;
                    else if (sensorModuleResult == SMCurveStateResult.SUCCESS)
                    {
                        // Only on success is the raw chunk data in EventListData condensed into
                        // the response.
                        ResponseData.EventListData = CaInternalDataEventList.ConcentrateEventData(EventListData);
                        Result = CaResult.Success;
                    }
                    
                    Logger.WriteInfo(this, "\nEnd result {0}\n", Result);
                    Status = CaStatus.Finished;
                    break;

                default:
                    // Reached only if `state` holds a value that no case handles.
                    throw new Exception("Task execution error");
            }
        }

        /// <summary>
        /// Starts the open-port sequence. The OPENPORT state must already be set, because the
        /// sequence reports back through Execute.
        /// </summary>
        protected override void Actions()
        {
            Logger.WriteInfo(this, "OpenPort");
            Sequence_OpenPort(null);
        }

        protected override void GetStatus()
        {
            Logger.WriteInfo(this, "GetStatus");
            this.ProgressChange(20, "GetStatus");
            // Sends only the transaction ID. The reply arrives in GetStatusFinished_BusTask.
            busTask.GetStatus(CaArguments.GetTransactionIDValue(ResponseData, Arguments, RequestData.TransactionIdTag), null);
        }

        /// <summary>
        /// Maps the device status byte at index 1 to a state result: 1 (Wait4FUT) or 100 (Ready)
        /// gives SUCCESS, 2..99 or 255 gives PingError so polling goes on, and 0 or 101..254 gives
        /// ERROR. The reply must have at least two bytes.
        /// </summary>
        protected override void GetStatusFinished_BusTask(byte[] responseData, CaResult commResult)
        {
            if (commResult == CaResult.Error)
            {
                Logger.WriteError(this, ResponseData, String.Format("{0}.GetStatus result: {1}", GetType(), commResult));
                Execute(SMCurveStateResult.ERROR);
                return;
            }
            byte currentStatus = responseData[1];
            switch (currentStatus)
            {
                case 1:
                    Logger.WriteInfo(this, "get status: Wait4FUT");
                    Logger.WriteInfo(this, "DecoratorReadSMCurve ping on Wait4FUT successful");
                    Execute(SMCurveStateResult.SUCCESS);
                    break;

                case 100:
                    Logger.WriteInfo(this, "get status: Ready");
                    // Only the Ready status builds EventListData from the reply, before Execute
                    // checks its Count.
                    CreateInternalEventListData(responseData);
                    ProgressChange(27, "get Status finished");
                    
                    Execute(SMCurveStateResult.SUCCESS);
                    break;

                default:
                    if(currentStatus >= 2 && currentStatus < 100)
                    {
                        Logger.WriteInfo(this, "get status: " + currentStatus.ToString());
                        Execute(SMCurveStateResult.PingError);
                    }
                    else if (currentStatus == 255)
                    {
                        Logger.WriteInfo(this, "get status: Busy");
                        Execute(SMCurveStateResult.PingError);
                    }
                    else
                    {
                        Logger.WriteError(this, ResponseData, "get status: " + currentStatus.ToString());
                        Execute(SMCurveStateResult.ERROR);
                    }
                    break;
            }
        }

        /// <summary>
        /// Starts the machine by calling Execute. Stopped is ignored by Prepare1, and the
        /// ReadParameter and Prepare2 cases treat it as a plain continue.
        /// </summary>
        protected override void Prepare()
        {
            ProgressChange(10, "Prepare");
            Execute(SMCurveStateResult.Stopped);
        }

        protected void PrepareCall()
        {
            Logger.WriteInfo(this, "Prepare");
            Logger.WriteInfo(this, "set VersionInfo:    " + RequestData.Version.ToString());
            // Convert.ToByte throws if the parameter value cannot be converted or falls outside
            // 0..255.
            byte filterOption = Convert.ToByte(ResponseRequestParameters[BinaryTransferRequestDataRead.Parameters[0]]);
            Logger.WriteInfo(this, "set Filteroption:   " + filterOption.ToString());
            // The prepare payload is two bytes: the requested version, then the filter option.
            busTask.Prepare(CaArguments.GetTransactionIDValue(ResponseData, Arguments, RequestData.TransactionIdTag), new byte[] { RequestData.Version, filterOption });
        }

        /// <summary>
        /// Reads the command status from byte 3 of the reply. Success, Queued and Ready continue,
        /// Busy gives PingError so the prepare is retried, and a null reply or any other status
        /// falls through to ERROR.
        /// </summary>
        protected override void PrepareCallFinished_BusTask(byte[] responseData, CaResult commResult)
        {
            if (commResult == CaResult.Error)
            {
                Logger.WriteError(this, ResponseData, String.Format("{0}.Prepare result: {1}", GetType(), commResult));
                Execute(SMCurveStateResult.ERROR);
                return;
            }

            this.ProgressChange(17, "Prepare finished");

            if (responseData != null)
            {

                CaDevicePrepareCmdStatus status = (CaDevicePrepareCmdStatus)responseData[3];
                Logger.WriteInfo(this, "get status:         {0}", status);
                switch (status)
                {
                    case CaDevicePrepareCmdStatus.Success:
                    case CaDevicePrepareCmdStatus.Queued:
                    case CaDevicePrepareCmdStatus.Ready:
                        // The entry count is a big-endian UInt16 in bytes 4 and 5. It is only
                        // logged.
                        UInt16 possibleEntries = BigBitConverter.ToUInt16(responseData, 4);
                        Logger.WriteInfo(this, "get possible Entries:   {0}", possibleEntries);
                        Execute(SMCurveStateResult.SUCCESS);
                        return;

                    case CaDevicePrepareCmdStatus.Busy:
                        Execute(SMCurveStateResult.PingError);
                        return;

                    default:
                        Logger.WriteError(this, ResponseData, "EventlistPrepare Response unexpected status: " + status.ToString());
                        break;
                }
            }
            // Reached after the default case's break or when the reply is null. Both end in ERROR.
            Logger.WriteError(this, ResponseData, "Prepare result: " + commResult.ToString());
            Execute(SMCurveStateResult.ERROR);
        }

        protected void ReadData(UInt16 readDataDeviceOffset)
        {
            // The header line is logged only for the first chunk.
            if (readDataDeviceOffset == 0)
                Logger.WriteInfo(this, "ReadData");
            Logger.WriteInfo(this, "DecoratorEventList ReadData {0} of {1} bytes completed", _readDataDeviceOffset, EventListData.RawDataLength);
            Sequence_ReadData(null, readDataDeviceOffset);
        }
    }
}

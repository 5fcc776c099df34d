/*
 * Drives a device write of a map-vector curve as a state machine that runs from NONE through
 * PREPARE, GETSTATUS, OPENPORT, WRITEDATA, CLOSEPORT and PING to END. Prepare starts it. Each step
 * then calls an empty virtual hook such as PrepareCall, GetStatusCall, WriteData, ClosePortCall or
 * PingCall, which a subclass overrides to issue the bus request. The bus callbacks
 * PrepareCallFinished_BusTask and GetStatusFinished_BusTask turn the device's command-status byte
 * into SUCCESS, NOTREADY or ERROR and feed it back into Execute, which advances the shared state
 * field. During the prepare reply, the curve's x values may be converted to the unit the device
 * reports.
 */
using BrinoLin.Infrastructure.Exceptions;
using PelnoLor.CommAdapter.Base.Enumerations;
using PelnoLor.CommAdapter.Base.Helper;
using PelnoLor.Interface;
using IXRORO.Common.Converter;
using PelnoLor.DataTypes;
using PelnoLor.DataTypes.EC.Implementations;
using PelnoLor.DataTypes.Implementations;
using PelnoLor.DataTypes.Interfaces;
using System;

namespace PelnoLor.CommAdapter.Base.Decorators
{
    public class DecoratorWriteMapVector : TransactionDecorator
    {
        /// <summary>
        /// Byte position of the command status in a prepare reply. The status reply reads its
        /// status from index 3 directly rather than through this field.
        /// </summary>
        protected int _CMDStatusIndex = 3;
        /// <summary>
        /// Start of the two bytes in a prepare reply that hold the device's x unit.
        /// </summary>
        protected int _CMDXUnitIndex = 4;
        /// <summary>
        /// Byte offset into the curve's raw data for the next WriteData call. Nothing in this class
        /// assigns it, so it stays 0 until changed from outside, and WRITEDATA keeps writing while
        /// it is below RawData.Length.
        /// </summary>
        protected ushort _writeDataDeviceOffset;
        /// <summary>
        /// Request data taken from the parent job when the decorator is built.
        /// </summary>
        protected ICaBinaryTransferRequestData BinaryTransferRequestData;

        public DecoratorWriteMapVector(ICaTaskBus task) : base(task)
        {
            // Read from the parent job at construction, so it reflects the request as it stands at
            // that moment.
            BinaryTransferRequestData = ParentCaJob.RequestData.RequestData;

            //Take over EventHandler OnPrepare/GetstatusFinished to let the caller manipulate _writeDataDeviceOffset
            AttachOnPrepareAndGetStatusFinishedEvent();

            // Set last, after the handlers are attached.
            Status = CaStatus.Initialized;
        }

        /// <summary>
        /// Hides the base property and casts it, so an InvalidCastException is thrown if the base
        /// request is of another type.
        /// </summary>
        public new CaBinaryTransferPropertySetWriteMapVector RequestData => (CaBinaryTransferPropertySetWriteMapVector)base.RequestData;

        /// <summary>
        /// Hides the base property. The getter casts, and the setter stores into the base so both
        /// views share one object.
        /// </summary>
        public new CaBinaryTransferResultDataWriteMapVector ResponseData
        {
            get => (CaBinaryTransferResultDataWriteMapVector)base.ResponseData;
            set => base.ResponseData = value;
        }

        /// <summary>
        /// Rewrites every point's x in place using the device unit code and leaves y unchanged. It
        /// returns false without touching the curve unless curve.XUnit is 1010, and returns true
        /// for an empty curve. A converted x is stored only when it is below float.MaxValue;
        /// otherwise the point keeps its original x.
        /// </summary>
        public static bool ConvertXValuesFromMeter(ushort xUnit, CaCurveXY curve)
        {
            if (curve.XUnit != 1010)
            {
                return false;
            }
            var unitCode = UnitCalculationHelper.UnitCodeFromEnumValue(xUnit);
            for (var index = 0; index < curve.Count; index++)
            {
                curve.GetPoint(index, out float x, out float y);
                var pWXX = UnitCalculationHelper.ConvertDistanceFromMeter(x, unitCode);
                if (pWXX < float.MaxValue)
                {
                    x = Convert.ToSingle(pWXX);
                }

                curve.SetPoint(index, x, y);
            }

            return true;
        }

        //Dispose of the Sensordecorator
        public override void Dispose()
        {
            // Removes the handlers attached in the constructor before base disposal.
            DetachOnPrepareAndGetStatusFinishedEvent();

            //Let TransactionDecorator do the rest, including Dispose of the generic device
            base.Dispose();
        }

        /// <summary>
        /// Empty hook for the CLOSEPORT step. CLOSEPORT stays put until something calls Execute
        /// with SUCCESS or ERROR.
        /// </summary>
        protected virtual void ClosePortCall()
        {
        }

        //Central logic for curve execution
        protected override void Execute(SMCurveStateResult sensorModuleResult)
        {
            // Forcing END means the switch below finishes the task at once, and END reports
            // Canceled because Status is Aborting.
            if (Status == CaStatus.Aborting)
            {
                state = SMCurveState.END;
            }

            // A non-success error already stored on the response ends the task before any state
            // handling, including the one set by GetStatusFinished_BusTask. ResponseData is null
            // until the first prepare reply, which the null-conditional check allows.
            if ((ResponseData?.Error != null) && (ResponseData.Error.IsSuccess() == false))
            {
                Result = CaResult.Error;
                Status = CaStatus.Finished;
                return;
            }

            switch (state)
            { //Ausgangszustand
                case SMCurveState.NONE:
                    {
                        state = SMCurveState.PREPARE;
                        // The state is set before the hook so that a callback arriving from
                        // PrepareCall finds PREPARE.
                        PrepareCall();
                        break;
                    }

                //NONE -> GETSTATUS
                case SMCurveState.PREPARE:
                    {
                        // only CANCELED (for now)
                        if (Status == CaStatus.Cancelling)
                        {
                            state = SMCurveState.END;
                            // Re-entering with NONE reaches END, which sees Cancelling and reports
                            // Canceled.
                            Execute(SMCurveStateResult.NONE);
                        }
                        else
                        {
                            // SUCCESS / ERROR
                            if (sensorModuleResult == SMCurveStateResult.ERROR)
                            {
                                state = SMCurveState.END;
                                Execute(SMCurveStateResult.ERROR);
                            }
                            else if (sensorModuleResult == SMCurveStateResult.NOTREADY)
                            {
                                // A not-ready prepare reply returns to NONE and re-enters with
                                // NOTREADY. NONE ignores the result and calls PrepareCall again,
                                // so the prepare request is repeated.
                                state = SMCurveState.NONE;
                                Execute(sensorModuleResult);
                            }
                            else
                            {
                                state = SMCurveState.GETSTATUS;
                                GetStatusCall();
                            }
                        }

                        break;
                    }

                //PREPARE -> GETSTATUS
                case SMCurveState.GETSTATUS:
                    {
                        // only CANCELED (for now)
                        if (Status == CaStatus.Cancelling)
                        {
                            state = SMCurveState.END;
                            Execute(SMCurveStateResult.NONE);
                        }
                        else
                        {
                            // SUCCESS / NOTREADY / ERROR
                            if (sensorModuleResult == SMCurveStateResult.NOTREADY)
                            {
                                // Polls again. Each Queued or Busy status reply lands here and
                                // issues another GetStatusCall.
                                state = SMCurveState.GETSTATUS;
                                GetStatusCall();
                            }
                            else
                            {
                                if (sensorModuleResult == SMCurveStateResult.ERROR)
                                {
                                    state = SMCurveState.END;
                                    Execute(SMCurveStateResult.ERROR);
                                }
                                else
                                {
                                    state = SMCurveState.OPENPORT;
                                    // Actions is the step that opens the port. Its reply is
                                    // handled in OPENPORT.
                                    Actions();
                                }
                            }
                        }

                        break;
                    }

                //GETSTATUS -> OPENPORT
                case SMCurveState.OPENPORT:
                    {
                        // SUCCESS / NOTREADY / ERROR / CANCELLING
                        if (Status == CaStatus.Cancelling)
                        {
                            // Once the port step has run, cancelling still goes through CLOSEPORT
                            // and PING rather than straight to END. END then reports Canceled
                            // because Status is still Cancelling.
                            state = SMCurveState.CLOSEPORT;
                            Result = CaResult.Error;
                            Execute(SMCurveStateResult.NOTREADY);
                        }
                        else
                        {
                            if (sensorModuleResult == SMCurveStateResult.NOTREADY)
                            {
                                state = SMCurveState.OPENPORT;
                                Actions();
                            }
                            else if (sensorModuleResult == SMCurveStateResult.ERROR)
                            {
                                state = SMCurveState.CLOSEPORT;
                                Result = CaResult.Error;
                                Execute(SMCurveStateResult.NOTREADY);
                            }
                            else
                            {
                                state = SMCurveState.WRITEDATA;
                                // The first write always starts at offset 0, whatever
                                // _writeDataDeviceOffset holds.
                                WriteData(0);
                            }
                        }

                        break;
                    }

                //WRITEDATA == OPENPORT -> WRITEDATA
                case SMCurveState.WRITEDATA:
                    {
                        // SUCCESS / ERROR / NOTREADY
                        if (Status == CaStatus.Cancelling)
                        {
                            state = SMCurveState.CLOSEPORT;
                            Execute(SMCurveStateResult.NOTREADY);
                        }
                        else
                        {
                            if (sensorModuleResult == SMCurveStateResult.ERROR)
                            {
                                state = SMCurveState.CLOSEPORT;
                                Result = CaResult.Error;
                                Execute(SMCurveStateResult.NOTREADY);
                            }
                            else if (sensorModuleResult == SMCurveStateResult.NONE)
                            {
                                // NONE counts as a failure here, so only SUCCESS or NOTREADY
                                // continue the write loop.
                                state = SMCurveState.CLOSEPORT;
                                Result = CaResult.Error;
                                Execute(SMCurveStateResult.NOTREADY);
                            }
                            else
                            {
                                // Example: with 300 bytes of raw data and the offset advanced to
                                // 128, then 256, then 384, the loop writes at 128 and 256 and
                                // moves to CLOSEPORT once 384 is reached.
                                if (_writeDataDeviceOffset < RequestData.Curve.RawData.Length)
                                {
                                    state = SMCurveState.WRITEDATA;
                                    WriteData(_writeDataDeviceOffset);
                                }
                                else
                                {
                                    state = SMCurveState.CLOSEPORT;
                                    // NOTREADY in CLOSEPORT triggers ClosePortCall. The same path
                                    // is used for normal completion, errors and cancellation.
                                    Execute(SMCurveStateResult.NOTREADY);
                                }
                            }
                        }

                        break;
                    }

                //CLOSEPORT == WRITEDATA -> CLOSEPORT
                case SMCurveState.CLOSEPORT:
                    {
                        // SUCCESS / ERROR / NOTREADY
                        if (sensorModuleResult == SMCurveStateResult.ERROR)
                        {
                            state = SMCurveState.END;
                            // A failed close skips PING and ends as Error.
                            Execute(SMCurveStateResult.ERROR);
                        }
                        else if (sensorModuleResult == SMCurveStateResult.NOTREADY)
                        {
                            state = SMCurveState.CLOSEPORT;
                            ClosePortCall();
                        }
                        else
                        {
                            state = SMCurveState.PING;
                            // The status-reply callback also runs during PING, with its progress
                            // message suppressed.
                            Execute(SMCurveStateResult.NOTREADY); // Call PingCall() next time Execute() is called
                        }

                        break;
                    }

                //CLOSEPORT -> PING
                case SMCurveState.PING:
                    {
                        // SUCCESS / ERROR / NOTREADY
                        if (sensorModuleResult == SMCurveStateResult.NOTREADY)
                        {
                            state = SMCurveState.PING;
                            PingCall();
                        }
                        else
                        {
                            // The PING result, SUCCESS or ERROR, becomes the final result through
                            // END, unless an earlier step already set Error.
                            state = SMCurveState.END;
                            Execute(sensorModuleResult);
                        }

                        break;
                    }

                //PING
                case SMCurveState.END:
                    {
                        // Cancel or abort wins over any result. A NOTREADY arriving here, for
                        // example after an abort during polling, counts as Error.
                        if ((Status == CaStatus.Aborting) || (Status == CaStatus.Cancelling))
                        {
                            Result = CaResult.Canceled;
                        }
                        else if (sensorModuleResult == SMCurveStateResult.ERROR)
                        {
                            Result = CaResult.Error;
                        }
                        else if (sensorModuleResult == SMCurveStateResult.NOTREADY)
                        {
                            Result = CaResult.Error;
                        }
                        else if (sensorModuleResult == SMCurveStateResult.SUCCESS && Result != CaResult.Error)
                        {
                            Result = CaResult.Success;
                        }

                        // Finished is set on every END path, which stops further stepping.
                        Status = CaStatus.Finished;
                        break;
                    }

                default:
                    // Reached only if the state holds a value none of the cases above handle.
                    throw new Exception("Task execution error");
            }
        }

        /// <summary>
        /// Empty hook. A subclass issues the status request here, and its reply arrives in
        /// GetStatusFinished_BusTask.
        /// </summary>
        protected virtual void GetStatusCall()
        {
        }

        protected virtual void PingCall()
        {
        }

        /// <summary>
        /// Entry point. Execute(NONE) in state NONE moves to PREPARE and calls PrepareCall.
        /// </summary>
        protected override void Prepare()
        {
            ProgressChange(2, "Prepare WMV1");
            Execute(SMCurveStateResult.NONE);
        }

        protected virtual void PrepareCall()
        {
        }

        /// <summary>
        /// Receives the byte offset within the curve's raw data where this write begins.
        /// </summary>
        protected virtual void WriteData(ushort offset)
        {
        }

        /// <summary>
        ///     ICaTaskBus.GetStatus finished
        /// </summary>
        /// <param name="responseData">GetStatus response data</param>
        /// <param name="commResult">communication result</param>
        protected override void GetStatusFinished_BusTask(byte[] responseData, CaResult commResult)
        {
            // A failed transfer or a missing payload is fed back as ERROR in whatever state the
            // machine is in. ResponseData is not updated, so the error only reaches Result through
            // the state handling.
            if ((commResult == CaResult.Error) || (responseData == null))
            {
                Logger.WriteError(this, ResponseData, $"{GetType()}.GetStatus result: {commResult}");
                Execute(SMCurveStateResult.ERROR);
                return;
            }

            if (state != SMCurveState.PING)
            {
                ProgressChange(5, "get Status finished");
            }

            // WAIT4FUT == WAIT4DATA
            // READY4TX == TRANS_CMD == READY4WR
            // READY
            // QUEUED
            // BUSY
            // ERROR
            // RUN_CMD      error
            // WR_CMD       error
            // NONE
            // INVALID_CMD  error

            // HART Zellenstatus:
            // 0 == NoSpecificStatus
            // 1 == ResRscUnavail
            // 2 == ParamSelectNA
            // 99 == GeneralError

            var cmdStatus = (CaDeviceStatusCmdStatus)responseData[3];

            // The same mapping serves GETSTATUS polling and PING. The current state decides what
            // SUCCESS or NOTREADY means.
            switch (cmdStatus)
            {
                case CaDeviceStatusCmdStatus.Wait4FUT:
                    Execute(SMCurveStateResult.SUCCESS);
                    break;
                case CaDeviceStatusCmdStatus.Ready4Tx:
                    Execute(SMCurveStateResult.SUCCESS);
                    break;
                case CaDeviceStatusCmdStatus.Ready:
                    Execute(SMCurveStateResult.SUCCESS);
                    break;
                case CaDeviceStatusCmdStatus.Queued:
                case CaDeviceStatusCmdStatus.Busy:
                    //Next Loop
                    Execute(SMCurveStateResult.NOTREADY);
                    break;

                // Reached by every status not named above.
                default:
                    // any other unknown cmd status or error cmd status, CmdStatus values: 3 - 99
                    if (((byte)cmdStatus > 2) && ((byte)cmdStatus < 100))
                    {
                        //Next Loop
                        Execute(SMCurveStateResult.NOTREADY);
                        break;
                    }

                    // unexpected CmdStatus
                    var strError = string.Empty;
                    switch (cmdStatus)
                    {
                        case CaDeviceStatusCmdStatus.ResResourceUnavailable:
                            strError = "get  status: ResResourceUnavailable";
                            break;
                        case CaDeviceStatusCmdStatus.InvalidRange:
                            strError = "get  status: InvalidRange";
                            break;
                        case CaDeviceStatusCmdStatus.CommunicationError:
                            strError = "get  status: CommunicationError";
                            break;
                        default:
                            strError = $"get Status Response {state} unexpected CmdStatus: {cmdStatus}";
                            break;
                    }

                    // Storing the error here also makes the check at the top of Execute end the
                    // task as Error on any later entry.
                    ResponseData.Error = new BrinoLinException(strError);
                    Execute(SMCurveStateResult.ERROR);
                    break;
            }
        }

        protected override void PrepareCallFinished_BusTask(byte[] responseData, CaResult commResult)
        {
            // Reported before the result is checked, so it appears even when the prepare fails.
            ProgressChange(3, "Prepare WMV2 finished");

            if (commResult == CaResult.Error || responseData == null)
            {
                Logger.WriteError(this, ResponseData, $"{GetType()}.Prepare result: {commResult}");
                Execute(SMCurveStateResult.ERROR);
                return;
            }

            // A fresh result object replaces any earlier one on each prepare reply that gets past
            // the check above, which clears a previously stored error.
            ResponseData = new CaBinaryTransferResultDataWriteMapVector();
            var cmdStatus = (CaDevicePrepareCmdStatus)responseData[_CMDStatusIndex];
            switch (cmdStatus)
            {
                case CaDevicePrepareCmdStatus.Success:
                case CaDevicePrepareCmdStatus.Ready4Tx:
                case CaDevicePrepareCmdStatus.Ready:
                    // Reads the device's x unit from the two bytes starting at _CMDXUnitIndex, so
                    // the reply must be at least six bytes long.
                    var xUnit = BigBitConverter.ToUInt16(responseData, _CMDXUnitIndex);
                    // Conversion is attempted only when the device unit differs from the curve
                    // unit. If it returns false (the curve is not in unit 1010), the error is
                    // logged and fed back as ERROR.
                    if ((RequestData.Curve.XUnit != xUnit) &&
                        !ConvertXValuesFromMeter(xUnit, (CaCurveXY)RequestData.Curve))
                    {
                        // The error is only logged; ResponseData.Error stays unset, so failure
                        // reaches Result through the PREPARE to END path.
                        Logger.WriteError(this, ResponseData, "DecoratorWriteMapVectorHART convert error");
                        Execute(SMCurveStateResult.ERROR);
                        break;
                    }

                    Execute(SMCurveStateResult.SUCCESS);
                    break;

                case CaDevicePrepareCmdStatus.Queued:
                case CaDevicePrepareCmdStatus.Busy:
                    // In PREPARE, NOTREADY returns to NONE and the prepare request is sent again.
                    Execute(SMCurveStateResult.NOTREADY);
                    break;

                default:
                    // Any other status, including values that GetStatus would treat as retryable,
                    // ends the prepare as an error.
                    Logger.WriteError(this, ResponseData, "Prepare WMV4 Response unexpected CmdStatus: " + cmdStatus);
                    Execute(SMCurveStateResult.ERROR);
                    break;
            }
        }
    }
}

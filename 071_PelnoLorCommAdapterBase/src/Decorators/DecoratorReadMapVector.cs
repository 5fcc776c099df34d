/*
 * Drives a curve read from a sensor module as a state machine: prepare, poll status, open the
 * port, read data in chunks, close the port, then finish. Prepare starts it by calling Execute.
 * Each later Execute call carries the outcome of the step named by the state field. The switch
 * picks the next step and calls a virtual hook for it. The hooks here only log an error, so a
 * derived class must override them to talk to the device. When the read offset reaches the curve's
 * raw length, the bytes are decoded and Result is set from the decode status.
 */
namespace PelnoLor.CommAdapter.Base.Decorators
{
    using System;
    using System.Linq;

    using BrinoLin.Extension.DataTypes;
    using BrinoLin.Extension.Interfaces;

    using PelnoLor.CommAdapter.Base.Enumerations;
    using PelnoLor.CommAdapter.Base.Helper;
    using PelnoLor.DataTypes;
    using PelnoLor.DataTypes.EC;
    using PelnoLor.DataTypes.EC.Enumerations;
    using PelnoLor.DataTypes.EC.Implementations;
    using PelnoLor.DataTypes.EC.Interfaces;
    using PelnoLor.DataTypes.EHD.Implementations;
    using PelnoLor.DataTypes.Helper;
    using EC = PelnoLor.DataTypes.EC;
    using PelnoLor.DataTypes.Implementations;
    using BrinoLin.Infrastructure.Logging;
    using System.Reflection;

    public class DecoratorReadMapVector : TransactionDecorator
    {
        /// <summary>
        /// Request of the parent job, cast once in the constructor.
        /// </summary>
        protected CaBinaryTransferRequestDataRead BinaryTransferRequestDataRead;

        /// <summary>
        /// Represents the device memory offset from which the read operation starts.
        /// </summary>
        protected ushort _readDataDeviceOffset;

        protected byte _totalActSegmentLength;

        /// <summary>
        /// Casts the parent job's request into the typed field, which throws if the request is of
        /// another type. It puts a new empty CaCurveXY into the response and attaches the event
        /// that Dispose later detaches.
        /// </summary>
        public DecoratorReadMapVector(ICaTaskBus task)
            : base(task)
        {
            this.BinaryTransferRequestDataRead = (CaBinaryTransferRequestDataRead)this.ParentCaJob.RequestData.RequestData;
            this.ResponseData = new CaBinaryTransferResultDataReadMapVector(new CaCurveXY());

            this.AttachOnPrepareAndGetStatusFinishedEvent();

            this.Status = CaStatus.Initialized;
        }

        /// <summary>
        /// Typed view of the base request; reading it throws InvalidCastException if the base holds
        /// another type.
        /// </summary>
        public new CaBinaryTransferPropertySetReadMapVector RequestData
        {
            get
            {
                return (CaBinaryTransferPropertySetReadMapVector)base.RequestData;
            }
        }

        /// <summary>
        /// Typed view over base.ResponseData: the getter casts, and the setter stores into the
        /// base.
        /// </summary>
        public new CaBinaryTransferResultDataReadMapVector ResponseData
        {
            get
            {
                return (CaBinaryTransferResultDataReadMapVector)base.ResponseData;
            }

            set
            {
                base.ResponseData = value;
            }
        }

        /// <summary>
        /// Detaches the event before the base disposes, undoing the constructor's attach.
        /// </summary>
        public override void Dispose()
        {
            this.DetachOnPrepareAndGetStatusFinishedEvent();

            base.Dispose();
        }

        /// <summary>
        /// Runs in the OPENPORT step, both on first entry from GETSTATUS and on each NOTREADY
        /// retry, and only forwards to OpenPort.
        /// </summary>
        protected override void Actions()
        {
            this.OpenPort();
        }

        /// <summary>
        /// The base body only logs an error, so an override is needed for the CLOSEPORT step to do
        /// real work.
        /// </summary>
        protected virtual void ClosePort()
        {
            Logger.WriteError(this, this.ResponseData, "base class.method: " + MethodInfo.GetCurrentMethod().Name + " should never been called!");
        }

        /// <summary>
        /// Reads sensorModuleResult as the outcome of the step named by state. Each branch sets the
        /// next state before calling its hook or re-entering Execute directly.
        /// </summary>
        protected override void Execute(SMCurveStateResult sensorModuleResult)
        {
            Logger.WriteInfo(
                this,
                "ReadVectorMap.Execute sensor module state: {0}, sensorModuleResult: {1}",
                this.state,
                sensorModuleResult);

            // Aborting jumps straight to END from any step, and END then sets Result to Canceled.
            if (this.Status == CaStatus.Aborting)
                this.state = SMCurveState.END;

            // An unsuccessful error already stored in ResponseData finishes at once with Error,
            // without passing through CLOSEPORT or END.
            if (this.ResponseData != null && this.ResponseData.Error != null && !this.ResponseData.Error.IsSuccess())
            {
                this.Result = CaResult.Error;
                Logger.WriteInfo(this, "Execute first chance end result {0}", this.Result);
                this.Status = CaStatus.Finished;
            }
            else
            {
                switch (this.state)
                {
                    // First entry from Prepare: state becomes PREPARE before PrepareCall, so its
                    // outcome is handled by the next case.
                    case SMCurveState.NONE:
                        {
                            this.state = SMCurveState.PREPARE;
                            this.PrepareCall();
                            break;
                        }

                    case SMCurveState.PREPARE:
                        {
                            if (this.Status == CaStatus.Cancelling)
                            {
                                this.state = SMCurveState.END;
                                this.Execute(SMCurveStateResult.NONE);
                            }
                            else if (sensorModuleResult == SMCurveStateResult.ERROR)
                            {
                                this.state = SMCurveState.END;
                                this.Execute(SMCurveStateResult.ERROR);
                            }
                            else if (sensorModuleResult == SMCurveStateResult.NOTREADY)
                            {
                                // NOTREADY resets to NONE and re-enters, which calls PrepareCall
                                // again, so an unready module retries prepare.
                                this.state = SMCurveState.NONE;
                                this.Execute(sensorModuleResult);
                            }
                            else
                            {
                                this.state = SMCurveState.GETSTATUS;
                                this.GetStatusCall();
                            }

                            break;
                        }

                    case SMCurveState.GETSTATUS:
                        {
                            if (this.Status == CaStatus.Cancelling)
                            {
                                this.state = SMCurveState.END;
                                this.Execute(SMCurveStateResult.NONE);
                            }
                            else if (sensorModuleResult == SMCurveStateResult.ERROR)
                            {
                                this.state = SMCurveState.END;
                                this.Execute(SMCurveStateResult.ERROR);
                            }
                            else if (sensorModuleResult == SMCurveStateResult.NONE)
                            {
                                // A NONE status ends with NOTREADY. END then sets neither Error
                                // nor Canceled, so Result keeps its earlier value.
                                this.state = SMCurveState.END;
                                this.Execute(SMCurveStateResult.NOTREADY);
                            }
                            else if (sensorModuleResult == SMCurveStateResult.NOTREADY)
                            {
                                // NOTREADY polls the status again while staying in GETSTATUS.
                                this.state = SMCurveState.GETSTATUS;
                                this.GetStatusCall();
                            }
                            else
                            {
                                // Any other status moves on to OPENPORT through Actions.
                                this.state = SMCurveState.OPENPORT;
                                this.Actions();
                            }

                            break;
                        }

                    case SMCurveState.OPENPORT:
                        {
                            if (this.Status == CaStatus.Cancelling)
                            {
                                // Failures from this step on go through CLOSEPORT, not END.
                                // Re-entering with NOTREADY makes the CLOSEPORT case call
                                // ClosePort.
                                this.state = SMCurveState.CLOSEPORT;
                                this.Result = CaResult.Error;
                                this.Execute(SMCurveStateResult.NOTREADY);
                            }
                            else if (sensorModuleResult == SMCurveStateResult.ERROR)
                            {
                                this.state = SMCurveState.CLOSEPORT;
                                this.Result = CaResult.Error;
                                this.Execute(SMCurveStateResult.NOTREADY);
                            }
                            else if (sensorModuleResult == SMCurveStateResult.NOTREADY)
                            {
                                this.state = SMCurveState.OPENPORT;
                                this.Actions();
                            }
                            else
                            {
                                // The first read always starts at device offset 0.
                                this.state = SMCurveState.READDATA;
                                this.ReadData(0);
                            }

                            break;
                        }

                    case SMCurveState.READDATA:
                        {
                            if (this.Status == CaStatus.Cancelling)
                            {
                                // Cancel does not set Error here; END sets Canceled as long as
                                // Status is still Cancelling.
                                this.state = SMCurveState.CLOSEPORT;
                                this.Execute(SMCurveStateResult.NOTREADY);
                            }
                            else if (sensorModuleResult == SMCurveStateResult.ERROR)
                            {
                                this.state = SMCurveState.CLOSEPORT;
                                this.Result = CaResult.Error;
                                this.Execute(SMCurveStateResult.NOTREADY);
                            }
                            else if (sensorModuleResult == SMCurveStateResult.NONE)
                            {
                                // A NONE result from a read is handled the same as ERROR.
                                this.state = SMCurveState.CLOSEPORT;
                                this.Result = CaResult.Error;
                                this.Execute(SMCurveStateResult.NOTREADY);
                            }
                            else if (!this.IsDataReadComplete())
                            {
                                // Later chunks read from _readDataDeviceOffset. Nothing in this
                                // class advances it, so a ReadData override must move it toward
                                // RawData.Length for this loop to end.
                                this.state = SMCurveState.READDATA;
                                this.ReadData(this._readDataDeviceOffset);
                            }
                            else
                            {
                                // The data is complete and already decoded by IsDataReadComplete,
                                // so the port is closed next.
                                this.state = SMCurveState.CLOSEPORT;
                                this.Execute(SMCurveStateResult.NOTREADY);
                            }

                            break;
                        }

                    case SMCurveState.CLOSEPORT:
                        {
                            if (sensorModuleResult == SMCurveStateResult.ERROR)
                            {
                                // An ERROR while closing ends with Error even if the read itself
                                // succeeded.
                                this.state = SMCurveState.END;
                                this.Execute(SMCurveStateResult.ERROR);
                            }
                            else if (sensorModuleResult == SMCurveStateResult.NOTREADY)
                            {
                                this.state = SMCurveState.CLOSEPORT;
                                this.ClosePort();
                            }
                            else
                            {
                                // Any other result, such as NONE, finishes with the Result set
                                // earlier, for example Success from decoding.
                                this.state = SMCurveState.END;
                                this.Execute(SMCurveStateResult.NONE);
                            }

                            break;
                        }

                    case SMCurveState.END:
                        {
                            // Cancelling or aborting outranks an error outcome. Otherwise Result
                            // is left as the earlier steps set it.
                            if (this.Status == CaStatus.Aborting || this.Status == CaStatus.Cancelling)
                                this.Result = CaResult.Canceled;
                            else if (sensorModuleResult == SMCurveStateResult.ERROR)
                                this.Result = CaResult.Error;
                            Logger.WriteInfo(this, "End result: " + this.Result);

                            this.Status = CaStatus.Finished;
                            break;
                        }

                    default:
                        // Reached only if state holds a value outside the handled steps.
                        throw new Exception("Task execution error");
                }
            }
        }

        protected virtual void GetStatusCall()
        {
            Logger.WriteError(this, this.ResponseData, "base class.method: " + MethodInfo.GetCurrentMethod().Name + " should never been called!");
        }

        protected virtual void OpenPort()
        {
            Logger.WriteError(this, this.ResponseData, "base class.method: " + MethodInfo.GetCurrentMethod().Name + " should never been called!");
        }

        /// <summary>
        /// Starts the machine. With state at NONE, Execute moves to PREPARE and calls PrepareCall.
        /// </summary>
        protected override void Prepare()
        {
            this.ProgressChange(2, "Prepare RMV1");
            this.Execute(SMCurveStateResult.NONE);
        }

        protected virtual void PrepareCall()
        {
            Logger.WriteError(this, this.ResponseData, "base class.method: " + MethodInfo.GetCurrentMethod().Name + " should never been called!");
        }

        /// <summary>
        /// Receives the device offset to read from: 0 for the first chunk, then
        /// _readDataDeviceOffset.
        /// </summary>
        protected virtual void ReadData(ushort readDataDeviceOffset)
        {
            Logger.WriteError(this, this.ResponseData, "base class.method: " + MethodInfo.GetCurrentMethod().Name + " should never been called!");
        }

        /// <summary>
        /// Returns true once _readDataDeviceOffset reaches the curve's raw byte length, for example
        /// offset 512 with 512 raw bytes. An empty RawData counts as complete at offset 0. On
        /// completion it marks quality Success and decodes the curve in place, setting Result. It
        /// returns true even when decoding fails or throws, so the read loop still ends.
        /// </summary>
        private bool IsDataReadComplete()
        {
            if (this._readDataDeviceOffset >= ResponseData.Curve.RawData.Length)
            {
                ResponseData.Curve.Quality = CaCurveQuality.Success;

                Logger.WriteInfo(
                    this,
                    "start decomp. infos: RawBytes: {0}, CountDataPoints: {1}, DataType {2}",
                    this.ResponseData.Curve.RawData.Length,
                    ResponseData.Curve.Count,
                    ResponseData.Curve.DataType);
                Logger.WriteInfo(this, "Decode");

                try
                {
                    // ret is cast to EN_StreamDecodeStatus only for logging; 0 means success.
                    int ret = ((CaCurveXY)this.ResponseData.Curve).ChangeDataTypeToDefault();
                    // A nonzero return is logged and sets Result to Error.
                    if (ret != 0)
                        Logger.WriteError(this, this.ResponseData, "decomp fails: " + (EN_StreamDecodeStatus)ret);

                    Logger.WriteInfo(this, "get status:       " + (EN_StreamDecodeStatus)ret);
                    Logger.WriteInfo(this, "DecoratorReadMapVector ReadData success");
                    this.Result = ret == 0 ? CaResult.Success : CaResult.Error;
                }
                catch (Exception e)
                {
                    // An exception from decoding is logged and turned into Error instead of
                    // propagating out of Execute.
                    Log.Error(this, MethodInfo.GetCurrentMethod().Name, e);
                    Logger.WriteError(this, this.ResponseData, "decompr. exception: " + e.Message);
                    this.Result = CaResult.Error;
                    Logger.WriteInfo(this, "DecoratorReadMapVector ReadData error");
                }

                return true;
            }

            return false;
        }
    }
}

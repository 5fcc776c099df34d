/*
 * Drives the writing of a map vector curve to a sensor module as a state machine. Prepare makes
 * the first call to Execute. Each later call, passed the module's answer, moves the shared state
 * field one step through prepare, get status, open port, write data, close port, ping and end. The
 * device work sits in empty virtual hooks (PrepareCall, GetStatusCall, Actions, WriteData,
 * ClosePortCall, PingCall) that a subclass fills in. This class only picks the next hook from the
 * current state, the cancel or abort status and the answer. ConvertXValuesFromMeter is a
 * standalone helper that rescales a curve's x values from meters into another length unit.
 */
using System;
using BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using BrinoLin.Services.Property;
using BrinoLin.Services.Time;
using PelnoLor.CommAdapter.Base.DataTypes;
using PelnoLor.CommAdapter.Base.Enumerations;
using PelnoLor.CommAdapter.Base.Helper;
using PelnoLor.DataTypes.EC.Implementations;
using PelnoLor.DataTypes.Enumerations;
using PelnoLor.DataTypes.Implementations;
using IXRORO.Common.Converter;
using System.Diagnostics.CodeAnalysis;
using IXRORO.BrinoLin.BO.Common.ENUM;


namespace PelnoLor.CommAdapter.Base.Decorators
{
    /// <summary>
    /// generic write vecktor map
    /// </summary>
    /// -----------------------------------------------------------------------------
    /// <remarks>
    /// writes the map vector
    /// </remarks>
    /// -----------------------------------------------------------------------------
    public class DecoratorWriteMapVector : TransactionDecorator
    {
        #region fields
        /// <summary>
        /// binary transfer request data
        /// </summary>
        protected CaBinaryTransferRequestData BinaryTransferRequestData;
        /// <summary>
        /// the current writing offset 
        /// </summary>
        protected ushort _writeDataDeviceOffset;

        #endregion

        #region constructor

        /// <summary>
        /// constructor
        /// </summary>
        /// <param name="task"></param>
        [ExcludeFromCodeCoverage]
        public DecoratorWriteMapVector(ICaTaskBus task) : base(task)
        {
            // The job's request data is kept as given. The typed RequestData view casts it again
            // on each access.
            BinaryTransferRequestData = ParentCaJob.RequestData.RequestData;

            // Paired with the detach in Dispose.
            AttachOnPrepareAndGetStatusFinishedEvent();
            Status = CaStatus.Initialized;
        }
        #endregion

        #region Properties

        /// <summary>
        /// Request data arguments
        /// </summary>
        /// <value></value>
        /// <returns></returns>
        public new CaBinaryTransferPropertySetWriteMapVector RequestData
        {
            get
            {
                // Throws InvalidCastException if the base request is not a write map vector
                // property set. Execute reads the curve's raw data length through this view.
                return (CaBinaryTransferPropertySetWriteMapVector)base.RequestData;
            }
        }

        /// <summary>
        /// Response data arguments
        /// </summary>
        /// <value></value>
        /// <returns></returns>        
        public new CaBinaryTransferResultDataWriteMapVector ResponseData
        {
            get
            {
                return (CaBinaryTransferResultDataWriteMapVector)base.ResponseData;
            }
            set
            {
                base.ResponseData = value;
            }
        }
        #endregion
        #region Convert
        /// <summary>
        /// ConvertXValuesFromMeter
        /// </summary>
        /// <param name="xUnit"></param>
        /// <param name="curve"></param>
        /// <returns></returns>
        public static bool ConvertXValuesFromMeter(ushort xUnit, CaCurveXY curve)
        {
           // Only curves currently in meters are converted. Any other unit returns false and
           // leaves the points untouched. The curve's XUnit is not changed, so a second call would
           // convert the already converted values again.
           if (curve.XUnit != (ushort) CaPropMgmUom.Meter) return false;

            // xUnit is the target unit as an enum value. It is turned into the unit code that the
            // conversion helper expects.
            string unitCode = UnitCalculationHelper.UnitCodeFromEnumValue(xUnit);

            //from Meter to <code>

            for (int i = 0; i < curve.Count; ++i)
            {
                Single x, y; 
                curve.GetPoint(i, out x, out y);
                // Only x is converted, and y is written back unchanged. A converted value at or
                // above Single.MaxValue keeps the meter value instead.
                double xConv = UnitCalculationHelper.ConvertDistanceFromMeter(x, unitCode);
                if(xConv < Single.MaxValue)
                    x = Convert.ToSingle(xConv);
                curve.SetPoint(i, x, y);
            }
            return true;

        }
        #endregion
        #region dispose
        /// <summary>
        /// dispose
        /// </summary>
        [ExcludeFromCodeCoverage]
        public override void Dispose()
        {
            DetachOnPrepareAndGetStatusFinishedEvent();
            base.Dispose();
       }
        #endregion

        #region actions

        /// <summary>
        /// close device port specialisation point
        /// </summary>
        [ExcludeFromCodeCoverage]
        protected virtual void ClosePortCall()
        {
        }

        /// <summary>
        /// runs the next step of the write state machine
        /// </summary>
        /// <param name="sensorModuleResult"></param>
        [ExcludeFromCodeCoverage]
        protected override void Execute(SMCurveStateResult sensorModuleResult)
        {
            // The shared state field and sensorModuleResult together decide the next hook.
            Logger.WriteInfo(this, @"WriteVectorMap.Execute sensor module state: {0} , sensorModuleResult: {1}", state, sensorModuleResult);

            // Abort overrides any state and routes straight to the end branch, which then reports
            // Canceled.
            if (Status == CaStatus.Aborting)
                state = SMCurveState.END;

            // An unsuccessful error already in the response ends the machine at once with Error
            // and Finished. This skips the end branch and any port close.
            if (ResponseData != null && ResponseData.Error != null && !ResponseData.Error.IsSuccess())
            {
                Result = CaResult.Error;
                Logger.WriteInfo(this, @"Execute first chance end result: " + Result);
                Status = CaStatus.Finished;
                return;
            }

            switch (state)
            {
                case SMCurveState.NONE:
                    // The state moves to PREPARE before the hook is called, so the answer to that
                    // hook is handled as the prepare answer.
                    state = SMCurveState.PREPARE;
                    PrepareCall();
                    break;
                case SMCurveState.PREPARE:
                    if (Status == CaStatus.Cancelling)
                    {
                        state = SMCurveState.END;
                        Execute(SMCurveStateResult.NONE);
                    }
                    else if (sensorModuleResult == SMCurveStateResult.ERROR)
                    {
                        state = SMCurveState.END;
                        Execute(SMCurveStateResult.ERROR);
                    }
                    else if (sensorModuleResult == SMCurveStateResult.NOTREADY)
                    {
                        // Not ready sends the machine back to NONE and runs Execute again at once,
                        // which calls PrepareCall again immediately.
                        state = SMCurveState.NONE;
                        Execute(sensorModuleResult);
                    }
                    else
                    {
                        state = SMCurveState.GETSTATUS;
                        GetStatusCall();
                    }
                    break;
                case SMCurveState.GETSTATUS:
                    if (Status == CaStatus.Cancelling)
                    {
                        state = SMCurveState.END;
                        Execute(SMCurveStateResult.NONE);
                    }
                    else if (sensorModuleResult == SMCurveStateResult.ERROR)
                    {
                        state = SMCurveState.END;
                        Execute(SMCurveStateResult.ERROR);
                    }
                    else if (sensorModuleResult == SMCurveStateResult.NOTREADY)
                    {
                        // Status is polled by repeating GetStatusCall until the module gives any
                        // answer other than not ready.
                        state = SMCurveState.GETSTATUS;
                        GetStatusCall();
                    }
                    else
                    {
                        // Any other answer, including NONE or SUCCESS, opens the port through
                        // Actions.
                        state = SMCurveState.OPENPORT;
                        Actions();
                    }
                    break;
                case SMCurveState.OPENPORT:
                    if (Status == CaStatus.Cancelling)
                    {
                        // From here on the port may be open, so cancel and errors go through
                        // CLOSEPORT rather than END. Passing NOTREADY makes the close branch call
                        // ClosePortCall.
                        state = SMCurveState.CLOSEPORT;
                        Result = CaResult.Error;
                        Execute(SMCurveStateResult.NOTREADY);
                    }
                    else if (sensorModuleResult == SMCurveStateResult.ERROR)
                    {
                        state = SMCurveState.CLOSEPORT;
                        Result = CaResult.Error;
                        Execute(SMCurveStateResult.NOTREADY);
                    }
                    else if (sensorModuleResult == SMCurveStateResult.NOTREADY)
                    {
                        state = SMCurveState.OPENPORT;
                        Actions();
                    }
                    else
                    {
                        // The first block is always written at offset 0, whatever
                        // _writeDataDeviceOffset holds.
                        state = SMCurveState.WRITEDATA;
                        WriteData(0);
                    }
                    break;
                case SMCurveState.WRITEDATA:
                    if (Status == CaStatus.Cancelling)
                    {
                        // Cancelling during the write closes the port without setting Error, and
                        // the end branch then reports Canceled.
                        state = SMCurveState.CLOSEPORT;
                        Execute(SMCurveStateResult.NOTREADY);
                    }
                    else if (sensorModuleResult == SMCurveStateResult.ERROR)
                    {
                        state = SMCurveState.CLOSEPORT;
                        Result = CaResult.Error;
                        Execute(SMCurveStateResult.NOTREADY);
                    }
                    else if (sensorModuleResult == SMCurveStateResult.NONE)
                    {
                        // A NONE answer to a write counts as a failure, unlike in the earlier
                        // states.
                        state = SMCurveState.CLOSEPORT;
                        Result = CaResult.Error;
                        Execute(SMCurveStateResult.NOTREADY);
                    }
                    else if (_writeDataDeviceOffset < this.RequestData.Curve.RawData.Length)
                    {
                        // More data remains while the offset is below the curve's raw length.
                        // Nothing in this class advances _writeDataDeviceOffset, so WriteData has
                        // to move it, or the same block is written again. For example, with 600
                        // bytes and offset 256 the next block starts at 256, and at 600 the port
                        // is closed.
                        state = SMCurveState.WRITEDATA;
                        WriteData(_writeDataDeviceOffset);
                    }
                    else
                    {
                        // All data is written, so the port is closed, entering the close branch
                        // with NOTREADY.
                        state = SMCurveState.CLOSEPORT;
                        Execute(SMCurveStateResult.NOTREADY);
                    }
                    break;
                case SMCurveState.CLOSEPORT:
                    // A close error ends with Error, and not ready repeats ClosePortCall. Any
                    // other answer moves on to PING, again entering with NOTREADY so that PingCall
                    // runs.
                    if (sensorModuleResult == SMCurveStateResult.ERROR)
                    {
                        state = SMCurveState.END;
                        Execute(SMCurveStateResult.ERROR);
                    }
                    else
                        if (sensorModuleResult == SMCurveStateResult.NOTREADY)
                        {
                            state = SMCurveState.CLOSEPORT;
                            ClosePortCall();
                        }
                    else
                    {
                        state = SMCurveState.PING;
                        Execute(SMCurveStateResult.NOTREADY);
                    
                    }
                    break;
               case SMCurveState.PING:
                    // Ping repeats while the module is not ready. Its next answer, whatever it is,
                    // is passed on to END.
                    if(sensorModuleResult == SMCurveStateResult.NOTREADY )
                    {
                        state = SMCurveState.PING;
                        PingCall();
                    }
                    else
                    {
                        state = SMCurveState.END;
                        Execute(sensorModuleResult);
                    }
                    break;

                case SMCurveState.END:
                    // Result is decided in this order: cancel or abort gives Canceled, and ERROR
                    // or NOTREADY gives Error. SUCCESS gives Success only if no earlier step
                    // already set Error, so a failed write followed by a clean close still ends as
                    // Error. A NONE answer leaves Result as it was.
                    if(Status == CaStatus.Aborting || Status == CaStatus.Cancelling)
                        Result = CaResult.Canceled;
                    else
                        if (sensorModuleResult == SMCurveStateResult.ERROR)
                            Result = CaResult.Error;
                    else
                            if (sensorModuleResult == SMCurveStateResult.NOTREADY)
                                Result = CaResult.Error;
                            else
                                if(sensorModuleResult == SMCurveStateResult.SUCCESS && Result != CaResult.Error)
                                    Result = CaResult.Success;
                    Logger.WriteInfo(this, @"End result: "+ Result);
                    // Finished is set only here and in the early error exit at the top.
                    Status = CaStatus.Finished;
                    break;
                default:
                    // Reached only for a state value that has no branch above.
                    throw new Exception(@"Task execution error");
            }
        }
        /// <summary>
        /// get status specialisation point
        /// </summary>
        [ExcludeFromCodeCoverage]
        protected virtual void GetStatusCall()
        {
        }
        /// <summary>
        /// ping specialisation point
        /// </summary>
        [ExcludeFromCodeCoverage]
        protected virtual void PingCall()
        { 
        }

        /// <summary>
        /// starts with prepare
        /// </summary>
        protected override void Prepare()
        {
            // Reports progress 2, then makes the first Execute call with NONE, which starts the
            // prepare step.
            ProgressChange(2u, "Prepare WMV1");
            Execute(SMCurveStateResult.NONE);

        }

        /// <summary>
        /// prepare specialisation point
        /// </summary>
        [ExcludeFromCodeCoverage]
        protected virtual void PrepareCall()
        {
        }


        /// <summary>
        /// actual writing function
        /// </summary>
        /// <param name="offset"></param>
        [ExcludeFromCodeCoverage]
        protected virtual void WriteData(ushort offset)
        {
        }


        #endregion
    }//class
}//namespace

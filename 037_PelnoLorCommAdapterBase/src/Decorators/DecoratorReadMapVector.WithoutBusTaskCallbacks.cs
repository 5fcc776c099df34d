/*
 * Reads a map-vector curve through a state machine that runs NONE, PREPARE, GETSTATUS, OPENPORT,
 * READDATA, CLOSEPORT and END. Each step starts a virtual call: PrepareCall, GetStatusCall,
 * OpenPort through Actions, ReadData or ClosePort. Its outcome comes back into Execute as an
 * SMCurveStateResult, and the shared state field picks the branch. The base versions of those
 * calls only log an error, so a derived class overriding them drives the device.
 * IsDataReadComplete compares _readDataDeviceOffset with the curve's raw data length, and once all
 * bytes are in it decodes the curve and sets Result. Cancelling before the port is open goes
 * straight to END. After that it goes through CLOSEPORT first.
 */
using System;
using System.Linq;
using PelnoLor.CommAdapter.Base.Environment;
using BrinoLin.Infrastructure.Logging;
using PelnoLor.CommAdapter.Base.Enumerations;
using PelnoLor.CommAdapter.Base.Environment;
using PelnoLor.CommAdapter.Base.Helper;
using PelnoLor.DataTypes.Implementations;
using PelnoLor.DataTypes.EC.Implementations;

namespace PelnoLor.CommAdapter.Base.Decorators
{
    public class DecoratorReadMapVector : TransactionDecorator
    {
        //Protected Stuff
        #region Protected fields

        protected CaBinaryTransferRequestDataRead BinaryTransferRequestDataRead;
        /// <summary>
        /// Passed to ReadData for each follow-up read and compared with
        /// ResponseData.Curve.RawData.Length to decide when reading is done.
        /// </summary>
        protected UInt16 _readDataDeviceOffset = 0;
        protected byte _totalActSegmentLength = 0;
        #endregion
        
        //Public Stuff
        #region Constructor

        public DecoratorReadMapVector(ICaTaskBus task)
            : base(task)
        {
            // Throws InvalidCastException unless the parent job's request data is a
            // CaBinaryTransferRequestDataRead.
            BinaryTransferRequestDataRead = (CaBinaryTransferRequestDataRead)ParentCaJob.RequestData.RequestData;
            // The curve starts as a CaCurveXY, which IsDataReadComplete relies on when it casts
            // Curve back to CaCurveXY for decoding.
            ResponseData = new CaBinaryTransferResultDataReadMapVector(new CaCurveXY());

            // Dispose detaches this subscription again.
            AttachOnPrepareAndGetStatusFinishedEvent();
            Status = CaStatus.Initialized;

        }
        #endregion
        
        #region Properties

        /// <summary>
        /// Throws InvalidCastException if the base request data is not the map-vector property set.
        /// </summary>
        public new CaBinaryTransferPropertySetReadMapVector RequestData
        {
            get { return (CaBinaryTransferPropertySetReadMapVector)base.RequestData; }
        }


        public new CaBinaryTransferResultDataReadMapVector ResponseData
        {
            // Throws InvalidCastException if something else has been stored in the base
            // ResponseData.
            get { return (CaBinaryTransferResultDataReadMapVector)base.ResponseData; }
            set { base.ResponseData = value; }
        }

        #endregion

        #region Methods
        public override void Dispose()
        {
            // Detached before the base dispose so no prepare or status event reaches this object
            // during teardown.
            DetachOnPrepareAndGetStatusFinishedEvent();
            base.Dispose();
        }
        protected override void Actions()
        {
            // Reached from GETSTATUS once the equipment is cleared, and again from OPENPORT while
            // the port reports NOTREADY.
            OpenPort();
        }


        /// <summary>
        /// Placeholder that only logs an error; CLOSEPORT calls it whenever it receives NOTREADY.
        /// </summary>
        protected virtual void ClosePort()
        {
            //OverwriteMe
            Logger.WriteError(this, ResponseData, "base class.method: " + System.Reflection.MethodBase.GetCurrentMethod().Name + " should never been called!");
        }

        protected override void Execute(SMCurveStateResult sensorModuleResult)
        {
            Logger.WriteInfo(this, "ReadVectorMap.Execute sensor module state: {0}, sensorModuleResult: {1}", state, sensorModuleResult);
          
            // Aborting moves the machine to END from any state, and END then reports Canceled.
            if (this.Status == Enumerations.CaStatus.Aborting)
            {
                state = SMCurveState.END;
            }
          
            // A failed response error ends at once with Result Error and Status Finished, skipping
            // CLOSEPORT and END, so no ClosePort call is made.
            if (ResponseData?.Error != null && !ResponseData.Error.IsSuccess())
            {
                Result = Enumerations.CaResult.Error;
                Logger.WriteInfo(this, "Execute first chance end result {0}", Result );
                Status = Enumerations.CaStatus.Finished;
                return;
            }

            switch (state)
            {
                case SMCurveState.NONE:
                    // The state is set before PrepareCall, so its answer is handled by the PREPARE
                    // branch.
                    state = SMCurveState.PREPARE;
                    PrepareCall();
                    break;
                case SMCurveState.PREPARE:
                    {
                        // No port is open yet, so cancelling goes straight to END.
                        if (Status == Enumerations.CaStatus.Cancelling)
                        {
                            state = SMCurveState.END;
                            Execute(SMCurveStateResult.NONE);
                            break;
                        }

                        if (sensorModuleResult == SMCurveStateResult.ERROR)
                        {
                            state = SMCurveState.END;
                            Execute(SMCurveStateResult.ERROR);
                        }
                        else if (sensorModuleResult == SMCurveStateResult.NOTREADY)
                        {
                            // Going back to NONE and re-entering moves to PREPARE again and
                            // repeats PrepareCall; this retries with no limit while NOTREADY keeps
                            // coming.
                            state = SMCurveState.NONE;
                            Execute(sensorModuleResult);
                        }
                        else// ok
                        {
                            state = SMCurveState.GETSTATUS;
                            GetStatusCall();
                        }
                    }
                    break;
                case SMCurveState.GETSTATUS:
                    {
                        if (Status == Enumerations.CaStatus.Cancelling)
                        {
                            state = SMCurveState.END;
                            Execute(SMCurveStateResult.NONE);
                            break;
                        }

                        if (sensorModuleResult == SMCurveStateResult.ERROR)
                        {
                            state = SMCurveState.END;
                            Execute(SMCurveStateResult.ERROR);
                        }
                        else if (sensorModuleResult == SMCurveStateResult.NONE)
                        {
                            // A NONE answer to the status request ends the run. END does not
                            // change Result for NOTREADY, so Result keeps its earlier value.
                            state = SMCurveState.END;
                            Execute(SMCurveStateResult.NOTREADY);
                        }
                        else if (sensorModuleResult == SMCurveStateResult.NOTREADY)
                        {
                            // Keeps polling the status until a result other than NONE, NOTREADY or
                            // ERROR arrives.
                            state = SMCurveState.GETSTATUS;
                            GetStatusCall();
                        }
                        else // equipment cleared
                        {
                            state = SMCurveState.OPENPORT;
                            Actions();
                        }
                    }
                    break;
                case SMCurveState.OPENPORT:
                    {
                        if (Status == Enumerations.CaStatus.Cancelling)
                        {
                            // The port may be open, so cancelling goes through CLOSEPORT with
                            // NOTREADY, which makes that branch call ClosePort.
                            state = SMCurveState.CLOSEPORT;
                            Result = Enumerations.CaResult.Error;
                            Execute(SMCurveStateResult.NOTREADY);
                            break;
                        }
                       
                        if (sensorModuleResult == SMCurveStateResult.NOTREADY)
                        {
                            state = SMCurveState.OPENPORT;
                            Actions();
                        }
                        else if (sensorModuleResult == SMCurveStateResult.ERROR)
                        {
                            state = SMCurveState.CLOSEPORT;
                            Result = Enumerations.CaResult.Error;
                            Execute(SMCurveStateResult.NOTREADY);
                        }
                        else // port open
                        {
                            // The first read always starts at device offset 0.
                            state = SMCurveState.READDATA;
                            ReadData(0);
                        }
                    }
                    break;
                case SMCurveState.READDATA:
                    {
                        if (Status == Enumerations.CaStatus.Cancelling)
                        {
                            state = SMCurveState.CLOSEPORT;
                            Execute(SMCurveStateResult.NOTREADY);
                            break;
                        }

                        // ERROR and NONE both set Result to Error and then close the port.
                        if (sensorModuleResult == SMCurveStateResult.ERROR)
                        {
                            state = SMCurveState.CLOSEPORT;
                            Result = Enumerations.CaResult.Error;
                            Execute(SMCurveStateResult.NOTREADY);
                        }
                        else if (sensorModuleResult == SMCurveStateResult.NONE)
                        {
                            state = SMCurveState.CLOSEPORT;
                            Result = Enumerations.CaResult.Error;
                            Execute(SMCurveStateResult.NOTREADY);
                        }
                        else if (IsDataReadComplete())
                        {
                            state = SMCurveState.CLOSEPORT;
                            Execute(SMCurveStateResult.NOTREADY);
                        }
                        else // readData
                        {
                            state = SMCurveState.READDATA;
                            // Continues from the current offset. The value is not changed in this
                            // class, so ReadData must advance it for reading to finish.
                            ReadData(_readDataDeviceOffset);
                        }
                    }
                    break;
                case SMCurveState.CLOSEPORT:
                    {
                        // Branches entering this state pass NOTREADY on purpose so that ClosePort
                        // is called. ClosePort's answer then arrives with a different result, and
                        // any result other than ERROR or NOTREADY ends with NONE.
                        if (sensorModuleResult == SMCurveStateResult.ERROR)
                        {
                            state = SMCurveState.END;
                            Execute(SMCurveStateResult.ERROR);
                        }
                        else if (sensorModuleResult == SMCurveStateResult.NOTREADY)
                        {
                            state = SMCurveState.CLOSEPORT;
                            ClosePort();
                        }
                        else // Port Closed
                        {
                            state = SMCurveState.END;
                            Execute(SMCurveStateResult.NONE);
                        }
                    }
                    break;
                case SMCurveState.END:
                    {
						// Abort or cancel wins over any earlier Result. An ERROR result sets
						// Error. Otherwise the Result set earlier stays, for example Success from
						// the decode or Error set before CLOSEPORT.
						if ((this.Status == Enumerations.CaStatus.Aborting) || (this.Status == Enumerations.CaStatus.Cancelling))
						{
							Result = CaResult.Canceled;
						}
						else if (sensorModuleResult == SMCurveStateResult.ERROR)
						{
							Result = CaResult.Error;
						}
						Logger.WriteInfo(this, "End result: " + Result);
						Status = CaStatus.Finished;
					}
                    break;
                default:
                    // Only reached if state holds a value outside the handled states.
                    throw new Exception("Task execution error");
            }
        }

        protected virtual void GetStatusCall()
        {
            //OverwriteMe
            Logger.WriteError(this, ResponseData, "base class.method: " + System.Reflection.MethodBase.GetCurrentMethod().Name + " should never been called!");
        }

        protected virtual void OpenPort()
        {
            //OverwriteMe
            Logger.WriteError(this, ResponseData, "base class.method: " + System.Reflection.MethodBase.GetCurrentMethod().Name + " should never been called!");
        }

        protected override void Prepare()
        {
            // Reports progress 2 and starts the machine from its current state, normally NONE.
            ProgressChange(2, "Prepare RMV1"); //* get RMV1 *
            Execute(SMCurveStateResult.NONE);
        }

        protected virtual void PrepareCall()
        {
            // Placeholder that only logs an error; the NONE branch calls it to start the run.
            Logger.WriteError(this, ResponseData, "base class.method: " + System.Reflection.MethodBase.GetCurrentMethod().Name + " should never been called!");
        }

        /// <summary>
        /// Placeholder that only logs an error; READDATA calls it with offset 0 first and then with
        /// _readDataDeviceOffset.
        /// </summary>
        protected virtual void ReadData(UInt16 readDataDeviceOffset)
        {
            //OverwriteMe
            Logger.WriteError(this, ResponseData, "base class.method: " + System.Reflection.MethodBase.GetCurrentMethod().Name + " should never been called!");
        }



        /// <summary>
        /// Example: with RawData.Length 512, an offset of 512 or more decodes and returns true,
        /// while 300 returns false and reading continues.
        /// </summary>
        private bool IsDataReadComplete()
        {
            if (_readDataDeviceOffset >= ResponseData.Curve.RawData.Length)
            {
                // Quality is set to ok before decoding and is not reset if decoding fails or
                // throws.
                ResponseData.Curve.Quality = PelnoLor.DataTypes.EC.Enumerations.CaCurveQuality.ok;
                Logger.WriteInfo(this, "start decomp. infos: RawBytes: {0}, CountDataPoints: {1}, DataType {2}", 
                    ResponseData.Curve.RawData.Length, ResponseData.Curve.Count, ResponseData.Curve.DataType);

                try
                {
                    Logger.WriteInfo(this, "Decode");

                    //decompress
                    var decompRetVal = ((CaCurveXY)ResponseData.Curve).ChangeDataTypeToDefault();
                    // A nonzero decode status is only logged; Result is still set to Success
                    // below, and only an exception sets Error.
                    if (decompRetVal != 0)
                    {
                        Logger.WriteError(this, ResponseData, "decomp fails: " + (PelnoLor.DataTypes.Helper.EN_StreamDecodeStatus)decompRetVal);
                    }
                    
                    Logger.WriteInfo(this, "get status:       " + (PelnoLor.DataTypes.Helper.EN_StreamDecodeStatus)decompRetVal);

                    Logger.WriteInfo(this, "DecoratorReadMapVector ReadData success");
                    this.Result = CaResult.Success;
                }
                catch (Exception e)
                {
                    // The exception is logged twice, once to the infrastructure log with the
                    // method name and once to the response's error log.
                    BrinoLin.Infrastructure.Logging.Log.Error(this, System.Reflection.MethodBase.GetCurrentMethod().Name, e);

                    Logger.WriteError(this, ResponseData, "decompr. exception: " + e.Message);

                    this.Result = CaResult.Error;
                    Logger.WriteInfo(this, "DecoratorReadMapVector ReadData error");
                }
                // Returns true after both success and an exception, so READDATA moves on to
                // CLOSEPORT in either case.
                return true;
            }
            return false;
        }


        #endregion
    }
}

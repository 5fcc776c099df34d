/*
 * Reads a map-vector curve from a device by stepping a state machine through prepare, status
 * polling, port opening, data reads, port closing and an end state. Prepare starts the sequence.
 * Each step's device call is a virtual method, and its bus completion handler turns the response
 * bytes into an SMCurveStateResult that is fed back into Execute. Execute then advances the shared
 * state field. Progress through the data is measured by comparing _readDataDeviceOffset with the
 * curve's raw data length, and once it reaches that length the raw data is converted and Result is
 * set.
 */
using System;
using System.Reflection;
using BrinoLin.Infrastructure.Logging;

using PelnoLor.CommAdapter.Base.Decorators;
using PelnoLor.CommAdapter.Base.Enumerations;
using PelnoLor.CommAdapter.Base.Helper;

using PelnoLor.DataTypes.Implementations;
using PelnoLor.DataTypes.EC.Interfaces;
using PelnoLor.DataTypes.EC.Enumerations;
using CaDevicePrepareCmdStatus = PelnoLor.CommAdapter.Base.Enumerations.CaDevicePrepareCmdStatus;
using PelnoLor.DataTypes.EC.Implementations;
using PelnoLor.DataTypes.Helper;

namespace PelnoLor.CommAdapter.Base.Decorators
{
	public class DecoratorReadMapVector : TransactionDecorator
	{
		protected CaBinaryTransferRequestDataRead BinaryTransferRequestDataRead;

		protected ushort _readDataDeviceOffset;
		protected byte _totalActSegmentLength;

		/// <summary>
		/// Byte positions read from the prepare response, protected so derived classes can move
		/// them; with the defaults the status is byte 3, the X unit is bytes 4–5 and the Y unit is
		/// bytes 6–7, both read big-endian.
		/// </summary>
		protected int _CMDStatusIndex = 3;
		protected int _CMDXUnitIndex = 4;
		protected int _CMDYUnitIndex = 6;

		public DecoratorReadMapVector(ICaTaskBus task)
			: base(task)
		{
			// The cast throws InvalidCastException if the parent job carries request data of any
			// other type.
			BinaryTransferRequestDataRead = (CaBinaryTransferRequestDataRead)ParentCaJob.RequestData.RequestData;
			// An empty curve response is set here so ResponseData is non-null from the start; a
			// successful prepare replaces it in SetResponseForSuccessOrQueuedStatus.
			ResponseData = new CaBinaryTransferResultDataReadMapVector(new CaCurveXY());

			// Attached here and detached in Dispose, so Dispose must run to release the handler.
			AttachOnPrepareAndGetStatusFinishedEvent();
			Status = CaStatus.Initialized;
		}
			
		public new CaBinaryTransferPropertySetReadMapVector RequestData
		{
			// Hides the base property with a typed view; each get casts and throws if the stored
			// request data is another type.
			get { return (CaBinaryTransferPropertySetReadMapVector)base.RequestData; }
		}

		public new CaBinaryTransferResultDataReadMapVector ResponseData
		{
			get { return (CaBinaryTransferResultDataReadMapVector)base.ResponseData; }
			set { base.ResponseData = value; }
		}

		public override void Dispose()
		{
			DetachOnPrepareAndGetStatusFinishedEvent();
			base.Dispose();
		}

		/// <summary>
		/// Actions is routed to OpenPort, so Execute calls it both on first entry to OPENPORT and
		/// on every NOTREADY retry there.
		/// </summary>
		protected override void Actions()
		{
			OpenPort();
		}

		/// <summary>
		/// The device step methods here only log an error; the state machine waits in the current
		/// state until Execute is called again with a result.
		/// </summary>
		protected virtual void ClosePort()
		{
			Logger.WriteError(this, ResponseData, "base class.method: " + MethodInfo.GetCurrentMethod().Name + " should never been called!");
		}

		protected override void Execute(SMCurveStateResult sensorModuleResult)
		{
            // Aborting forces END, so the END branch sets the result to Canceled, unless the error
            // check below returns first.
            if (Status == CaStatus.Aborting)
                state = SMCurveState.END;

            // An unsuccessful error stored on the response ends the task at once with Error,
            // whatever the state; the status handler relies on this by setting Error before
            // calling Execute(ERROR).
            if (ResponseData?.Error != null && !ResponseData.Error.IsSuccess())
            {
                Result = CaResult.Error;
                Status = CaStatus.Finished;
                return;
            }
            switch (state)
			{
				case SMCurveState.NONE:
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
			            // Busy or queued prepare falls back to NONE and re-executes, which issues
			            // PrepareCall again.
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
					else
					    switch (sensorModuleResult)
					    {
					        case SMCurveStateResult.ERROR:
					            state = SMCurveState.END;
					            Execute(SMCurveStateResult.ERROR);
					            break;
					        // NONE comes from a Ready status with zero length; END receives
					        // NOTREADY, which it treats as neither cancel nor error, so the
					        // Warning result set by the handler stays.
					        case SMCurveStateResult.NONE:
					            state = SMCurveState.END;
					            Execute(SMCurveStateResult.NOTREADY);
					            break;
					        case SMCurveStateResult.NOTREADY:
					            // Polling repeats immediately for as long as the device reports
					            // busy; this code sets no delay or retry limit.
					            state = SMCurveState.GETSTATUS;
					            GetStatusCall();
					            break;
				            default:
					            state = SMCurveState.OPENPORT;
					            Actions();
					            break;
					    }
					break;
				case SMCurveState.OPENPORT:
					if (Status == CaStatus.Cancelling)
                    {
                        // Once the port step has been reached, cancelling still passes through
                        // CLOSEPORT so the port is closed, with the result set to Error.
                        state = SMCurveState.CLOSEPORT;
                        Result = CaResult.Error;
                        Execute(SMCurveStateResult.NOTREADY);
                    }
				    else if (sensorModuleResult == SMCurveStateResult.NOTREADY)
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
                        state = SMCurveState.READDATA;
                        // The first read always starts at device offset 0; later reads continue
                        // from _readDataDeviceOffset.
                        ReadData(0);
                    }
					break;
				case SMCurveState.READDATA:
					if (Status == CaStatus.Cancelling)
                    {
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
				        state = SMCurveState.CLOSEPORT;
				        Result = CaResult.Error;
				        Execute(SMCurveStateResult.NOTREADY);
				    }
				    else if (!IsDataReadComplete())
                    {
                        state = SMCurveState.READDATA;
                        ReadData(_readDataDeviceOffset);
                    }
			        else
                    {
                        state = SMCurveState.CLOSEPORT;
                        // NOTREADY is the signal that makes the CLOSEPORT branch call ClosePort; a
                        // later NOTREADY there repeats the close, while NONE or SUCCESS ends
                        // normally.
                        Execute(SMCurveStateResult.NOTREADY);
                    }
					break;
				case SMCurveState.CLOSEPORT:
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
					else
                    {
						state = SMCurveState.END;
						Execute(SMCurveStateResult.NONE);
                    }
					break;
				case SMCurveState.END:
					// Cancellation outranks an error result here; otherwise Result keeps whatever
					// earlier steps set, such as Success from decoding.
					if (Status == CaStatus.Aborting || Status == CaStatus.Cancelling)
						Result = CaResult.Canceled;
					else if (sensorModuleResult == SMCurveStateResult.ERROR)
						Result = CaResult.Error;
					Status = CaStatus.Finished;
					break;
                default:
					throw new Exception("Task execution error");
			}
		}

		protected virtual void GetStatusCall()
		{
			Logger.WriteError(this, ResponseData, "base class.method: " + MethodInfo.GetCurrentMethod().Name + " should never been called!");
		}

		protected virtual void OpenPort()
		{
			Logger.WriteError(this, ResponseData, "base class.method: " + MethodInfo.GetCurrentMethod().Name + " should never been called!");
		}

		protected override void Prepare()
		{
            // The state is expected to be NONE here so the first Execute issues PrepareCall.
            ProgressChange(2, "Prepare RMV1");
            Execute(SMCurveStateResult.NONE);
		}

		protected virtual void PrepareCall()
		{
			Logger.WriteError(this, ResponseData, "base class.method: " + MethodInfo.GetCurrentMethod().Name + " should never been called!");
		}

		protected virtual void ReadData(ushort readDataDeviceOffset)
		{
			Logger.WriteError(this, ResponseData, "base class.method: " + MethodInfo.GetCurrentMethod().Name + " should never been called!");
		}

		private bool IsDataReadComplete()
		{
			// For example, with 800 raw bytes an offset of 400 returns false and another read
			// follows, while an offset of 800 or more finishes the read.
			if (_readDataDeviceOffset >= ResponseData.Curve.RawData.Length)
			{
                ResponseData.Curve.Quality = CaCurveQuality.Default;

			    try
			    {
			        var decodeStatus = ((CaCurveXY)ResponseData.Curve).ChangeDataTypeToDefault();
			        // A decode status other than OK is logged and sets Result to Error, as does
			        // an exception.
			        if (decodeStatus != (byte) EN_StreamDecodeStatus.OK)
			        {
			             Logger.WriteError(this, ResponseData, "decomp fails: " + ((EN_StreamDecodeStatus)decodeStatus).ToString());
			        }

			        Result = decodeStatus == (byte) EN_StreamDecodeStatus.OK ? CaResult.Success : CaResult.Error;
			    }
			    catch (Exception ex)
			    {
			        Log.Error(this, MethodInfo.GetCurrentMethod().Name, ex);
			        Logger.WriteError(this, ResponseData, "decompr. exception: " + ex.Message);
			        Result = CaResult.Error;
			    }

			    // True is returned even when decoding fails, so the state machine still closes the
			    // port; the failure is carried only in Result.
			    return true;
			}
			return false;
		}

        protected override void GetStatusFinished_BusTask(byte[] responseData, CaResult commResult)
        {
            // A missing response is handled the same as a communication error.
            if (commResult == CaResult.Error || responseData == null)
            {
                Logger.WriteError(this, ResponseData, $"{GetType()}.GetStatus result: {commResult}");
                Execute(SMCurveStateResult.ERROR);
                return;
            }

            // The status byte index is fixed at 3 here, unlike the prepare handler, which uses
            // _CMDStatusIndex.
            var deviceStatus = (CaDeviceStatusCmdStatus)responseData[3];
            switch (deviceStatus)
            {
                // ready -> read data
                case CaDeviceStatusCmdStatus.Wait4FUT:
                    Execute(SMCurveStateResult.SUCCESS);
                    break;
                case CaDeviceStatusCmdStatus.Ready:
                    // Length is big-endian at bytes 4–5 and is divided by eight (>> 3) for the
                    // point count, so a length of 800 gives 100 points; the compression type is
                    // byte 8.
                    var length = BigBitConverter.ToUInt16(responseData, 4);
                    var compressionType = responseData[8];

                    ((CaCurveXY)ResponseData.Curve).SetPoints(length >> 3);
                    ((CaCurveXY)ResponseData.Curve).SetCompressionType(compressionType);

                    if (length > 0)
                    {
                        Execute(SMCurveStateResult.SUCCESS);
                    }
                    else
                    {
                        // A zero length is not an error: the result is Warning with default
                        // quality, and NONE sends GETSTATUS straight to END.
                        Result = CaResult.Warning;
                        ResponseData.Curve.Quality = CaCurveQuality.Default;
                        Execute(SMCurveStateResult.NONE);
                    }
                    break;
                // busy -> repeat the call
                case CaDeviceStatusCmdStatus.Queued:
                case CaDeviceStatusCmdStatus.Busy:
                    Execute(SMCurveStateResult.NOTREADY);
                    break;
                // error
                default:
                    // Status values from 3 to 99 that reach this default case are treated like
                    // busy and polled again; other values are reported as errors.
                    if ((byte)deviceStatus > 2 && (byte)deviceStatus < 100)
                    {
                        Execute(SMCurveStateResult.NOTREADY);
                        return;
                    }

                    string message;
                    switch (deviceStatus)
                    {
                        case CaDeviceStatusCmdStatus.ResResourceUnavailable:
                            message = "get  status: ResResourceUnavailable";
                            break;
                        case CaDeviceStatusCmdStatus.InvalidRange:
                            message = "get  status: InvalidRange";
                            break;
                        case CaDeviceStatusCmdStatus.CommunicationError:
                            message = "get  status: CommunicationError";
                            break;
                        default:
                            message = $"get Status Response {state} unexpected CmdStatus: { deviceStatus }";
                            break;
                    }

                    // Storing the error on the response makes the check at the top of Execute
                    // finish the task with Error immediately.
                    ResponseData.Error = new global::BrinoLin.Infrastructure.Exceptions.BrinoLinException(message);
                Execute(SMCurveStateResult.ERROR);
                    break;
            }
        }

        protected override void PrepareCallFinished_BusTask(byte[] responseData, CaResult commResult)
        {
            ProgressChange(3, "Prepare finished RMV2");
            if (commResult == CaResult.Error || responseData == null)
            {
                Logger.WriteError(this, ResponseData, $"{GetType()}.Prepare result: {commResult}");
                Execute(SMCurveStateResult.ERROR);
                return;
            }

            // The status byte and unit positions come from overridable index fields. As in the
            // status handler, a missing response is treated as an error above.
            var prepareStatus = (CaDevicePrepareCmdStatus)responseData[_CMDStatusIndex];
            switch (prepareStatus)
            {
                case CaDevicePrepareCmdStatus.Success:
                case CaDevicePrepareCmdStatus.Ready:
                    // The response object is replaced, so any curve data set before this call is
                    // dropped.
                    SetResponseForSuccessOrQueuedStatus(responseData);
                    Execute(SMCurveStateResult.SUCCESS);
                    break;

                case CaDevicePrepareCmdStatus.Queued:
                case CaDevicePrepareCmdStatus.Busy:
                    Execute(SMCurveStateResult.NOTREADY);
                    break;

                default:
                    // No error object is stored here, so the ERROR result moves PREPARE to END,
                    // which sets Result to Error.
                    Logger.WriteError(this, ResponseData, "Prepare RMV3 Response unexpected CmdStatus: " + prepareStatus);
                    Execute(SMCurveStateResult.ERROR);
                    break;
            }
        }

        protected void SetResponseForSuccessOrQueuedStatus(byte[] responseData)
        {
            ResponseData = new CaBinaryTransferResultDataReadMapVector(new CaCurveXY());
            // For example, bytes 0x00 0x02 at the X unit index give XUnit 2.
            ResponseData.Curve.XUnit = BigBitConverter.ToUInt16(responseData, _CMDXUnitIndex);
            ResponseData.Curve.YUnit = BigBitConverter.ToUInt16(responseData, _CMDYUnitIndex);
            // The X range comes from the request, and Y scaling is fixed at a factor of 1 and an
            // offset of 0.
            ResponseData.Curve.XMin = RequestData.XMin;
            ResponseData.Curve.XMax = RequestData.XMax;
            ResponseData.Curve.YFactor = 1F;
            ResponseData.Curve.YOffset = 0F;
        }
    }
}

using System;

using BrinoLin.Extension.Services;
using BrinoLin.Extension.Services.CommandArguments;
using BrinoLin.Infrastructure;
using BrinoLin.Infrastructure.Logging;

using IXRORO.Common.Converter;

using PelnoLor.CommAdapter.Base.Enumerations;
using PelnoLor.CommAdapter.Base.Helper;
using PelnoLor.DataTypes.EC.Implementations;
using PelnoLor.DataTypes.Implementations;

namespace PelnoLor.CommAdapter.Base.Decorators
{
	/// <summary>
	/// Base Decorator for write call
	/// </summary>
	public class DecoratorWriteMapVector : TransactionDecorator
	{
		/// <summary>
		/// The binary transfer request data
		/// </summary>
		protected CaBinaryTransferRequestData BinaryTransferRequestData;

		/// <summary>
		/// Next byte offset in the curve raw data to write; updating it is left to WriteData so the
		/// state machine can tell when all data is sent.
		/// </summary>
		protected ushort _writeDataDeviceOffset;

		/// <summary>
		/// Initializes a new instance of the <see cref="DecoratorWriteMapVector"/> class.
		/// </summary>
		/// <param name="task">The task.</param>
		public DecoratorWriteMapVector(ICaTaskBus task)
			: base(task)
		{
			BinaryTransferRequestData = ParentCaJob.RequestData.RequestData;
			AttachOnPrepareAndGetStatusFinishedEvent();
			Status = CaStatus.Initialized;
		}

		/// <summary>
		/// Gets the request data.
		/// </summary>
		/// <value>
		/// The request data.
		/// </value>
		public new CaBinaryTransferPropertySetWriteMapVector RequestData
		{
			get
			{
				return (CaBinaryTransferPropertySetWriteMapVector)base.RequestData;
			}
		}

		/// <summary>
		/// Gets or sets the response data.
		/// </summary>
		/// <value>
		/// The response data.
		/// </value>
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

		/// <summary>
		/// Converts the trend x values to meter local unit.
		/// </summary>
		/// <param name="xUnit">The x unit.</param>
		/// <param name="curve">The curve.</param>
		/// <returns>True if conversion was successful; otherwise false</returns>
		public static bool ConvertXValuesFromMeter(ushort xUnit, CaCurveXY curve)
		{
			// Only curves whose x unit is this meter code are converted; any other unit returns
			// false and leaves the points untouched.
			if (curve.XUnit != (ushort)0x3F2)
			{
				return false;
			}

			var destinationUnitCode = UnitCalculationHelper.UnitCodeFromEnumValue(xUnit);

			for (var i = 0; i < curve.Count; i++)
			{
				float xCurveValueOnMeter;
				float yValue;
				curve.GetPoint(i, out xCurveValueOnMeter, out yValue);
				var xCalculatedValue = UnitCalculationHelper.ConvertDistanceFromMeter(xCurveValueOnMeter, destinationUnitCode);

				// Values that do not fit a float keep their meter value instead of becoming
				// infinity.
				if (xCalculatedValue < Single.MaxValue)
				{
					xCurveValueOnMeter = Convert.ToSingle(xCalculatedValue);
				}

				curve.SetPoint(i, xCurveValueOnMeter, yValue);
			}

			return true;
		}

		/// <summary>
		/// Performs application-defined tasks associated with freeing, releasing, or resetting unmanaged resources.
		/// </summary>
		public override void Dispose()
		{
			DetachOnPrepareAndGetStatusFinishedEvent();
			base.Dispose();
		}

		/// <summary>
		/// Executes the specified sensor module result.
		/// This is the state machine. Each state is handled as smalest workable job.
		/// </summary>
		/// <param name="sensorModuleResult">The sensor module result.</param>
		/// <exception cref="System.Exception">Task execution error</exception>
		protected override void Execute(SMCurveStateResult sensorModuleResult)
		{
			// Each call handles one state and then waits for the next callback or recurses; state
			// is advanced before the call so the callback resumes at the right step.
			Logger.WriteInfo(this, "WriteVectorMap.Execute sensor module state: {0} , sensorModuleResult: {1}", this.state, sensorModuleResult);

			if (Status == CaStatus.Aborting)
			{
				state = SMCurveState.END;
			}

			// A failed response ends the machine at once, bypassing close port and ping.
			if (ResponseData?.Error != null && !ResponseData.Error.IsSuccess())
			{
				Result = CaResult.Error;
				Logger.WriteInfo(this, "Execute first chance end result: " + Result);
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
						break;
					}

					if (sensorModuleResult == SMCurveStateResult.ERROR)
					{
						state = SMCurveState.END;
						Execute(SMCurveStateResult.ERROR);
						break;
					}

					if (sensorModuleResult == SMCurveStateResult.NOTREADY)
					{
						// Not ready while preparing restarts from NONE, which reissues
						// PrepareCall.
						state = SMCurveState.NONE;
						Execute(sensorModuleResult);
						break;
					}

					state = SMCurveState.GETSTATUS;
					GetStatusCall();
					break;
				case SMCurveState.GETSTATUS:

					if (Status == CaStatus.Cancelling)
					{
						state = SMCurveState.END;
						Execute(SMCurveStateResult.NONE);
						break;
					}

					// Status NOTREADY is used to indikate that the device shuttle must be reinitalized. This can happen if meter was rebooted.
					if (sensorModuleResult == SMCurveStateResult.NOTREADY)
					{
						state = SMCurveState.GETSTATUS;
						GetStatusCall();
						break;
					}
					else if (sensorModuleResult == SMCurveStateResult.ERROR)
					{
						state = SMCurveState.END;
						Execute(SMCurveStateResult.ERROR);
						break;
					}

					state = SMCurveState.OPENPORT;
					Actions(); // every actions has to bring back the writedata locker
					break;

				case SMCurveState.OPENPORT:

					if (Status == CaStatus.Cancelling)
					{
						// Once the port may be open, cancel and error go through close port so the
						// device is released before ending.
						state = SMCurveState.CLOSEPORT;
						Result = CaResult.Error;
						Execute(SMCurveStateResult.NOTREADY);
						break;
					}

					if (sensorModuleResult == SMCurveStateResult.NOTREADY)
					{
						state = SMCurveState.OPENPORT;
						Actions(); // every actions has to bring back the writedata locker
						break;
					}
					else if (sensorModuleResult == SMCurveStateResult.ERROR)
					{
						state = SMCurveState.CLOSEPORT;
						Result = CaResult.Error;
						Execute(SMCurveStateResult.NOTREADY);
						break;
					}

					state = SMCurveState.WRITEDATA;
					WriteData(0);
					break;

				case SMCurveState.WRITEDATA:

					if (Status == CaStatus.Cancelling)
					{
						state = SMCurveState.CLOSEPORT;
						Execute(SMCurveStateResult.NOTREADY);
						break;
					}

					if (sensorModuleResult == SMCurveStateResult.ERROR)
					{
						state = SMCurveState.CLOSEPORT;
						Result = CaResult.Error;
						Execute(SMCurveStateResult.NOTREADY);
						break;
					}
					else if (sensorModuleResult == SMCurveStateResult.NONE)
					{
						state = SMCurveState.CLOSEPORT;
						Result = CaResult.Error;
						Execute(SMCurveStateResult.NOTREADY);
						break;
					}

					// Writing repeats until the offset reaches the raw data length.
					if (this._writeDataDeviceOffset < this.RequestData.Curve.RawData.Length)
					{
						state = SMCurveState.WRITEDATA;
						WriteData(this._writeDataDeviceOffset);
						break;
					}

					state = SMCurveState.CLOSEPORT;
					Execute(SMCurveStateResult.NOTREADY);
					break;

				case SMCurveState.CLOSEPORT:

					if (sensorModuleResult == SMCurveStateResult.ERROR)
					{
						state = SMCurveState.END;
						Execute(SMCurveStateResult.ERROR);
						break;
					}

					if (sensorModuleResult == SMCurveStateResult.NOTREADY)
					{
						state = SMCurveState.CLOSEPORT;
						ClosePortCall();
						break;
					}

					// After the port is closed the machine pings before ending, keeping any
					// earlier error result.
					state = SMCurveState.PING;
					Execute(SMCurveStateResult.NOTREADY);
					break;

				case SMCurveState.PING:

					if (sensorModuleResult == SMCurveStateResult.NOTREADY)
					{
						state = SMCurveState.PING;
						PingCall();
						break;
					}

					state = SMCurveState.END;
					Execute(sensorModuleResult); // next state machine step
					break;

				case SMCurveState.END:

					// Cancel or abort wins over the passed result; END with any other unlisted
					// result keeps the prior Result.
					if (Status == CaStatus.Aborting || Status == CaStatus.Cancelling)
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
					else if (sensorModuleResult == SMCurveStateResult.NONE)
					{
						Result = CaResult.Success;
					}

					Logger.WriteInfo(this, "End result: " + Result);
					Status = CaStatus.Finished;
					break;

				default:
					throw new Exception("Task execution error");
			}
		}

		/// <summary>
		/// Closes the port.
		/// </summary>
		protected virtual void ClosePortCall()
		{
		}

		/// <summary>
		/// Gets the status of the call.
		/// </summary>
		protected virtual void GetStatusCall()
		{
		}

		/// <summary>
		/// Ping the instrument and device to detect lock states.
		/// </summary>
		protected virtual void PingCall()
		{
		}

		/// <summary>
		/// Prepare for call execution.
		/// </summary>
		protected override void Prepare()
		{
			ProgressChange(2, "Prepare WMV1");
			Execute(SMCurveStateResult.NONE);
		}

		/// <summary>
		/// Preparations the call.
		/// </summary>
		protected virtual void PrepareCall()
		{
		}

		/// <summary>
		/// Writes the data.
		/// </summary>
		/// <param name="offset">The offset.</param>
		protected virtual void WriteData(ushort offset)
		{
		}
	}
}

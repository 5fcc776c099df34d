/*
 * Sends the end-of-transfer command for an SM curve read over HART and turns the device's reply
 * into a Result. The constructor attaches the finished event and Dispose detaches it. Prepare runs
 * Actions, which builds a 10-byte payload and passes it to the base Prepare.
 * PrepareCallFinished_BusTask then handles the reply and returns Status to Idle. If the status is
 * Aborting before sending, no command goes out and Status becomes Idle directly.
 */
using PelnoLor.CommAdapter.Base.Decorators;
using PelnoLor.CommAdapter.Base.Enumerations;
using PelnoLor.CommAdapter.Base.Environment;
using PelnoLor.CommAdapter.Base.Helper;

namespace PelnoLor.CommAdapter.HART.Decorators
{
	/// <summary>
	/// Decorator Read SMC - End of Transfer
	///
	/// If the decorator is activated, the decorator sends a command with the following data.
	/// T1: BlockInstance
	/// T2: Actual transaction
	/// T3: Flow FLUID_LEVEL_CORRECTION = 1
	/// T13: not specified (0.0)
	/// T14: not specified (0.0)
	/// T19 - Data Recovery / Valve Lag / Pressure Compensation = 0
	/// </summary>
	public class DecoratorReadSMCurveEndOfTransferHART : DecoratorReadSMCurveEndOfTransfer
	{
		public DecoratorReadSMCurveEndOfTransferHART(ICaTaskBus task)
			: base(task) { AttachOnPrepareAndGetStatusFinishedEvent(); }
		public override void Dispose()
		{
			// Detaching before base disposal stops later replies from reaching this disposed
			// instance.
			DetachOnPrepareAndGetStatusFinishedEvent();
			base.Dispose();
		}

		protected override void Actions()
		{
			byte[] data = new byte[10];

			if (Status != CaStatus.Aborting)
			{
				ProgressChange(50, "EndOfTransfer SMC1");

				data[0] = System.Convert.ToByte(ParentCaJob.RequestData.RequestData.BlockInstance);
				// Byte 1 holds the transaction ID looked up under the BLOCK_INSTANCE tag, while
				// the command itself is sent under the OTHERS tag.
				data[1] = CaArguments.GetTransactionIDValue(ResponseData, Arguments, DataTypes.Enumerations.CaTransactionIdTag.BLOCK_INSTANCE);
				data[2] = 1; //FLOW_FLUID_LEVEL_CORRECTION
				BigBitConverter.GetBytes((float)0.0).CopyTo(data, 3);
				BigBitConverter.GetBytes((float)0.0).CopyTo(data, 6);
				data[9] = 0; //DATA_RECOVERY_AND_VALVE_LAG_PRESS_AND_PRESSURE_COMPENSATION_INDICATOR

				Logger.WriteInfo(this, "EndOfTransferSMC");
				Prepare(CaArguments.GetTransactionIDValue(ResponseData, Arguments, DataTypes.Enumerations.CaTransactionIdTag.OTHERS), data);
			}
			else
			{
				Logger.WriteInfo(this, "DecoratorEndOfTransferReadSMCurve end because CaStatus.Aborting");
				Status = CaStatus.Idle;
			}
		}
		/// <summary>
		/// No status polling is done here, so completion is reported only through the prepare
		/// reply.
		/// </summary>
		protected override void GetStatus() { }
		protected override void Prepare()
		{
			Logger.WriteInfo(this, "DecoratorEndOfTransferReadSMCurve start");
			Actions();
		}
		protected override void PrepareCallFinished_BusTask(byte[] responseData, CaResult commResult) //BusTask Event
		{
			CaDevicePrepareCmdStatus cmdStatus;
			ProgressChange(80, "EndOfTransfer finished");

			if (commResult == CaResult.CommunicationError)
			{
				Result = CaResult.CommunicationError;
				Logger.WriteInfo(this, "get commResult:      {0}", commResult);
			}
			else
			{
				// Byte 3 of the response holds the device's command status.
				cmdStatus = (CaDevicePrepareCmdStatus)responseData[3];
				Logger.WriteInfo(this, "get cmdStatus:      {0}", cmdStatus);

				// An abort during the call wins and gives Aborted even if the device reported
				// Success, and any status other than Success maps to CommunicationError.
				Result = (Status == CaStatus.Aborting ? CaResult.Aborted :
						 (cmdStatus == CaDevicePrepareCmdStatus.Success ? CaResult.Success :
						 CaResult.CommunicationError));
			}
			ProgressChange(90, "EndOfTransfer SMC2");
			// On both paths, Status returns to Idle only after Result has been set.
			Status = CaStatus.Idle;
			ProgressChange(99, "EndOfTransfer SMC3");
		}

	}
}

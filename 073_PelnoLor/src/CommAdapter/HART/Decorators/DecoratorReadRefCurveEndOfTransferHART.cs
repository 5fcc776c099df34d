/*
 * Builds a ten-byte end-of-transfer request, sends it over the bus and turns the device's reply
 * into a result. The constructor attaches the prepare-finished event handler and Dispose detaches
 * it before base disposal. Prepare logs and calls Actions, which sends the request unless the task
 * is aborting. The reply arrives in PrepareCallFinished_BusTask, which sets Result and then Status
 * to Ready.
 */
using PelnoLor.CommAdapter.Base;
using PelnoLor.CommAdapter.Base.Decorators;
using PelnoLor.CommAdapter.Base.Enumerations;
using PelnoLor.CommAdapter.Base.Environment;
using PelnoLor.CommAdapter.Base.Helper;
using PelnoLor.DataTypes.Enumerations;
using System;
using System.Runtime.CompilerServices;

namespace PelnoLor.CommAdapter.HART.Decorators
{
	public class DecoratorReadRefCurveEndOfTransferHART : DecoratorReadRefCurveEndOfTransfer
	{
		public DecoratorReadRefCurveEndOfTransferHART(ICaTaskBus task) : base(task)
		{
			this.AttachOnPrepareAndGetStatusFinishedEvent();
		}

		public override void Dispose()
		{
			this.DetachOnPrepareAndGetStatusFinishedEvent();
			base.Dispose();
		}

		protected override void Actions()
		{
			// Payload layout: byte 0 is the block instance, byte 1 the last response transaction
			// ID, byte 2 is 1, and bytes 3 to 9 are written as zeros.
			byte[] num = new byte[10];
			if (base.Status != CaStatus.Aborting)
			{
				this.ProgressChange(50, "EndOfTransfer SMC1");
				num[0] = Convert.ToByte(base.ParentCaJob.RequestData.RequestData.BlockInstance);
				num[1] = CaArguments.GetTransactionIDValue(base.ResponseData, base.Arguments, CaTransactionIdTag.LastRespondComTransactionID);
				num[2] = 1;
				base.BigBitConverter.GetBytes(0f).CopyTo(num, 3);
				base.BigBitConverter.GetBytes(0f).CopyTo(num, 6);
				num[9] = 0;
				Logger.WriteInfo(this, "EndOfTransferSMC");
				// The request goes out under the start transaction ID, not the last-response ID
				// that was put in byte 1.
				this.Prepare(CaArguments.GetTransactionIDValue(base.ResponseData, base.Arguments, CaTransactionIdTag.SMCStartTransactionID), num);
			}
			else
			{
				Logger.WriteInfo(this, "DecoratorEndOfTransferReadSMCurve end because CaStatus.Aborting");
				// When aborting, nothing is sent and Result is left as it was.
				base.Status = CaStatus.Ready;
			}
		}

		protected override void GetStatus()
		{
		}

		protected override void Prepare()
		{
			Logger.WriteInfo(this, "DecoratorEndOfTransferReadSMCurve start");
			this.Actions();
		}

		protected override void PrepareCallFinished_BusTask(byte[] responseData, CaResult commResult)
		{
			this.ProgressChange(80, "EndOfTransfer finished");
			CaDevicePrepareCmdStatus cmdStatus;
			if (commResult == CaResult.CommError)
			{
				base.Result = CaResult.CommError;
				Logger.WriteInfo(this, "get commResult:      {0}", new object[] { commResult });
			}
			else
			{
				// Byte 3 of the reply holds the command status, so the reply must be at least four
				// bytes long.
				cmdStatus = (CaDevicePrepareCmdStatus)responseData[3];
				Logger.WriteInfo(this, "get cmdStatus:      {0}", new object[] { cmdStatus });
				// Run with Success gives Success and Run with another status gives Failed. Outside
				// Run, Success gives Failed and any other status gives CommError.
				base.Result = (base.Status == CaStatus.Run ? (cmdStatus == CaDevicePrepareCmdStatus.Success ? CaResult.Success : CaResult.Failed) : (cmdStatus == CaDevicePrepareCmdStatus.Success ? CaResult.Failed : CaResult.CommError));
			}
			this.ProgressChange(90, "EndOfTransfer SMC2");
			base.Status = CaStatus.Ready;
			this.ProgressChange(99, "EndOfTransfer SMC3");
		}
	}
}

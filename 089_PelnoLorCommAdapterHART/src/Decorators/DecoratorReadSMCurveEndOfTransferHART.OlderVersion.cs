/*
 * Closes an SMCurve read on a HART device by sending a 10-byte prepare request through the base
 * class and setting Result from the completion. The constructor attaches to the base's
 * prepare/get-status finished event, and Dispose detaches it before base disposal. Prepare logs
 * and calls Actions, which fills the request and passes it to the base Prepare overload with the
 * SmCurve data transaction ID. PrepareCallFinished_BusTask maps the completion to Result and sets
 * Status Finished. When the decorator is already aborting, Actions finishes it without any
 * request.
 */
namespace PelnoLor.CommAdapter.HART.Decorators
{
    using System;
    using PelnoLor.CommAdapter.Base.Decorators;
    using PelnoLor.CommAdapter.Base.Enumerations;
    using PelnoLor.CommAdapter.Base.Environment;
    using PelnoLor.CommAdapter.Base.Helper;
    using PelnoLor.CommAdapter.Base.Tasks;
    using PelnoLor.DataTypes.Enumerations;
    using PelnoLor.DataTypes.Helper;

    /// <summary>
    /// Class represents read  SMCurve EndOfTransfer Decorator for HART
    /// </summary>
    public class DecoratorReadSMCurveEndOfTransferHART : DecoratorReadSMCurveEndOfTransfer
    {
        #region Constructor / Desctructor

        /// <summary>
        /// Initializes a new instance of the DecoratorReadSMCurveEndOfTransferHART class.
        /// </summary>
        /// <param name="task">Task bus received from CaExecution</param>
        public DecoratorReadSMCurveEndOfTransferHART(ICaTaskBus task)
            : base(task)
        {
            // Paired with the detach in Dispose; the attach and detach must change together.
            AttachOnPrepareAndGetStatusFinishedEvent();
        }

        /// <summary>
        /// Dispose the decorator.
        /// </summary>
        public override void Dispose()
        {
            // Detaches before base.Dispose runs, mirroring the attach in the constructor.
            DetachOnPrepareAndGetStatusFinishedEvent();

            base.Dispose();
        }

        #endregion

        #region Methode

        /// <summary>
        /// Actions
        /// </summary>
        protected override void Actions()
        {
            // Request buffer of 10 bytes: [0] block instance, [1] SmCurve number transaction ID,
            // [2] fixed 1, zero floats written at offsets 3 and 6, and [9] zero.
            byte[] responseData = new byte[10];
            if (this.Status != CaStatus.Aborting)
            {
                this.ProgressChange(50, "EndOfTransfer SMC1");

                // Convert.ToByte throws OverflowException for a block instance outside 0 to 255.
                responseData[0] = Convert.ToByte(this.ParentCaJob.RequestData.RequestData.BlockInstance);//SMCurveBlockInstaceArgument

                responseData[1] = CaArguments.GetTransactionIDValue(this.ResponseData, this.Arguments, CaTransactionIdTag.SmCurveNumberDataRead);
                responseData[2] = 1;
                BigBitConverter.GetBytes(0f).CopyTo(responseData, 3);//max value
                BigBitConverter.GetBytes(0f).CopyTo(responseData, 6);//scale
                responseData[9] = 0;//filldata

                Logger.WriteInfo(this, "EndOfTransferSMC");
                // Sent with the SmCurve data transaction ID; the outcome arrives in
                // PrepareCallFinished_BusTask.
                this.Prepare(CaArguments.GetTransactionIDValue(this.ResponseData, this.Arguments, CaTransactionIdTag.SmCurveData), responseData);
            }
            else
            {
                Logger.WriteInfo(this, "DecoratorEndOfTransferReadSMCurve end because CaStatus.Aborting");
                // An abort before sending ends the decorator with Result unchanged.
                this.Status = CaStatus.Finished;
            }
        }

        /// <summary>
        /// Method GetStatus not implementetd yet.
        /// </summary>
        protected override void GetStatus()
        {
            // GetStatus does nothing here.
            return;
        }

        /// <summary>
        /// Prepare is calling Actions.
        /// </summary>
        protected override void Prepare()
        {
            // The entry point, which runs Actions directly.
            Logger.WriteInfo(this, "DecoratorEndOfTransferReadSMCurve start");
            this.Actions();
        }

        /// <summary>
        /// Prepare-event call-back.
        /// </summary>
        /// <param name="responseData">Received response data</param>
        /// <param name="commResult">Communication result</param>
        protected override void PrepareCallFinished_BusTask(byte[] responseData, CaResult commResult)
        {
            this.ProgressChange(80, "EndOfTransfer finished");

            // A communication error gives Error and skips both the reply and the abort check.
            if (commResult == CaResult.Error)
            {
                // Abort EndOfTransfer because of error
                this.Result = CaResult.Error;
                Logger.WriteInfo(this, "get commResult:      {0}", commResult);
            }
            else
            {
                // Byte 3 of the reply is the prepare command status.
                CaDevicePrepareCmdStatus cmdStatus = (CaDevicePrepareCmdStatus)responseData[3];
                Logger.WriteInfo(this, "get cmdStatus:      {0}", cmdStatus);

                // An abort outranks the command status.
                if (this.Status == CaStatus.Aborting)
                {
                    this.Result = CaResult.Aborted;
                }

                else
                {
                    // For example, a Success command status yields Success, and any other status
                    // yields Error.
                    this.Result = cmdStatus == CaDevicePrepareCmdStatus.Success ? CaResult.Success : CaResult.Error;
                }
            }

            this.ProgressChange(90, "EndOfTransfer SMC2");

            Logger.WriteInfo(this, "DecoratorEndOfTransferReadSMCurve end");
            // Status becomes Finished on every path, with progress 90 before and 99 after.
            this.Status = CaStatus.Finished;
            this.ProgressChange(99, "EndOfTransfer SMC3");
        }

        #endregion
    }
}

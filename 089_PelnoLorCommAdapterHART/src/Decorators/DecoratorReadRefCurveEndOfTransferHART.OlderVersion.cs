/*
 * Closes a RefCurve read on a HART device by sending a 10-byte prepare request through the base
 * class and deriving Result when that prepare completes. The constructor attaches to the base's
 * prepare/get-status finished event, and Dispose detaches it before base disposal. Prepare logs
 * and calls Actions, which builds the request and passes it to the base Prepare overload with the
 * RefCurve data transaction ID. PrepareCallFinished_BusTask then handles the completion, setting
 * Result and Status Finished. If the decorator is already aborting, Actions marks it Finished
 * without sending anything.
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
    /// Class represents read RefCurve EndOfTransfer Decorator for HART
    /// </summary>
    public class DecoratorReadRefCurveEndOfTransferHART : DecoratorReadRefCurveEndOfTransfer
    {
        #region Constructor / Desctructor

        /// <summary>
        /// Initializes a new instance of the DecoratorReadRefCurveEndOfTransferHART class.
        /// </summary>
        /// <param name="task">Task bus received from CaExecution</param>
        public DecoratorReadRefCurveEndOfTransferHART(ICaTaskBus task)
            : base(task)
        {
            // This attach is paired with the detach in Dispose, and the two must be kept together.
            AttachOnPrepareAndGetStatusFinishedEvent();
        }

        /// <summary>
        /// Dispose the decorator.
        /// </summary>
        public override void Dispose()
        {
            // Detaches before base.Dispose runs, mirroring the constructor's attach.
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

                // A block instance outside 0 to 255 makes Convert.ToByte throw OverflowException.
                responseData[0] = Convert.ToByte(this.ParentCaJob.RequestData.RequestData.BlockInstance);//SMCurveBlockInstaceArgument

                responseData[1] = CaArguments.GetTransactionIDValue(this.ResponseData, this.Arguments, CaTransactionIdTag.SmCurveNumberDataRead);
                responseData[2] = 1;
                BigBitConverter.GetBytes(0f).CopyTo(responseData, 3);//max value
                BigBitConverter.GetBytes(0f).CopyTo(responseData, 6);//scale
                responseData[9] = 0;//filldata

                Logger.WriteInfo(this, "EndOfTransferSMC");
                // The request goes out with the RefCurve data transaction ID, and the outcome is
                // set in PrepareCallFinished_BusTask.
                this.Prepare(CaArguments.GetTransactionIDValue(this.ResponseData, this.Arguments, CaTransactionIdTag.RefCurveData), responseData);
            }
            else
            {
                Logger.WriteInfo(this, "DecoratorEndOfTransferReadSMCurve end because CaStatus.Aborting");
                // Aborting before sending finishes the decorator without a request and without
                // touching Result.
                this.Status = CaStatus.Finished;
            }
        }

        /// <summary>
        /// Method GetStatus not implementetd yet.
        /// </summary>
        protected override void GetStatus()
        {
            // GetStatus does nothing; only the prepare completion drives the result.
            return;
        }

        /// <summary>
        /// Prepare is calling Actions.
        /// </summary>
        protected override void Prepare()
        {
            // Prepare is the entry point and runs Actions directly.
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

            // A communication error sets Error without reading the reply and without checking for
            // an abort.
            if (commResult == CaResult.Error)
            {
                // Abort EndOfTransfer because of error
                this.Result = CaResult.Error;
                Logger.WriteInfo(this, "get commResult:      {0}", commResult);
            }
            else
            {
                // Reply byte 3 holds the prepare command status.
                CaDevicePrepareCmdStatus cmdStatus = (CaDevicePrepareCmdStatus)responseData[3];
                Logger.WriteInfo(this, "get cmdStatus:      {0}", cmdStatus);

                // An abort takes precedence over the command status.
                if (this.Status == CaStatus.Aborting)
                {
                    this.Result = CaResult.Aborted;
                }

                else
                {
                    // Only a Success command status gives Success; every other value gives Error.
                    this.Result = cmdStatus == CaDevicePrepareCmdStatus.Success ? CaResult.Success : CaResult.Error;
                }
            }

            this.ProgressChange(90, "EndOfTransfer SMC2");

            Logger.WriteInfo(this, "DecoratorEndOfTransferReadSMCurve end");
            // Status becomes Finished on every path, with progress stepping from 80 to 90 to 99.
            this.Status = CaStatus.Finished;
            this.ProgressChange(99, "EndOfTransfer SMC3");
        }

        #endregion
    }
}

/*
 * Finishes a download end-of-transfer transaction by sending one prepare command on the bus task
 * and turning the device's reply into a result. The constructor subscribes to the bus task's
 * PrepareFinished event and Dispose removes that subscription. Replies therefore reach
 * PrepareCallFinished_BusTask, which reads a status from the reply and passes it to Execute.
 * Execute either finishes the transaction or, on Busy, calls Prepare again.
 */
using PelnoLor.CommAdapter.Base.Decorators;
using PelnoLor.CommAdapter.Base.Environment;
using PelnoLor.CommAdapter.Base.Enumerations;
using PelnoLor.CommAdapter.Base.Helper;
using PelnoLor.DataTypes.Enumerations;

namespace PelnoLor.CommAdapter.CDI.Decorators
{
    public class DecoratorDEHDownloadEndOfTransferCDI : TransactionDecorator
    {
        public DecoratorDEHDownloadEndOfTransferCDI(ICaTaskBus task) : base(task)
        {
            Status = CaStatus.Initialized;

            AttachOnPrepareAndGetStatusFinishedEvent();
        }

        public override void Dispose()
        {
            DetachOnPrepareAndGetStatusFinishedEvent();

            base.Dispose();
        }

        /// <summary>
        /// Sets success and Finished directly, without any exchange on the bus.
        /// </summary>
        protected override void Actions()
        {
            Result = CaResult.Success;
            Status = CaStatus.Finished;
        }


        protected void AttachOnPrepareAndGetStatusFinishedEvent()
        {
            busTask.PrepareFinished += PrepareCallFinished_BusTask;
        }

        protected void DetachOnPrepareAndGetStatusFinishedEvent()
        {
            busTask.PrepareFinished -= PrepareCallFinished_BusTask;
        }


        protected override void Execute(SMCurveStateResult result)
        {
            switch (result)
            {
                case SMCurveStateResult.SUCCESS: Result = CaResult.Success; Status = CaStatus.Finished; return;
                // A Busy reply ends up here, so the prepare command is sent again and the
                // transaction stays unfinished. No retry count is kept, so this repeats for as
                // long as the device answers Busy.
                case SMCurveStateResult.Retry: { Prepare(); return; }
            }

            // Every state other than SUCCESS and Retry, including ERROR, ends the transaction
            // as an error.
            Result = CaResult.Error;
            Status = CaStatus.Finished;
        }


        /// <summary>
        /// Left empty because the outcome comes only from the prepare reply, not from status
        /// polling.
        /// </summary>
        protected override void GetStatus() { }


        protected override void Prepare()
        {
            ProgressChange(5, "PrepareEOT");
            PrepareCall();
        }

        protected void PrepareCall()
        {
            busTask.Prepare(CaArguments.GetTransactionIDValue(ResponseData, Arguments, CaTransactionIdTag.DEHDownload), new byte[4]);
        }

        protected override void PrepareCallFinished_BusTask(byte[] responseData, CaResult commResult)
        {
            // A communication error skips reading the reply and ends the transaction as an error.
            if (commResult == CaResult.Error)
            {
                Logger.WriteError(this, ResponseData, $"{GetType()}.PrepareEOT result: {commResult}");
                Execute(SMCurveStateResult.ERROR);

                return;
            }

            ProgressChange(8, "Prepare finished");

            // A null reply after a non-error result calls no Execute, so Result and Status keep
            // their previous values.
            if (responseData != null)
            {
                // Only the first byte of the reply is used, and it is read as the device status.
                var resp = (CaDevicePrepareCmdStatus)responseData[0];

                switch (resp)
                {
                    case CaDevicePrepareCmdStatus.Success:
                    case CaDevicePrepareCmdStatus.Ready:
                        Execute(SMCurveStateResult.SUCCESS);
                        return;

                    case CaDevicePrepareCmdStatus.Busy:
                        Execute(SMCurveStateResult.Retry);
                        return;


                    // Any other status is logged together with the comm result and ends the
                    // transaction as an error.
                    default:
                        Logger.WriteError(this, ResponseData, $"BDT_PREPEOT unexpected status: {resp}");
                        Logger.WriteError(this, ResponseData, $"BDT_PREPEOT result: {commResult}");
                        Execute(SMCurveStateResult.ERROR);
                        return;
                }
            }
        }
    }
}

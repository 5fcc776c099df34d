/*
 * Finishes an upload end-of-transfer transaction with one prepare command on the bus task,
 * following the same flow as the download decorator. The constructor and Dispose add and remove
 * the PrepareFinished handler. That handler maps the first reply byte to SUCCESS, Retry or ERROR
 * and passes it to Execute. Retry resends the prepare command.
 */
using PelnoLor.CommAdapter.Base.Decorators;
using PelnoLor.CommAdapter.Base.Environment;
using PelnoLor.CommAdapter.Base.Enumerations;
using PelnoLor.CommAdapter.Base.Helper;
using PelnoLor.DataTypes.Enumerations;

namespace PelnoLor.CommAdapter.CDI.Decorators
{
    public class DecoratorDEHUploadEndOfTransferCDI : TransactionDecorator
    {
        public DecoratorDEHUploadEndOfTransferCDI(ICaTaskBus task) : base(task)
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
        /// Reports success and Finished at once and does not use the bus.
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
                // Busy leads here: the prepare command is resent and the result waits for the next
                // reply. The loop has no limit in this class.
                case SMCurveStateResult.Retry: { Prepare(); return; }
            }

            Result = CaResult.Error;
            Status = CaStatus.Finished;
        }


        /// <summary>
        /// No polling step: the prepare reply alone decides the result.
        /// </summary>
        protected override void GetStatus() { }


        protected override void Prepare()
        {
            ProgressChange(5, "PrepareEOT");
            PrepareCall();
        }

        protected void PrepareCall()
        {
            // The prepare request carries the transaction ID looked up under the DEHDownload tag,
            // plus a new four-byte buffer.
            busTask.Prepare(CaArguments.GetTransactionIDValue(ResponseData, Arguments, CaTransactionIdTag.DEHDownload), new byte[4]);
        }

        protected override void PrepareCallFinished_BusTask(byte[] responseData, CaResult commResult)
        {
            // An error from the bus ends the transaction without looking at the reply bytes.
            if (commResult == CaResult.Error)
            {
                Logger.WriteError(this, ResponseData, $"{GetType()}.PrepareEOT result: {commResult}");
                Execute(SMCurveStateResult.ERROR);

                return;
            }

            ProgressChange(8, "Prepare finished");

            // With a null reply and no error, neither Result nor Status is changed here.
            if (responseData != null)
            {
                // The device status is taken from byte zero of the reply only.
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


                    // Unknown statuses are logged and end the transaction as an error.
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

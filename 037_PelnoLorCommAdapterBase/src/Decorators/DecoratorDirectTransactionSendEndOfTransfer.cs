/*
 * Marks the end of a direct-transaction transfer: Prepare reports progress 1, then Execute at once
 * records success and a finished status without touching the bus task.
 */
using PelnoLor.CommAdapter.Base.Enumerations;
using PelnoLor.CommAdapter.Base.Helper;

namespace PelnoLor.CommAdapter.Base.Decorators
{
    public class DecoratorDirectTransactionSendEndOfTransfer : TransactionDecorator
    {
        public DecoratorDirectTransactionSendEndOfTransfer(ICaTaskBus task)
            : base(task)
        {
            Status = CaStatus.Initialized;
        }

        protected override void Actions()
        {
        }

        /// <summary>
        /// Overridden so completion needs no bus exchange. GetStatus is the only member here that
        /// calls busTask.
        /// </summary>
        protected override void Execute(SMCurveStateResult result)
        {
            Result = CaResult.Success;
            Status = CaStatus.Finished;
        }

        protected override void GetStatus()
        {
            this.ProgressChange(10, "GetStatus");

            busTask.GetStatus();
        }

        protected override void Prepare()
        {
            this.ProgressChange(1, "Prepare");
            Execute(SMCurveStateResult.NONE);
        }
    }
}

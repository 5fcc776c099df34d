/*
 * Marks an end-of-transfer event as done at once: the constructor sets the status to Running, and
 * Prepare logs a start message, then calls Actions, which sets Success and Finished.
 */
using PelnoLor.CommAdapter.Base.Decorators;
using PelnoLor.CommAdapter.Base.Enumerations;
using PelnoLor.CommAdapter.Base.Helper;

namespace PelnoLor.CommAdapter.CDI.Decorators
{
    public class DecoratorEventListEndOfTransferCDI : TransactionDecorator
    {
        public DecoratorEventListEndOfTransferCDI(ICaTaskBus task) : base(task)
        {
            // Within this class, Running changes only when Actions runs.
            this.Status = CaStatus.Running;
        }

        protected override void Prepare()
        {
            Logger.WriteInfo(this, $"DecoratorEventListEndOfTransferCDI start");
            // Because Actions is called here, the decorator finishes inside Prepare itself.
            Actions();
        }

        protected override void GetStatus()
        {
        }

        protected override void Actions()
        {
            // Result is set before Status becomes Finished, so anything reacting to completion
            // already sees Success.
            this.Result = CaResult.Success;
            this.Status = CaStatus.Finished;
        }
    }
}

/*
 * Completes an event-list end-of-transfer step with no device exchange: the constructor marks it
 * running, then Prepare logs a start message and calls Actions directly, which sets a successful
 * result and finished status.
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
            Status = CaStatus.Running;
        }

        protected override void Actions()
        {
            Result = CaResult.Success;
            Status = CaStatus.Finished;
        }

        /// <summary>
        /// Left empty because Prepare already finishes the step, so there is no state to poll.
        /// </summary>
        protected override void GetStatus()
        {
        }

        protected override void Prepare()
        {
            Logger.WriteInfo(this, "DecoratorEventListEndOfTransferCDI start");
            Actions();
        }
    }
}

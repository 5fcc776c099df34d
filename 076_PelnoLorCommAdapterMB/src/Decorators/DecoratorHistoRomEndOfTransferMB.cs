/*
 * Runs a transaction step that does no bus work and finishes at once. It starts as Scheduled;
 * Prepare logs a start message and then calls Actions, which sets Success and Terminated.
 */
using PelnoLor.CommAdapter.Base.Decorators;
using PelnoLor.CommAdapter.Base.Helper;
using PelnoLor.CommAdapter.Base.Enumerations;


namespace PelnoLor.CommAdapter.MB.Decorators
{
    public class DecoratorHistoRomEndOfTransferMB : TransactionDecorator
    {
        public DecoratorHistoRomEndOfTransferMB(ICaTaskBus task)
            : base(task)
        {
            this.Status = CaStatus.Scheduled;
        }

        protected override void Actions()
        {
            this.Result = CaResult.Success;
            this.Status = CaStatus.Terminated;
        }
        /// <summary>
        /// Has no body, so callers see the status that Actions set.
        /// </summary>
        protected override void GetStatus()
        {
        }
        protected override void Prepare()
        {
            Logger.WriteInfo(this, "DecoratorEventListEndOfTransferMB start");
            // Calling Actions here means the transaction ends inside Prepare.
            Actions();
        }
    }
}

/*
 * Completes this transfer-end transaction step the moment it is prepared: Prepare logs, then
 * Actions marks it finished and successful.
 */
using PelnoLor.CommAdapter.Base.Decorators;
using PelnoLor.CommAdapter.Base.Helper;

namespace PelnoLor.CommAdapter.PB.Decorators
{
    public class DecoratorHistoRomEndOfTransferPB: TransactionDecorator
    {
        public DecoratorHistoRomEndOfTransferPB(ICaTaskBus task) : base(task)
        {
            // The step reads as Running from construction until Prepare calls Actions.
            Status = Base.Enumerations.CaStatus.Running;
        }

        protected override void Prepare()
        {
            Logger.WriteInfo(this, "DecoratorHistoRomEndOfTransferPB start");

            Actions();
        }


        /// <summary>
        /// Empty; the step is already Finished once Prepare has run, so nothing is read here.
        /// </summary>
        protected override void GetStatus()
        {
        }

        protected override void Actions()
        {
            // Success is set with no preceding check.
            Result = Base.Enumerations.CaResult.Success;
            Status = Base.Enumerations.CaStatus.Finished;
        }
    }
}

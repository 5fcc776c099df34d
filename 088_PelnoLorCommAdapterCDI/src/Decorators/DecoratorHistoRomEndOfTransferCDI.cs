/*
 * Finishes the histo-ROM end-of-transfer step at once: Prepare logs its start and calls Actions,
 * which moves the status from the constructor's running state to finished with a successful
 * result.
 */
using PelnoLor.CommAdapter.Base.Decorators;
using PelnoLor.CommAdapter.Base.Enumerations;
using PelnoLor.CommAdapter.Base.Helper;

namespace PelnoLor.CommAdapter.CDI.Decorators
{
    public class DecoratorHistoRomEndOfTransferCDI : TransactionDecorator
    {
        public DecoratorHistoRomEndOfTransferCDI(ICaTaskBus task) : base(task)
        {
            Status = CaStatus.Running;
        }

        protected override void Actions()
        {
            Result = CaResult.Success;
            Status = CaStatus.Finished;
        }

        /// <summary>
        /// Has nothing to query, since Actions has already set both the result and the status.
        /// </summary>
        protected override void GetStatus()
        {
        }

        protected override void Prepare()
        {
            Logger.WriteInfo(this, "DecoratorHistoRomEndOfTransferCDI start");
            Actions();
        }
    }
}

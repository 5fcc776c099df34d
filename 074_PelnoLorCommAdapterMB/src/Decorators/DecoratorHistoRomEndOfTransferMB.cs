/*
 * Finishes a transfer step at once: Prepare logs a start message and calls Actions, which sets the
 * result to success and the status to finished, so GetStatus has nothing to check.
 */
#region

using PelnoLor.CommAdapter.Base.Decorators;
using PelnoLor.CommAdapter.Base.Enumerations;
using PelnoLor.CommAdapter.Base.Helper;

#endregion

namespace PelnoLor.CommAdapter.MB.Decorators
{
    public class DecoratorHistoRomEndOfTransferMB : TransactionDecorator
    {
        #region Constructors

        public DecoratorHistoRomEndOfTransferMB(ICaTaskBus task)
            : base(task)
        {
            // Starts as Running and becomes Finished only when Actions runs.
            Status = CaStatus.Running;
        }

        #endregion

        protected override void Actions()
        {
            // Result is assigned before Status, so it already reads Success once Finished is set.
            Result = CaResult.Success;
            Status = CaStatus.Finished;
        }

        protected override void GetStatus()
        {
        }

        protected override void Prepare()
        {
            Logger.WriteInfo(this, "DecoratorEventListEndOfTransferMB start");
            // Calling Actions here ends the decorator inside Prepare.
            Actions();
        }
    }
}

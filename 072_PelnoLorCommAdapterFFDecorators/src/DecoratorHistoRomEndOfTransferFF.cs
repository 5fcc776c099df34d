/*
 * A transaction decorator that, when prepared, logs a start message and at once reports success
 * and a finished status, with no further checks.
 */
using PelnoLor.CommAdapter.Base.Decorators;
using PelnoLor.CommAdapter.Base.Enumerations;
using PelnoLor.CommAdapter.Base.Helper;

namespace PelnoLor.CommAdapter.FF.Decorators
{
    public class DecoratorHistoRomEndOfTransferFF : TransactionDecorator
    {
        public DecoratorHistoRomEndOfTransferFF(ICaTaskBus task) : base(task)
        {
            Status = CaStatus.Initialized;
        }

        protected override void Prepare()
        {
            // Start process
            Logger.WriteInfo(this, "DecoratorHistoRomEndOfTransferFF start");

            // make actions
            Actions();
        }

        /// <summary>
        /// Left empty, so polling never changes the status; only Actions, run from Prepare, moves
        /// it from Initialized to Finished.
        /// </summary>
        protected override void GetStatus()
        {
        }

        protected override void Actions()
        {
            // Result is set before Status becomes Finished.
            Result = CaResult.Success;
            Status = CaStatus.Finished;
        }
    }
}

using PelnoLor.CommAdapter.Base.Enumerations;
using PelnoLor.CommAdapter.Base.Helper;

namespace PelnoLor.CommAdapter.Base.Decorators
{
    public class DecoratorHistoRomEndOfTransfer : TransactionDecorator
    {
        public DecoratorHistoRomEndOfTransfer(ICaTaskBus task)
            : base(task)
        {
            Status = CaStatus.Initialized;
        }

        /// <summary>
        /// to prevent default implementation from base class
        /// </summary>
        protected override void Actions()
        {
        }

        /// <summary>
        /// to prevent default implementation from base class
        /// </summary>
        protected override void GetStatus()
        {
        }

        protected override void Prepare()
        {
            // Only logging happens here; Actions and GetStatus are emptied, so this job sends
            // nothing and sets no status beyond Initialized.
            Logger.WriteInfo(this, "DecoratorHistoRomEndOfTransfer start");

            // Actions is empty here, so this call does nothing.
            Actions();
        }
    }
}

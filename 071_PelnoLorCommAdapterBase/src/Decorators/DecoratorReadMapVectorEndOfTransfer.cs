/*
 * Finishes its task without any transfer. Prepare reports progress 4 and calls Actions, which at
 * once sets Result to Error and Status to Finished.
 */
namespace PelnoLor.CommAdapter.Base.Decorators
{
    using PelnoLor.CommAdapter.Base.Enumerations;
    using PelnoLor.CommAdapter.Base.Helper;
    using PelnoLor.DataTypes;


    public class DecoratorReadMapVectorEndOfTransfer : TransactionDecorator
    {
        public DecoratorReadMapVectorEndOfTransfer(ICaTaskBus task)
            : base(task)
        {
            this.Status = CaStatus.Initialized;
        }

        protected override void Actions()
        {
            this.Result=CaResult.Error;
            this.Status = CaStatus.Finished;
        }

        protected override void Prepare()
        {
            this.ProgressChange(4,"Prepare DRMVE1");
            this.Actions();
        }
    }
}

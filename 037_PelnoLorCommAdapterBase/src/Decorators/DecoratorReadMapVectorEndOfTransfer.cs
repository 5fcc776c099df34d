namespace PelnoLor.CommAdapter.Base.Decorators
{
    using global::BrinoLin.Infrastructure.AsynchronousExecution;
    using global::BrinoLin.Infrastructure.DesignByContract;
    using global::BrinoLin.Infrastructure.Logging;
    using PelnoLor.CommAdapter.Base.Enumerations;
    using PelnoLor.CommAdapter.Base.Helper;
    using PelnoLor.DataTypes.Implementations;
    using PelnoLor.DataTypes.Interfaces;

    /// <summary>
    /// Reads a mapping curve of a tank.
    /// </summary>
    public class DecoratorReadMapVectorEndOfTransfer : TransactionDecorator
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="DecoratorReadMapVectorEndOfTransfer"/> class.
        /// </summary>
        /// <param name="task">
        /// The decorated task.
        /// </param>
        public DecoratorReadMapVectorEndOfTransfer(ICaTaskBus task)
            : base(task)
        {
            this.Status = CaStatus.Initialized;
        }

        /// <summary>
        /// Encapsulates the decorator actions.
        /// </summary>
        protected override void Actions()
        {
            // This end-of-transfer step always reports Error and finishes at once, without any bus
            // transfer.
            this.Result = CaResult.Error;

            this.Status = CaStatus.Finished;
       
        }

        /// <summary>
        /// Prepare the execution of the decorator.
        /// </summary>
        protected override void Prepare()
        {
            // Prepare runs Actions directly, so the status becomes Finished within this call.
            this.ProgressChange(4, "Prepare DRMVE1");

            this.Actions();
        }
    }
}

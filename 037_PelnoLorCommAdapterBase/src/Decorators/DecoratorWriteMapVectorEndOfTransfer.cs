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
    /// Writes a mapping curve of a tank, when download commit is ordered.
    /// </summary>
    public class DecoratorWriteMapVectorEndOfTransfer : TransactionDecorator
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="DecoratorWriteMapVectorEndOfTransfer"/> class.
        /// </summary>
        /// <param name="task">
        /// The decorated task.
        /// </param>
        public DecoratorWriteMapVectorEndOfTransfer(ICaTaskBus task)
            : base(task)
        {
            this.Status = CaStatus.Initialized;
        }

        /// <summary>
        /// Encapsulates the decorator actions.
        /// </summary>
        protected override void Actions()
        {
            // Like the read counterpart, this step always ends with Error and Finished and sends
            // nothing to the device.
            this.Result = CaResult.Error;
            this.Status = CaStatus.Finished;
        }

        /// <summary>
        /// Prepare the execution of the decorator.
        /// </summary>
        protected override void Prepare()
        {
            // Actions is called straight from Prepare, so the task completes synchronously.
            this.ProgressChange(4, "Prepare DWMVE1");

            this.Actions();
        }
    }
}

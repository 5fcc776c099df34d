using PelnoLor.CommAdapter.Base.Enumerations;
using BrinoLin.BasicDataTypes;
using BrinoLin.Infrastructure.AsynchronousExecution;
using BrinoLin.Services.Application.Communication.TransactionManagementService;


namespace PelnoLor.CommAdapter.Base.Decorators
{
    /// <summary>filter to send a EOT called by the last job worker</summary>
    public class DecoratorDirectTransactionSendEndOfTransfer : TransactionDecorator
    {
        /// <summary>Initializes a new instance of the <see cref="DecoratorDirectTransactionSendEndOfTransfer"/> class.</summary>
        /// <param name="task">The task.</param>
        public DecoratorDirectTransactionSendEndOfTransfer(ICaTaskBus task)
            : base(task)
        {
            // The decorator starts as Initialized so that the first Execute call runs Prepare.
            Status = CaStatus.Initialized;
        }
        /// <summary>
        /// Actionses this instance.
        /// </summary>
        protected override void Actions()
        { }
        /// <summary>
        /// Executes this instance, with the result of the sequence.
        /// </summary>
        /// <param name="result">The result.</param>
        protected override void Execute(SMCurveStateResult result)
        {
            this.Result = CaResult.Success;
            this.Status = CaStatus.Finished;
        }

        /// <summary>
        /// sends a GetStatus request
        /// </summary>
        protected override void GetStatus()
        {
            ProgressChange(10, "GetStatus");
            busTask.GetStatus();
        }

        ///<summary>decorator for protocol specific settings</summary>
        protected override void Prepare()
        {
            this.ProgressChange(1, "Prepare");
            // No transfer is sent; Prepare finishes the task at once with Success.
            this.Execute(SMCurveStateResult.NONE);
        }
    }
}

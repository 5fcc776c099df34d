namespace PelnoLor.CommAdapter.Base.Decorators
{
    using global::BrinoLin.Infrastructure.AsynchronousExecution;
    using global::BrinoLin.Infrastructure.DesignByContract;
    using PelnoLor.CommAdapter.Base.Enumerations;
    using PelnoLor.CommAdapter.Base.Helper;
    using PelnoLor.DataTypes.Implementations;

    /// <summary>
    /// Decorates a transaction, i.e enhances it's functionality.
    /// </summary>
    public class TransactionDecorator : CaTaskDecorator, ICaTaskBus
    {
        #region Constructor

        /// <summary>
        /// Initializes a new instance of the <see cref="TransactionDecorator"/> class.
        /// </summary>
        /// <param name="task">
        /// The decorated task.
        /// </param>
        public TransactionDecorator(ICaTaskBus task)
            : base(task)
        {
        }

        #endregion
    }
}

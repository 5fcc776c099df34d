#region Usings
using PelnoLor.CommAdapter.Base.Decorators;
using PelnoLor.CommAdapter.Base.Helper;
using System.Linq;
#endregion Namespaces

namespace PelnoLor.CommAdapter.CDI.Decorators
{
    /// <summary>
    /// Class <c>DecoratorHistoRomEndOfTransferCDI<c/> inherits from <see cref="TransactionDecorator"/> and is part of the PelnoLor.CommAdapter.CDI namespace.
    /// This class represents a CDI-specific decorator for marking the end of a history ROM transfer. It therefore allows the representation of this command in our CommAdapter. 
    /// No data is exchanged with the device; the command completes immediately with a positive result.
    /// </summary>
    public class DecoratorHistoRomEndOfTransferCDI : TransactionDecorator
    {
        /// <summary>
        /// Constructor of object <c>DecoratorHistoRomEndOfTransferCDI<c/> initializes a new instance of the class, inheriting from <see cref="TransactionDecorator"/>.
        /// </summary>
        /// <param name="task">The task bus containing information or data required by the decorator.</param>
        public DecoratorHistoRomEndOfTransferCDI(ICaTaskBus task) : base(task)
        {
            // The instance begins as started and only becomes finished when Actions runs, so until
            // Prepare is called it is not reported as done.
            Status = Base.Enumerations.CaStatus.started;
        }
                /// <summary>
        /// Prepares the decorator for processing activities. Logs the start and runs the actions directly.
        /// </summary>
        protected override void Prepare()
        {
            Logger.WriteInfo(this, "DecoratorEventListEndOfTransferCDI start");

            // Nothing is sent to the device and there is no reply to wait for, so the actions run
            // at once from Prepare and GetStatus stays empty.
            Actions();
        }

        /// <summary>
        /// Not used by this decorator.
        /// </summary>
        protected override void GetStatus()
        {
        }

                /// <summary>
        /// Executes the actions required by the decorator. Sets the command to finished with a positive result.
        /// </summary>
        protected override void Actions()
        {
            // Result is set before Status, so anything that reads the result once it sees finished
            // finds it already positive.
            Result = Base.Enumerations.CaResult.positive;
            Status = Base.Enumerations.CaStatus.finished;
        }
    }
}

using BrinoLin.Infrastructure.AsynchronousExecution;

namespace BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces
{
    /// <summary>
    /// To be implemented by any port connect contribution. The port must use the BrinoLin executors (sequence processor) to create steps and posts.
    /// </summary>
    public interface IPortConnectContribution : IPortConnectClient
    {
        /// <summary>
        /// The sequence handler representing the step making the IMS contribution to the modules activate sequence.
        /// </summary>
        /// <param name="context">The sequence execution context, describing the current possible activities of the sequencer.</param>
        void Sequence_PortActivateContribute( SequenceContext context);

        /// <summary>
        /// The sequence handler representing the step making the IMS contribution to the modules deactivate sequence.
        /// </summary>
        /// <param name="context">The sequence execution context, describing the current possible activities of the sequencer.</param>
        void Sequence_PortDeactivateContribute( SequenceContext context);
    }
}

using System;
using BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;

namespace PelnoLor.Interface.Port
{
    /// <summary>
    /// Port life cycle functions.
    /// </summary>
    public interface IPortLifeTimeManagement : IRequestQueue, IDisposable
    {
        /// <summary>
        /// Gets the current state of the port life cycle.
        /// </summary>
        /// <value>The current state.</value>
        States CurrentState { get; }

        /// <summary>
        /// Gets a value indicating whether this port is active or not.
        /// </summary>
        /// <value><c>true</c> if active; otherwise, <c>false</c>.</value>
        bool IsActive { get; }

        /// <summary>
        /// Called by the resource manager when all infrastructure services are initialized.
        /// </summary>
        void PortInitializeFunction();

        /// <summary>
        /// Makes a port initialize services request.
        /// </summary>
        /// <param name="requiredServices">The required service(s) need to be initilaized.</param>
        void PortInitializeServicesRequestFunction(RequiredServices requiredServices);

        /// <summary>
        /// Makes a port activation request.
        /// </summary>
        /// <param name="requestId">The request id value.</param>
        void PortActivateRequestFunction(int requestId);

        /// <summary>
        /// Makes a port deactivation request.
        /// </summary>
        /// <param name="requestId">The request id value.</param>
        void PortDeactivateRequestFunction(int requestId);

        /// <summary>
        /// Makes a port stop request.
        /// </summary>
        /// <param name="requestId">The request id value.</param>
        void PortStopRequest(int requestId);

        /// <summary>
        /// Makes a port release request.
        /// </summary>
        /// <param name="handle">Unused.</param>
        void PortBeginDisposeFunction(int handle);

        /// <summary>
        /// Performs port initialization successful.
        /// </summary>
        /// <param name="requestId">The request id value.</param>
        void FinalizeState(int requestId);

        /// <summary>
        /// Develop port is deactivated.
        /// </summary>
        void SynchronizedPortDeactivateFinished();

        /// <summary>
        /// Raised at the end of the pre-shutdown, when the port is asked to deactivate: ports end
        /// what their controllers still run.
        /// </summary>
        event ShutdownHandler PreShutdownEndEvent;
    }
}

using BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using System;

namespace ZenbeFen.Frameworks.HMIGUI.LogicComponents.Ports.Lifesaving
{
    /// <summary>
    /// interface for the port with the rule and process of creating 
    /// </summary>
    internal interface IPortLifeTimeManagement: IDisposable, IRequestQueue
    {
        /// <summary>
        /// Gets the state of the current.
        /// </summary>
        States CurrentState { get; }

        /// <summary>
        /// Creating this instance.
        /// </summary>
        void PortInitializeFunction();

        /// <summary>
        /// Initializes the services request function.
        /// </summary>
        /// <param name="requiredServices">The required services.</param>
        void PortInitializeServicesRequestFunction(RequiredServices requiredServices);

        /// <summary>
        /// Activates the request function.
        /// </summary>
        /// <param name="requestId">The request id.</param>
        void PortActivateRequestFunction(int requestId);

        /// <summary>
        /// Deactivates the request function.
        /// </summary>
        /// <param name="requestId">The request id.</param>
        void PortDeactivateRequestFunction(int requestId);

        /// <summary>
        /// Stops the request function.
        /// </summary>
        /// <param name="requestId">The request id.</param>
        void PortStopRequest(int requestId);

        /// <summary>
        /// Attempts to release resources 
        /// </summary>
        /// <param name="handle">The handle.</param>
        void PortBeginDisposeFunction(int handle);

        /// <summary>
        /// Cleanups the specified m_port life time request ids.
        /// </summary>
        /// <param name="requestId">The request id.</param>
        void FinalizeState(int requestId);
    }
}

using BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;

namespace PelnoLor.Interface.Port
{
    /// <summary>
    /// Callback functions of the life time management port interface.
    /// </summary>
    /// <remarks>Proviede callbace to for resource manager to switch the states and serve.</remarks>
    public interface ILifeTimeManagementPortFunctions : ILifeTimeManagementPortTrigger
    {
        /// <summary>
        /// Infrastructure for the underlying service is established.
        /// </summary>
        void InfrastructureEstablished();

        /// <summary>
        /// Initializing the required services for the port layer
        /// </summary>
        /// <param name="requiredServices">The required services.</param>
        void InitializingServices(RequiredServices requiredServices);

        /// <summary>
        /// Port is in inactive mode.
        /// </summary>
        void Inactive();

        /// <summary>
        /// Resource manager sends this request to activate this port.
        /// </summary>
        /// <param name="requestId">The request id.</param>
        void Activating(int requestId);

        /// <summary>
        /// Port is now active.
        /// </summary>
        void Active();

        /// <summary>
        /// Resource manager sends this request to deactivate this port.
        /// </summary>
        /// <param name="requestId">The request id.</param>
        void Deactivating(int requestId);

        /// <summary>
        /// Resource manager sends this request to stop the port.
        /// </summary>
        /// <param name="requestId">The request id.</param>
        void Stopping(int requestId);

        /// <summary>
        /// Port initialized properly without error and need to shutdown properly.
        /// </summary>
        void Stopped();

        /// <summary>
        /// Port is shutingdown.
        /// </summary>
        /// <param name="handle">The handle.</param>
        void Disposing(int handle);
    }
}

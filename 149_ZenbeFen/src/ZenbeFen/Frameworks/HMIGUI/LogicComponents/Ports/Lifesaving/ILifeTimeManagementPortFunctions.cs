using BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;

namespace ZenbeFen.Frameworks.HMIGUI.LogicComponents.Ports.Lifesaving
{
    /// <summary>
    /// Class for  service Functions of ILifeSavingPort, 
    /// only DeviceApplication can call this functions at the LIfePort of itself
    /// </summary>
#pragma warning disable 419
    public interface ILifeTimeManagementPortFunctions : ILifeTimeManagementPortTrigger
    {
        /// <summary>
        /// Infrastructures the established.
        /// </summary>
        void InfrastructureEstablished();
        /// <summary>
        /// Initializings the services.
        /// </summary>
        /// <param name="requiredServices">The required services.</param>
        void InitializingServices(RequiredServices requiredServices);
        /// <summary>
        /// Inactives this instance.
        /// </summary>
        void Inactive();
        /// <summary>
        /// Activatings the specified request id.
        /// </summary>
        /// <param name="requestId">The request id.</param>
        void Activating(int requestId);
        /// <summary>
        /// Actives this instance.
        /// </summary>
        void Active();
        /// <summary>
        /// Deactivatings the specified request id.
        /// </summary>
        /// <param name="requestId">The request id.</param>
        void Deactivating(int requestId);
        /// <summary>
        /// Stoppings the specified request id.
        /// </summary>
        /// <param name="requestId">The request id.</param>
        void Stopping(int requestId);
        /// <summary>
        /// Stoppeds this instance.
        /// </summary>
        void Stopped();
        /// <summary>
        /// Disposing the specified handle.
        /// </summary>
        /// <param name="handle">The handle.</param>
        void Disposing(int handle);
    }
#pragma warning restore 419
}

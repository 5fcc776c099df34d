namespace PelnoLor.Base.BO.Interfaces
{
    using System.Collections;
    using PelnoLor.Base.BO.SessionHandling;
    using PelnoLor.Base.BO.DataModel.DeviceModelServiceConsumer;
    using PelnoLor.Base.BO.Interfaces.DataModel;
    using PelnoLor.Base.BO.Helper;

    /// <summary>
    /// Builds and owns the per-module infrastructure: sessions, session manager, environment state
    /// and the registry of infrastructure objects.
    /// </summary>
    public interface IModuleInfrastructureBuilder
    {
        /// <summary>
        /// Task: Create
        /// </summary>
        void Create();
        /// <summary>
        /// Task: initialize 
        /// </summary>
        /// <param name="pelnoLorEnvironment"></param>
        /// <param name="sessionId"></param>
        void Initialize(IServiceObjectFromFm sessionFromFm, PelnoLorEnvironment pelnoLorEnvironment, string sessionId);
        /// <summary>
        /// Task: Destroy
        /// </summary>
        void Destroy();
        /// <summary>
        /// Online and offline paths each get their own subscription consumer and data access
        /// consumer, so both pairs must be supplied.
        /// </summary>
        void SetDeviceModelServiceConsumer(DeviceModelBaseSubscriptionConsumer onlineSubscriptionConsumer, DeviceModelBaseSubscriptionConsumer offlineSubscriptionConsumer, DeviceModelDataAccessConsumer onlineDataAccessConsumer, DeviceModelDataAccessConsumer offlineDataAccessConsumer);

        /// <summary>
        /// gets the container of mainport used session
        /// </summary>
        Session MainPortSession { get; }

        /// <summary>
        /// gets the session manager
        /// </summary>
        SessionManager ModuleSessionManager { get; }

        /// <summary>
        /// gets the all infrastructureobjects of the module
        /// </summary>
        Hashtable AllInfrastructureObjects { get; }

        /// <summary>
        /// gets the environmentstate of the module
        /// </summary>
        IEnvironmentState EnvironmentState { get; }
    }
}

/*
 * Declares the port named OnlineGuiPort, which offers data access and base subscription services
 * and needs a data synchronization server under the name DataSync. It builds on
 * DataAccessServerOnlinePortBase and hands that base a new OnlineDeviceModelDatasetSession. Apart
 * from its port name, its own code matches the offline GUI port: it stores the required services
 * passed during service initialization and replies at once.
 */
#region Using Directives

using BrinoLin.Extension.Frameworks.DeviceApplicationModules.BaseModules;
using BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.Attributes;
using BrinoLin.Infrastructure.AsynchronousExecution;
using BrinoLin.Services.Application.DataAccess.DataAccessService;
using BrinoLin.Services.Application.DataAccess.DataSynchronizationService;
using BrinoLin.Services.Application.DataAccess.BaseSubscriptionService;
using BrinoLin.Extension.Frameworks.DataObjects.DefaultTrees;

#endregion Using Directives

namespace ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_1051_0101_8x1B
{
    /// <summary>
    ///  Provides dataset access for the online gui.
    /// </summary>
    [ProvidedService(typeof(IBaseSubscriptionServer), typeof(IBaseSubscriptionClient))]
    [PortDefinition("OnlineGuiPort")]
    [ProvidedService(typeof(IDataAccessServer), typeof(IDataAccessClient))]
    [RequiredService("DataSync", typeof(IDataSynchronizationServer))]
    public class OnlineGuiPort : DataAccessServerOnlinePortBase
    {
        /// <summary>
        /// Receives the services passed to InitializeServicesRequest.
        /// </summary>
        private RequiredServices _requiredServices;

        /// <summary>
        /// Each instance creates its own online dataset session and passes it to the base, together
        /// with true.
        /// </summary>
        public OnlineGuiPort() :
            base(true, new OnlineDeviceModelDatasetSession())
        {
        }

        protected override void Initialize()
        {
        }

        protected override void InitializeServicesRequest(RequiredServices requiredServices)
        {
            // The assignment comes before InitializeServicesResponse, so the field already holds
            // the services when initialization is answered, synchronously inside the request.
            _requiredServices = requiredServices;
            InitializeServicesResponse();
        }

        /// <summary>
        /// Online activation and deactivation run no steps beyond whatever the base class does.
        /// </summary>
        protected override void Sequence_ActivateOnlinePort(SequenceContext context)
        {
        }

        protected override void Sequence_DeactivateOnlinePort(SequenceContext context)
        {
        }
    }
}

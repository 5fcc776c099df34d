/*
 * Declares the port named OfflineGuiPort, which offers data access and base subscription services
 * and needs a data synchronization server under the name DataSync. It builds on
 * DataAccessServerOfflinePortBase and hands that base a new OfflineDeviceModelDatasetSession. Its
 * only logic of its own is to keep the required services it is given during service initialization
 * and then answer that request at once.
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
    [PortDefinition("OfflineGuiPort")]
    [RequiredService("DataSync", typeof(IDataSynchronizationServer))]
    [ProvidedService(typeof(IDataAccessServer), typeof(IDataAccessClient))]
    [ProvidedService(typeof(IBaseSubscriptionServer), typeof(IBaseSubscriptionClient))]
    public class OfflineGuiPort : DataAccessServerOfflinePortBase
    {
        /// <summary>
        /// Receives the services passed to InitializeServicesRequest.
        /// </summary>
        private RequiredServices _requiredServices;

        /// <summary>
        /// Each instance creates its own offline dataset session and passes it to the base,
        /// together with true.
        /// </summary>
        public OfflineGuiPort()
            : base(true, new OfflineDeviceModelDatasetSession())
        {
        }

        protected override void Initialize()
        {
        }

        protected override void InitializeServicesRequest(RequiredServices requiredServices)
        {
            // The services are stored before InitializeServicesResponse is called, so the field is
            // already set when the response goes out, within the same call.
            _requiredServices = requiredServices;
            InitializeServicesResponse();
        }

        /// <summary>
        /// Offline activation and deactivation add no steps of their own.
        /// </summary>
        protected override void Sequence_ActivateOfflinePort(SequenceContext context)
        {
        }

        protected override void Sequence_DeactivateOfflinePort(SequenceContext context)
        {
        }
    }
}

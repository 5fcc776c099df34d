/*
 * Declares the port named OnlinePrintPort, which offers data access and base subscription services
 * and needs a data synchronization server under the name DataSync. Its own code is the same as
 * OnlineGuiPort's; only the port name and the base class, DataAccessServerCachedOnlinePortBase,
 * differ. It hands the base a new OnlineDeviceModelDatasetSession, keeps the required services it
 * is given, and answers initialization right away.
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
    ///   Provides dataset access for the printer.
    /// </summary>
    [RequiredService("DataSync", typeof(IDataSynchronizationServer))]
    [ProvidedService(typeof(IDataAccessServer), typeof(IDataAccessClient))]
    [PortDefinition("OnlinePrintPort")]
    [ProvidedService(typeof(IBaseSubscriptionServer), typeof(IBaseSubscriptionClient))]
    public class OnlinePrintPort : DataAccessServerCachedOnlinePortBase
    {
        /// <summary>
        /// Receives the services passed to InitializeServicesRequest.
        /// </summary>
        private RequiredServices _requiredServices;

        /// <summary>
        /// Each print port gets its own online dataset session, passed to the base with true.
        /// </summary>
        public OnlinePrintPort()
            : base(true, new OnlineDeviceModelDatasetSession())
        {
        }

        protected override void Initialize()
        {
        }

        protected override void InitializeServicesRequest(RequiredServices requiredServices)
        {
            // The services are stored first, then InitializeServicesResponse is called, so the
            // reply is sent within this same call with the field already set.
            _requiredServices = requiredServices;
            InitializeServicesResponse();
        }

        /// <summary>
        /// Activating and deactivating the online print port add nothing here.
        /// </summary>
        protected override void Sequence_ActivateOnlinePort(SequenceContext context)
        {
        }

        protected override void Sequence_DeactivateOnlinePort(SequenceContext context)
        {
        }
    }
}

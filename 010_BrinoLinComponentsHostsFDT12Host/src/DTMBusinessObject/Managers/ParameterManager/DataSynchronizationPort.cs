/*
 * Exposes the data synchronization service through a dynamic port. InitializeServicesRequest takes
 * the DTMBusinessObjectFactory from the module data. Each GetService call then asks the factory's
 * ParameterManagerFactory for a provided server, initializes it with the caller's client and
 * stores the returned connection id. Dispose gives that id back to release the server.
 * InitializeServicesRequest must run first, because GetService and Dispose both dereference the
 * factory field.
 */
using BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.Module;
using BrinoLin.Frameworks.DeviceApplicationModules.BasicBaseModules;
using BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.Attributes;
using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.Services.Application.DataAccess.DataSynchronizationService;


namespace BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.Managers.ParameterManager
{
    /// <summary>
    /// Communication port of the component.
    /// </summary>
    [PortDefinition("PORT_DATASYNCHRONIZATION", "DataSynchronizationPort")]
    [ProvidedService(typeof(IDataSynchronizationServer), typeof(IDataSynchronizationClient))]
    public class DataSynchronizationPort : DynamicPortBase
    {
        private IDataSynchronizationServer _DataSynchronizationService;
        /// <summary>
        /// Filled by the out parameter in GetService and passed back on Dispose.
        /// </summary>
        private int _DataSynchronizationConnectionID;

        private DTMBusinessObjectFactory _DTMBusinessObjectFactory;

        public DataSynchronizationPort()
            : base(false)
        {
        }

        protected override void Dispose(bool disposing)
        {
            _DTMBusinessObjectFactory.ParameterManagerFactory.ReleaseProvidedServer(_DataSynchronizationConnectionID);
            base.Dispose(disposing);
        }

        protected override void Initialize()
        {
        }
        protected override void InitializeServicesRequest(RequiredServices requiredServices)
        {
            // The `as` cast leaves the field null when the module data is of another type.
            _DTMBusinessObjectFactory = requiredServices.GetModuleData() as DTMBusinessObjectFactory;
            InitializeServicesResponse();
        }

        public IDataSynchronizationServer GetService(IDataSynchronizationClient ServiceClient)
        {
            _DataSynchronizationService = _DTMBusinessObjectFactory.ParameterManagerFactory.GetProvidedServer("DataSynchronizationPort", typeof(IDataSynchronizationServer)) as IDataSynchronizationServer;
            DbC.RequireMemberNotNull(this, _DataSynchronizationService);

            // Each call overwrites the stored connection id, so Dispose releases only the id from
            // the latest GetService call.
            _DTMBusinessObjectFactory.ParameterManagerFactory.InitializeProvidedServer("DataSynchronizationPort", typeof(IDataSynchronizationServer), _DataSynchronizationService, ServiceClient, out _DataSynchronizationConnectionID);

            return _DataSynchronizationService;
        }
    }
}

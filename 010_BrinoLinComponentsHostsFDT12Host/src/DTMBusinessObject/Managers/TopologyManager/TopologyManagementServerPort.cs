/*
 * Exposes topology management and DTM access services through a module port whose servers come
 * from the topology manager factory. InitializeServicesRequest must run first, because it takes
 * the business object factory from the module data that both GetService overloads and Dispose
 * depend on. Each GetService overload asks the factory for a server registered under the
 * "TopologyManagementPort" name, binds it to the calling client and keeps the returned connection
 * ID. Dispose uses both stored IDs to release those servers before base disposal.
 */
using BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.Managers.TopologyManager;
using BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.Module;
using BrinoLin.Frameworks.DeviceApplicationModules.BasicBaseModules;
using BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.Attributes;
using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.Services.Extension.Fdt.Topology.DtmAccessService;
using BrinoLin.Services.Extension.Fdt.Topology.TopologyManagementService;
namespace BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.Managers.TopologyManager
{
    [ProvidedService(typeof(ITopologyManagementServer), typeof(ITopologyManagementClient))]
    [ProvidedService(typeof(IDtmAccessServer), typeof(IDtmAccessClient))]
    [PortDefinitionAttribute("", "TopologyManagementPort")]
    public class TopologyManagementServerPort : DynamicPortBase
    {
        #region ====== PROPERTIES ========

        ITopologyManagementServer _TopologyManagementServer;
        /// <summary>
        /// Connection ID filled by InitializeProvidedServer and later passed to
        /// ReleaseProvidedServer in Dispose.
        /// </summary>
        int _TopologyManagementConnectionID;

        IDtmAccessServer _DtmAccessServer;
        int _DtmAccessConnectionID;

        DTMBusinessObjectFactory _DTMBusinessObjectFactory;

        #endregion

        #region ====== CONSTRUCTORS =======

        public TopologyManagementServerPort()
            : base(false)
        {

        }

        #endregion

        #region ====== METHODS ======
        protected override void Initialize()
        {
        }

        protected override void Dispose(bool disposing)
        {
            // Releases run before base disposal while the factory reference is still held.
            _DTMBusinessObjectFactory.TopologyManagerFactory.ReleaseProvidedServer(_TopologyManagementConnectionID);
            _DTMBusinessObjectFactory.TopologyManagerFactory.ReleaseProvidedServer(_DtmAccessConnectionID);
            base.Dispose(disposing);
        }

        protected override void InitializeServicesRequest(RequiredServices requiredServices)
        {
            // An "as" cast leaves the factory null if the module data is of another type.
            _DTMBusinessObjectFactory = requiredServices.GetModuleData() as DTMBusinessObjectFactory;
            base.InitializeServicesResponse();
        }

        public ITopologyManagementServer GetService(ITopologyManagementClient serviceClient)
        {
            // An "as" cast turns a server of the wrong type into null, which the following
            // contract check rejects.
            _TopologyManagementServer = _DTMBusinessObjectFactory.TopologyManagerFactory.GetProvidedServer("TopologyManagementPort", typeof(ITopologyManagementServer)) as ITopologyManagementServer;
            DbC.RequireMemberNotNull(this, _TopologyManagementServer);
            // Connects the client to the server and stores the ID; a second call overwrites the ID
            // of the first one.
            _DTMBusinessObjectFactory.TopologyManagerFactory.InitializeProvidedServer("TopologyManagementPort", typeof(ITopologyManagementServer), _TopologyManagementServer, serviceClient, out _TopologyManagementConnectionID);
            return _TopologyManagementServer;
        }

        public IDtmAccessServer GetService(IDtmAccessClient serviceClient)
        {
            // Follows the same pattern as the topology management overload, but uses its own
            // server field and connection ID.
            _DtmAccessServer = _DTMBusinessObjectFactory.TopologyManagerFactory.GetProvidedServer("TopologyManagementPort", typeof(IDtmAccessServer)) as IDtmAccessServer;
            DbC.RequireMemberNotNull(this, _DtmAccessServer);
            _DTMBusinessObjectFactory.TopologyManagerFactory.InitializeProvidedServer("TopologyManagementPort", typeof(IDtmAccessServer), _DtmAccessServer, serviceClient, out _DtmAccessConnectionID);
            return _DtmAccessServer;
        }

        #endregion
    }
}

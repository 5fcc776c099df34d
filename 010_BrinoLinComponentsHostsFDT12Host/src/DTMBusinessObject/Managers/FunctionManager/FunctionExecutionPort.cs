/*
 * Exposes the function execution service as a dynamic port. InitializeServicesRequest takes the
 * DTMBusinessObjectFactory from the module data. GetService then asks the factory's
 * FunctionManagerFactory for the provided server, initializes it with the calling client and keeps
 * the returned connection id, which Dispose hands back to the factory. InitializeServicesRequest
 * must therefore run before GetService or Dispose.
 */
using BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;


using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.Services.Application.UserInteraction.FunctionExecutionService;
using BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.Managers;
using BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.Module;
using BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.Attributes;
using BrinoLin.Frameworks.DeviceApplicationModules.BasicBaseModules;
using BrinoLin.Infrastructure.Exceptions;

namespace BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.Managers.FunctionManager
{
    [PortDefinition("PORT_FUNCTIONEXECUTION", "FunctionExecutionPort")]
    [ProvidedService(typeof(IFunctionExecutionServer), typeof(IFunctionExecutionClient))]
    public class FunctionExecutionPort : DynamicPortBase
    {
        private DTMBusinessObjectFactory _DTMBusinessObjectFactory = null;
        /// <summary>
        /// Holds -1 until GetService assigns the id returned by InitializeProvidedServer. A later
        /// GetService call overwrites it, so Dispose releases only the most recent connection.
        /// </summary>
        private int _FunctionConnectionID = -1;


        public FunctionExecutionPort()
            : base(false)
        {
        }

        protected override void Initialize()
        {
        }

        protected override void Dispose(bool disposing)
        {
            // Releases the connection recorded by GetService before the base class disposes.
            _DTMBusinessObjectFactory.FunctionManagerFactory.ReleaseProvidedServer(_FunctionConnectionID);
            base.Dispose(disposing);
        }

        protected override void InitializeServicesRequest(RequiredServices requiredServices)
        {
            // The module data is expected to be the DTMBusinessObjectFactory; the as cast leaves
            // the field null for any other type.
            this._DTMBusinessObjectFactory = (requiredServices.GetModuleData() as DTMBusinessObjectFactory);
            base.InitializeServicesResponse();
        }

        public IFunctionExecutionServer GetService(IFunctionExecutionClient ServiceClient)
        {
            ManagerFactoryBase factory = this._DTMBusinessObjectFactory.FunctionManagerFactory;
            // The server is looked up by port name and interface type and then bound to the
            // client, so both calls must use the same name and type.
            IFunctionExecutionServer mgr = (factory.GetProvidedServer("FunctionExecutionPort", typeof(IFunctionExecutionServer)) as IFunctionExecutionServer);
            factory.InitializeProvidedServer("FunctionExecutionPort", typeof(IFunctionExecutionServer), mgr, ServiceClient, out _FunctionConnectionID);
            DbC.RequireMemberNotNull(this, new object[] { mgr });
            return mgr;
        }
    }
}

using System;
using System.Collections;
using System.Windows.Forms;
using BrinoLin.Services.AbstractService;
using BrinoLin.Services.Infrastructure.ApplicationService;
using BrinoLin.Infrastructure.AsynchronousExecution;
using BrinoLin.Infrastructure.Localization;

namespace BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces
{
    /// <summary>
    /// To be implemented by any port connect server, the module builders will go ahead and call through this interface to get the port server into the proper state.
    /// </summary>
    public interface IPortConnectServer : IDisposable
    {
        /// <summary>
        /// After the port has been created, as a first step the PortInitializeInternals is called. This gives opportunity to give interfaces and other context information to the port. An intrinsic connection only has to use the call and recieve back and simulate the behavior of a remote connection over network.
        /// </summary>
        /// <param name="StatemachineContribution">Provides the contributions to the statemachine and message dispatch system.</param>
        /// <param name="ModuleDataset">Provides the current module dataset to the port.</param>
        /// <param name="StaticMainPort">Identifies the static main port which is used to identify active objects for BrinoLin exceptions (message error codes).</param>
        /// <param name="Control">Provides a usable windows control instance in which the port implementation, using .net for implementation, may place any controls.</param>
        /// <param name="ResourceManager">Provides the resource managre matching the function manager.</param>
        /// <param name="ModuleConfig">Provides the hashtable of configuration items for the port.</param>
        /// <param name="ModuleName">Provides the current modules name, usefull for registry and debugging purposes.</param>
        /// <param name="PortInstanceName">The port instance name as to identify the service port.</param>
        /// <param name="ApplicationId">The unique identifier for the applications.</param>
        /// <param name="ApplicationInstanceId">The application instance identifier which composes a unique identifier and identifies the instance as the testdata is multi instance as well.</param>
        void PortInitializeInternals( IStatemachineContribution StatemachineContribution, IModuleDataset ModuleDataset, object StaticMainPort, Control Control, IResourceManager ResourceManager, Hashtable ModuleConfig, string ModuleName, string PortInstanceName, string ApplicationId, int ApplicationInstanceId);

        /// <summary>
        /// Initializes a port that expects the given AsyncronousService references as required services (these references are needed to operate the port).
        /// </summary>
        /// <param name="RequestId">RequestId to identify the pending request.</param>
        /// <param name="RequiredServices">A 2D array with the required service interface information, as in method:<see cref="IRequiredServices"/></param>
        /// <param name="ApplicationServer">The application server.</param>
        /// <param name="PortConnectClient">The port connect client to be informed about pending initialize request.</param>
        void PortInitializeRequest( int RequestId, RequiredServices RequiredServices, IApplicationServer ApplicationServer, IPortConnectClient PortConnectClient);

        /// <summary>
        /// Provides the complete interface to the consuming code about the methods to be used by the modules for intramodular access. The method fetches a interface reference to be used by the
        /// logic in the modules (only port may have access and cast to the language intrinsic object.<BR/>
        /// The PortRequiredServices member allows implementing ports to request that the application service return a reference to required AsyncronousService objects.
        /// </summary>
        /// <param name="PortAliasName">The port alias name, as defined by the BrinoLin modules definition designer.</param>
        /// <param name="RequestedService">The type of requested service, as defined within the BrinoLin service component library.</param>
        /// <returns>The interface reference to the the service that may be used by the port consuming code as the service client side.</returns>
        IAbstractClient GetServiceClient( string PortAliasName, Type RequestedService);

        /// <summary>
        /// The modules port code has to have an opportunity to place any module specific code onto the port servers. With this provision the port entry api structure provides the opportunity to
        /// do that. The address of each ports function table may have to be wrapped within an additional "blackbox". The porting layer may not understand the concept and thus rely on the
        /// "proxy" like concept.
        /// </summary>
        object ModuleBuilderBlackBox { get;set;}
    }
}

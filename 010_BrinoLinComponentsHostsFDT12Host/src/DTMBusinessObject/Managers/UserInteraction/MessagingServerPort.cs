/*
 * Exposes the user-interaction manager's messaging server to other modules through the port named
 * MessagingPort. The framework first passes module data to InitializeServicesRequest, which keeps
 * it as the DTMBusinessObjectFactory. GetService then asks that factory's
 * UserInteractionManagerFactory for the server, binds the caller's client to it and records the
 * connection ID. Dispose hands that ID back, so GetService and Dispose both depend on
 * InitializeServicesRequest having run first.
 */
using BrinoLin.Services;
using BrinoLin.Services.Application.UserInteraction.MessagingService;
using BrinoLin.Frameworks.DeviceApplicationModules.BasicBaseModules;
using BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.Attributes;

using BrinoLin.Infrastructure.DesignByContract;

using BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.Module;

namespace BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.Managers.UserInteraction
{
    /// <summary>FDT 1.2 messaging server.</summary>
    [ProvidedService( typeof( IMessagingServer ), typeof( IMessagingClient ) )]
    [PortDefinition( "PORT_MESSAGING", "MessagingPort" )]
    public class MessagingServerPort : DynamicPortBase
    {
        /// <summary>
        /// Assigned with as, so it stays null if the module data is not a DTMBusinessObjectFactory.
        /// </summary>
        DTMBusinessObjectFactory _DTMBusinessObjectFactory;

        /// <summary>
        /// Holds -1 until GetService stores the ID produced by InitializeProvidedServer. Each later
        /// GetService call overwrites it, so Dispose releases only the most recent connection.
        /// </summary>
        int _MessagingConnectionID = -1;

        #region # construction and destruction

        /// <summary>Constructor</summary>
        public MessagingServerPort()
            : base( false )
        {
        }

        /// <summary>Called from constructor.</summary>
        protected override void Initialize()
        {
        }

        /// <summary>Dispose all created (external) resources here.</summary>
        protected override void Dispose( bool disposing )
        {
            // Releases the recorded connection before base disposal. If GetService never ran, the
            // ID passed is still -1.
            _DTMBusinessObjectFactory.UserInteractionManagerFactory.ReleaseProvidedServer(
                _MessagingConnectionID );

            base.Dispose( disposing );
        }

        #endregion

        #region # module data initialization

        /// <summary>Receive service requests from other modules.</summary>
        protected override void InitializeServicesRequest( RequiredServices requiredServices )
        {
            _DTMBusinessObjectFactory = requiredServices.GetModuleData() as
                DTMBusinessObjectFactory;

            // The response is signalled immediately after the factory is stored, because this port
            // resolves nothing else.
            base.InitializeServicesResponse();
        }

        #endregion

        #region # IMessagingServer Members

        public IMessagingServer GetService( IMessagingClient ServiceClient )
        {
            ManagerFactoryBase
                factory = _DTMBusinessObjectFactory.UserInteractionManagerFactory;

            // The port name and interface type together select the server. The name matches the
            // second argument of PortDefinition.
            IMessagingServer
                messagingServer = factory.GetProvidedServer(
                "MessagingPort",
                typeof( IMessagingServer ) ) as IMessagingServer;

            // Hands the client to the server and writes the connection ID straight into the field
            // through out.
            factory.InitializeProvidedServer(
                "MessagingPort",
                typeof( IMessagingServer ),
                messagingServer,
                ServiceClient,
                out _MessagingConnectionID );
            
            // The not-null contract is checked only after InitializeProvidedServer has already
            // been given the server.
            DbC.RequireMemberNotNull( this, messagingServer );
            return messagingServer;
        }

        #endregion

    }
}

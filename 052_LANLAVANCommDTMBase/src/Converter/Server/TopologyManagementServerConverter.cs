namespace LANLAVAN.CommDTM.Base.Converter.Server
{
    using global::BrinoLin.BasicDataTypes;
    using global::BrinoLin.Infrastructure.DesignByContract;
    using global::BrinoLin.Infrastructure.Exceptions;
    using global::BrinoLin.Infrastructure.Logging;
    using global::BrinoLin.Services.AbstractService;
    using global::BrinoLin.Services.Extension.Fdt.Topology;
    using global::BrinoLin.Services.Extension.Fdt.Topology.TopologyManagementService;

    using PelnoLor.Base.BO;
    using PelnoLor.Base.BO.Interfaces;
    using PelnoLor.Base.BO.ServiceObjects;
    using PelnoLor.Base.BO.ServiceObjects.States;
    using PelnoLor.Base.BO.Services;

    /// <summary>
    ///  Abstract class that should be extended in order to create own instances of server
    ///  components. This class serves as base class for all services. It contains the interface
    ///  methods that are used by the Framework to send service requests and responses to the
    ///  corresponding server component. This class will not be used and can be changed from all
    ///  implementing products. The only thing that should be considered is that at least the
    ///  functionalities <c>SetServer</c>and <c>Invoke</c> will be used by the Communication Core.
    /// </summary>
    /// <remarks>
    ///  A server component is every part of the system that manages its
    ///  functionality by itself and which plugs onto the bus. Each service request received by a
    ///  server will be completed independently. All service requests and responses will be sent via
    ///  the Communication Core of the BrinoLin. A consumer component doesn't need to recognize that it
    ///  communicates with a server component. Only the Communication Core needs to distinguish
    ///  between service requests sent from a consumer or from a server. The DesignByContract error
    ///  library must be included when using this class.
    /// </remarks>
    public class TopologyManagementServerConverter : BaseServerConverter
    {
        /// <summary>
        ///  Default constructor of <c>TopologyManagementServerConverter</c>.
        /// </summary>
        public TopologyManagementServerConverter()
        {
            // The log text names TopologyEventsServerConverter, so this constructor's log lines
            // read as if they came from the events converter.
            Log.Notice(this, "MethodEnter: Constructor TopologyEventsServerConverter");
        }



        /// <summary>
        ///  The purpose of <c> SetServer</c> is to set a reference to a server. The service bus uses it
        ///  to pass the FDT-services object instance to the service bus converter.
        /// </summary>
        /// <param name="abstractServer">Reference to a FDT-service object instance.</param>
        public override void SetServer(IAbstractServer abstractServer)
        {
            // The server reference is set only after both contract checks pass, so a failed check
            // leaves any previously set server in place.
            Log.Notice(this, "MethodEnter: SetServer");

            // A null server is rejected here, before the type check, so the type check below never
            // sees null.
            DbC.RequireParameterNotNull(this, abstractServer);
            // Only a topology management server is accepted. Any other server type fails this
            // contract instead of being stored as the wrong interface.
            DbC.Require(this, abstractServer is ITopologyManagementServer, "Wrong Server Type"); 
                    

            // Because of the check above, this cast always succeeds, and the field is never set to
            // null from this path.
            this.server = abstractServer as ITopologyManagementServer;
        }
    }
}

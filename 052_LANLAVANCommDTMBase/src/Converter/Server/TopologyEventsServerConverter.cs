namespace LANLAVAN.CommDTM.Base.Converter.Server
{
    using global::BrinoLin.BasicDataTypes;
    using global::BrinoLin.Infrastructure.DesignByContract;
    using global::BrinoLin.Infrastructure.Exceptions;
    using global::BrinoLin.Infrastructure.Logging;
    using global::BrinoLin.Services.AbstractService;
    using global::BrinoLin.Services.Extension.Fdt.Topology;
    using global::BrinoLin.Services.Extension.Fdt.Topology.TopologyEventsService;
    using global::BrinoLin.Services.Extension.Fdt.Topology.TopologyManagementService;
    using PelnoLor.Base.BO.Interfaces;
    using PelnoLor.Base.BO.ServiceObjects;
    using PelnoLor.Base.BO.Services;

    using LANLAVAN.CommDTM.Base.ServiceObjects;
    using LANLAVAN.CommDTM.Base.ServiceObjects.Enumeration;
    using LANLAVAN.CommDTM.Base.ServiceObjects.States;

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
    public class TopologyEventsServerConverter :
        EHServiceBase,
        ITopologyEventsServer
    {
        /// <summary>
        ///  Basic Contructor which is used
        /// </summary>
        public TopologyEventsServerConverter(IServiceObjectToFM serviceManager, string nameComponent, string sessionIdentifier)
            : base(serviceManager, nameComponent, sessionIdentifier)
        {
            // The base constructor receives the manager, component name and session ID; every
            // request below stamps its service object with the name and session ID kept there.
            Log.Notice(this, "MethodEnter: ctor TopologyEventsServerConverter");
        }



        /// <summary>
        /// The service <span class="code">AddChildDtmRequest</span> is used to request
        /// information about the vendor's decision, if the Port DTM shall call the Device DTM's
        /// FDT-function implementation of <c> IDtmTopologyEvents::AddChildDtm</c>. Depending on
        /// the FDT functions return value, the Port DTM will then call
        /// <c> ITopologyManagementService::AddChildDtm</c>
        /// in order to notify the Communication Core about the added child DTM.
        /// </summary>
        /// <param name="requestId">
        ///  If the Communication Core or the Port DTM wants to know to which currently processed
        ///  service request the response belongs to it can compare the <c>requestId</c> of the
        ///  incoming response with the one it has added in the service request.
        /// </param>
        /// <param name="nestedCallHandle">
        ///  A <c> nestedCallHandle</c> handle is used to map service requests <span class="code">
        ///  ValidateAddChildDtmRequest</span> to their corresponding service responses. It has to be
        ///  handled like an opaque data type. BrinoLin initializes this opaque handle and ensures that
        ///  the handle is unique within the Communication Layer. All components that handle such an
        ///  opaque data type of any kind will not deallocate it. Deallocation will be done exclusively
        ///  by the BrinoLin.
        /// </param>
        /// <param name="dtmChannel">
        ///  A <c> DtmChannel</c> handler is used to map services to a specific Port DTMs
        ///  communication port connected to the Devices communication port. It has to be
        ///  managed by consumers and servers like an opaque.
        /// </param>
        /// <param name="dtmReference">Reference to a DTM without call return energy: An opaque data structure that shall be passed to AddChildDtm_v2</param>
        public void AddChildDtmRequest(int requestId, NestedCallHandle nestedCallHandle, DtmChannel dtmChannel, DtmReference dtmReference)
        {
            // Each topology request follows the same pattern: pack the handles into a parameter
            // array, tag it with a state value, and forward it to the manager. The state is the
            // only field that tells the receiver which event arrived.
            Log.Notice(this, "MethodEnter: AddChildDtmRequest");

            // The order is nested call handle, channel, then reference. The receiving side reads
            // the array by position, so reordering it would hand the wrong object to whoever
            // unpacks it.
            ServiceParameter[] serviceParameter = new ServiceParameter[] { 
                nestedCallHandle, 
                dtmChannel, 
                dtmReference };
            // The request ID is passed through unchanged so the response that eventually comes
            // back can be matched to this request.
            this.serviceManager.ToFM(new TopologyEventsServiceObject(requestId,
                                                       serviceParameter,
                                                       new TopologyEventsState(TopologyEventsStates.AddChildDtmRequest),
                                                       this.componentName,
                                                       this.sessionID));
        }

        /// <summary>
        ///  Communication Core to Port DTM service: This service call differs from the service call
        ///  <c> ValidateAddChildDtm</c> due to the fact that the index is already known to the
        ///  Communication Core, as the service called is invoked by the Communication Core when the
        ///  index is known.
        /// </summary>
        /// <param name="requestId">
        ///  If the Communication Core or the Port DTM wants to know to which currently processed
        ///  service request the response belongs to it can compare the <c>requestId</c> of the
        ///  incoming response with the one it has added in the service request.
        /// </param>
        /// <param name="nestedCallHandle">
        ///  A <c> nestedCallHandle</c> handle is used to map service requests <span class="code">
        ///  ValidateAddChildDtmRequest</span> to their corresponding service responses. It has to be
        ///  handled like an opaque data type. BrinoLin initializes this opaque handle and ensures that
        ///  the handle is unique within the Communication Layer. All components that handle such an
        ///  opaque data type of any kind will not deallocate it. Deallocation will be done exclusively
        ///  by the BrinoLin.
        /// </param>
        public void ChildDtmParametersChangedRequest(int requestId, NestedCallHandle nestedCallHandle, DtmReference dtmReference)
        {
            // This event has no channel, so the array carries only two entries: the nested call
            // handle at index 0 and the reference at index 1.
            Log.Notice(this, "MethodEnter: ChildDtmParametersChangedRequest");

            // Unlike the add, remove and validate requests, there is no channel slot here. A
            // receiver that expects three entries for every topology event would read past the
            // end.
            ServiceParameter[] serviceParameter = new ServiceParameter[] { 
                nestedCallHandle,
                dtmReference 
               };
            this.serviceManager.ToFM(new TopologyEventsServiceObject(requestId,
                                                       serviceParameter,
                                                       new TopologyEventsState(TopologyEventsStates.ChildDtmParametersChangedRequest),
                                                       this.componentName,
                                                       this.sessionID));
        }

        /// <summary>
        ///  The service <span class="code">RemoveChildDtmRequest</span> is used to request information
        ///  about the vendors decision, if the Port DTM shall call the Device DTM's FDT-function
        ///  implementation of <c> IDtmTopologyEvents::RemoveChildDtm</c>. Depending on the FDT-function's
        ///  return value, the Port DTM will call <c> ITopologyManagementService::RemoveChildDtm</c> in
        ///  order to notify the Communication Core about the device that has been removed.
        /// </summary>
        /// <param name="requestId">
        ///  If the Communication Core or the Port DTM wants to know to which currently processed
        ///  service request the response belongs to it can compare the <c>requestId</c> of the
        ///  incoming response with the one it has added in the service request.
        /// </param>
        /// <param name="nestedCallHandle">
        ///  A <c> nestedCallHandle</c> handle is used to map service requests <span class="code">
        ///  ValidateAddChildDtmRequest</span> to their corresponding service responses. It has to be
        ///  handled like an opaque data type. BrinoLin initializes this opaque handle and ensures that
        ///  the handle is unique within the Communication Layer. All components that handle such an
        ///  opaque data type of any kind will not deallocate it. Deallocation will be done exclusively
        ///  by the BrinoLin.
        /// </param>
        /// <param name="dtmChannel">
        ///  A <c> DtmChannel</c> handler is used to map services to a specific Port DTMs
        ///  communication port connected to the Devices communication port. It has to be
        ///  managed by consumers and servers like an opaque.
        /// </param>
        public void RemoveChildDtmRequest(int requestId, NestedCallHandle nestedCallHandle, DtmChannel dtmChannel, DtmReference dtmReference)
        {
            // The parameter layout matches the add request; only the state value differs.
            Log.Notice(this, "MethodEnter: RemoveChildDtmRequest");

            ServiceParameter[] serviceParameter = new ServiceParameter[] { 
                nestedCallHandle, 
                dtmChannel, 
                dtmReference };
            this.serviceManager.ToFM(new TopologyEventsServiceObject(requestId,
                                                       serviceParameter,
                                                       new TopologyEventsState(TopologyEventsStates.RemoveChildDtmRequest),
                                                       this.componentName,
                                                       this.sessionID));
        }

        /// <summary>
        ///  The service <span class="code">ValidateAddChildDtmRequest</span> is used to request
        ///  information about the vendor's validation decision, if the Port DTM shall call FDT-function
        ///  <c> IDtmTopologyEvents::ValidateAddChildDtm</c>. Depending on the function's return value, the
        ///  Port DTM will then call <c> ITopologyManagementService::AddChildDevice</c> if adding the device
        ///  is approved or <c> ITopologyManagementService::DenyAddChildDevice</c>, that holds the reason of
        ///  denial, wenn adding the device is prohibited.
        /// </summary>
        /// <param name="requestId">
        ///  If the Communication Core or the Port DTM wants to know to which currently processed
        ///  service request the response belongs to it can compare the <c>requestId</c> of the
        ///  incoming response with the one it has added in the service request.
        /// </param>
        /// <param name="nestedCallHandle">
        ///  A <c> nestedCallHandle</c> handle is used to map service requests <span class="code">
        ///  ValidateAddChildDtmRequest</span> to their corresponding service responses. It has to be
        ///  handled like an opaque data type. BrinoLin initializes this opaque handle and ensures that
        ///  the handle is unique within the Communication Layer. All components that handle such an
        ///  opaque data type of any kind will not deallocate it. Deallocation will be done exclusively
        ///  by the BrinoLin.
        /// </param>
        /// <param name="dtmChannel">
        ///  A <c> DtmChannel</c> handler is used to map services to a specific Port DTMs
        ///  communication port connected to the Devices communication port. It has to be
        ///  managed by consumers and servers like an opaque.
        /// </param>
        public void ValidateAddChildDtmRequest(int requestId, NestedCallHandle nestedCallHandle, DtmChannel dtmChannel, DtmReference dtmReference)
        {
            // The same three-entry layout as the add and remove requests, tagged so the receiver
            // treats it as a validation query and not as the add itself.
            Log.Notice(this, "MethodEnter: ValidateAddChildDtmRequest");

            ServiceParameter[] serviceParameter = new ServiceParameter[] { 
                nestedCallHandle, 
                dtmChannel, 
                dtmReference };
            this.serviceManager.ToFM(new TopologyEventsServiceObject(requestId,
                                                       serviceParameter,
                                                      new TopologyEventsState(TopologyEventsStates.ValidateAddChildDtmRequest),
                                                       this.componentName,
                                                       this.sessionID));
        }

        /// <summary>
        ///  The service <span class="code">ValidateRemoveChildDtmRequest</span> is used to request
        ///  information about the vendor's validation decision, if the Port DTM shall call FDT-function
        ///  <c> IDtmTopologyEvents::ValidateRemoveChildDtm</c>. Depending on the function's return value,
        ///  the Port DTM will then call <c> ITopologyManagementService::RemoveChildDtm</c> when if
        ///  removing the device is approved or <c> ITopologyManagementService::DenyRemoveChildDevice</c>,
        ///  that holds the reason of denial, when removing the device is prohibited.
        /// </summary>
        /// <param name="requestId">
        ///  If the Communication Core or the Port DTM wants to know to which currently processed
        ///  service request the response belongs to it can compare the <c>requestId</c> of the
        ///  incoming response with the one it has added in the service request.
        /// </param>
        /// <param name="nestedCallHandle">
        /// <br /> A <c> nestedCallHandle</c> handle is used to map service requests
        /// <span class="code"> ValidateAddChildDtmRequest</span> to their corresponding service
        /// responses. It has to be handled like an opaque data type. BrinoLin initializes this opaque
        /// handle and ensures that the handle is unique within the Communication Layer. All
        /// components that handle such an opaque data type of any kind will not deallocate it.
        /// Deallocation will be done exclusively by the BrinoLin.
        /// </param>
        /// <param name="dtmChannel">
        /// <br /> A <c> DtmChannel</c> handler is used to map services to a specific Port DTMs
        /// communication port connected to the Devices communication port. It has to be
        /// managed by consumers and servers like an opaque.
        /// </param>
        public void ValidateRemoveChildDtmRequest(int requestId, NestedCallHandle nestedCallHandle, DtmChannel dtmChannel, DtmReference dtmReference)
        {
            // The log text names the add validation although this method handles removal, so log
            // lines cannot tell the two validations apart. The state value below is the reliable
            // marker.
            Log.Notice(this, "MethodEnter: ValidateAddChildDtmRequest");

            ServiceParameter[] serviceParameter = new ServiceParameter[] { 
                nestedCallHandle, 
                dtmChannel, 
                dtmReference };
            // The state is ValidateRemoveChildDtmRequest, which is what separates this call from
            // the add validation that carries an identical parameter array.
            this.serviceManager.ToFM(new TopologyEventsServiceObject(requestId,
                                                       serviceParameter,
                                                       new TopologyEventsState(TopologyEventsStates.ValidateRemoveChildDtmRequest),
                                                       this.componentName,
                                                       this.sessionID));
        }
    }
}

/*
 * TopologyEventsServerProxy forwards topology event requests to an ITopologyEventsServer given at
 * construction. Each method passes requestId, the NestedCallHandle and the event arguments through
 * unchanged, in the same order. requestId matches the key the client-side response methods use
 * with CoRoutine.ContinueSequence.
 */
using System;
using BrinoLin.Infrastructure;
using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.Infrastructure.Exceptions;
using BrinoLin.Infrastructure.Logging;
using BrinoLin.BasicDataTypes;
using BrinoLin.Services;
using BrinoLin.Services.AbstractService;
using BrinoLin.Services.Extension.Fdt.Topology;
using BrinoLin.Services.Extension.Fdt.Topology.TopologyEventsService;

 namespace BrinoLin.Services.Implementation.Proxies.Extension.Fdt.Topology.TopologyEventsService
{

    /// <summary>
    /// The proxy used by app.
    /// </summary>
    /// <category>Generated</category>
    [ServiceProxy]
    public class TopologyEventsServerProxy : ServiceBase, ITopologyEventsServer, IAbstractServer
    {
        /// <summary>
        /// Wrapped server; readonly and checked non-null in the constructor.
        /// </summary>
        private readonly ITopologyEventsServer _realSubject;

        /// <inheritdoc/>
        public TopologyEventsServerProxy(ITopologyEventsServer realSubject)
        {
            DbC.RequireParameterNotNull(this, realSubject);

            _realSubject = realSubject;
        }

        /// <summary>
        /// See <see cref="ITopologyEventsServer.AddChildDtmRequest(System.Int32, NestedCallHandle, DtmChannel, DtmReference)"/>.
        /// </summary>
        public void AddChildDtmRequest(int requestId, NestedCallHandle nestedCallHandle, DtmChannel dtmChannel, DtmReference dtmReference)
        {
            // Add and remove events both name the DtmChannel and the child DtmReference; argument
            // order is channel first, then reference.
            _realSubject.AddChildDtmRequest(requestId, nestedCallHandle, dtmChannel, dtmReference);
        }

        /// <summary>
        /// See <see cref="ITopologyEventsServer.ChildDtmParametersChangedRequest(System.Int32, NestedCallHandle, DtmReference)"/>.
        /// </summary>
        public void ChildDtmParametersChangedRequest(int requestId, NestedCallHandle nestedCallHandle, DtmReference dtmReference)
        {
            // Parameter changes identify only the child DtmReference, without a channel.
            _realSubject.ChildDtmParametersChangedRequest(requestId, nestedCallHandle, dtmReference);
        }

        /// <summary>
        /// See <see cref="ITopologyEventsServer.RemoveChildDtmRequest(System.Int32, NestedCallHandle, DtmChannel, DtmReference)"/>.
        /// </summary>
        public void RemoveChildDtmRequest(int requestId, NestedCallHandle nestedCallHandle, DtmChannel dtmChannel, DtmReference dtmReference)
        {
            _realSubject.RemoveChildDtmRequest(requestId, nestedCallHandle, dtmChannel, dtmReference);
        }

        /// <summary>
        /// See <see cref="ITopologyEventsServer.ValidateAddChildDtmRequest(System.Int32, NestedCallHandle, DtmChannel, DtmReference)"/>.
        /// </summary>
        public void ValidateAddChildDtmRequest(int requestId, NestedCallHandle nestedCallHandle, DtmChannel dtmChannel, DtmReference dtmReference)
        {
            // Validate requests have the same arguments as the add and remove requests they
            // correspond to, and are forwarded the same way.
            _realSubject.ValidateAddChildDtmRequest(requestId, nestedCallHandle, dtmChannel, dtmReference);
        }

        /// <summary>
        /// See <see cref="ITopologyEventsServer.ValidateRemoveChildDtmRequest(System.Int32, NestedCallHandle, DtmChannel, DtmReference)"/>.
        /// </summary>
        public void ValidateRemoveChildDtmRequest(int requestId, NestedCallHandle nestedCallHandle, DtmChannel dtmChannel, DtmReference dtmReference)
        {
            // Nothing is checked here: a null channel or reference reaches the server as given.
            _realSubject.ValidateRemoveChildDtmRequest(requestId, nestedCallHandle, dtmChannel, dtmReference);
        }
    }
}

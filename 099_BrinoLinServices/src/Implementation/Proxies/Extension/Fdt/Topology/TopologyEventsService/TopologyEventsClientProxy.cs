/*
 * TopologyEventsClientProxy forwards each topology event response to the ITopologyEventsClient
 * supplied at construction, such as TopologyEventsClient. It holds no state besides that target
 * and adds no behaviour, so every call reaches the wrapped client with the same requestId and
 * result.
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
    public class TopologyEventsClientProxy : ServiceBase, ITopologyEventsClient, IAbstractClient
    {
        /// <summary>
        /// Set once in the constructor and used by all five forwarding methods.
        /// </summary>
        private readonly ITopologyEventsClient _realSubject;

        /// <inheritdoc/>
        public TopologyEventsClientProxy(ITopologyEventsClient realSubject)
        {
            // Fails construction on a null client, which keeps every later forward free of null
            // checks.
            DbC.RequireParameterNotNull(this, realSubject);

            _realSubject = realSubject;
        }

        /// <summary>
        /// See <see cref="ITopologyEventsClient.AddChildDtmResponse(System.Int32, BrinoLin.Infrastructure.Exceptions.BrinoLinException)"/>.
        /// </summary>
        public void AddChildDtmResponse(int requestId, BrinoLinException result)
        {
            // Whatever result holds is forwarded without inspection.
            _realSubject.AddChildDtmResponse(requestId, result);
        }

        /// <summary>
        /// See <see cref="ITopologyEventsClient.ChildDtmParametersChangedResponse(System.Int32, BrinoLin.Infrastructure.Exceptions.BrinoLinException)"/>.
        /// </summary>
        public void ChildDtmParametersChangedResponse(int requestId, BrinoLinException result)
        {
            _realSubject.ChildDtmParametersChangedResponse(requestId, result);
        }

        /// <summary>
        /// See <see cref="ITopologyEventsClient.RemoveChildDtmResponse(System.Int32, BrinoLin.Infrastructure.Exceptions.BrinoLinException)"/>.
        /// </summary>
        public void RemoveChildDtmResponse(int requestId, BrinoLinException result)
        {
            _realSubject.RemoveChildDtmResponse(requestId, result);
        }

        /// <summary>
        /// See <see cref="ITopologyEventsClient.ValidateAddChildDtmResponse(System.Int32, BrinoLin.Infrastructure.Exceptions.BrinoLinException)"/>.
        /// </summary>
        public void ValidateAddChildDtmResponse(int requestId, BrinoLinException result)
        {
            // Validation responses are forwarded exactly like the change responses; the proxy does
            // not treat them differently.
            _realSubject.ValidateAddChildDtmResponse(requestId, result);
        }

        /// <summary>
        /// See <see cref="ITopologyEventsClient.ValidateRemoveChildDtmResponse(System.Int32, BrinoLin.Infrastructure.Exceptions.BrinoLinException)"/>.
        /// </summary>
        public void ValidateRemoveChildDtmResponse(int requestId, BrinoLinException result)
        {
            // Last forwarder; adding an operation to ITopologyEventsClient requires a matching
            // method here for the class to compile.
            _realSubject.ValidateRemoveChildDtmResponse(requestId, result);
        }
    }
}

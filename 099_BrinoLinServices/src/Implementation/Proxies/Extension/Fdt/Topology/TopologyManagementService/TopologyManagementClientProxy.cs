/*
 * TopologyManagementClientProxy wraps an ITopologyManagementClient and forwards each topology
 * management response to it. The target is set and null-checked in the constructor and never
 * changes. Every method passes requestId, result and any payload in the same order without reading
 * them. The wrapped client, such as TopologyManagementClient, alone decides what happens with a
 * reply.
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
using BrinoLin.Services.Extension.Fdt.Topology.TopologyManagementService;

 namespace BrinoLin.Services.Implementation.Proxies.Extension.Fdt.Topology.TopologyManagementService
{

    /// <summary>
    /// The proxy used by app.
    /// </summary>
    /// <category>Generated</category>
    [ServiceProxy]
    public class TopologyManagementClientProxy : ServiceBase, ITopologyManagementClient, IAbstractClient
    {
        /// <summary>
        /// Single target for all seven forwarding methods.
        /// </summary>
        private readonly ITopologyManagementClient _realSubject;

        /// <inheritdoc/>
        public TopologyManagementClientProxy(ITopologyManagementClient realSubject)
        {
            // Ensures the target exists before any forwarding method can run.
            DbC.RequireParameterNotNull(this, realSubject);

            _realSubject = realSubject;
        }

        /// <summary>
        /// See <see cref="ITopologyManagementClient.GetChildDtmsResponse(System.Int32, BrinoLin.Infrastructure.Exceptions.BrinoLinException, DtmReference[])"/>.
        /// </summary>
        public void GetChildDtmsResponse(int requestId, BrinoLinException result, DtmReference[] childDtms)
        {
            // The child array is forwarded by reference; nothing is copied or filtered.
            _realSubject.GetChildDtmsResponse(requestId, result, childDtms);
        }

        /// <summary>
        /// See <see cref="ITopologyManagementClient.CreateChildDtmResponse(System.Int32, BrinoLin.Infrastructure.Exceptions.BrinoLinException, DtmReference)"/>.
        /// </summary>
        public void CreateChildDtmResponse(int requestId, BrinoLinException result, DtmReference dtmReference)
        {
            _realSubject.CreateChildDtmResponse(requestId, result, dtmReference);
        }

        /// <summary>
        /// See <see cref="ITopologyManagementClient.DeleteChildDtmResponse(System.Int32, BrinoLin.Infrastructure.Exceptions.BrinoLinException)"/>.
        /// </summary>
        public void DeleteChildDtmResponse(int requestId, BrinoLinException result)
        {
            _realSubject.DeleteChildDtmResponse(requestId, result);
        }

        /// <summary>
        /// See <see cref="ITopologyManagementClient.GetParentDtmResponse(System.Int32, BrinoLin.Infrastructure.Exceptions.BrinoLinException, DtmReference)"/>.
        /// </summary>
        public void GetParentDtmResponse(int requestId, BrinoLinException result, DtmReference parentDtm)
        {
            // Forwards the single parent reference; the method name is singular here, unlike the
            // server-side GetParentDtmsRequest.
            _realSubject.GetParentDtmResponse(requestId, result, parentDtm);
        }

        /// <summary>
        /// See <see cref="ITopologyManagementClient.MoveChildDtmsResponse(System.Int32, BrinoLin.Infrastructure.Exceptions.BrinoLinException)"/>.
        /// </summary>
        public void MoveChildDtmsResponse(int requestId, BrinoLinException result)
        {
            // Move, delete and navigation responses carry only requestId and result and are
            // forwarded the same way.
            _realSubject.MoveChildDtmsResponse(requestId, result);
        }

        /// <summary>
        /// See <see cref="ITopologyManagementClient.GetDtmTypesResponse(System.Int32, BrinoLin.Infrastructure.Exceptions.BrinoLinException, DtmType[])"/>.
        /// </summary>
        public void GetDtmTypesResponse(int requestId, BrinoLinException result, DtmType[] dtmTypes)
        {
            // DTM type array forwarded by reference, as received.
            _realSubject.GetDtmTypesResponse(requestId, result, dtmTypes);
        }

        /// <summary>
        /// See <see cref="ITopologyManagementClient.NavigationResponse(System.Int32, BrinoLin.Infrastructure.Exceptions.BrinoLinException)"/>.
        /// </summary>
        public void NavigationResponse(int requestId, BrinoLinException result)
        {
            // Last forwarder; a new operation on ITopologyManagementClient needs a matching method
            // here for the class to compile.
            _realSubject.NavigationResponse(requestId, result);
        }
    }
}

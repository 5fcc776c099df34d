/*
 * TopologyManagementServerProxy forwards topology management requests to an
 * ITopologyManagementServer fixed at construction. Each method hands over requestId, the
 * NestedCallHandle and the operation arguments unchanged and in order, and returns nothing. No
 * replies are produced here. requestId reaches the server untouched, matching the key the
 * client-side response methods pass to CoRoutine.ContinueSequence.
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
    public class TopologyManagementServerProxy : ServiceBase, ITopologyManagementServer, IAbstractServer
    {
        /// <summary>
        /// Wrapped server; readonly and non-null after construction.
        /// </summary>
        private readonly ITopologyManagementServer _realSubject;

        /// <inheritdoc/>
        public TopologyManagementServerProxy(ITopologyManagementServer realSubject)
        {
            // Null targets are rejected here so no forwarding method needs a guard.
            DbC.RequireParameterNotNull(this, realSubject);

            _realSubject = realSubject;
        }

        /// <summary>
        /// See <see cref="ITopologyManagementServer.GetChildDtmsRequest(System.Int32, NestedCallHandle, DtmChannel)"/>.
        /// </summary>
        public void GetChildDtmsRequest(int requestId, NestedCallHandle nestedCallHandle, DtmChannel parentChannel)
        {
            // Listing and creating children both start from the parent DtmChannel.
            _realSubject.GetChildDtmsRequest(requestId, nestedCallHandle, parentChannel);
        }

        /// <summary>
        /// See <see cref="ITopologyManagementServer.CreateChildDtmRequest(System.Int32, NestedCallHandle, DtmChannel, DtmType)"/>.
        /// </summary>
        public void CreateChildDtmRequest(int requestId, NestedCallHandle nestedCallHandle, DtmChannel parentChannel, DtmType dtmType)
        {
            _realSubject.CreateChildDtmRequest(requestId, nestedCallHandle, parentChannel, dtmType);
        }

        /// <summary>
        /// See <see cref="ITopologyManagementServer.DeleteChildDtmRequest(System.Int32, NestedCallHandle, DtmReference, DtmChannel)"/>.
        /// </summary>
        public void DeleteChildDtmRequest(int requestId, NestedCallHandle nestedCallHandle, DtmReference dtmReference, DtmChannel parentChannel)
        {
            // Argument order differs from create: the child DtmReference comes first, then the
            // parent channel.
            _realSubject.DeleteChildDtmRequest(requestId, nestedCallHandle, dtmReference, parentChannel);
        }

        /// <summary>
        /// See <see cref="ITopologyManagementServer.GetParentDtmsRequest(System.Int32, NestedCallHandle, DtmReference)"/>.
        /// </summary>
        public void GetParentDtmsRequest(int requestId, NestedCallHandle nestedCallHandle, DtmReference dtmReference)
        {
            // Named in the plural, while the client callback is GetParentDtmResponse; search both
            // spellings when tracing this operation.
            _realSubject.GetParentDtmsRequest(requestId, nestedCallHandle, dtmReference);
        }

        /// <summary>
        /// See <see cref="ITopologyManagementServer.MoveChildDtmRequest(System.Int32, NestedCallHandle, DtmReference, DtmChannel)"/>.
        /// </summary>
        public void MoveChildDtmRequest(int requestId, NestedCallHandle nestedCallHandle, DtmReference dtmReference, DtmChannel destinationPath)
        {
            // Singular name here, plural MoveChildDtmsResponse on the client; destinationPath is a
            // DtmChannel, not a string path.
            _realSubject.MoveChildDtmRequest(requestId, nestedCallHandle, dtmReference, destinationPath);
        }

        /// <summary>
        /// See <see cref="ITopologyManagementServer.GetDtmTypesRequest(System.Int32, NestedCallHandle)"/>.
        /// </summary>
        public void GetDtmTypesRequest(int requestId, NestedCallHandle nestedCallHandle)
        {
            // The only request with no target argument; it needs just requestId and the call
            // handle.
            _realSubject.GetDtmTypesRequest(requestId, nestedCallHandle);
        }

        /// <summary>
        /// See <see cref="ITopologyManagementServer.NavigationRequest(System.Int32, NestedCallHandle, DtmReference)"/>.
        /// </summary>
        public void NavigationRequest(int requestId, NestedCallHandle nestedCallHandle, DtmReference dtmReference)
        {
            // Navigation takes only a DtmReference and is forwarded like the rest.
            _realSubject.NavigationRequest(requestId, nestedCallHandle, dtmReference);
        }
    }
}

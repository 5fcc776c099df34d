/*
 * DtmAccessServerProxy forwards DTM access requests to an IDtmAccessServer implementation given at
 * construction. Each request method passes requestId and the NestedCallHandle through together
 * with the operation arguments, unchanged and in order. requestId therefore reaches the server
 * intact, matching the key the client-side response methods pass to CoRoutine.ContinueSequence.
 * The constructor refuses a null target, and the readonly field keeps that target for the proxy's
 * lifetime.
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
using BrinoLin.Services.Extension.Fdt.Topology.DtmAccessService;

 namespace BrinoLin.Services.Implementation.Proxies.Extension.Fdt.Topology.DtmAccessService
{

    /// <summary>
    /// The proxy used by app.
    /// </summary>
    /// <category>Generated</category>
    [ServiceProxy]
    public class DtmAccessServerProxy : ServiceBase, IDtmAccessServer, IAbstractServer
    {
        /// <summary>
        /// Target of every forwarded request; never null after construction.
        /// </summary>
        private readonly IDtmAccessServer _realSubject;

        /// <inheritdoc/>
        public DtmAccessServerProxy(IDtmAccessServer realSubject)
        {
            DbC.RequireParameterNotNull(this, realSubject);

            _realSubject = realSubject;
        }

        /// <summary>
        /// See <see cref="IDtmAccessServer.AllocateDtmInstanceRequest(System.Int32, NestedCallHandle, DtmReference)"/>.
        /// </summary>
        public void AllocateDtmInstanceRequest(int requestId, NestedCallHandle nestedCallHandle, DtmReference dtmReference)
        {
            // Only this request takes a DtmReference; the other requests take a DtmInstance, the
            // type that AllocateDtmInstanceResponse carries back.
            _realSubject.AllocateDtmInstanceRequest(requestId, nestedCallHandle, dtmReference);
        }

        /// <summary>
        /// See <see cref="IDtmAccessServer.GetDtmChannelsRequest(System.Int32, NestedCallHandle, DtmInstance)"/>.
        /// </summary>
        public void GetDtmChannelsRequest(int requestId, NestedCallHandle nestedCallHandle, DtmInstance dtmReference)
        {
            // The parameter is named dtmReference but typed DtmInstance; it is forwarded as is.
            _realSubject.GetDtmChannelsRequest(requestId, nestedCallHandle, dtmReference);
        }

        /// <summary>
        /// See <see cref="IDtmAccessServer.GetDtmParametersRequest(System.Int32, NestedCallHandle, DtmInstance, System.String)"/>.
        /// </summary>
        public void GetDtmParametersRequest(int requestId, NestedCallHandle nestedCallHandle, DtmInstance dtmInstance, string path)
        {
            // path is passed through without checking; empty or null values reach the server
            // unchanged.
            _realSubject.GetDtmParametersRequest(requestId, nestedCallHandle, dtmInstance, path);
        }

        /// <summary>
        /// See <see cref="IDtmAccessServer.ReleaseDtmInstanceRequest(System.Int32, NestedCallHandle, DtmInstance)"/>.
        /// </summary>
        public void ReleaseDtmInstanceRequest(int requestId, NestedCallHandle nestedCallHandle, DtmInstance dtmInstance)
        {
            _realSubject.ReleaseDtmInstanceRequest(requestId, nestedCallHandle, dtmInstance);
        }

        /// <summary>
        /// See <see cref="IDtmAccessServer.SetDtmParametersRequest(System.Int32, NestedCallHandle, DtmInstance, System.String)"/>.
        /// </summary>
        public void SetDtmParametersRequest(int requestId, NestedCallHandle nestedCallHandle, DtmInstance dtmInstance, string fdtXmlParametersDocument)
        {
            _realSubject.SetDtmParametersRequest(requestId, nestedCallHandle, dtmInstance, fdtXmlParametersDocument);
        }

        /// <summary>
        /// See <see cref="IDtmAccessServer.ExecuteDirectRequest(System.Int32, NestedCallHandle, DtmInstance, System.String, System.String[])"/>.
        /// </summary>
        public void ExecuteDirectRequest(int requestId, NestedCallHandle nestedCallHandle, DtmInstance dtmInstance, string functionName, string[] functionParameters)
        {
            // functionParameters is forwarded as the same array reference, so any change the
            // server makes to it is visible to the caller.
            _realSubject.ExecuteDirectRequest(requestId, nestedCallHandle, dtmInstance, functionName, functionParameters);
        }
    }
}

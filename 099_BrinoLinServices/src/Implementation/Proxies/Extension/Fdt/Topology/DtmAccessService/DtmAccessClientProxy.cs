/*
 * DtmAccessClientProxy stands between callers and an IDtmAccessClient implementation and forwards
 * every response call to it. The real target is fixed at construction and checked against null
 * there, so a proxy never exists without one. Each method passes its arguments unchanged and in
 * the same order and adds no logic of its own. Behaviour is therefore entirely that of the wrapped
 * client, such as DtmAccessClient.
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
    public class DtmAccessClientProxy : ServiceBase, IDtmAccessClient, IAbstractClient
    {
        /// <summary>
        /// The wrapped client; readonly, so the proxy forwards to the same object for its whole
        /// lifetime.
        /// </summary>
        private readonly IDtmAccessClient _realSubject;

        /// <inheritdoc/>
        public DtmAccessClientProxy(IDtmAccessClient realSubject)
        {
            // Rejects a null client up front, so the forwarding methods never need their own null
            // check.
            DbC.RequireParameterNotNull(this, realSubject);

            _realSubject = realSubject;
        }

        /// <summary>
        /// See <see cref="IDtmAccessClient.AllocateDtmInstanceResponse(System.Int32, BrinoLin.Infrastructure.Exceptions.BrinoLinException, DtmInstance)"/>.
        /// </summary>
        public void AllocateDtmInstanceResponse(int requestId, BrinoLinException result, DtmInstance dtmInstance)
        {
            // Arguments, whatever they hold, go through as they are; the proxy neither validates
            // nor logs them.
            _realSubject.AllocateDtmInstanceResponse(requestId, result, dtmInstance);
        }

        /// <summary>
        /// See <see cref="IDtmAccessClient.GetDtmChannelsResponse(System.Int32, BrinoLin.Infrastructure.Exceptions.BrinoLinException, DtmChannel[])"/>.
        /// </summary>
        public void GetDtmChannelsResponse(int requestId, BrinoLinException result, DtmChannel[] channels)
        {
            _realSubject.GetDtmChannelsResponse(requestId, result, channels);
        }

        /// <summary>
        /// See <see cref="IDtmAccessClient.GetDtmParametersResponse(System.Int32, BrinoLin.Infrastructure.Exceptions.BrinoLinException, System.String)"/>.
        /// </summary>
        public void GetDtmParametersResponse(int requestId, BrinoLinException result, string fdtDtmParametersDocument)
        {
            _realSubject.GetDtmParametersResponse(requestId, result, fdtDtmParametersDocument);
        }

        /// <summary>
        /// See <see cref="IDtmAccessClient.ReleaseDtmInstanceResponse(System.Int32, BrinoLin.Infrastructure.Exceptions.BrinoLinException)"/>.
        /// </summary>
        public void ReleaseDtmInstanceResponse(int requestId, BrinoLinException result)
        {
            _realSubject.ReleaseDtmInstanceResponse(requestId, result);
        }

        /// <summary>
        /// See <see cref="IDtmAccessClient.SetDtmParametersResponse(System.Int32, BrinoLin.Infrastructure.Exceptions.BrinoLinException)"/>.
        /// </summary>
        public void SetDtmParametersResponse(int requestId, BrinoLinException result)
        {
            _realSubject.SetDtmParametersResponse(requestId, result);
        }

        /// <summary>
        /// See <see cref="IDtmAccessClient.ExecuteDirectResponse(System.Int32, BrinoLin.Infrastructure.Exceptions.BrinoLinException, System.String)" />.
        /// </summary>
        public void ExecuteDirectResponse(int requestId, BrinoLinException result, string functionResult)
        {
            // Forwarded like the others; the string result is not inspected.
            _realSubject.ExecuteDirectResponse(requestId, result, functionResult);
        }
    }
}

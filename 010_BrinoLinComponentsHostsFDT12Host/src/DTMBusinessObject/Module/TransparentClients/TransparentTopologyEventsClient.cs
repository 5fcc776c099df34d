using BrinoLin.Infrastructure;
using BrinoLin.Services.AbstractService;
using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.Infrastructure.Exceptions;
using BrinoLin.Services.Extension.Fdt.Topology.TopologyEventsService; 


namespace BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.Module.TransparentClients
{
    /// <summary>
    /// Note: Due to the additional SetClient Function, that only is called by the Mapper in internal context,
    /// the visibility of this class must be internal (if the functions hold the FDT Interface cpntract).
    /// </summary>
    /// 
    internal class TransparentTopologyEventsClient : TransparentBaseClient, ITopologyEventsClient
    {
        /// <summary>
        /// Stays null until the Mapper calls SetClient. The response forwards below depend on it
        /// being set.
        /// </summary>
        ITopologyEventsClient _Client = null;

        internal TransparentTopologyEventsClient()
        {
            _Client = null;  //_Client is set by Mapper later
        }

        #region IAbstractClient members

        /// <summary>
        /// Attach client to port (control Port service)
        /// </summary>
        internal override void SetClient(IAbstractClient client)
        {
            // Rejects null and any client that does not implement the topology events interface.
            DbC.Require(this, client is ITopologyEventsClient, "ITopologyEventsClient is necessary.");

            _Client = client as ITopologyEventsClient;
        }

        #endregion

        #region ITopologyEventsClient members

        /// <summary>
        /// Each response forwards only the request id and result. A failing DbC check means the
        /// response arrived before SetClient.
        /// </summary>
        public void AddChildDtmResponse(int requestId, BrinoLinException result) 
        {
            DbC.RequireMemberNotNull(this, _Client);				// We only forward!!!
            _Client.AddChildDtmResponse(requestId, result);
        }

        public void ChildDtmParametersChangedResponse(int requestId, BrinoLinException result) 
        {
            DbC.RequireMemberNotNull(this, _Client);				// We only forward!!!
            _Client.ChildDtmParametersChangedResponse(requestId, result);
        }

        public void RemoveChildDtmResponse(int requestId, BrinoLinException result) 
        {
            DbC.RequireMemberNotNull(this, _Client);				// We only forward!!!
            _Client.RemoveChildDtmResponse(requestId, result);
        }

        /// <summary>
        /// The validate responses are forwarded the same way as the add and remove responses, with
        /// no state kept in this wrapper.
        /// </summary>
        public void ValidateAddChildDtmResponse(int requestId, BrinoLinException result) 
        {
            DbC.RequireMemberNotNull(this, _Client);				// We only forward!!!
            _Client.ValidateAddChildDtmResponse(requestId, result);
        }

        public void ValidateRemoveChildDtmResponse(int requestId, BrinoLinException result) 
        {
            DbC.RequireMemberNotNull(this, _Client);				// We only forward!!!
            _Client.ValidateRemoveChildDtmResponse(requestId, result);
        }


        #endregion
    }
}

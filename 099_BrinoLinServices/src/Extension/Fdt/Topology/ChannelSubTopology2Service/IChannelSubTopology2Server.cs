namespace BrinoLin.Services.Extension.Fdt.Topology.ChannelSubTopology2Service
{
    using BrinoLin.Infrastructure.Exceptions;
    using BrinoLin.Infrastructure.Exceptions.ApplicationModule;

    /// <summary>
    /// Channel SubTopology service
    /// </summary>
    public interface IChannelSubTopology2Server : BrinoLin.Services.AbstractService.IAbstractServer
    {
        /// <summary>This service assigns an address to all Device DTMs connected to the Channel. After service completion, 
        /// all Device DTMs shall have a unique address. Device addresses must be removed when the resetAllAddresses service 
        /// is called at the Topology service. The addresses assigned at the setChildrenAdresses service 
        /// identify the Device DTMs for tag requests at service getChildrenTags.
        /// <param name="requestId">Correlation ID of the request.</param>
        /// <param name="nestedCallHandle">Handle of the nested call.</param>
        /// <param name="dtmChannel">channel DTM calling this service</param>
        /// <param name="dtmAddressList">The address shall be specified.</param>
        /// </summary>
        void SetChildrenAdresses(int requestId, NestedCallHandle nestedCallHandle, DtmChannel dtmChannel, string dtmAddressList);
    }
}

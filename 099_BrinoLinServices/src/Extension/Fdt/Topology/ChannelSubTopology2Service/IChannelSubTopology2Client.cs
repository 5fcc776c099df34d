namespace BrinoLin.Services.Extension.Fdt.Topology.ChannelSubTopology2Service
{
    using BrinoLin.Infrastructure.Exceptions;
    using BrinoLin.Services.Implementation.Clients;

    /// <summary>
    ///  This interface is used to notify the client of the Channel Subtopology 
    ///  about the addresses assigned to the Device DTMs.
    /// </summary>
    public interface IChannelSubTopology2Client : BrinoLin.Services.AbstractService.IAbstractClient
    {
        /// <summary> 
        ///  This method is used by the DTM Server to provide the TopologyClient with the 
        ///  result of requests for setting children Device DTM addresses. 
        /// </summary>
        /// <param name="requestId">The request ID of the corresponding SetChildrenAdresses request.</param>
        /// <param name="result">specifies whether the SetChildrenAdresses request was carried out successfully</param>
        /// <param name="dtmAddresList">The address list of the Device DTMs</param>
        /// <returns>none</returns>
        void SetChildrenAdressesResponse(int requestId, BrinoLinException result, string dtmAddresList);
    }
}

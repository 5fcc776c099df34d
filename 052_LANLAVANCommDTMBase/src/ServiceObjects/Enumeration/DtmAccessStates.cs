namespace LANLAVAN.CommDTM.Base.ServiceObjects.Enumeration
{
    /// <summary>
    /// Defines a list of all functions that are supported by this service.
    /// </summary>
    public enum DtmAccessStates { Undefined, AllocateDtmInstanceRequest, 
        /// <summary>
        /// Values are implicit: requests take 1 to 6 and responses 7 to 12. Each response is its
        /// request plus 6, so reordering breaks that pairing.
        /// </summary>
        ExecuteDirectRequest, GetDtmChannelsRequest, GetDtmParametersRequest, 
        ReleaseDtmInstanceRequest, SetDtmParametersRequest, AllocateDtmInstanceResponse,
        ExecuteDirectResponse, GetDtmChannelsResponse, GetDtmParametersResponse, 
        ReleaseDtmInstanceResponse, SetDtmParametersResponse};
}

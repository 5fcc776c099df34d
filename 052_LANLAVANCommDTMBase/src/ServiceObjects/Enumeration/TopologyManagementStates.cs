namespace LANLAVAN.CommDTM.Base.ServiceObjects.Enumeration
{
    /// <summary>
    /// Defines a list of all functions that are supported by this service.
    /// </summary>
    public enum TopologyManagementStates { Undefined, 
        /// <summary>
        /// Requests take 1 to 7 and responses 8 to 14, so each response is its request plus 7.
        /// Inserting a member shifts every later value.
        /// </summary>
        GetChildDtmsRequest, CreateChildDtmRequest, DeleteChildDtmRequest,
        GetParentDtmsRequest, MoveChildDtmRequest, GetDtmTypesRequest, NavigationRequest,
        GetChildDtmsResponse, CreateChildDtmResponse, DeleteChildDtmResponse,
        GetParentDtmResponse, MoveChildDtmsResponse, GetDtmTypesResponse, NavigationResponse
    };
}

namespace LANLAVAN.CommDTM.Base.ServiceObjects.Enumeration
{
    /// <summary>
    /// Defines a list of all functions that are supported by this service.
    /// </summary>
    public enum TopologyEventsStates { Undefined, 
        /// <summary>
        /// Responses come first here, taking 1 to 5, and requests take 6 to 10. Each request equals
        /// its response plus 5, unlike the other enums.
        /// </summary>
        AddChildDtmResponse, ChildDtmParametersChangedResponse, RemoveChildDtmResponse,
        ValidateAddChildDtmResponse , ValidateRemoveChildDtmResponse, AddChildDtmRequest,
        ChildDtmParametersChangedRequest, RemoveChildDtmRequest, ValidateAddChildDtmRequest,
        ValidateRemoveChildDtmRequest};
}

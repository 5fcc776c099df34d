namespace LANLAVAN.CommDTM.Base.ServiceObjects.Enumeration
{
    /// <summary>
    /// Defines a list of all functions that are supported by this service.
    /// </summary>
    public enum MessagingStates { Undefined, ShowErrorMessageRequest, 
        /// <summary>
        /// Requests are 1 and 2 and responses are 3 and 4. Each response equals its request plus 2.
        /// </summary>
        ShowInputDialogRequest, ShowErrorMessageResponse, ShowInputDialogResponse };
}

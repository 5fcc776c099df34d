namespace PelnoLor.Base.BO.ServiceObjects.Enumeration.Ocp
{
	/// <summary>
	/// OneClickPrint States
	/// </summary>
	public enum OneClickPrintLogicVirtualStates
	{
		/// <summary>
		/// the default undefined state
		/// </summary>
		Undefined,

		/// <summary>
		/// request for initialization of OCP
		/// </summary>
		InitializeRequest,
			
		/// <summary>
		/// request for opening a catalog
		/// </summary>
		OpenCatalogRequest,

		/// <summary>
		/// request for closing a catalog
		/// </summary>
		CloseCatalogRequest,

		/// <summary>
		/// request for applying a configuration
		/// </summary>
		ApplyConfigurationRequest,

		/// <summary>
		/// request for resetting status
		/// </summary>
		ResetStatusRequest,
			
		/// <summary>
		/// request for starting a print process
		/// </summary>
		PreparePrintRequest,

		/// <summary>
		/// request for starting printing the next page
		/// </summary>
		PrintNextPageRequest,

		/// <summary>
		/// confirm request to cancel the current process and response to the request
		/// </summary>
		CancelWithResponse,

		/// <summary>
		/// cancel the current process without response
		/// </summary>
		CancelWithoutResponse,

		/// <summary>
		/// global responses
		/// </summary>
		SuccessResponse,

		/// <summary>
		/// global error response
		/// </summary>
		ErrorResponse,

		/// <summary>
		/// intermediate response providing current status
		/// </summary>
		ProgressResponse,
		/// <summary>
		/// Response to InitializeRequest.
		/// </summary>
		InitializeResponse,

		/// <summary>
		/// request to get OCP function handle
		/// </summary>
		GetHandleRequest,

		/// <summary>
		/// response to GetHandleRequest
		/// </summary>
		GetHandleResponse
	}
}

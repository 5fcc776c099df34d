namespace PelnoLor.Base.BO.ServiceObjects.Enumeration
{
	/// <summary>
	/// States des ProgressManagers
	/// </summary>
	public enum ProgressInformationStates
	{
		/// <summary>
		/// the undefined state
		/// </summary>
		Undefined,
		/// <summary>
		/// request for creating the progress bar
		/// </summary>
		CreateProgressRequest,
		/// <summary>
		/// request for updating the progress bar
		/// </summary>
		UpdateProgressRequest,
		/// <summary>
		/// request for closing the progress bar
		/// </summary>
		CloseProgressRequest,
		/// <summary>
		/// response after a created progress bar
		/// </summary>
		CreateProgressResponse,
		/// <summary>
		/// response after a updated progress bar
		/// </summary>
		UpdateProgressResponse,
		/// <summary>
		/// response after a closed progress bar
		/// </summary>
		CloseProgressResponse,
		/// <summary>
		/// notification from an external module
		/// </summary>
		ProgressNotification
	}
}

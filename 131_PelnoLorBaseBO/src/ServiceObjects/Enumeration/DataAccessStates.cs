namespace PelnoLor.Base.BO.ServiceObjects.Enumeration
{
	 /// <summary>
    /// States for DataAccess and its implementations
	 /// </summary>
	 public enum DataAccessStates
	 {
		/// <summary>
    ///  undefined state
		/// </summary>
	   Undefined,
		/// <summary>
    /// request for transferring value in internal buffer of connected device
		/// </summary>
	   CommitRequest,
		/// <summary>
    /// request for locking state
		/// </summary>
	   FreezeRequest,
		/// <summary>
    /// request for reading values from a device
		/// </summary>
	   ReadRequest,
		/// <summary>
		/// request for transferring value back
		/// </summary>
	   RollbackRequest,
		/// <summary>
		/// request for changing the access level
		/// </summary>
	   SetAccesModeRequest,
		/// <summary>
		/// request for writing values in a device
		/// </summary>
		WriteRequest,
	 	/// <summary>
	 	/// response after a transferring in internal buffers of device
	 	/// </summary>
	 	CommitResponse,
	 	/// <summary>
	 	/// response after locking the state of data
	 	/// </summary>
	 	FreezeResponse,
	 	/// <summary>
	 	/// response with read values from device
	 	/// </summary>
	 	ReadResponse,
	 	/// <summary>
	 	/// response after transferring back the values
	 	/// </summary>
	 	RollbackResponse,
	 	/// <summary>
	 	/// response after change the access level
	 	/// </summary>
	 	SetAccesModeResponse,
	 	/// <summary>
	 	/// response after writing the values in a device
	 	/// </summary>
	 	WriteResponse
	 }
}

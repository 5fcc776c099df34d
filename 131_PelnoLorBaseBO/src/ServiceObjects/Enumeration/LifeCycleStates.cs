namespace PelnoLor.Base.BO.ServiceObjects.Enumeration
{
	/// <summary>
	/// States for all lifecycle methodes
	/// </summary>
	public enum LifeCycleStates
	{
		/// <summary>
		///  undefined state
		/// </summary>
		Undefined,
		/// <summary>
		///  called after a activate
		/// </summary>
		ActivateResponse,
		/// <summary>
		///  called after a deactivate
		/// </summary>
		DeActivateResponse,
		/// <summary>
		///  called for activating a module
		/// </summary>
		ActivateRequest,
		/// <summary>
		///  called for deactivating a module
		/// </summary>
		DeActivateRequest
	}
}

namespace IXRORO.Interface.WinFormBase.Controls.Generic.Controller
{
	/// <summary>
	/// Codes that tell a controller's state manager what happened to the underlying data (IControllerStateManager.CalculateUserState).
	/// </summary>
	public enum ControllerNotificationCode
	{
		BeforePopulateState,
		AfterPopulateState
	}
}

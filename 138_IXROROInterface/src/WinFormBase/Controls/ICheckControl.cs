namespace IXRORO.Interface.WinFormBase.Controls
{
	/// <summary>
	/// Check box control.
	/// </summary>
	public interface ICheckControl : ITestAutomation
	{
	}
}

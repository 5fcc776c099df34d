namespace IXRORO.Interface.WinFormBase.Controls
{
	/// <summary>
	/// Scrollable container control.
	/// </summary>
	public interface IScrollableControl : ITestAutomation
	{
	}
}

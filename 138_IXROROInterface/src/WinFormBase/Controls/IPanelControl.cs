namespace IXRORO.Interface.WinFormBase.Controls
{
	/// <summary>
	/// Panel control.
	/// </summary>
	public interface IPanelControl : ITestAutomation
	{
	}
}

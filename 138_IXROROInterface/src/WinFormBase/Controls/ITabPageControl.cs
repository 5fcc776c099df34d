namespace IXRORO.Interface.WinFormBase.Controls
{
	/// <summary>
	/// Page of a tab control.
	/// </summary>
	public interface ITabPageControl : ITestAutomation
	{
	}
}

namespace IXRORO.Interface.WinFormBase.Controls
{
	/// <summary>
	/// Group control.
	/// </summary>
	public interface IGroupControl : ITestAutomation
	{
	}
}

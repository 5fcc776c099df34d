namespace IXRORO.Interface.WinFormBase.Controls
{
	/// <summary>
	/// Button control; the form reacts to its click.
	/// </summary>
	public interface IButtonControl : ITestAutomation
	{
	}
}

namespace IXRORO.Interface.WinFormBase.Controls
{
	/// <summary>
	/// Label control.
	/// </summary>
	public interface ILabelControl : ITestAutomation
	{
	}
}

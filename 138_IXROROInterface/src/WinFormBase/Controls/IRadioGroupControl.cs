namespace IXRORO.Interface.WinFormBase.Controls
{
	/// <summary>
	/// Radio group control; the form reacts to its selected index.
	/// </summary>
	public interface IRadioGroupControl : ITestAutomation
	{
	}
}

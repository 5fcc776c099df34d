namespace IXRORO.Interface.WinFormBase.Controls
{
	/// <summary>
	/// View of a grid control.
	/// </summary>
	public interface IGridView : ITestAutomation
	{
	}
}

namespace IXRORO.Interface.WinFormBase.ViewModel
{
	/// <summary>
	/// View model of the view of a table grid control.
	/// </summary>
	public interface ITableGridControlViewViewModel : IViewModel
	{
	}
}

namespace IXRORO.Interface.WinFormBase.ViewModel
{
	/// <summary>
	/// View model of a tool bar.
	/// </summary>
	public interface IToolBarViewModel : IBarViewModelBase
	{
	}
}

namespace IXRORO.Interface.WinFormBase.ViewModel
{
	/// <summary>
	/// View model of a filter list, a tree list of filters.
	/// </summary>
	public interface IFilterListViewModel : ITreeListViewModel
	{
	}
}

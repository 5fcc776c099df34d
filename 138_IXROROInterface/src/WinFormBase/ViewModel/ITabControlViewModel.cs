/*
 * Describes a tab control view model that exposes the selected tab page by index, with a
 * Can/Execute pair for that index.
 */
using IXRORO.Interface.Data;

namespace IXRORO.Interface.WinFormBase.ViewModel
{
	///<summary>ITabControlViewModel</summary>
	public interface ITabControlViewModel : IViewModel
	{
		int AccessSelectedTabPageIndex { get; set; }
		bool CanExecuteSelectedTabPageIndex();
		void ExecuteSelectedTabPageIndex(ICommand parameter);
	}
}

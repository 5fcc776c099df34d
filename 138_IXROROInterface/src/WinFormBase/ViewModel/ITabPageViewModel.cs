/*
 * Describes a tab page view model with its own enabled and visible flags, each paired with a
 * Can/Execute command pair.
 */
using IXRORO.Interface.Data;

namespace IXRORO.Interface.WinFormBase.ViewModel
{
	public interface ITabPageViewModel : IViewModel
	{
		
		bool AccessPageEnabled { get; set; }
		bool AccessPageVisible { get; set; }

		bool CanExecutePageEnabled();
		void ExecutePageEnabled(ICommand parameter);

		bool CanExecutePageVisible();
		void ExecutePageVisible(ICommand parameter);
	}
}

/*
 * Describes a radio group view model whose items come from an array of repositories through
 * InitNodes. Single items are updated through a repository property, and the selected index has a
 * Can/Execute pair.
 */
using IXRORO.Interface.Data;
using IXRORO.Interface.Data.Presentation;

namespace IXRORO.Interface.WinFormBase.ViewModel
{
	public interface IRadioGroupViewModel : IViewModel
	{
		int AccessSelectedIndex { get; set; }
		IRadioGroupRepository AccessUpdateRadioGroupItem { get; set; }

		void InitNodes(IRadioGroupRepository[] repositories);
		bool CanExecuteSelectedIndex();
		void ExecuteSelectedIndex(ICommand parameter);

	}
}

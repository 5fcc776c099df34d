/*
 * Describes a combo box view model. Its list is filled from a hashtable or a sorted ArrayList,
 * grown one DictionaryEntry at a time, and selected by index or by key, with Can/Execute pairs for
 * both kinds of selection.
 */
using System.Collections;
using IXRORO.Interface.Data;

namespace IXRORO.Interface.WinFormBase.ViewModel
{
	public interface IComboBoxViewModel : IViewModel
	{
		int AccessSelectedIndex { get; set; }
		Hashtable AccessInitList { get; set; }
		ArrayList AccessInitSortedList { get; set; }
		DictionaryEntry AccessAddToList { get; set; }
		object AccessSelectedByKey { get; set; }
		object UpdateInsertedKey { get; set; }
		bool CanExecuteSelectedIndex();
		void ExecuteSelectedIndex(ICommand parameter);

		bool CanExecuteSelectedEnumKey();
		void ExecuteSelectedEnumKey(ICommand parameter);
	}
}

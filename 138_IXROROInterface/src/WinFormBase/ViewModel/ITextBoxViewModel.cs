/*
 * Describes a text box view model with a read-only flag and an untyped object edit value.
 * Can/Execute pairs cover both of these and an Enter command.
 */
using IXRORO.Interface.Data;

namespace IXRORO.Interface.WinFormBase.ViewModel
{
	public interface ITextBoxViewModel : IViewModel
	{
		bool AccessReadOnly { get; set; }
		object AccessEditValue { get; set; }
		bool CanExecuteReadOnly();
		void ExecuteReadOnly(ICommand parameter);
		bool CanExecuteEditValue(); 
		void ExecuteEditValue(ICommand parameter); 
		bool CanExecuteEnter();
		void ExecuteEnter(ICommand parameter);
		
	}
}

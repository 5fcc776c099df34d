/*
 * A command with CanExecute, Execute and a change event, shaped like the WPF ICommand.
 */
namespace IXRORO.Interface.Data
{
	using System;
	using System.ComponentModel;

	[TypeConverterAttribute("System.Windows.Input.CommandConverter")]
	public interface ICommand
	{
		event EventHandler CanExecuteChanged;

		bool CanExecute(object parameter);

		void Execute(object parameter);
	}
}

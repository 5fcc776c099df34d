/*
 * Adds one click command to the base view model: a CanClick check and an ExecuteClick taking an
 * ICommand.
 */
using IXRORO.Interface.Data;

namespace IXRORO.Interface.WinFormBase.ViewModel
{
	/// <summary>Summary description for IButtonViewModel.</summary>
	public interface IButtonViewModel : IViewModel
	{
		bool CanClick();
		void ExecuteClick(ICommand parameter);
	}
}

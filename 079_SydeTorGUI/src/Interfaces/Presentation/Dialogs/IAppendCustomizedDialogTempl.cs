using PelnoLor.BaseLib.GUI.Presentation.Interfaces;

namespace SydeTor.GUI.Interfaces.Presentation.Dialogs
{
	#region Interface IAppendCustomizedDialogTempl
	/// <summary>
	/// Interface defining common properties of append dialog.
	/// </summary>
	public interface IAppendCustomizedDialogTempl : ICustomizedDialogTempl
	{
		#region Getter Properties

		/// <summary>
		/// Dialog content.
		/// </summary>
		bool IsChecked { get; }

		/// <summary>
		/// Set dialog caption.
		/// </summary>
		string Caption { set; }
		#endregion
	}
	#endregion
}

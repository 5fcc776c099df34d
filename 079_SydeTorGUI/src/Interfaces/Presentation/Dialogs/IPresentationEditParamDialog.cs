using PelnoLor.BaseLib.GUI.Presentation.Interfaces;

namespace SydeTor.GUI.Interfaces.Presentation.Dialogs
{
	#region Interface IPresentationEditParamDialog
	/// <summary>
	/// Presentation of the dialog that edits the list of device parameters shown with the curves.
	/// </summary>
	public interface IPresentationEditParamDialog : IPresentationBaseDialog
	{
	}
	#endregion
}

using PelnoLor.BaseLib.GUI.Presentation.Interfaces;

namespace SydeTor.GUI.Interfaces.Presentation.Dialogs
{
	#region Interface IPresentationSelectCurveDialog
	/// <summary>
	/// Presentation of the dialog that selects the curve to export.
	/// </summary>
	public interface IPresentationSelectCurveDialog : IPresentationBaseDialog
	{
	}
	#endregion
}

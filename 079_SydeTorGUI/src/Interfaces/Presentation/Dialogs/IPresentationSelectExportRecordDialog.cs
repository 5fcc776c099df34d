using PelnoLor.DataTypes.EC.Implementations;
using PelnoLor.BaseLib.GUI.Presentation.Interfaces;

namespace SydeTor.GUI.Interfaces.Presentation.Dialogs
{
	#region Interface IPresentationSelectExportRecordDialog
	/// <summary>
	/// Interface to be implemented by PresentationSelectExportRecordDialog
	/// </summary>
	public interface IPresentationSelectExportRecordDialog : IPresentationBaseDialog
	{
		/// <summary> Expression. </summary>
		BoExpression Expression { get; }
	}
	#endregion
}

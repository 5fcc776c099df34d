using PelnoLor.DataTypes.EC.Implementations;
using PelnoLor.BaseLib.GUI.Presentation.Interfaces;

namespace SydeTor.GUI.Interfaces.Presentation.Dialogs
{
	#region Interface IPresentationExportCurveDialog
	/// <summary>
	/// Interface to be implemented by PresentationExportCurveDialog
	/// </summary>
	public interface IPresentationExportCurveDialog : IPresentationBaseDialog
	{
		/// <summary> Is records to export selected. </summary>
		bool IncludeRecords { get; }
		/// <summary> Is parameters to export selected. </summary>
		bool IncludeParameters { get; }
		/// <summary> Selection. </summary>
		int Selection { get; }
		/// <summary> Expression. </summary>
		BoExpression Expression { get; }
		/// <summary> Filename. </summary>
		string Filename { get; }
	}
	#endregion
}

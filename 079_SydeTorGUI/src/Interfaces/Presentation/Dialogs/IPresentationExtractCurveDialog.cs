using PelnoLor.DataTypes.EC.Implementations;
using PelnoLor.BaseLib.GUI.Presentation.Interfaces;

namespace SydeTor.GUI.Interfaces.Presentation.Dialogs
{
	#region Interface IPresentationExtractCurveDialog
	/// <summary>
	/// Interface to be implemented by PresentationExtractCurveDialog
	/// </summary>
	public interface IPresentationExtractCurveDialog : IPresentationBaseDialog
	{
		/// <summary> Expression. </summary>
		BoExpression Expression { get; }
	}
	#endregion
}

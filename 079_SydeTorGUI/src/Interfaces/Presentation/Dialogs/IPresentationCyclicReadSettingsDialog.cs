using PelnoLor.DataTypes.EC.Implementations;
using PelnoLor.BaseLib.GUI.Presentation.Interfaces;

namespace SydeTor.GUI.Interfaces.Presentation.Dialogs
{
	#region Interface IPresentationCyclicReadSettingsDialog
	/// <summary>
	/// Interface to be implemented by PresentationCyclicReadSettingsDialog
	/// </summary>
	public interface IPresentationCyclicReadSettingsDialog : IPresentationBaseDialog
	{
		/// <summary> Open conditions. </summary>
		bool OpenConditions { get; set; }
		/// <summary> Right side expression. </summary>
		BoExpression Expression { get; set; }
		/// <summary>
		/// Set the enable state of evaluate check.
		/// </summary>
		/// <param name="enable">Flag to set.</param>
		void SetEnableEvaluateCheck(bool enable);
	}
	#endregion
}

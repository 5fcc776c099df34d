using PelnoLor.DataTypes.EC.Interfaces;
using PelnoLor.DataTypes.EC.Enumerations;
using PelnoLor.DataTypes.EC.Implementations;
using PelnoLor.BaseLib.GUI.Presentation.Interfaces;

namespace SydeTor.GUI.Interfaces.Presentation.Dialogs
{
	#region Interface IPresentationReadSettingsDialog
	/// <summary>
	/// Interface to be implemented by PresentationReadSettingsDialog
	/// </summary>
	public interface IPresentationReadSettingsDialog : IPresentationBaseDialog
	{
		/// <summary> Start reading after OK. </summary>
		bool ReadNow { get; }
	}
	#endregion
}

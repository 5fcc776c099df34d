using PelnoLor.BaseLib.GUI.Presentation.Interfaces;

namespace SydeTor.GUI.Interfaces.Presentation.Dialogs
{
	#region Interface IPresentationRemarksDialog
	/// <summary>
	/// Interface to be implemented by PresentationRemarksDialog
	/// </summary>
	public interface IPresentationRemarksDialog : IPresentationBaseDialog
	{
		/// <summary> Note of record. </summary>
		string Remark { get; }
	}
	#endregion
}

using PelnoLor.BaseLib.GBO.Diagram.Common;
using PelnoLor.BaseLib.GUI.Presentation.Interfaces;
using SydeTor.GUI.Interfaces.Presentation;

namespace SydeTor.GUI.Interfaces.Presentation.Dialogs
{
	#region Interface IPresentationZoomAndGridSettingsDialog
	/// <summary>
	/// Interface to be implemented by PresentationZoomAndGridSettingsDialog
	/// </summary>
	public interface IPresentationZoomAndGridSettingsDialog : IPresentationBaseDialog
	{
		/// <summary> Display range changed. </summary>
		bool HasCurrentDisplayRangeChanged { get; }

		/// <summary> XUnit string. </summary>
		string XUnit { set; }
		/// <summary> YUnit string. </summary>
		string YUnit { set; }
		/// <summary> Using custom grid range. </summary>
		bool IsUsingCustomGridRange { get; set; }

		/// <summary> Current display range. </summary>
		DiagramDisplayRange CurrentDisplayRange { get; set; }
		/// <summary> Grid settings. </summary>
		DiagramGridSettings GridSettings { get; set; }
	}
	#endregion
}

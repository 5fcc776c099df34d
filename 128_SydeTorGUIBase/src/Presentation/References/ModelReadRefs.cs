using SydeTor.GUI.Interfaces.PresentationModel;

namespace SydeTor.GUI.Base.Presentation
{
	/// <summary>
	/// Updates from the port that the selection dialogs read.
	/// </summary>
	public enum ModelReadRefs
	{
		Setting = EnvelopeCurveGUIActionIds.GetBoParameterIdSetValue,
	}
}

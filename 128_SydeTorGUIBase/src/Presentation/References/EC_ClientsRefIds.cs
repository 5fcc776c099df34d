using SydeTor.GUI.Interfaces.PresentationModel;

namespace SydeTor.GUI.Base.Presentation
{
	/// <summary>
	/// Updates from the port that the extract dialog reads.
	/// </summary>
	public enum EC_ClientsRefIds
	{
		CustomParameters = EnvelopeCurveGUIActionIds.GetBoParameterIdSetValue,
	}
}

namespace SydeTor.GUI.Interfaces.PresentationModel
{
	#region Enum EnvelopeCurveModelFacadeRespond
	/// <summary>
	/// The record requests that the envelope curve models send through the proxy, under the ids that the
	/// presentation model handles them with, and the stepper's record handed to the screen's reader callback.
	/// </summary>
	public enum EnvelopeCurveModelFacadeRespond
	{
		GetEnvelopeCurveValue = 1013,
		GetEnvelopeCurveTotalCountValue = 1014,
		UIStepUpdateValue = 29
	}
	#endregion
}

namespace BrinoLin.Services.Implementation
{
	/// <summary>
	/// Definition of IExternalStimulusFinished
	/// </summary>
	public interface IExternalStimulusFinished
	{
		/// <summary>
		/// External Stimulus has finished.
		/// </summary>
		event ExternalStimulusFinishedDelegate ExternalStimulusFinishedEvent;
	}

	/// <summary>
	/// delegate for ExternalStimulusFinished
	/// </summary>
	public delegate void ExternalStimulusFinishedDelegate();
}

/*
 * Extends ServiceBase with an event that derived services raise, by calling StimulusFinished, when
 * an external stimulus has been fully handled.
 */
using BrinoLin.Infrastructure;
using BrinoLin.Infrastructure.DesignByContract;

namespace BrinoLin.Services.Implementation {
	public abstract class StimulusServiceBase : ServiceBase, IExternalStimulusFinished {

		#region CTORs

		protected StimulusServiceBase()
			: base() {
		} // CTOR

		#endregion CTORs


		#region IExternalStimulusFinished Interface

		#region StimulusFinished

		public event ExternalStimulusFinishedDelegate ExternalStimulusFinishedEvent;

		/// <summary>
		/// Nothing happens when no handler is attached. Attached handlers run synchronously on the
		/// calling thread.
		/// </summary>
		protected void StimulusFinished() {
			if (ExternalStimulusFinishedEvent != null)
				ExternalStimulusFinishedEvent();
		} // StimulusFinished()

		#endregion StimulusFinished

		#endregion IExternalStimulusFinished Interface
	} // StimulusServiceBase

} //BrinoLin.Services.Implementation

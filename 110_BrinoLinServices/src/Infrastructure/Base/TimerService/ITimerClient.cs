using BrinoLin.Infrastructure.Exceptions;

namespace BrinoLin.Services.Infrastructure.Base.TimerService
{
	/// <summary>
	/// Timer Client interface
	/// </summary>
	public interface ITimerClient
	{
		/// <summary>
		/// Response on the request to start a timer.
		/// </summary>
		void StartTimerResponse(
			int requestId,
			BrinoLinException result,
			int timerId);

		/// <summary>
		/// Response on the request to stop a timer.
		/// </summary>
		void StopTimerResponse(
			int requestId,
			BrinoLinException result);

		/// <summary>
		/// Notification on elapsed time.
		/// </summary>
		void TimerElapsedNotification(
			BrinoLinException result, 
			object data,
			int timerId);
			
		/// <summary>
		/// Response on the request to delay.
		/// </summary>
		void DelayResponse(
			int requestId,
			BrinoLinException result);

		/// <summary>
		/// Response on timer.synchronize.
		/// </summary>
		void SynchronizeResponse(
			int requestId,
			BrinoLinException result);
	}
}

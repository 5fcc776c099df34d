using System;

using BrinoLin.Infrastructure.Exceptions;

namespace BrinoLin.Services.Infrastructure.Base.TimerService
{
	/// <summary>
	/// Timer Server interface (0.310).
	/// </summary>
	public interface ITimerServer :
		BrinoLin.Services.AbstractService.IAbstractServer
	{
		/// <summary>
		/// Start the timer specified for the timeSpan.
		/// If the delay is 0 then the handler should be called
		/// period-times with no pause.
		/// Warning: the result of the operation is send over
		/// the connection.
		/// </summary>
		void StartTimerRequest(
			int requestId,
			string requesterModuleId,
			TimeSpan delay,
			TimeSpan interval,
			object data);

		/// <summary>
		/// Stop a specified timer.
		/// </summary>
		void StopTimerRequest(
			int requestId,
			string requesterModuleId,
			int timerId);

		/// <summary>
		/// Delay operation.
		/// </summary>
		void DelayRequest(
			int requestId,
			string requesterModuleId,
			TimeSpan delay);
			
		/// <summary>
		/// Request timer synchronization to flush queue.
		/// </summary>
		void SynchronizeRequest(
			int requestId,
			string requesterModuleId);
	}
}

using System;
using PelnoLor.Interface.Port;
using BrinoLin.Services;
using PelnoLor.CommAdapter.Base.Helper;

namespace PelnoLor.CommAdapter.Base
{
	/// <summary>
	/// Interface for worker classes, which handle single calls to the Job Service Modules in the VU Module
        /// It is also responsible for cleanup handling between jobs.
	/// </summary>
	public interface ICaJobWorker {
		/// <summary>
		/// Per the CancelJob contract, only this job can be cancelled by session id.
		/// </summary>
		ICaJob CurrentJob
		{ get; }
		/// <summary>
		/// Pause in milliseconds between the end of one job and the start of the next. An unsigned
		/// value, so it is never negative.
		/// </summary>
		uint JobFinishedNextJobExecuteDelayMs
		{ get; set; }
		/// <summary>
		/// Also holds the port deactivation requests placed by AddRequestToQueue, interleaved with
		/// jobs.
		/// </summary>
		CaJobQueue JobQueue
		{ get; }
		CaServiceEnvironment ServiceEnvironment
		{ get; }
		IServiceSessionManager ServiceSessionManager
		{ get; }
		/// <summary>
		/// Adds a request to the internal queue to deactivate the port before the next job is executed. The
		/// deactivation will then become effective once the queue reaches the point where the request was
		/// placed. This is a means to to deactivate the port only after currently pending jobs from the same
		/// source have been completed (e.g. upload of several transmitters).
		/// </summary>
		/// <param name="uniqueIdentifier">The uniqueIdentifier which will be passed to the port deactivation</param>
		/// <returns>true if the request was placed successfully, false if the queue is full</returns>
		bool AddRequestToQueue(string uniqueIdentifier);
		/// <summary>
		/// Removes all requests for a given uniqueIdentifier from the internal queue
		/// </summary>
		/// <param name="uniqueIdentifier">The uniqueIdentifier whose requests are to be removed</param>
		void RemoveRequestFromQueue(string uniqueIdentifier);
		/// <summary>
		/// Hard cancellation of jobs, in contrast to CancelJob, which targets one session.
		/// </summary>
		void AbortJobs();
		/// <summary>
		/// Cancels the job identified be the session id. If no job with this session id is the current one
		/// or if the current job cannot be cancelled for other reasons, null is returned.
		/// </summary>
		/// <param name="sessionId">The session id of the job to cancel</param>
		/// <returns>Returns the job if it has been cancelled or null,</returns>
		ICaJob CancelJob(Guid sessionId);
		/// <summary>
		/// Deactivates the port at once, without waiting for a queued request.
		/// </summary>
		void DeactivatePort();
		/// <summary>
		/// Returns an int whose meaning the interface does not fix.
		/// </summary>
		int EnqueueJob(ICaJob job);
		/// <summary>
		/// Executes the job at the first position in the job queue. This function must only be called from the 
		/// worker thread.
		/// </summary>
		/// <returns>True if a new job has been sheduled for execution, false if the queue is empty</returns>
		bool ExecuteNextJob();
	}
}

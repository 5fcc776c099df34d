namespace PelnoLor.CommAdapter.Base
{
    using System;
    using PelnoLor.CommAdapter.Base.Helper;
    using PelnoLor.Interface.Port;

    /// <summary>
    /// Defines the worker which executes the queued jobs.
    /// </summary>
    public interface ICaJobWorker
    {
        /// <summary>
        /// Gets the currently executed job.
        /// </summary>
        ICaJob CurrentJob { get; }

        /// <summary>
        /// Gets or sets the delay in milliseconds before the next job is executed.
        /// </summary>
        uint JobFinishedNextJobExecuteDelayMs { get; set; }

        /// <summary>
        /// Gets the job queue.
        /// </summary>
        CaJobQueue JobQueue { get; }

        /// <summary>
        /// Gets the service environment.
        /// </summary>
        CaServiceEnvironment ServiceEnvironment { get; }

        /// <summary>
        /// Gets the service session manager.
        /// </summary>
        IServiceSessionManager ServiceSessionManager { get; }

        /// <summary>
        /// Aborts all jobs.
        /// </summary>
        void AbortJobs();

        /// <summary>
        /// Cancels a job.
        /// </summary>
        /// <param name="requestID">
        /// The request id of the cancel request.
        /// </param>
        /// <param name="sessionId">
        /// The session id.
        /// </param>
        /// <returns>
        /// The cancelled job.
        /// </returns>
        ICaJob CancelJob(int requestID, Guid sessionId);

        /// <summary>
        /// Deactivates the port.
        /// </summary>
        void DeactivatePort();

        /// <summary>
        /// Enqueues a job.
        /// </summary>
        /// <param name="job">
        /// The job to be enqueued.
        /// </param>
        /// <returns>
        /// The id of the enqueued job.
        /// </returns>
        int EnqueueJob(ICaJob job);

        /// <summary>
        /// Executes the next job.
        /// </summary>
        /// <returns>
        /// True if a job was executed.
        /// </returns>
        bool ExecuteNextJob();
    }
}

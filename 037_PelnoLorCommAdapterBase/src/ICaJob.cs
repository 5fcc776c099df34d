namespace PelnoLor.CommAdapter.Base
{
    using System;
    using global::BrinoLin.Infrastructure.Exceptions;
    using PelnoLor.CommAdapter.Base.Enumerations;
    using PelnoLor.DataTypes.Implementations;

    /// <summary>
    /// The delegate to handle an unlocked connection.
    /// </summary>
    /// <param name="cancelRequestId">
    /// The request id of the cancel request.
    /// </param>
    /// <param name="sessionId">
    /// The session id.
    /// </param>
    public delegate void ConnectionUnlockedDelegate(int cancelRequestId, Guid sessionId);

    /// <summary>
    /// Defines a job which consists of one or more tasks.
    /// </summary>
    public interface ICaJob
    {
        /// <summary>
        /// Occurs when the progress of the job has changed.
        /// </summary>
        event ProgressChangedDelegate ProgressChanged;

        /// <summary>
        /// Occurs when the status of the job has changed.
        /// </summary>
        event StatusChangedDelegate StatusChanged;

        /// <summary>
        /// Occurs when the connection has been unlocked.
        /// </summary>
        event ConnectionUnlockedDelegate ConnectionUnlocked;

        /// <summary>
        /// Gets a value indicating whether the job is finished.
        /// </summary>
        bool IsFinished { get; }

        /// <summary>
        /// Gets the request data of the job.
        /// </summary>
        CaJobRequestData RequestData { get; }

        /// <summary>
        /// Gets the response data of the job.
        /// </summary>
        CaBinaryTransferResponseData ResponseData { get; }

        /// <summary>
        /// Gets the result of the job.
        /// </summary>
        CaResult Result { get; }

        /// <summary>
        /// Gets or sets the session id.
        /// </summary>
        Guid SessionId { get; set; }

        /// <summary>
        /// Gets the status of the job.
        /// </summary>
        CaStatus Status { get; }

        /// <summary>
        /// Aborts the job.
        /// </summary>
        void Abort();

        /// <summary>
        /// Adds a task to the job.
        /// </summary>
        /// <param name="task">
        /// The task to be added.
        /// </param>
        /// <param name="isEndOfTransferTaskNecessary">
        /// Indicates whether an end of transfer task is necessary.
        /// </param>
        /// <returns>
        /// True if the task was added.
        /// </returns>
        bool AddTask(ICaTask task, bool isEndOfTransferTaskNecessary);

        /// <summary>
        /// Cancels the job.
        /// </summary>
        /// <param name="requestID">
        /// The request id of the cancel request.
        /// </param>
        void Cancel(int requestID);

        /// <summary>
        /// Continues a paused job.
        /// </summary>
        void Continue();

        /// <summary>
        /// Releases the resources of the job.
        /// </summary>
        void Dispose();

        /// <summary>
        /// Executes the job.
        /// </summary>
        void Execute();

        /// <summary>
        /// Gets the first error of the job.
        /// </summary>
        /// <returns>
        /// The first error.
        /// </returns>
        BrinoLinException GetFirstError();

        /// <summary>
        /// Overrides the first error of the job.
        /// </summary>
        /// <param name="errorMessage">
        /// The new first error.
        /// </param>
        void OverrideFirstError(BrinoLinException errorMessage);

        /// <summary>
        /// Pauses the job.
        /// </summary>
        void Pause();

        /// <summary>
        /// Collects all errors in the first error.
        /// </summary>
        void SetAllErrorsInFirst();
    }
}

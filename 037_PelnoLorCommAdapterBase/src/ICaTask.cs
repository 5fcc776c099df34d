namespace PelnoLor.CommAdapter.Base
{
    using PelnoLor.CommAdapter.Base.Enumerations;
    using PelnoLor.DataTypes.Implementations;

    /// <summary>
    /// The delegate to handle a progress change.
    /// </summary>
    /// <param name="jobEnvironment">
    /// The environment of the job.
    /// </param>
    /// <param name="value">
    /// The progress value.
    /// </param>
    /// <param name="message">
    /// The progress message.
    /// </param>
    public delegate void ProgressChangedDelegate(CaServiceEnvironment jobEnvironment, uint value, string message);

    /// <summary>
    /// The delegate to handle a status change.
    /// </summary>
    /// <param name="jobEnvironment">
    /// The environment of the job.
    /// </param>
    /// <param name="status">
    /// The new status.
    /// </param>
    public delegate void StatusChangedDelegate(CaServiceEnvironment jobEnvironment, CaStatus status);

    /// <summary>
    /// Defines a single task of a job.
    /// </summary>
    public interface ICaTask
    {
        /// <summary>
        /// Occurs when the progress of the task has changed.
        /// </summary>
        event ProgressChangedDelegate ProgressChanged;

        /// <summary>
        /// Occurs when the status of the task has changed.
        /// </summary>
        event StatusChangedDelegate StatusChanged;

        /// <summary>
        /// Gets the parent job.
        /// </summary>
        ICaJob ParentCaJob { get; }

        /// <summary>
        /// Gets the request data of the task.
        /// </summary>
        CaBinaryTransferPropertySet RequestData { get; }

        /// <summary>
        /// Gets or sets the response data of the task.
        /// </summary>
        CaBinaryTransferResultData ResponseData { get; set; }

        /// <summary>
        /// Gets or sets the result of the task.
        /// </summary>
        CaResult Result { get; set; }

        /// <summary>
        /// Gets or sets the status of the task.
        /// </summary>
        CaStatus Status { get; set; }

        /// <summary>
        /// Aborts the task.
        /// </summary>
        void Abort();

        /// <summary>
        /// Cancels the task.
        /// </summary>
        void Cancel();

        /// <summary>
        /// Releases the resources of the task.
        /// </summary>
        void Dispose();

        /// <summary>
        /// Executes the task.
        /// </summary>
        /// <returns>
        /// True if the task was executed.
        /// </returns>
        bool Execute();
    }
}

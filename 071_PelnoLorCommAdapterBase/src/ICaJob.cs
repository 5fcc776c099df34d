using System;
using BrinoLin.Infrastructure.Exceptions;
using PelnoLor.CommAdapter.Base.Enumerations;
using PelnoLor.DataTypes.Implementations;

namespace PelnoLor.CommAdapter.Base
{
	/// <summary>
	/// Carries the session id of the job whose port lock can be released.
	/// </summary>
	public delegate void ConnectionUnlockedDelegate(Guid sessionId);

	/// <summary>
	/// Represents a job to be executed with one or more sub tasks
	/// </summary>
	public interface ICaJob {
		/// <summary>
		/// Called from ICaTask object to inform about the progress of this task
		/// </summary>
		event ProgressChangedDelegate ProgressChanged;
		/// <summary>
		/// Called from ICaTask object whenever the Status property changes
		/// </summary>
		event StatusChangedDelegate StatusChanged;
		/// <summary>
		/// Called from Job as soon as it's port lock can be unlocked
		/// </summary>
		event ConnectionUnlockedDelegate ConnectionUnlocked;
		/// <summary>
		/// True if the job is in status Finished or Cancelling with a valid Result
		/// </summary>
		bool IsFinished
		{ get; }
		/// <summary>
		/// Returns the input argument for the job execution
		/// </summary>
		CaJobRequestData RequestData
		{ get; }
		/// <summary>
		/// Returns the data into which the result of the job is to be stored
		/// </summary>
		CaBinaryTransferResponseData ResponseData
		{ get; }
		/// <summary>
		/// Enum value representing the execution result of the job
		/// </summary>
		CaResult Result
		{ get; }

		/// <summary>
		/// Settable, so the session a job belongs to can be assigned after construction. CancelJob
		/// on the worker finds jobs by this id.
		/// </summary>
		Guid SessionId { get; set; }
		/// <summary>
		/// Enum value representing the current execution state of the job
		/// </summary>
		CaStatus Status
		{ get; }
		/// <summary>
		/// Hard cancels (or tries to cancel) the job
		/// </summary>
		void Abort();
		/// <summary>
		/// Adds a task to the job
		/// </summary>
		/// <param name="task">The task to be added</param>
		/// <param name="isEndOfTransferTaskNecessary">Flag necessary for different handling between Upload and Download jobs</param>
		bool AddTask(ICaTask task, bool isEndOfTransferTaskNecessary);
		/// <summary>
		/// Cancels the job (by calling the Abort() method of the subtask(s)
		/// </summary>
		void Cancel();
		/// <summary>
		/// Resumes execution after a pause
		/// </summary>
		void Continue();
		void Dispose();
		/// <summary>
		/// Executes the job sequence by calling the Execute() method of all subtasks
		/// </summary>
		void Execute();
		/// <summary>
		/// Returns the first error recorded for the job. What it returns when no error occurred is
		/// not fixed here.
		/// </summary>
		BrinoLinException GetFirstError();
		/// <summary>
		/// Replaces the recorded first error with the given exception.
		/// </summary>
		void OverrideFirstError(BrinoLinException errorMessage);
		/// <summary>
		/// Execution resumes through Continue.
		/// </summary>
		void Pause();
		/// <summary>
		/// Sets all errors occuring in single parts of the job as errors of the job itself, 
		/// rather than adopting warning status to the entire job
		/// </summary>
		void SetAllErrorsInFirst();
	}
}

using PelnoLor.CommAdapter.Base.Enumerations;
using PelnoLor.DataTypes.Implementations;

namespace PelnoLor.CommAdapter.Base
{
	/// <summary>
	/// Execution delegate for the progress of the task
	/// </summary>
	public delegate void ProgressChangedDelegate(CaServiceEnvironment jobEnvironment, uint value, string message);
	/// <summary>
	/// Execution delegate for the change of the status
	/// </summary>
	public delegate void StatusChangedDelegate(CaServiceEnvironment jobEnvironment, CaStatus status);

	/// <summary>
	/// Base communication adapter task interface for interdependent and sequenced tasks like upload request, preparation and download request
	/// </summary>
	public interface ICaTask {
		/// <summary>
		/// Called from ICaTask object to inform about the progress of this task
		/// </summary>
		event ProgressChangedDelegate ProgressChanged;
		/// <summary>
		/// Called from ICaTask object whenever the Status property changes
		/// </summary>
		event StatusChangedDelegate StatusChanged;

		/// <summary>
		/// The job that owns this task. Task events and errors are reported through it.
		/// </summary>
		ICaJob ParentCaJob { get; }

		/// <summary>
		/// Task input. It is read-only, unlike ResponseData, which the task fills in while it runs.
		/// </summary>
		CaBinaryTransferPropertySet RequestData
		{ get; }

		CaBinaryTransferResultData ResponseData
		{ get; set; }

		/// <summary>
		/// Settable, so the job or the task itself can change the outcome, following the CaStatus
		/// and CaResult rules.
		/// </summary>
		CaResult Result
		{ get; set; }

		CaStatus Status
		{ get; set; }

		/// <summary>
		/// Hard cancels (or tries to cancel) the task
		/// </summary>
        void Abort();
		/// <summary>
		/// Cancels the task
		/// </summary>
		void Cancel();
        /// <summary>
        /// Releases the resources held by the task.
        /// </summary>
        void Dispose();
		/// <summary>
		/// Executes the task
		/// </summary>
		/// <returns>returns true after task execution, false if Cancel or Abort have been called during execution</returns>
        bool Execute();
    }
}

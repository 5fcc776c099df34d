using BrinoLin.Infrastructure.Exceptions;

namespace BrinoLin.Services.Application.DataAccess.DataSynchronizationService
{
	/// <summary>
	/// Describes the state of a dataset.
	/// </summary>
	public enum DatasetLockState
	{
		/// <summary>
		/// Locked state. No rollback and commit is allowed.
		/// </summary>
		Locked	= 0,
		/// <summary>
		/// Unlocked state. Rollback and commit is allowed.
		/// </summary>
		Unlocked  = 1
	}

	/// <summary>
	/// DataSynchronization Client Interface.
	/// </summary>
	public interface IDataSynchronizationClient :
		BrinoLin.Services.AbstractService.IAbstractClient
	{
		/// <summary>
		/// Locks a dataset and stops commit operations. Generates a notification event if state changed.
		/// </summary>
		/// <param name="requestId">ID of the request, for which this method gives a response.</param>
		/// <param name="result">Contains success or failure status of this method.</param>		
		void LockDatasetResponse(
			int requestId,
			BrinoLinException result);

		/// <summary>
		/// Unlocks a dataset and allows commit operations. Generates a notification event if state changed.
		/// </summary>
		/// <param name="requestId">ID of the request, for which this method gives a response.</param>
		/// <param name="result">Contains success or failure status of this method.</param>		
		void UnlockDatasetResponse(
			int requestId,
			BrinoLinException result);

		/// <summary>
		/// Occurs whenever the lock state of a dataset changes (Locked, Unlocked).
		/// </summary>
		/// <param name="oldLockState">The old state of lock.</param>
		/// <param name="newLockState">The new state of lock.</param>
		void LockStateChangedNotification(
			DatasetLockState oldLockState,
			DatasetLockState newLockState);
	}
}

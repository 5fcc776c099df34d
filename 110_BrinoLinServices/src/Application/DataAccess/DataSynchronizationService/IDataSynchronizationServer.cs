using BrinoLin.Infrastructure.Exceptions;

namespace BrinoLin.Services.Application.DataAccess.DataSynchronizationService
{
	/// <summary>
	/// Server interface for the Data Synchronization Service.
	/// </summary>
	public interface IDataSynchronizationServer :
		BrinoLin.Services.AbstractService.IAbstractServer
	{
		/// <summary>
		/// Locks a dataset and stops commit operations. Generates a notification event if state changed.
		/// </summary>
		/// <param name="requestId">ID of the request, for which this method gives a response.</param>
		void LockDatasetRequest(
			int requestId);

		/// <summary>
		/// Unlocks a dataset and allows commit operations. Generates a notification event if state changed.
		/// </summary>
		/// <param name="requestId">ID of the request, for which this method gives a response.</param>
		void UnlockDatasetRequest(
			int requestId);
	}
}

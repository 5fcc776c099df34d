using BrinoLin.Infrastructure.Exceptions;

namespace BrinoLin.Services.Infrastructure.Base.DataPersistencyService
{
	/// <summary>
	/// Data Persistency Server interface
	/// </summary>
	public interface IDataPersistencyServer :
		BrinoLin.Services.AbstractService.IAbstractServer
	{
		/// <summary>
		/// Request to set defaults
		/// </summary>
		void SetDefaultDataRequest(
			int requestId);

		/// <summary>
		/// Request to get persistent data
		/// </summary>
		void GetPersistentDataRequest(
			int requestId);

		/// <summary>
		/// Requests to set persistent data
		/// </summary>
		void SetPersistentDataRequest(
			int requestId,
			byte[] data,
			int dataEncodingVersion, 
			int dataEncodingFormat);
	}
}

using BrinoLin.Infrastructure.Exceptions;
using BrinoLin.Services.Infrastructure.Base.ApplicationInitializationService;

namespace BrinoLin.Services.Infrastructure.Base.DataPersistencyService
{
	/// <summary>
	/// Data Persistency Client interface
	/// </summary>
	public interface IDataPersistencyClient :
		BrinoLin.Services.AbstractService.IAbstractClient
	{
		/// <summary>
		/// Response on the request to set defaults
		/// </summary>
		void SetDefaultDataResponse(
			int requestId,
			BrinoLinException result);

		/// <summary>
		/// Response of the request to get persistent data
		/// </summary>
		void GetPersistentDataResponse(
			int requestId,
			BrinoLinException result,
			byte[] data,
			int dataEncodingVersion,
			int dataEncodingFormat);

		/// <summary>
		/// Response of the request to set persistent data
		/// </summary>
		void SetPersistentDataResponse(
			int requestId,
			BrinoLinException result);

		/// <summary>
		/// Signals the ApplicationService that data has changed 
		/// since the last call to SetPersistentDataRequest.
		/// </summary>
		void DirtyNotification();
	}
}

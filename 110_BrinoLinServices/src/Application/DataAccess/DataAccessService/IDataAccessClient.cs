using BrinoLin.Infrastructure.Exceptions;

namespace BrinoLin.Services.Application.DataAccess.DataAccessService
{
	/// <summary>
	/// Data Access Client Interface.
	/// </summary>
	public interface IDataAccessClient :
		BrinoLin.Services.AbstractService.IAbstractClient
	{
        /// <summary>
        /// Sets mode, in which data access should be (buffer- or the direct mode)
        /// 
        /// </summary>
		/// <param name="requestId">ID of the request, for which this method gives a response.</param>
		/// <param name="result">Contains success or failure status of this method.</param>		
        void SetAccessModeResponse(
			int requestId,
			BrinoLinException result);

		/// <summary>
		/// Returns data values for opc data objects.
		/// </summary>
		/// <param name="requestId">ID of the request, for which this method gives a response.</param>
		/// <param name="result">Contains success or failure status of this method.</param>
		/// <param name="dataObjects">ReadResponseDataArray with values for identified data in the request.</param>
		void ReadDataObjectsResponse(
			int requestId,
			BrinoLinException result,
			ReadResponseData[] dataObjects);
			
		/// <summary>
		/// Registers a new blocked data set.
		/// </summary>
		/// <param name="requestId">ID of the request, for which this method gives a response.</param>
		/// <param name="result">Contains success or failure status of this method.</param>
		/// <param name="clientReferences">ReadDataReferenceArray with data ids (object ids with properties).</param>
		void WriteDataObjectsResponse(
			int requestId,
			BrinoLinException result,
			int[] clientReferences);
			
		/// <summary>
		/// Returns status of commit method.
		/// </summary>
		/// <param name="requestId">ID of the request, for which this method gives a response.</param>
		/// <param name="result">Contains success or failure status of this method.</param>
		void CommitResponse(
			int requestId,
			BrinoLinException result);
			
		/// <summary>
		/// Returns status of rollback method.
		/// </summary>
		/// <param name="requestId">ID of the request, for which this method gives a response.</param>
		/// <param name="result">Contains success or failure status of this method.</param>
		void RollbackResponse(
			int requestId,
			BrinoLinException result);
			
		/// <summary>
		/// Returns status of freeze method.
		/// </summary>
		/// <param name="requestId">ID of the request, for which this method gives a response.</param>
		/// <param name="result">Contains success or failure status of this method.</param>
		void FreezeResponse(
			int requestId,
			BrinoLinException result);
	}
}

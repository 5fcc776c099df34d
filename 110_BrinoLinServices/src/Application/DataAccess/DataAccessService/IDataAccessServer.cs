using BrinoLin.Infrastructure.Exceptions;

namespace BrinoLin.Services.Application.DataAccess.DataAccessService
{
	/// <summary>
	/// Data access modes.
	/// </summary>
	public enum DataAccessMode
	{
		/// <summary>
		/// No mode set.
		/// </summary>
		Undefined = 0,

		/// <summary>
		/// Direct mode.
		/// </summary>
		DirectMode = 1,

		/// <summary>
		/// Block mode.
		/// </summary>
		BlockMode = 2,

		/// <summary>
		/// Expert mode: the data objects that only an expert may write (e.g. the file name of the
		/// upload/download manager's save) can be written.
		/// </summary>
		Expert = 4
	}

	/// <summary>
	/// Data Access Server Interface.
	/// </summary>
	public interface IDataAccessServer :
		BrinoLin.Services.AbstractService.IAbstractServer
	{
		/// <summary>
		/// Sets mode, in which data access should be (buffer- or the direct mode)
		/// and freezes data (since blockmode is used to guarantee consistent data).
		/// </summary>
		/// <param name="requestId">Unique id of the request. Without the parameter requestId the client cannot recognize to which request the response belongs.</param>
		/// <param name="accessMode">Access mode of Datatransaction: direct mode / blockmode.</param>
		void SetAccessModeRequest(
			int requestId,
			DataAccessMode accessMode);

		/// <summary>
		/// Reads opc data objects.
		/// </summary>
		/// <param name="requestId">Unique id of the request. Without the parameter requestId the client cannot recognize to which request the response belongs.</param>
		/// <param name="dataReferences">Reference to data to read.</param>
		void ReadDataObjectsRequest(
			int requestId,
			DataReference[] dataReferences);

		/// <summary>
		/// Writes opc data objects.
		/// </summary>
		/// <param name="requestId">Unique id of the request. Without the parameter requestId the client cannot recognize to which request the response belongs.</param>
		/// <param name="writeRequestDatas">Write Request Datas.</param>
		void WriteDataObjectsRequest(
			int requestId,
			WriteRequestData[] writeRequestDatas);
		
		/// <summary>
		/// Applies requested changes. Leads to commit and unfreeze.
		/// </summary>
		/// <param name="requestId">Unique id of the request. Without the parameter requestId the client cannot recognize to which request the response belongs.</param>
		void CommitRequest(
			int requestId);
		
		/// <summary>
		/// Undoes data actions. Leads to rollback and unfreeze.
		/// </summary>
		/// <param name="requestId">Unique id of the request. Without the parameter requestId the client cannot recognize to which request the response belongs.</param>
		void RollbackRequest(
			int requestId);
			
		/// <summary>
		/// Freezes data objects.
		/// </summary>
		/// <param name="requestId">Unique id of the request. Without the parameter requestId the client cannot recognize to which request the response belongs.</param>
		void FreezeRequest(
			int requestId);
	}
}

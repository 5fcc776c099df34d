using System;
using BrinoLin.Services.AbstractService;
using PelnoLor.DataTypes.EC.Implementations;

namespace PelnoLor.Services.EC.Interfaces
{
	/// <summary>
	/// Server side interface for BoRecordExportingService.
	/// </summary>
	public interface IBoRecordExportingServer : IAbstractServer
	{
		/// <summary>
		/// Non-blocking call which requests to export all records to the specified path. The call 
		/// returns before the operation has finished. The response is received by implementing the
		/// <c>IBoRecordExportingClient.ExportAllResponse</c> function. The notifications about
		/// export progress changes are received by implementing the
		/// <c>IBoRecordExportingClient.ExportProgressChanged</c> function, the notifications about
		/// export completion (with error or not) are received by implementing the
		/// <c>IBoRecordExportingClient.ExportCompleted</c> function.
		/// </summary>
		/// <param name="requestId">Id of the request</param>
		/// <param name="invokeId">Id for this request</param>
		/// <param name="exportPath">The path to which the Database will be exported</param>
		/// <param name="includeParameters">If true include parameters</param>
		/// <param name="includeRecords">If true include records</param>
		void ExportAllRequest(Int32 requestId, Guid invokeId, String exportPath, Boolean includeParameters, Boolean includeRecords);

		/// <summary>
		/// Non-blocking call which requests to export the specified records to the specified path. The call
		/// returns before the operation has finished. The response is received by implementing the
		/// <c>IBoRecordExportingClient.ExportRecordsResponse</c> function. The notifications about
		/// export progress changes are received by implementing the
		/// <c>IBoRecordExportingClient.ExportProgressChanged</c> function, the notifications about
		/// export completion (with error or not) are received by implementing the
		/// <c>IBoRecordExportingClient.ExportCompleted</c> function.
		/// </summary>
		/// <param name="requestId">Id of the request</param>
		/// <param name="invokeId">Id for this request</param>
		/// <param name="exportPath">The path to which the Database will be exported</param>
		/// <param name="recordNumbers">Sequential Records indexes to filter by</param>
		/// <param name="includeParameters">If true include parameters</param>
		/// <param name="includeRecords">If true include records</param>
		void ExportRecordsRequest(Int32 requestId, Guid invokeId, String exportPath, UInt32[] recordNumbers, 
                                  Boolean includeParameters, Boolean includeRecords);

		/// <summary>
		/// Non-blocking call which requests to export all records to the specified path after filtering by the specified expression. The call 
		/// returns before the operation has finished. The response is received by implementing the
		/// <c>IBoRecordExportingClient.ExportByExpressionResponse</c> function. The notifications about
		/// export progress changes are received by implementing the
		/// <c>IBoRecordExportingClient.ExportProgressChanged</c> function, the notifications about
		/// export completion (with error or not) are received by implementing the
		/// <c>IBoRecordExportingClient.ExportCompleted</c> function.
		/// </summary>
		/// <param name="requestId">Id of the request</param>
		/// <param name="invokeId">Id for this request</param>
		/// <param name="exportPath">The path to which the Database will be exported</param>
		/// <param name="expression">A PelnoLor.DataTypes.EC.Implementations.BoExpression object containing the 
		/// expression to filter by</param>
		/// <param name="includeParameters">If true include parameters</param>
		/// <param name="includeRecords">If true include records</param>
		void ExportByExpressionRequest(Int32 requestId, Guid invokeId, String exportPath, BoExpression expression, 
                                       Boolean includeParameters, Boolean includeRecords);

		/// <summary>
		/// Non-blocking call which requests to cancel the specified request. The call
		/// returns before the export has been cancelled. The response is received by implementing the
		/// <c>IBoRecordExportingClient.CancelExportResponse</c> function if the request was found, and by implementing the
		/// <c>IBoRecordExportingClient.ExportCompleted</c> function if the export was cancelled successfully.
		/// </summary>
		/// <param name="requestId">Id of the request</param>
		/// <param name="invokeId">Id for this request</param>
		void CancelExportRequest(Int32 requestId, Guid invokeId);
	}
}

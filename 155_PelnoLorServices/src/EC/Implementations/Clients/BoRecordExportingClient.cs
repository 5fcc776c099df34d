using System;
using BrinoLin.Services.Implementation;
using BrinoLin.Services.Implementation.Clients;
using BrinoLin.Infrastructure.Exceptions;
using BrinoLin.Infrastructure.AsynchronousExecution;
using PelnoLor.DataTypes.EC;
using PelnoLor.Services.EC.Interfaces;
using PelnoLor.BaseLib.GBO.Interfaces;

namespace PelnoLor.Services.EC.Implementations.Clients
{
	#region Class definition

	/// <summary>
	/// The BoRecordExportingClientData class is a container class used internally by 
	/// the client to transfer asynchronous results to the worker thread.
	/// It is required to have access to all protected members of the BoRecordExportingServerData class
	/// to ensure compatibility between the server and the client.
	/// </summary>
	[Serializable]
	public class BoRecordExportingClientData
	{
		/// <summary>
		/// The private constructor keeps this class a namespace for the nested response types.
		/// </summary>
		private BoRecordExportingClientData() { }

		#region ExportAll

		/// <summary>
		/// Contains all data that is transferred back to the client after the ExportAll operation has completed.
		/// </summary>
		public sealed class ExportAllResponse : ServiceClientBaseData
		{
			public ExportAllResponse(int requestId, BrinoLinException result)
				: base(requestId, result)
			{
			}

		}

		#endregion

		#region ExportRecords

		/// <summary>
		/// Contains all data that is transferred back to the client after the ExportRecords operation has completed.
		/// </summary>
		public sealed class ExportRecordsResponse : ServiceClientBaseData
		{

			public ExportRecordsResponse(int requestId, BrinoLinException result)
				: base(requestId, result)
			{
			}
		}

		#endregion

		#region ExportByExpression

		/// <summary>
		/// Contains all data that is transferred back to the client after the ExportByExpression operation has completed.
		/// </summary>
		public sealed class ExportByExpressionResponse : ServiceClientBaseData
		{

			public ExportByExpressionResponse(int requestId, BrinoLinException result)
				: base(requestId, result)
			{
			}

		}

		#endregion
	}

	#endregion

	/// <summary>
	/// The IBoRecordExportingClient interface defines the interface to be supported by the BoRecordExporting client and serverside.
	/// </summary>
	public class BoRecordExportingClient : ServiceBase, IBoRecordExportingClient
	{

		#region ExportCompleted implementation

		/// <summary>
		/// Provides access to the events triggered by the service. (Callback from service to client).
		/// </summary>
		public event ExportCompletedEventHandler ExportCompletedEvent;

		/// <summary>
		/// This function raises the external ExportCompletedEvent for the ExportCompleted event.
		/// </summary>
		/// <param name="invokeId">
		/// is a parameter from the eventtype ExportCompleted.
		/// </param>
		/// <param name="error">
		/// is a parameter from the eventtype ExportCompleted.
		/// </param>
		public void ExportCompleted(Guid invokeId, BrinoLinException error)
		{
			// fire the ExportCompleted event
			if (ExportCompletedEvent != null)
			{
				// The invoke id lets subscribers match the completion to the export they started,
				// since several exports can report through this one event.
				ExportCompletedEvent(invokeId, error);
			}
		}

		#endregion

		#region ExportProgressChanged implementation

		/// <summary>
		/// Provides access to the events triggered by the service. (Callback from service to client).
		/// </summary>
		public event ExportProgressChangedEventHandler ExportProgressChangedEvent;

		/// <summary>
		/// This function raises the external ExportProgressChangedEvent for the ExportProgressChanged event.
		/// </summary>
		/// <param name="invokeId">
		/// is a parameter from the eventtype ExportProgressChanged.
		/// </param>
		/// <param name="currentProgress">
		/// is a parameter from the eventtype ExportProgressChanged.
		/// </param>
		/// <param name="finalProgress">
		/// is a parameter from the eventtype ExportProgressChanged.
		/// </param>
		public void ExportProgressChanged(Guid invokeId, uint currentProgress, uint finalProgress)
		{
			// fire the ExportProgressChanged event
			if (ExportProgressChangedEvent != null)
			{
				// Progress values are forwarded unchanged; the invoke id ties them to one export.
				ExportProgressChangedEvent(invokeId, currentProgress, finalProgress);
			}
		}

		#endregion

		#region ExportAll implementation

		/// <summary>
		/// This function receives ExportAll service client responses from the communication channel. 
		/// Do not call this function directly.
		/// It is invoked by the client-side communication infrastructure only.
		/// </summary>
		/// <param name="requestId">
		/// The request Id.
		/// </param>
		/// <param name="error">
		/// An exception if something went wrong at server-side.
		/// </param>
		public void ExportAllResponse(int requestId, BrinoLinException error)
		{
			BoRecordExportingClientData.ExportAllResponse responseData =
				new BoRecordExportingClientData.ExportAllResponse(requestId, error);
			// The request reply only confirms the export was accepted or failed; completion and
			// progress come later through the events keyed by invoke id.
			CoRoutine.ContinueSequence(responseData.RequestIdentifier, responseData);
		}
		#endregion

		#region ExportRecords implementation

		/// <summary>
		/// This function receives ExportRecords service client responses from the communication channel. 
		/// Do not call this function directly.
		/// It is invoked by the client-side communication infrastructure only.
		/// </summary>
		/// <param name="requestId">
		/// The request Id.
		/// </param>
		/// <param name="error">
		/// An exception if something went wrong at server-side.
		/// </param>
		public void ExportRecordsResponse(int requestId, BrinoLinException error)
		{
			BoRecordExportingClientData.ExportRecordsResponse responseData =
				new BoRecordExportingClientData.ExportRecordsResponse(requestId, error);
			CoRoutine.ContinueSequence(responseData.RequestIdentifier, responseData);
		}

		#endregion

		#region ExportByExpression implementation

		/// <summary>
		/// This function receives ExportByExpression service client responses from the communication channel. 
		/// Do not call this function directly.
		/// It is invoked by the client-side communication infrastructure only.
		/// </summary>
		/// <param name="requestId">
		/// The request Id.
		/// </param>
		/// <param name="error">
		/// An exception if something went wrong at server-side.
		/// </param>
		public void ExportByExpressionResponse(int requestId, BrinoLinException error)
		{
			BoRecordExportingClientData.ExportByExpressionResponse responseData =
				new BoRecordExportingClientData.ExportByExpressionResponse(requestId, error);
			CoRoutine.ContinueSequence(responseData.RequestIdentifier, responseData);
		}
		#endregion

		#region CancelExport implementation

		/// <summary>
		/// This function receives CancelExport service client responses from the communication channel. 
		/// Do not call this function directly.
		/// It is invoked by the client-side communication infrastructure only.
		/// </summary>
		/// <param name="requestId">
		/// The request Id.
		/// </param>
		/// <param name="error">
		/// An exception if something went wrong at server-side.
		/// </param>
		public void CancelExportResponse(int requestId, BrinoLinException error)
		{
			// Cancel has no dedicated response type, so a generic AsyncResult with an empty result
			// array carries the request id and error.
			AsyncResult responseData = new AsyncResult(requestId, error, new object[0]);
			// The id is passed directly rather than read back from the response object as the
			// other handlers do.
			CoRoutine.ContinueSequence(requestId, responseData);
		}
		#endregion

	}
}

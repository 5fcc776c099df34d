using System;
using BrinoLin.Services.AbstractService;
using BrinoLin.Services.Implementation;
using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.Infrastructure.Logging;
using BrinoLin.Infrastructure.Exceptions;
using PelnoLor.Services.Interfaces;
using PelnoLor.DataTypes;
using PelnoLor.DataTypes.Implementations;
using PelnoLor.CommAdapter.Base.Exceptions;
using PelnoLor.CommAdapter.Base.Ports;
using BrinoLin.Frameworks.EventHandling;

namespace PelnoLor.CommAdapter.Base.Services
{
	/// <summary>
	/// Die Klasse implementiert die Server-Seite des EventHandling Services "PelnoLor.CommAdapter.Base.Services.CaBinaryTransactionServer".
	/// </summary>
	public class CaBinaryTransactionServer : ServiceBase, ICaBinaryTransactionServer, IAbstractServer
	{
		/// <summary>
		/// Requestid of the cancel request
		/// </summary>
		private int cancelRequestId = 0;

		private Guid cancelRequestInvokeId = new Guid();

		/// <summary>
		/// Verweis auf CommAdapterPortBase.
		/// </summary>
		private CommAdapterPortBase portBase = null;

		/// <summary>
		/// Baseobject of the Service providing the implementation of the service-specific requests.
		/// </summary>
		private ICaJobWorker businessLogic = null;

		/// <summary>
		/// Verweis auf den Client dem eventuelle Meldungen mitgeteilt werden.
		/// </summary>
		private ICaBinaryTransactionClient caBinaryTransactionClient = null;

		private CaJobFactory jobFactory = null;

		/// <summary>
		/// Constructor
		/// </summary>
		/// <param name="owner"></param>
		/// <param name="commAdapterPortBase"></param>
		/// <param name="client"></param>
		/// <param name="jobFactory"></param>
		public CaBinaryTransactionServer( ICaJobWorker owner, CommAdapterPortBase commAdapterPortBase, ICaBinaryTransactionClient client
		                                , CaJobFactory jobFactory )
		{
			DbC.RequireParameterNotNull( this, owner );

			DbC.RequireParameterNotNull( this, client );

			DbC.RequireParameterNotNull( this, jobFactory );
			this.jobFactory = jobFactory;

			caBinaryTransactionClient = client;
			businessLogic = owner;
			cancelRequestId = 0;
			portBase = commAdapterPortBase; //Registrieren, damit Cancel-Anfragen die aus dem Service kommen, von der MainLogicLoop-Schleife erkannt wird.
		}

		/// <summary>
		/// Destructor
		/// </summary>
		~CaBinaryTransactionServer()
		{
			Dispose();
		}

		public ICaBinaryTransactionClient Client
		{
			get
			{
				return caBinaryTransactionClient;
			}
		}

		/// <summary>
		/// Aufruf der vom Anwender angeforderten Aktion.
		/// Diese Methode ist der Client-Seite bekannt zu machen.
		/// </summary>
		/// <remarks>
		/// Name des Requests muss mit dem des Responses übereinstimmen, damit die Funktion
		/// auf Client-Seite von der Application-Layer verwendket werden kann.
		/// </remarks>
		public void CancelBinaryTransactionRequest( int requestId, Guid invokeId )
		{
			Log.Info( this, "MethodEnter: CancelRequest()" );

			// A second cancel while one is pending is answered at once with success under its own
			// request id; the pending cancel keeps its id and invoke id.
			if( cancelRequestId != 0 )
			{
				Log.Warn( this, "more than one cancel Request - maybe it will lead to an error" );
				this.CancelRequestResponse( requestId );
				return;
			}

			cancelRequestId = requestId;
			cancelRequestInvokeId = invokeId;

			// The marker is queued on both the worker and the port so the pending cancel is seen
			// from either; CancelRequestResponse removes it from both under the same key.
			businessLogic.AddRequestToQueue( "CancelResponseNeeded" + cancelRequestId );
			portBase.AddRequestToQueue( "CancelResponseNeeded" + cancelRequestId );

			// Runs after the worker has already been used above, so a null worker has already
			// thrown before this check.
			if( businessLogic == null || businessLogic.ServiceSessionManager == null )
			{
				this.CancelRequestResponse();
				return;
			}

			// An invoke id with no live session means nothing is running to cancel, so the cancel
			// is answered immediately.
			Guid sessionId = businessLogic.ServiceSessionManager.GetSessionID( cancelRequestInvokeId );
			if( sessionId == Guid.Empty )
			{
				this.CancelRequestResponse();
				return;
			}

			// The answer comes later, when the job reports back through CancelRequestResponse or
			// SendToClientUnlockedConnection.
			businessLogic.CancelJob( sessionId );
		}

		/// <summary>
		/// Success beim Cancel ermitteln.
		/// </summary>
		public void CancelRequestResponse()
		{
			Log.Info( this, "MethodEnter: CancelRequestResponse()" );

			// Zero means no cancel is pending; request id 0 is therefore never answered through
			// this path.
			if( cancelRequestId == 0 )
				return;

			if( businessLogic != null )
			{
				if( businessLogic.ServiceSessionManager != null )
				{
					Guid sessionId = businessLogic.ServiceSessionManager.GetSessionID( cancelRequestInvokeId );
					if( sessionId != Guid.Empty )
					{
						Log.Notice( this, "DestroySession after cancel. The sessionId: " + sessionId );
						businessLogic.ServiceSessionManager.DestroySession( this, sessionId );
					}
				}

				businessLogic.RemoveRequestFromQueue( "CancelResponseNeeded" + cancelRequestId );
				portBase.RemoveRequestFromQueue( "CancelResponseNeeded" + cancelRequestId );
			}

			if( caBinaryTransactionClient != null )
				caBinaryTransactionClient.CancelBinaryTransactionResponse( cancelRequestId, BrinoLinException.Success );
			else
				Log.Warn( this, "caBinaryTransactionClient is null" );

			// Cleared last so a new cancel can be accepted only after the client has been
			// answered.
			cancelRequestId = 0;
		}

		/// <summary>
		/// Success beim Cancel direkt rückmelden.
		/// </summary>
		public void CancelRequestResponse( int requestId )
		{
			Log.Info( this, "MethodEnter: CancelRequestResponse() directly" );

			// Locks only this direct reply; the pending-cancel path takes no lock.
			lock( this )
			{
				if( caBinaryTransactionClient != null )
					caBinaryTransactionClient.CancelBinaryTransactionResponse( requestId, BrinoLinException.Success );
				else
					Log.Warn( this, "caBinaryTransactionClient is null" );
			}
		}

		public void Dispose()
		{
			caBinaryTransactionClient = null;
			jobFactory = null;
			businessLogic = null;
			portBase = null;
		}

		public void SendToClientCompleteNotification( Guid sessionID, uint compressionType, CaBinaryTransferResponseData responseData )
		{
			Log.Info( this, "MethodEnter: SendToClientCompleteNotification()" );

			if( businessLogic != null && businessLogic.ServiceSessionManager != null )
			{
				// The cast expects the session to have been created with a Guid invoke id, as
				// StartBinaryTransactionRequest does.
				Guid invokeId = (Guid)businessLogic.ServiceSessionManager.GetSessionRequestIdentifer( sessionID );

				caBinaryTransactionClient.BinaryTransactionCompletedNotification( invokeId, compressionType, responseData );

				// The session is destroyed after the final notification, so no notification can
				// follow for this session id.
				businessLogic.ServiceSessionManager.DestroySession( this, sessionID );
			}
		}

		/// <param name="reason"></param>
		public void SendToClientFailedNotification( Guid sessionID, BrinoLinException reason )
		{
			Log.Info( this, "MethodEnter: SendToClientFailedNotification()" );

			if( businessLogic != null && businessLogic.ServiceSessionManager != null )
			{
				Guid invokeId = (Guid)businessLogic.ServiceSessionManager.GetSessionRequestIdentifer( sessionID );

				caBinaryTransactionClient.BinaryTransactionFailedNotification( invokeId, reason );

				businessLogic.ServiceSessionManager.DestroySession( this, sessionID );
			}
		}

		/// <param name="current"></param>
		/// <param name="max"></param>
		public void SendToClientProgressChangedNotification( Guid sessionID, uint current, uint max )
		{
			Log.Info( this, "MethodEnter: SendToClientProgressChangedNotification" );

			if( businessLogic != null && businessLogic.ServiceSessionManager != null )
			{
				Guid invokeId = (Guid)businessLogic.ServiceSessionManager.GetSessionRequestIdentifer( sessionID );

				caBinaryTransactionClient.BinaryTransactionProgressChangedNotification( invokeId, current, max );
			}
		}

		public void SendToClientStartedNotification( Guid sessionID )
		{
			Log.Info( this, "MethodEnter: SendToClientStartedNotification" );

			if( businessLogic != null && businessLogic.ServiceSessionManager != null )
			{
				Guid invokeId = (Guid)businessLogic.ServiceSessionManager.GetSessionRequestIdentifer( sessionID );

				caBinaryTransactionClient.BinaryTransactionExecutionStartedNotification( invokeId );
			}
		}

		/// <summary>
		/// Aufruf der vom Anwender angeforderten Aktion.
		/// Diese Methode ist der Client-Seite bekannt zu machen.
		/// </summary>
		/// <remarks>
		/// Name des Requests muss mit dem des Responses übereinstimmen, damit die Funktion
		/// auf Client-Seite von der Application-Layer verwendket werden kann.
		/// </remarks>
		/// <param name="requestData"></param>
		public void StartBinaryTransactionRequest( int requestId, Guid invokeId, CaBinaryTransferRequestDataValue requestData )
		{
			Log.Info( this, string.Format( "MethodEnter: {0}", System.Reflection.MethodBase.GetCurrentMethod().Name ) );

			// Rejects a null request or a request without a value before any session is created.
			DbC.Ensure( this, requestData != null && requestData.Value != null, "StartBinaryTransactionRequest data error" );

			Guid sessionID = businessLogic.ServiceSessionManager.CreateNewSession( this, "jobwork", invokeId );
			CaJobRequestData jobData = new CaJobRequestData( businessLogic.ServiceEnvironment
			                                               , requestId, sessionID, requestData.Value );
			ICaJob job = jobFactory.CreateJob( jobData );

			// The request is answered with success before the job is queued, so queuing failures
			// reach the client only as later notifications.
			this.caBinaryTransactionClient.StartBinaryTransactionResponse( requestId, BrinoLinException.Success );

			int index = businessLogic.EnqueueJob( job );

			// A negative index is treated as not queued, and no enqueued notification is sent.
			if( index >= 0 )
				caBinaryTransactionClient.BinaryTransactionEnqueuedNotification( invokeId, (uint)index );

			businessLogic.ExecuteNextJob();
		}

		/// <param name="sessionId"></param>
		public void SendToClientUnlockedConnection( Guid sessionId )
		{
			this.CancelRequestResponse();
		}

	}
}

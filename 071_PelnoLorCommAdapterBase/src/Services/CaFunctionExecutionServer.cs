using System;
using BrinoLin.Services.AbstractService;
using BrinoLin.Services.Implementation;
using BrinoLin.Services.Application.UserInteraction.FunctionExecutionService;
using BrinoLin.Services.DataAccessService;
using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.Infrastructure.Logging;
using BrinoLin.Infrastructure.Exceptions;
using PelnoLor.Services.Interfaces;
using PelnoLor.DataTypes;
using PelnoLor.DataTypes.Implementations;
using PelnoLor.DataTypes.Parameters;
using PelnoLor.CommAdapter.Base.Exceptions;
using PelnoLor.CommAdapter.Base.Enumerations;
using BrinoLin.Extension.Interfaces.Frameworks.DeviceApplicationModules.BaseModules.DEHBlockDataTransfer;
using BrinoLin.Extension.Services.Frameworks.BaseModules.DEHBlockDataTransfer;
using BrinoLin.BasicDataTypes;
using BrinoLin.BasicDataTypes.Lib;

namespace PelnoLor.CommAdapter.Base.Services
{
	/// <summary>
	/// Die Klasse implementiert die Server-Seite des EventHandling Services "PelnoLor.CommAdapter.Base.Services.CaFunctionExecutionServer".
	/// </summary>
	public class CaFunctionExecutionServer : ServiceBase, IFunctionExecutionServer, IAbstractServer
	{
		/// <summary>
		/// Requestid of the CancelRequest() method.
		/// </summary>
		private int cancelRequestRequestId = 0;

		/// <summary>
		/// cancelRequestSessionHandle
		/// </summary>
		private FunctionInstanceHandle cancelRequestFunctionHandle = null;

		private ICaJobWorker businessLogic = null;

		private IFunctionExecutionClient caFunctionExecutionClient = null;

		private CaJobFactory jobFactory = null;

		/// <param name="businessLogic"></param>
		/// <param name="client"></param>
		/// <param name="jobFactory"></param>
		public CaFunctionExecutionServer( ICaJobWorker businessLogic, IFunctionExecutionClient client, CaJobFactory jobFactory )
		{
			// violation -> exception:
			DbC.RequireParameterNotNull( this, businessLogic );

			// violation -> exception:
			DbC.RequireParameterNotNull( this, client );

			DbC.RequireParameterNotNull( this, jobFactory );
			this.jobFactory = jobFactory;

			caFunctionExecutionClient = client;
			this.businessLogic = businessLogic;
			cancelRequestRequestId = 0;
		}

		~CaFunctionExecutionServer()
		{
			Dispose();
		}

		public IFunctionExecutionClient Client
		{
			get
			{
				return caFunctionExecutionClient;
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
		public void CancelRequest( int requestId, FunctionInstanceHandle functionHandle )
		{
			Log.Info( this, "MethodEnter: CancelRequest()" );

			// A new cancel replaces any pending one with no check, so the earlier request is never
			// answered.
			cancelRequestRequestId = requestId;
			cancelRequestFunctionHandle = functionHandle;
			// The marker is queued only on the worker; this server has no port reference.
			businessLogic.AddRequestToQueue( "CancelResponseNeeded" + cancelRequestRequestId );

			Guid sessionId = businessLogic.ServiceSessionManager.GetSessionID( cancelRequestFunctionHandle );
			if( sessionId == Guid.Empty )
			{
				this.CancelRequestResponse();
				return;
			}

			businessLogic.CancelJob( sessionId );
		}

		public void CancelRequestResponse()
		{
			Log.Info( this, "MethodEnter:CancelRequestResponse()" );

			if( cancelRequestRequestId == 0 )
				return;

			if( businessLogic != null && businessLogic.ServiceSessionManager != null )
			{
				Guid sessionId = businessLogic.ServiceSessionManager.GetSessionID( cancelRequestFunctionHandle );
				if( sessionId != Guid.Empty )
					businessLogic.ServiceSessionManager.DestroySession( this, sessionId );

				businessLogic.RemoveRequestFromQueue( "CancelResponseNeeded" + cancelRequestRequestId );
			}

			// Cleared after replying; a zero request id was already filtered out above.
			caFunctionExecutionClient.CancelResponse( cancelRequestRequestId, BrinoLinException.Success, cancelRequestFunctionHandle );
			cancelRequestRequestId = 0;
		}

		public void Dispose()
		{
			caFunctionExecutionClient = null;
			jobFactory = null;
			businessLogic = null;
		}

		/// <summary>
		/// Aufruf der vom Anwender angeforderten Aktion.
		/// Diese Methode ist der Client-Seite bekannt zu machen.
		/// </summary>
		/// <remarks>
		/// Name des Requests muss mit dem des Responses übereinstimmen, damit die Funktion
		/// auf Client-Seite von der Application-Layer verwendket werden kann.
		/// </remarks>
		public void InvokeFunctionRequest( int requestId, FunctionIdentifier functionIdentifier )
		{
			this.ProcessInvokeFunctionRequest( functionIdentifier, null, requestId );
		}
		/// <summary>
		/// Aufruf der vom Anwender angeforderten Aktion.
		/// Diese Methode ist der Client-Seite bekannt zu machen.
		/// </summary>
		public void InvokeFunctionRequest( int requestId, FunctionIdentifier functionIdentifier, FunctionParameters parameters )
		{
			this.ProcessInvokeFunctionRequest( functionIdentifier, parameters, requestId );
		}


		/// <param name="sessionID"></param>
		public void SendToClientFinishedNotification( Guid sessionID, BrinoLinException reason, CaBinaryTransferResponseData responseData )
		{
			Log.Info( this, "MethodEnter: SendToClientFinishedNotification()" );

			// The cast expects the session to have been created with a CaFunctionInstanceHandler,
			// as ProcessInvokeFunctionRequest does.
			CaFunctionInstanceHandler handle = (CaFunctionInstanceHandler)businessLogic.ServiceSessionManager.GetSessionRequestIdentifer( sessionID );

			// create the final function result
			FunctionResult fRsult = CreateFunctionResultData( handle, responseData );

			// and finally send the result to the client
			caFunctionExecutionClient.FunctionFinishedNotification( reason, handle, fRsult );

			// we should clean up now since all messages are sent
			businessLogic.ServiceSessionManager.DestroySession( this, sessionID );
		}

		/// <param name="sessionID"></param>
		/// <param name="current"></param>
		/// <param name="max"></param>
		public void SendToClientProgressChangedNotification( Guid sessionID, uint current, uint max )
		{
			CaFunctionInstanceHandler handle = (CaFunctionInstanceHandler)businessLogic.ServiceSessionManager.GetSessionRequestIdentifer( sessionID );

			// Integer percentage with max 0 read as complete, e.g. current 3 of max 8 gives 300 /
			// 8 = 37. current * 100 wraps past uint range when current exceeds about 42.9 million.
			uint percentage = ( max == 0 ) ? 100 : ( current * 100 ) / max;

			caFunctionExecutionClient.ProgressNotification( handle, new LocalizedStringValue(), percentage );
		}

		/// <param name="keyParameterAlias"></param>
		/// <param name="arguments"></param>
		/// <returns></returns>
		private static System.Collections.IDictionary CreateSnappedRelations( string[] keyParameterAlias, ref System.Collections.Hashtable arguments )
		{
			System.Collections.IDictionary snappedParameters = new System.Collections.Hashtable();

			// Each listed alias found in arguments is moved out of it, so arguments keeps only the
			// remaining entries; aliases not present are skipped.
			foreach( string alias in keyParameterAlias )
			{
				if( arguments.ContainsKey( alias ) == true )
				{
					snappedParameters.Add( alias, arguments[alias] );
					arguments.Remove( alias );
				}
			}

			return snappedParameters;
		}

		/// <param name="functionIdentifier"></param>
		/// <param name="resException"></param>
		/// <returns></returns>
		private static CaFunctionIdentifiers ParseFunctionIdentifier( FunctionIdentifier functionIdentifier, out BrinoLinException resException )
		{
			CaFunctionIdentifiers caFunctionIdentifier = CaFunctionIdentifiers.ILLEGAL;

			resException = BrinoLinException.Success;

			// The function identifier is define in another underlaying process.
			try
			{
				// Enum.Parse is case-sensitive and also accepts numeric strings; any failure,
				// including a null name, gives ILLEGAL with FunctionNotFoundException.
				caFunctionIdentifier = (CaFunctionIdentifiers)Enum.Parse( typeof( CaFunctionIdentifiers ), functionIdentifier.FunctionName );
			}
				// We get an exception, when no function identifier was found.
			catch
			{
				resException = new FunctionNotFoundException();
			}

			return caFunctionIdentifier;
		}

		private FunctionResult CreateFunctionResultData( CaFunctionInstanceHandler requiredHandle, CaBinaryTransferResponseData responseData )
		{
			FunctionResult result = null;
			// Upload reads the first response entry as upload data; a null response gives a null
			// result.
			if( requiredHandle.CaFunctionIdentifier == CaFunctionIdentifiers.DEHUpload && responseData != null )
			{
				CaBinaryTransferResultDataDEHUpload rawResult = (CaBinaryTransferResultDataDEHUpload)responseData[ 0 ];
				result = new DEHUploadFunctionResult( rawResult.BribeVik );
			}
			else if( requiredHandle.CaFunctionIdentifier == CaFunctionIdentifiers.DEHDownload )
			{
				result = new DEHDownloadFunctionResult();
			}
			else if( requiredHandle.CaFunctionIdentifier == CaFunctionIdentifiers.DIRECTTRANSACTION && responseData != null && responseData.Count == 1 )
			{
				CaBinaryTransferResultDataDirectTransaction r = ( CaBinaryTransferResultDataDirectTransaction )responseData[ 0 ];
				result = new CADirectTransactionFunctionResult( r.data );
			}
			return result;
		}

		/// <returns></returns>
		private CaBinaryTransferRequestDataValue CreateRequestData( CaFunctionIdentifiers identifier
		                                                          , CAMFunctionParameters typedTRAParameter )
		{
			CaBinaryTransferRequestDataValue stype = null;

			switch( identifier )
			{
				case CaFunctionIdentifiers.DIRECTTRANSACTION:
				{

					// A direct transaction is sent as a read request whose only argument is the
					// raw transaction data under "Transaction".
					CaBinaryTransferRequestData configuration = new CaBinaryTransferRequestDataRead();
					configuration.Arguments = new System.Collections.Hashtable( 1 );
					configuration.Arguments.Add( "Transaction", typedTRAParameter.Data );

					configuration.Add( new CaBinaryTransferPropertySetDirectTransaction() );

					stype = new CaBinaryTransferRequestDataValue( configuration );
				}
					break;

				default:
				{
					// Any other identifier gives a value wrapping null.
					stype = new CaBinaryTransferRequestDataValue( null );
				}
					break;
			}
			return stype;
		}

		/// <param name="typedUDLParameter"></param>
		/// <returns></returns>
		private CaBinaryTransferRequestDataValue CreateRequestData( CaFunctionIdentifiers identifier
		                                                          , DEHUDLParameters typedUDLParameter )
		{
			string configText = typedUDLParameter.Configuration;

			DescriptionParser descriptionParser = new DescriptionParser( configText );

			//Unsere Parameter, die eine gesonderte Behandlung brauchen (z.B. mitsenden)
			string[] parameterAlias = new string[ descriptionParser.mappedParameters.Count ];
			parameterAlias.Initialize();
			descriptionParser.mappedParameters.CopyTo( parameterAlias, 0 );

			CaBinaryTransferRequestData configuration = null;
			CaBinaryTransferRequestDataValue returnValue = null;

			switch( identifier )
			{
				case CaFunctionIdentifiers.DEHUpload:
				{
					configuration = new CaBinaryTransferRequestDataRead();
					// Snapped parameters must be taken before Arguments is assigned, because
					// CreateSnappedRelations removes them from the same table.
					configuration.SnappedParameters = CreateSnappedRelations( parameterAlias, ref descriptionParser.arguments );
					configuration.Arguments = descriptionParser.arguments;

					configuration.Add( new CaBinaryTransferPropertySetDEHUpload() );

					returnValue = new CaBinaryTransferRequestDataValue( configuration );
				}
					break;

				case CaFunctionIdentifiers.DEHDownload:
				{
					configuration = new CaBinaryTransferRequestDataWrite();
					configuration.SnappedParameters = CreateSnappedRelations( parameterAlias, ref descriptionParser.arguments );
					configuration.Arguments = descriptionParser.arguments;

					configuration.Add( new CaBinaryTransferPropertySetDEHDownload( typedUDLParameter.BribeVik ) );

					returnValue = new CaBinaryTransferRequestDataValue( configuration );
				}
					break;

				// An identifier not covered here leaves returnValue null.
				case CaFunctionIdentifiers.ILLEGAL:
				{
					returnValue = new CaBinaryTransferRequestDataValue( null );
				}
					break;
			}
			return returnValue;
		}

		private void ProcessInvokeFunctionRequest( FunctionIdentifier functionIdentifier, FunctionParameters parameters, int requestId )
		{
			Log.Info( this, string.Format( "MethodEnter: {0}", System.Reflection.MethodBase.GetCurrentMethod().Name ) );

			BrinoLinException requireFunctionInvocationResult;
			CaFunctionIdentifiers caFunctionIdentifier = ParseFunctionIdentifier( functionIdentifier, out requireFunctionInvocationResult );

			// create universal handle and the given session id
			CaFunctionInstanceHandler handle = new CaFunctionInstanceHandler( requestId, caFunctionIdentifier );
			// The session is created before validation, so a failing parameter check or an unknown
			// function leaves this session in place.
			Guid sessionId = businessLogic.ServiceSessionManager.CreateNewSession( this, "jobwork", handle );

			// functionIdentifier is defined, so lets see what type of function we need
			CaBinaryTransferRequestDataValue requireData = null;

			// An unparsed identifier (ILLEGAL) reaches the else branch, which answers the client
			// with a not-found error.
			if( caFunctionIdentifier == CaFunctionIdentifiers.DEHDownload || caFunctionIdentifier == CaFunctionIdentifiers.DEHUpload )
			{
				DEHUDLParameters param = parameters as DEHUDLParameters;

				// we need a set of UDL parameter
				DbC.Assert( this, param != null, "InvalidFunctionParametersException", new InvalidFunctionParametersException() );

				requireData = CreateRequestData( caFunctionIdentifier, param );
			}
				// kann natürlich wunderbar generisch aufgelöst werden, aber wozu?
			else if( caFunctionIdentifier == CaFunctionIdentifiers.DIRECTTRANSACTION )
			{
				// Parameters of another type give null here, and the data read in
				// CreateRequestData then throws NullReferenceException.
				CAMFunctionParameters param = parameters as CAMFunctionParameters;
				requireData = CreateRequestData( caFunctionIdentifier, param );
			}
			else
			{
				caFunctionExecutionClient.InvokeFunctionResponse( requestId, new FunctionNotFoundException(), handle );
				return;
			}

			// we have to respond to the client with the session handle
			caFunctionExecutionClient.InvokeFunctionResponse( requestId, requireFunctionInvocationResult, handle );

			// now the job item is ready and can be created
			CaJobRequestData jobData = new CaJobRequestData( businessLogic.ServiceEnvironment
			                                               , requestId, sessionId, requireData.Value );
			ICaJob job = jobFactory.CreateJob( jobData );

			businessLogic.EnqueueJob( job );
			businessLogic.ExecuteNextJob();
		}

		/// <param name="sessionId"></param>
		public void SendToClientUnlockedConnection( Guid sessionId )
		{
			this.CancelRequestResponse();
		}

	}
}

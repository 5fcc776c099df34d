using System;
using BrinoLin.Services.Implementation;
using BrinoLin.Services.Implementation.Clients;
using BrinoLin.Infrastructure.Exceptions;
using BrinoLin.Infrastructure.AsynchronousExecution;
using PelnoLor.Services.EC.Interfaces;
        
using PelnoLor.DataTypes.EC;
using PelnoLor.DataTypes.EC.Implementations;
using PelnoLor.DataTypes.EC.Enumerations;
        

namespace PelnoLor.Services.EC.Implementations.Clients
{
	#region Class definition

	/// <summary>
	/// The BoOperationStateClientData class is a container class used internally by 
	/// the client to transfer asynchronous results to the worker thread.
	/// It is required to have access to all protected members of the BoOperationStateServerData class
	/// to ensure compatibility between the server and the client.
	/// </summary>
	[Serializable]
	public class BoOperationStateClientData
	{
		/// <summary>
		/// The private constructor keeps this class a namespace for the nested response types.
		/// </summary>
		private BoOperationStateClientData() { }

		#region GetOperationState

		/// <summary>
		/// Contains all data that is transferred back to the client after the GetOperationState operation has completed.
		/// </summary>
		public sealed class GetOperationStateResponse : ServiceClientBaseData
		{
			public readonly BoOperationStateInfo StateInfo;

			public GetOperationStateResponse(int requestId, BrinoLinException result, BoOperationStateInfo stateInfo)
				: base(requestId, result)
			{
				this.StateInfo = stateInfo;
			}
		}

		#endregion

		#region GetIncidentHistory

		/// <summary>
		/// Contains all data that is transferred back to the client after the GetIncidentHistory
		/// operation has completed.
		/// </summary>
		public sealed class GetIncidentHistoryResponse : ServiceClientBaseData
		{
			/// <summary>
			/// The incident list is held by reference as received from the channel.
			/// </summary>
			public readonly BoIncidentList History;

			public GetIncidentHistoryResponse(int requestId, BrinoLinException result, BoIncidentList history)
				: base(requestId, result)
			{
				this.History = history;
			}
		}

		#endregion

		#region GetOperationMode

		/// <summary>
		/// Contains all data that is transferred back to the client after the GetOperationMode
		/// operation has completed.
		/// </summary>
		public sealed class GetOperationModeResponse : ServiceClientBaseData
		{
			public readonly BoOperationMode OperationMode;

			public GetOperationModeResponse(int requestId, BrinoLinException result, BoOperationMode opMode)
				: base(requestId, result)
			{
				// The constructor parameter is named opMode while the field is OperationMode; both
				// hold the same value.
				this.OperationMode = opMode;
			}
		}

		#endregion

		#region SetOperationMode

		/// <summary>
		/// Contains all data that is transferred back to the client after the SetOperationMode
		/// operation has completed.
		/// </summary>
		public sealed class SetOperationModeResponse : ServiceClientBaseData
		{
			public SetOperationModeResponse(int requestId, BrinoLinException result)
				: base(requestId, result)
			{
			}
		}
		#endregion

	}

	#endregion

	/// <summary>
	/// The IBoOperationStateClient interface defines the interface to be supported by the BoOperationState client and serverside.
	/// </summary>
	public class BoOperationStateClient : ServiceBase, IBoOperationStateClient
	{

		#region OperationStateChanged implementation

		/// <summary>
		/// Provides access to the events triggered by the service. (Callback from service to client).
		/// </summary>
		public event OperationStateChangedEventHandler OperationStateChangedEvent;

		/// <summary>
		/// This function raises the external OperationStateChangedEvent for the OperationStateChanged event.
		/// </summary>
		/// <param name="stateChange">
		/// is a parameter from the eventtype OperationStateChanged.
		/// </param>
		public void OperationStateChanged(BoOperationStateChange stateChange)
		{
			// fire the OperationStateChanged event
			if (OperationStateChangedEvent != null)
			{
				// Raised on the callback thread; with no subscribers the state change is dropped.
				OperationStateChangedEvent(stateChange);
			}
		}

		#endregion

		#region GetOperationStateServer result callback

		/// <summary>
		/// This function receives GetOperationState service client responses from the communication channel. 
		/// Do not call this function directly.
		/// It is invoked by the client-side communication infrastructure only.
		/// </summary>
		/// <param name="requestId">
		/// The request Id.
		/// </param>
		/// <param name="error">
		/// An exception if something went wrong at server-side.
		/// </param>
		/// <param name="stateInfo">
		/// Status information of the logger.
		/// </param>
		public void GetOperationStateResponse(int requestId, BrinoLinException error, BoOperationStateInfo stateInfo)
		{
			BoOperationStateClientData.GetOperationStateResponse responseData = 
				new BoOperationStateClientData.GetOperationStateResponse(requestId, error, stateInfo);
			// The request id selects the waiting sequence; the state info and error reach it
			// together.
			CoRoutine.ContinueSequence(responseData.RequestIdentifier, responseData);
		}
		#endregion

		#region GetIncidentHistoryServer result callback

		/// <summary>
		/// This function receives GetIncidentHistory service client responses from the communication channel. 
		/// Do not call this function directly.
		/// It is invoked by the client-side communication infrastructure only.
		/// </summary>
		/// <param name="requestId">
		/// The request Id.
		/// </param>
		/// <param name="error">
		/// An exception if something went wrong at server-side.
		/// </param>
		/// <param name="value">
		/// List of timestamped incidents.
		/// </param>
		public void GetIncidentHistoryResponse(int requestId, BrinoLinException error, BoIncidentList value)
		{
			BoOperationStateClientData.GetIncidentHistoryResponse responseData = 
				new BoOperationStateClientData.GetIncidentHistoryResponse(requestId, error, value);
			// The history list is handed on as received; an error reply may carry no list.
			CoRoutine.ContinueSequence(responseData.RequestIdentifier, responseData);
		}

		#endregion

		#region GetOperationModeServer result callback

		/// <summary>
		/// This function receives GetOperationMode service client responses from the communication channel. 
		/// Do not call this function directly.
		/// It is invoked by the client-side communication infrastructure only.
		/// </summary>
		/// <param name="requestId">
		/// The request Id.
		/// </param>
		/// <param name="error">
		/// An exception if something went wrong at server-side.
		/// </param>
		/// <param name="opMode">
		/// Operation mode of the logger.
		/// </param>
		public void GetOperationModeResponse(int requestId, BrinoLinException error, BoOperationMode opMode)
		{
			BoOperationStateClientData.GetOperationModeResponse responseData = 
				new BoOperationStateClientData.GetOperationModeResponse(requestId, error, opMode);
			CoRoutine.ContinueSequence(responseData.RequestIdentifier, responseData);
		}


		#endregion
		
		#region SetOperationModeServer result callback

		/// <summary>
		/// This function receives SetOperationMode service client responses from the communication channel. 
		/// Do not call this function directly.
		/// It is invoked by the client-side communication infrastructure only.
		/// </summary>
		/// <param name="requestId">
		/// The request Id.
		/// </param>
		/// <param name="error">
		/// An exception if something went wrong at server-side.
		/// </param>
		public void SetOperationModeResponse(int requestId, BrinoLinException error)
		{
			BoOperationStateClientData.SetOperationModeResponse responseData = 
				new BoOperationStateClientData.SetOperationModeResponse(requestId, error);
			// Setting the mode returns no value, so the response carries only the request id and
			// error.
			CoRoutine.ContinueSequence(responseData.RequestIdentifier, responseData);
		}
		#endregion


	}
}

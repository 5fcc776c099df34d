using System;
using BrinoLin.Services.Implementation;
using BrinoLin.Services.Implementation.Clients;
using BrinoLin.Infrastructure.Exceptions;
using BrinoLin.Infrastructure.AsynchronousExecution;
using PelnoLor.Services.EC.Interfaces;
using PelnoLor.DataTypes.EC.Implementations;

namespace PelnoLor.Services.EC.Implementations.Clients
{
	#region Class definition

	/// <summary>
	/// The BoPersistenceProviderClientData class is a container class used internally by 
	/// the client to transfer asynchronous results to the worker thread.
	/// It is required to have access to all protected members of the BoPersistenceProviderServerData class
	/// to ensure compatibility between the server and the client.
	/// </summary>
	[Serializable]
	public class BoPersistenceProviderClientData
	{
		/// <summary>
		/// The private constructor keeps this class a namespace for the nested response types.
		/// </summary>
		private BoPersistenceProviderClientData() { }

		#region NewDataSet

		/// <summary>
		/// Contains all data that is transferred back to the client after the NewDataSet operation has completed.
		/// </summary>
		public sealed class NewDataSetResponse : ServiceClientBaseData
		{
			public NewDataSetResponse(int requestId, BrinoLinException result)
				: base(requestId, result)
			{
			}
		}

		#endregion

		#region OpenDataSet

		/// <summary>
		/// Contains all data that is transferred back to the client after the OpenDataSet operation has completed.
		/// </summary>
		public sealed class OpenDataSetResponse : ServiceClientBaseData
		{
			public OpenDataSetResponse(int requestId, BrinoLinException result)
				: base(requestId, result)
			{
			}

		}

		#endregion

		#region SaveDataSet

		/// <summary>
		/// Contains all data that is transferred back to the client after the SaveDataSet operation has completed.
		/// </summary>
		public sealed class SaveDataSetResponse : ServiceClientBaseData
		{
			public SaveDataSetResponse(int requestId, BrinoLinException result)
				: base(requestId, result)
			{
			}
		}

		#endregion

		#region SaveAsDataSet

		/// <summary>
		/// Contains all data that is transferred back to the client after the SaveAsDataSet operation has completed.
		/// </summary>
		public sealed class SaveAsDataSetResponse : ServiceClientBaseData
		{
			public SaveAsDataSetResponse(int requestId, BrinoLinException result)
				: base(requestId, result)
			{
			}

		}

		#endregion

		#region GetModifiedState

		/// <summary>
		/// Contains all data that is transferred back to the client after the GetModifiedState operation has completed.
		/// </summary>
		public sealed class GetModifiedStateResponse : ServiceClientBaseData
		{
			public readonly bool Modified;

			/// <summary>
			/// Unlike the other responses here, the modified flag comes before the error in the
			/// parameter list; callers must keep that order.
			/// </summary>
			public GetModifiedStateResponse(int requestId, bool modified, BrinoLinException result)
				: base(requestId, result)
			{
				this.Modified = modified;
			}
		}
		#endregion
	}

	#endregion

	/// <summary>
	/// The IBoPersistenceProviderClient interface defines the interface to be supported by the BoPersistenceProvider client and serverside.
	/// </summary>
	public class BoPersistenceProviderClient : ServiceBase, IBoPersistenceProviderClient
	{

		#region PersistenceFailed implementation

		/// <summary>
		/// Provides access to the events triggered by the service. (Callback from service to client).
		/// </summary>
		public event PersistenceFailedEventHandler PersistenceFailedEvent;

		/// <summary>
		/// This function raises the external PersistenceFailedEvent for the PersistenceFailed event.
		/// </summary>
		/// <param name="error">
		/// is a parameter from the eventtype PersistenceFailed.
		/// </param>
		public void OnPersistenceFailed(BoPersistenceError error)
		{
			// fire the PersistenceFailed event
			if (PersistenceFailedEvent != null)
			{
				PersistenceFailedEvent(error);
			}
		}


		#endregion

		#region ModifiedStateChanged implementation

		/// <summary>
		/// Provides access to the events triggered by the service. (Callback from service to client).
		/// </summary>
		public event ModifiedStateChangedEventHandler ModifiedStateChangedEvent;

		/// <summary>
		/// Starts empty so the reason property never returns null before the first
		/// FunctionRefCurveChanged call.
		/// </summary>
		private string isFunctionRefCurveAvailableReason = string.Empty;

		/// <summary>
		/// This function raises the external ModifiedStateChangedEvent for the ModifiedStateChanged event.
		/// </summary>
		/// <param name="modified">
		/// is a parameter from the eventtype ModifiedStateChanged.
		/// </param>
		public void OnModifiedStateChanged(bool modified)
		{
			// fire the ModifiedStateChanged event
			if (ModifiedStateChangedEvent != null)
			{
				// Raised on the callback thread; with no subscribers the modified flag is dropped
				// and not stored.
				ModifiedStateChangedEvent(modified);
			}
		}

		#endregion

		#region NewDataSet implementation

		/// <summary>
		/// This function receives NewDataSet service client responses from the communication channel. 
		/// Do not call this function directly.
		/// It is invoked by the client-side communication infrastructure only.
		/// </summary>
		/// <param name="requestId">
		/// The request Id.
		/// </param>
		/// <param name="error">
		/// An exception if something went wrong at server-side.
		/// </param>
		public void NewDataSetResponse(int requestId, BrinoLinException error)
		{
			BoPersistenceProviderClientData.NewDataSetResponse responseData = 
				new BoPersistenceProviderClientData.NewDataSetResponse(requestId, error);
			// Creating a data set returns no value, so the response carries only the request id
			// and error.
			CoRoutine.ContinueSequence(responseData.RequestIdentifier, responseData);
		}

		#endregion

		#region FunctionRefCurveChanged

		/// <summary>
		/// Provides access to the events triggered by the service. (Callback from service to client).
		/// </summary>
		public event FunctionRefCurveChangedHandler FunctionRefCurveChangedEvent;

		/// <summary>
		/// Indicates whether functionRefCurve is available
		/// </summary>
		/// <param name="isAvailable">
		/// is a parameter from the eventtype FunctionRefCurveChanged
		/// True if functionRefCurve is available
		/// </param>
		/// <param name="reason">
		/// The reason why functionRefCurve is not available
		/// </param>
		public void FunctionRefCurveChanged(bool isAvailable, string reason)
		{
			// Subscribers run before the state fields are updated, so a handler that reads
			// IsFunctionRefCurveAvailable still sees the previous value.
			if (FunctionRefCurveChangedEvent != null)
			{
				// fire the FunctionRefCurveChanged event
				FunctionRefCurveChangedEvent(isAvailable, reason);
			}
			// Store the result
			isFunctionRefCurveAvailable = isAvailable;
			// Stored even when no handler is attached, so the properties below always reflect the
			// last reported state.
			isFunctionRefCurveAvailableReason = reason;
		}

		/// <summary>
		/// Holds the reason from the last FunctionRefCurveChanged call; empty until the first one.
		/// </summary>
		public string IsFunctionRefCurveAvailableReason
		{
			get { return isFunctionRefCurveAvailableReason; }
		}

		/// <summary>
		/// False until the server first reports the function reference curve as available.
		/// </summary>
		private bool isFunctionRefCurveAvailable = false;

		public bool IsFunctionRefCurveAvailable
		{
			get { return isFunctionRefCurveAvailable; }
		}

		#endregion

		#region OpenDataSet implementation

		/// <summary>
		/// This function receives OpenDataSet service client responses from the communication channel. 
		/// Do not call this function directly.
		/// It is invoked by the client-side communication infrastructure only.
		/// </summary>
		/// <param name="requestId">
		/// The request Id.
		/// </param>
		/// <param name="error">
		/// An exception if something went wrong at server-side.
		/// </param>
		public void OpenDataSetResponse(int requestId, BrinoLinException error)
		{
			BoPersistenceProviderClientData.OpenDataSetResponse responseData = 
				new BoPersistenceProviderClientData.OpenDataSetResponse(requestId, error);
			CoRoutine.ContinueSequence(responseData.RequestIdentifier, responseData);
		}
		#endregion

		#region OpenProceeded implementation

		/// <summary>
		/// Provides access to the events triggered by the service. (Callback from service to client).
		/// </summary>
		public event OpenProceededEventHandler OpenProceededEvent;

		/// <summary>
		/// This function raises the external OpenProceededEvent for the OpenProceeded event.
		/// </summary>
		/// <param name="current">
		/// is a parameter from the eventtype OpenProceeded.
		/// </param>
		/// <param name="total">
		/// is a parameter from the eventtype OpenProceeded.
		/// </param>
		public void OpenProceeded(uint current, uint total)
		{
			// fire the OpenProceeded event
			if (OpenProceededEvent != null)
			{
				// Progress values are forwarded unchanged; no check that current stays within
				// total is made here.
				OpenProceededEvent(current, total);
			}
		}

		#endregion

		#region SaveDataSet implementation

		/// <summary>
		/// This function receives SaveDataSet service client responses from the communication channel. 
		/// Do not call this function directly.
		/// It is invoked by the client-side communication infrastructure only.
		/// </summary>
		/// <param name="requestId">
		/// The request Id.
		/// </param>
		/// <param name="error">
		/// An exception if something went wrong at server-side.
		/// </param>
		public void SaveDataSetResponse(int requestId, BrinoLinException error)
		{
			BoPersistenceProviderClientData.SaveDataSetResponse responseData = 
				new BoPersistenceProviderClientData.SaveDataSetResponse(requestId, error);
			CoRoutine.ContinueSequence(responseData.RequestIdentifier, responseData);
		}
		#endregion


		#region SaveAsDataSet implementation

		/// <summary>
		/// This function receives SaveAsDataSet service client responses from the communication channel. 
		/// Do not call this function directly.
		/// It is invoked by the client-side communication infrastructure only.
		/// </summary>
		/// <param name="requestId">
		/// The request Id.
		/// </param>
		/// <param name="error">
		/// An exception if something went wrong at server-side.
		/// </param>
		public void SaveAsDataSetResponse(int requestId, BrinoLinException error)
		{
			BoPersistenceProviderClientData.SaveAsDataSetResponse responseData = 
				new BoPersistenceProviderClientData.SaveAsDataSetResponse(requestId, error);
			CoRoutine.ContinueSequence(responseData.RequestIdentifier, responseData);
		}
		#endregion

		#region SaveProceeded implementation

		/// <summary>
		/// Provides access to the events triggered by the service. (Callback from service to client).
		/// </summary>
		public event SaveProceededEventHandler SaveProceededEvent;

		/// <summary>
		/// This function raises the external SaveProceededEvent for the SaveProceeded event.
		/// </summary>
		/// <param name="current">
		/// is a parameter from the eventtype SaveProceeded.
		/// </param>
		/// <param name="total">
		/// is a parameter from the eventtype SaveProceeded.
		/// </param>
		public void SaveProceeded(uint current, uint total)
		{
			// fire the SaveProceeded event
			if (SaveProceededEvent != null)
			{
				// Progress values are forwarded unchanged, as for OpenProceeded.
				SaveProceededEvent(current, total);
			}
		}


		#endregion

		#region GetModifiedStateServer result callback

		/// <summary>
		/// This function receives GetModifiedState service client responses from the communication channel. 
		/// Do not call this function directly.
		/// It is invoked by the client-side communication infrastructure only.
		/// </summary>
		/// <param name="requestId">
		/// The request Id.
		/// </param>
		/// <param name="modified">
		/// True if the data set has been modified.
		/// </param>
		/// <param name="error">
		/// An exception if something went wrong at server-side.
		/// </param>
		public void GetModifiedStateResponse(int requestId, bool modified, BrinoLinException error)
		{
			BoPersistenceProviderClientData.GetModifiedStateResponse responseData = 
				new BoPersistenceProviderClientData.GetModifiedStateResponse(requestId, modified, error);
			// The request id selects the waiting sequence; the modified flag and error reach it
			// together.
			CoRoutine.ContinueSequence(responseData.RequestIdentifier, responseData);
		}

		#endregion
	}
}

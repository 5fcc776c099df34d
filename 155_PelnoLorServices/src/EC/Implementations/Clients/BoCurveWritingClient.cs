using System;
using BrinoLin.Services.Implementation;
using BrinoLin.Services.Implementation.Clients;
using BrinoLin.Infrastructure.Exceptions;
using BrinoLin.Infrastructure.AsynchronousExecution;
using PelnoLor.Services.EC.Interfaces;
using PelnoLor.DataTypes.EC;
using PelnoLor.DataTypes.EC.Enumerations;
using PelnoLor.DataTypes.EC.Implementations;

namespace PelnoLor.Services.EC.Implementations.Clients
{
	#region Class definition

	/// <summary>
	/// The BoCurveWritingClientData class is a container class used internally by 
	/// the client to transfer asynchronous results to the worker thread.
	/// It is required to have access to all protected members of the BoCurveWritingServerData class
	/// to ensure compatibility between the server and the client.
	/// </summary>
	[Serializable]
	public class BoCurveWritingClientData
	{
		/// <summary>
		/// The private constructor keeps this class a namespace for the nested response types.
		/// </summary>
		private BoCurveWritingClientData() { }

		#region CancelWriteCurves

		/// <summary>
		/// Contains all data that is transferred back to the client after the CancelWriteCurves operation has completed.
		/// </summary>
		public sealed class CancelWriteCurvesResponse : ServiceClientBaseData
		{
			public CancelWriteCurvesResponse(int requestId, BrinoLinException result)
				: base(requestId, result)
			{
			}
		}

		#endregion
        
		#region GetWriteCurvesXmitState

		/// <summary>
		/// Contains all data that is transferred back to the client after the GetWriteCurvesXmitState
		/// operation has completed.
		/// </summary>
		public sealed class GetWriteCurvesXmitStateResponse : ServiceClientBaseData
		{
			/// <summary>
			/// Readonly so the transmission state cannot change after the reply is built.
			/// </summary>
			public readonly BoCurveCycleStateInfo Info;

			public GetWriteCurvesXmitStateResponse(int requestId, BrinoLinException result,
				BoCurveCycleStateInfo info)
				: base(requestId, result)
			{
				this.Info = info;
			}
		}

		#endregion

		#region WriteSpecialCurve

		/// <summary>
		/// Contains all data that is transferred back to the client after the WriteSpecialCurve operation has completed.
		/// </summary>
		public sealed class WriteSpecialCurveResponse : ServiceClientBaseData
		{
			public WriteSpecialCurveResponse(int requestId, BrinoLinException result)
				: base(requestId, result)
			{
			}
		}


		#endregion

		#region GetCurveWritingAvailable

		/// <summary>
		/// Contains all data that is transferred back to the client after the GetCurveWritingAvailable operation has completed.
		/// </summary>
		public sealed class GetCurveWritingAvailableResponse : ServiceClientBaseData
		{
			/// <summary>
			/// True when the server reports that curve writing can be used.
			/// </summary>
			public readonly bool Available;

			public GetCurveWritingAvailableResponse(int requestId, BrinoLinException result,
				bool available)
				: base(requestId, result)
			{
				this.Available = available;
			}
		}

		#endregion
	}

	#endregion

	/// <summary>
	/// The IBoCurveWritingClient interface defines the interface to be supported by the BoCurveWriting client and serverside.
	/// </summary>
	public class BoCurveWritingClient : ServiceBase, IBoCurveWritingClient
	{

		#region OnWriteCurvesCompleted implementation

		/// <summary>
		/// Provides access to the events triggered by the service. (Callback from service to client).
		/// </summary>
		public event WriteCurvesCompletedEventHandler WriteCurvesCompletedEvent;

		/// <summary>
		/// This function raises the external WriteCurvesCompletedEvent for the WriteCurvesCompleted event.
		/// </summary>
		/// <param name="completionInfo">
		/// is a parameter from the eventtype WriteCurvesCompleted.
		/// </param>
		public void WriteCurvesCompleted(BoWriteCurvesCompletionInfo completionInfo)
		{
			// fire the WriteCurvesCompleted event
			if (WriteCurvesCompletedEvent != null)
			{
				// Raised on the callback thread; with no subscribers the completion info is
				// dropped.
				WriteCurvesCompletedEvent(completionInfo);
			}
		}

		#endregion

		#region WriteCurvesStarted implementation

		/// <summary>
		/// Provides access to the events triggered by the service. (Callback from service to client).
		/// </summary>
		public event WriteCurvesStartedEventHandler WriteCurvesStartedEvent;

		/// <summary>
		/// This function raises the external WriteCurvesStartedEvent for the WriteCurvesStarted event.
		/// </summary>
		public void WriteCurvesStarted()
		{
			// fire the WriteCurvesStarted event
			if (WriteCurvesStartedEvent != null)
			{
				WriteCurvesStartedEvent();
			}
		}

		#endregion

		#region WriteCurvesTriggered implementation

		/// <summary>
		/// Provides access to the events triggered by the service. (Callback from service to client).
		/// </summary>
		public event WriteCurvesTriggeredEventHandler WriteCurvesTriggeredEvent;

		/// <summary>
		/// This function raises the external WriteCurvesTriggeredEvent for the WriteCurvesTriggered event.
		/// </summary>
		public void WriteCurvesTriggered()
		{
			// fire the WriteCurvesTriggered event
			if (WriteCurvesTriggeredEvent != null)
			{
				WriteCurvesTriggeredEvent();
			}
		}

		#endregion

		#region WriteSequenceEnded implementation

		/// <summary>
		/// Provides access to the events triggered by the service. (Callback from service to client).
		/// </summary>
		public event WriteSequenceEndedEventHandler WriteSequenceEndedEvent;

		/// <summary>
		/// This function raises the external WriteSequenceEndedEvent for the WriteSequenceEnded event.
		/// </summary>
		public void WriteSequenceEnded()
		{
			// fire the WriteSequenceEnded event
			if (WriteSequenceEndedEvent != null)
			{
				WriteSequenceEndedEvent();
			}
		}

		#endregion

		#region WriteSequenceStarted implementation

		/// <summary>
		/// Provides access to the events triggered by the service. (Callback from service to client).
		/// </summary>
		public event WriteSequenceStartedEventHandler WriteSequenceStartedEvent;

		/// <summary>
		/// This function raises the external WriteSequenceStartedEvent for the WriteSequenceStarted event.
		/// </summary>
		public void WriteSequenceStarted()
		{
			// fire the WriteSequenceStarted event
			if (WriteSequenceStartedEvent != null)
			{
				WriteSequenceStartedEvent();
			}
		}

		#endregion

		#region WriteCurvesXmitStateChanged implementation

		/// <summary>
		/// Provides access to the events triggered by the service. (Callback from service to client).
		/// </summary>
		public event WriteCurvesXmitStateChangedEventHandler WriteCurvesXmitStateChangedEvent;

		/// <summary>
		/// This function raises the external WriteCurvesXmitStateChangedEvent for the WriteCurvesXmitStateChanged event.
		/// </summary>
		/// <param name="info">
		/// is a parameter from the eventtype WriteCurvesXmitStateChanged.
		/// </param>
		public void WriteCurvesXmitStateChanged(BoCurveCycleStateChangeInfo info)
		{
			// fire the WriteCurvesXmitStateChanged event
			if (WriteCurvesXmitStateChangedEvent != null)
			{
				// The change info is passed through unchanged from the server.
				WriteCurvesXmitStateChangedEvent(info);
			}
		}

		#endregion

		#region GetCurveWritingStatusServer result callback

		/// <summary>
		/// This function receives GetCurveWritingStatus service client responses from the communication channel. 
		/// Do not call this function directly.
		/// It is invoked by the client-side communication infrastructure only.
		/// </summary>
		/// <param name="requestId">
		/// The request Id.
		/// </param>
		/// <param name="error">
		/// An exception if something went wrong at server-side.
		/// </param>
		/// <param name="available">
		/// Indicates if write curves is available.
		/// </param>
		public void GetCurveWritingAvailableResponse(int requestId, BrinoLinException error, bool available)
		{
			// Wraps the reply so the waiting sequence receives the error and the availability flag
			// together.
			BoCurveWritingClientData.GetCurveWritingAvailableResponse responseData = 
				new BoCurveWritingClientData.GetCurveWritingAvailableResponse(requestId, error, available);
			// The request id selects the waiting sequence to resume; it must match the id the
			// request was sent with.
			CoRoutine.ContinueSequence(responseData.RequestIdentifier, responseData);
		}

		#endregion

		#region CurveWritingAvailableChanged implementation

		/// <summary>
		/// Provides access to the events triggered by the service. (Callback from service to client).
		/// </summary>
		public event CurveWritingAvailableChangedEventHandler CurveWritingAvailableChangedEvent;

		/// <summary>
		/// This function raises the external CurveWritingAvailableChangedEvent for the CurveWritingAvailableChanged event.
		/// </summary>
		/// <param name="available">
		/// Indicates if write curves is available.
		/// </param>
		public void CurveWritingAvailableChanged(bool available)
		{
			// fire the CurveWritingAvailableChanged event
			if (CurveWritingAvailableChangedEvent != null)
			{
				CurveWritingAvailableChangedEvent(available);
			}
		}


		#endregion

		#region WriteSpecialCurve server result callback

		/// <summary>
		/// This function receives WriteSpecialCurve service client responses from the
		/// communication channel. 
		/// Do not call this function directly.
		/// It is invoked by the client-side communication infrastructure only.
		/// </summary>
		/// <param name="requestId">The request Id.</param>
		/// <param name="error">An exception if something went wrong at server-side.</param>
		public void WriteSpecialCurveResponse(int requestId, BrinoLinException error)
		{
			BoCurveWritingClientData.WriteSpecialCurveResponse responseData = 
				new BoCurveWritingClientData.WriteSpecialCurveResponse(requestId, error);
			CoRoutine.ContinueSequence(responseData.RequestIdentifier, responseData);
		}

		#endregion

		#region CancelWriteCurves implementation

		/// <summary>
		/// This function receives Cancel service client responses from the communication channel. 
		/// Do not call this function directly.
		/// It is invoked by the client-side communication infrastructure only.
		/// </summary>
		public void CancelWriteCurvesResponse(int requestId, BrinoLinException error)
		{
			BoCurveWritingClientData.CancelWriteCurvesResponse responseData = 
				new BoCurveWritingClientData.CancelWriteCurvesResponse(requestId, error);
			// A cancel reply resumes the cancel request's own sequence, not the sequence of the
			// write being cancelled.
			CoRoutine.ContinueSequence(responseData.RequestIdentifier, responseData);
		}

		#endregion

		#region GetWriteCurvesXmitState implementation

		/// <summary>
		/// This function receives GetCurveWritingXmitState service client responses from the communication channel. 
		/// Do not call this function directly.
		/// It is invoked by the client-side communication infrastructure only.
		/// </summary>
		/// <param name="requestId">
		/// The request Id.
		/// </param>
		/// <param name="error">
		/// An exception if something went wrong at server-side.
		/// </param>
		/// <param name="info">
		/// Curve writing transmission state information.
		/// </param>
		public void GetWriteCurvesXmitStateResponse(int requestId, BrinoLinException error, BoCurveCycleStateInfo info)
		{
			BoCurveWritingClientData.GetWriteCurvesXmitStateResponse responseData = 
				new BoCurveWritingClientData.GetWriteCurvesXmitStateResponse(requestId, error, info);
			// The error, if any, travels inside the response object; nothing is thrown on this
			// thread.
			CoRoutine.ContinueSequence(responseData.RequestIdentifier, responseData);
		}

		#endregion
	}
}

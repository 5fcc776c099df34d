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
	/// The BoCurveReadingClientData class is a container class used internally by 
	/// the client to transfer asynchronous results to the worker thread.
	/// It is required to have access to all protected members of the BoCurveReadingServerData class
	/// to ensure compatibility between the server and the client.
	/// </summary>
	[Serializable]
	public class BoCurveReadingClientData
	{
		/// <summary>
		/// The private constructor keeps this class a namespace for the nested response types; it
		/// is never instantiated itself.
		/// </summary>
		private BoCurveReadingClientData() { }

		#region CancelReadCurves

		/// <summary>
		/// Contains all data that is transferred back to the client after the CancelReadCurves operation has completed.
		/// </summary>
		public sealed class CancelReadCurvesResponse : ServiceClientBaseData
		{
			/// <summary>
			/// Carries only the request id and the server-side error, since cancelling returns no
			/// value.
			/// </summary>
			public CancelReadCurvesResponse(int requestId, BrinoLinException result)
				: base(requestId, result)
			{
			}
		}

		#endregion

		#region CyclicReadCurves

		/// <summary>
		/// Contains all data that is transferred back to the client after the CyclicReadCurves operation has completed.
		/// </summary>
		public sealed class CyclicReadCurvesResponse : ServiceClientBaseData
		{
			public CyclicReadCurvesResponse(int requestId, BrinoLinException result)
				: base(requestId, result)
			{
			}

		}

		#endregion

		#region GetReadCurvesXmitState

		/// <summary>
		/// Contains all data that is transferred back to the client after the GetReadCurvesXmitState
		/// operation has completed.
		/// </summary>
		public sealed class GetReadCurvesXmitStateResponse : ServiceClientBaseData
		{
			/// <summary>
			/// Readonly so the state handed to the waiting sequence cannot change after the reply
			/// is built.
			/// </summary>
			public readonly BoCurveCycleStateInfo Info;

			public GetReadCurvesXmitStateResponse(int requestId, BrinoLinException result,
				BoCurveCycleStateInfo info)
				: base(requestId, result)
			{
				this.Info = info;
			}

		}

		#endregion

		#region ReadSpecialCurve

		/// <summary>
		/// Contains all data that is transferred back to the client after the ReadSpecialCurve operation has completed.
		/// </summary>
		public sealed class ReadSpecialCurveResponse : ServiceClientBaseData
		{
			public ReadSpecialCurveResponse(int requestId, BrinoLinException result)
				: base(requestId, result)
			{
			}
		}

		#endregion

		#region SingleReadCurves

		/// <summary>
		/// Contains all data that is transferred back to the client after the SingleReadCurves operation has completed.
		/// </summary>
		public sealed class SingleReadCurvesResponse : ServiceClientBaseData
		{
			public SingleReadCurvesResponse(int requestId, BrinoLinException result)
				: base(requestId, result)
			{
			}
		}

		#endregion

		#region GetCurveReadingAvailable

		/// <summary>
		/// Contains all data that is transferred back to the client after the GetCurveReadingAvailable operation has completed.
		/// </summary>
		public sealed class GetCurveReadingAvailableResponse : ServiceClientBaseData
		{
			/// <summary>
			/// True when the server reports that curve reading can be used.
			/// </summary>
			public readonly bool Available;

			public GetCurveReadingAvailableResponse(int requestId, BrinoLinException result, bool available)
				: base(requestId, result)
			{
				this.Available = available;
			}
		}

		#endregion
	}

	#endregion

	/// <summary>
	/// The IBoCurveReadingClient interface defines the interface to be supported by the BoCurveReading client and serverside.
	/// </summary>
	public class BoCurveReadingClient : ServiceBase, IBoCurveReadingClient
	{

		#region ReadCurvesCompleted implementation

		/// <summary>
		/// Provides access to the events triggered by the service. (Callback from service to client).
		/// </summary>
		public event ReadCurvesCompletedEventHandler ReadCurvesCompletedEvent;

		/// <summary>
		/// This function raises the external ReadCurvesCompletedEvent for the ReadCurvesCompleted event.
		/// </summary>
		/// <param name="completionInfo">
		/// is a parameter from the eventtype ReadCurvesCompleted.
		/// </param>
		public void ReadCurvesCompleted(BoReadCurvesCompletionInfo completionInfo)
		{
			// fire the ReadCurvesCompleted event
			if (ReadCurvesCompletedEvent != null)
			{
				// The handler is called on the thread that delivers the server callback, so
				// subscribers must marshal to their own thread if they need one.
				ReadCurvesCompletedEvent(completionInfo);
			}
		}

		#endregion

		#region ReadCurvesStarted implementation

		/// <summary>
		/// Provides access to the events triggered by the service. (Callback from service to client).
		/// </summary>
		public event ReadCurvesStartedEventHandler ReadCurvesStartedEvent;

		/// <summary>
		/// This function raises the external ReadCurvesStartedEvent for the ReadCurvesStarted event.
		/// </summary>
		public void ReadCurvesStarted()
		{
			// fire the ReadCurvesStarted event
			if (ReadCurvesStartedEvent != null)
			{
				// Raised with no arguments; subscribers learn only that reading has started.
				ReadCurvesStartedEvent();
			}
		}

		#endregion

		#region ReadCurvesTriggered implementation

		/// <summary>
		/// Provides access to the events triggered by the service. (Callback from service to client).
		/// </summary>
		public event ReadCurvesTriggeredEventHandler ReadCurvesTriggeredEvent;

		/// <summary>
		/// This function raises the external ReadCurvesTriggeredEvent for the ReadCurvesTriggered event.
		/// </summary>
		public void ReadCurvesTriggered()
		{
			// fire the ReadCurvesTriggered event
			if (ReadCurvesTriggeredEvent != null)
			{
				ReadCurvesTriggeredEvent();
			}
		}

		#endregion

		#region ReadSequenceEnded implementation

		/// <summary>
		/// Provides access to the events triggered by the service. (Callback from service to client).
		/// </summary>
		public event ReadSequenceEndedEventHandler ReadSequenceEndedEvent;

		/// <summary>
		/// This function raises the external ReadSequenceEndedEvent for the ReadSequenceEnded event.
		/// </summary>
		public void ReadSequenceEnded()
		{
			// fire the ReadSequenceEnded event
			if (ReadSequenceEndedEvent != null)
			{
				ReadSequenceEndedEvent();
			}
		}

		#endregion

		#region ReadSequenceStarted implementation

		/// <summary>
		/// Provides access to the events triggered by the service. (Callback from service to client).
		/// </summary>
		public event ReadSequenceStartedEventHandler ReadSequenceStartedEvent;

		/// <summary>
		/// This function raises the external ReadSequenceStartedEvent for the ReadSequenceStarted event.
		/// </summary>
		public void ReadSequenceStarted()
		{
			// fire the ReadSequenceStarted event
			if (ReadSequenceStartedEvent != null)
			{
				ReadSequenceStartedEvent();
			}
		}

		#endregion

		#region ReadCurvesXmitStateChanged implementation

		/// <summary>
		/// Provides access to the events triggered by the service. (Callback from service to client).
		/// </summary>
		public event ReadCurvesXmitStateChangedEventHandler ReadCurvesXmitStateChangedEvent;

		/// <summary>
		/// This function raises the external ReadCurvesXmitStateChangedEvent for the ReadCurvesXmitStateChanged event.
		/// </summary>
		/// <param name="info">
		/// is a parameter from the eventtype ReadCurvesXmitStateChanged.
		/// </param>
		public void ReadCurvesXmitStateChanged(BoCurveCycleStateChangeInfo info)
		{
			// fire the ReadCurvesXmitStateChanged event
			if (ReadCurvesXmitStateChangedEvent != null)
			{
				// The change info is passed through unchanged from the server.
				ReadCurvesXmitStateChangedEvent(info);
			}
		}

		#endregion

		#region GetCurveReadingStatusServer result callback

		/// <summary>
		/// This function receives GetCurveReadingStatus service client responses from the communication channel. 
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
		/// Indicates if read curves is available.
		/// </param>
		public void GetCurveReadingAvailableResponse(int requestId, BrinoLinException error, bool available)
		{
			// Wraps the reply so the waiting sequence receives the error and the availability flag
			// together.
			BoCurveReadingClientData.GetCurveReadingAvailableResponse responseData = 
				new BoCurveReadingClientData.GetCurveReadingAvailableResponse(requestId, error, available);
			// The request id is the key that resumes the one sequence waiting for this reply; a
			// reply with an id no sequence waits for is not matched here.
			CoRoutine.ContinueSequence(responseData.RequestIdentifier, responseData);
		}

		#endregion

		#region CurveReadingAvailableChanged implementation

		/// <summary>
		/// Provides access to the events triggered by the service. (Callback from service to client).
		/// </summary>
		public event CurveReadingAvailableChangedEventHandler CurveReadingAvailableChangedEvent;

		/// <summary>
		/// This function raises the external CurveReadingAvailableChangedEvent for the CurveReadingAvailableChanged event.
		/// </summary>
		/// <param name="available">
		/// Indicates if read curves is available.
		/// </param>
		public void CurveReadingAvailableChanged(bool available)
		{
			// fire the CurveReadingAvailableChanged event
			if (CurveReadingAvailableChangedEvent != null)
			{
				// Availability changes arrive as events as well as through the request reply, so a
				// subscriber needs no polling.
				CurveReadingAvailableChangedEvent(available);
			}
		}

		#endregion

		#region ReadSpecialCurve server result callback

		/// <summary>
		/// This function receives ReadSpecialCurve service client responses from the communication channel. 
		/// Do not call this function directly.
		/// It is invoked by the client-side communication infrastructure only.
		/// </summary>
		/// <param name="requestId">The request Id.</param>
		/// <param name="error">An exception if something went wrong at server-side.</param>
		public void ReadSpecialCurveResponse(int requestId, BrinoLinException error)
		{
			BoCurveReadingClientData.ReadSpecialCurveResponse responseData = 
				new BoCurveReadingClientData.ReadSpecialCurveResponse(requestId, error);
			// Resumes the sequence that issued the special curve read; a server error travels
			// inside the response object rather than being thrown here.
			CoRoutine.ContinueSequence(responseData.RequestIdentifier, responseData);
		}

		#endregion

		#region OnReadRangeChanged implementation

		/// <summary>
		/// Provides access to the events triggered by the service. (Callback from service to client).
		/// </summary>
		public event ReadRangeChangedEventHandler ReadRangeChangedEvent;

		/// <summary>
		/// This function raises the external ReadRangeChangedEvent for the ReadRangeChanged event.
		/// </summary>
		/// <param name="valid">
		/// is a parameter from the eventtype ReadRangeChanged.
		/// </param>
		/// <param name="rangeLower">
		/// is a parameter from the eventtype ReadRangeChanged.
		/// </param>
		/// <param name="rangeUpper">
		/// is a parameter from the eventtype ReadRangeChanged.
		/// </param>
		/// <param name="rangeUnit">
		/// is a parameter from the eventtype ReadRangeChanged.
		/// </param>
		/// <param name="reason">
		/// is a parameter from the eventtype ReadRangeChanged.
		/// </param>
		public void ReadRangeChanged(bool valid, float rangeLower, float rangeUpper, string rangeUnit, 
			ReadRangeChangedReason reason)
		{
			// fire the ReadRangeChanged event
			if (ReadRangeChangedEvent != null)
			{
				// All five values are forwarded in the server's order; when valid is false the
				// range bounds and unit are passed through as they came.
				ReadRangeChangedEvent(valid, rangeLower, rangeUpper, rangeUnit, reason);
			}
		}

		#endregion

		#region DynAlgFeaturesChanged

		/// <summary>
		/// Provides access to the events triggered by the service. (Callback from service to client).
		/// </summary>
		public event DynAlgFeaturesChangedEventHandler DynAlgFeaturesChangedEvent;

		/// <summary>
		/// This function raises the external DynAlgFeaturesChanged Event for the DynAlgFeaturesChanged event.
		/// </summary>
		/// <param name="valid">
		/// It indicates if the feature has a valid value
		/// </param>
		/// <param name="available">
		/// Indicates if the feature is available
		/// </param>
		public void DynAlgFeaturesChanged(bool valid, bool available)
		{
			// Unlike the other raisers this one has no comment but follows the same null check, so
			// an event with no subscribers is dropped.
			if (DynAlgFeaturesChangedEvent != null)
			{
				DynAlgFeaturesChangedEvent(valid, available);
			}
		}
		#endregion

		#region SingleReadCurves implementation

		/// <summary>
		/// This function receives SingleReadCurves  service client responses from the communication channel. 
		/// Do not call this function directly.
		/// It is invoked by the client-side communication infrastructure only.
		/// </summary>
		/// <param name="requestId">
		/// The request Id.
		/// </param>
		/// <param name="error">
		/// An exception if something went wrong at server-side.
		/// </param>
		public void SingleReadCurvesResponse(int requestId, BrinoLinException error)
		{
			BoCurveReadingClientData.SingleReadCurvesResponse responseData = 
				new BoCurveReadingClientData.SingleReadCurvesResponse(requestId, error);
			CoRoutine.ContinueSequence(responseData.RequestIdentifier, responseData);
		}
		#endregion

		#region FormatStringChanged implementation

		/// <summary>
		/// Provides access to the events triggered by the service. (Callback from service to client).
		/// </summary>
		public event FormatStringChangedHandler FormatStringChangedEvent;

		/// <summary>
		/// This function raises the external FormatStringChangedEvent for the FormatStringChanged event.
		/// </summary>
		/// <param name="formatStringX">
		/// Format string for X values.
		/// </param>
		/// <param name="formatStringY">
		/// Format string for Y values.
		/// </param>
		public void FormatStringChanged(string formatStringX, string formatStringY)
		{
			// fire the FormatStringChanged event
			if (FormatStringChangedEvent != null)
			{
				// Format strings are forwarded as received; null or empty strings are not replaced
				// here.
				FormatStringChangedEvent(formatStringX, formatStringY);
			}
		}

		#endregion

		#region CancelReadCurves implementation

		/// <summary>
		/// This function receives Cancel service client responses from the communication channel. 
		/// Do not call this function directly.
		/// It is invoked by the client-side communication infrastructure only.
		/// </summary>
		public void CancelReadCurvesResponse(int requestId, BrinoLinException error)
		{
			BoCurveReadingClientData.CancelReadCurvesResponse responseData = 
				new BoCurveReadingClientData.CancelReadCurvesResponse(requestId, error);
			// A cancel reply resumes the cancel request's own sequence, identified by its own
			// request id, not the sequence of the read being cancelled.
			CoRoutine.ContinueSequence(responseData.RequestIdentifier, responseData);
		}

		#endregion

		#region CyclicReadCurves implementation

		/// <summary>
		/// This function receives CyclicReadCurves  service client responses from the communication channel. 
		/// Do not call this function directly.
		/// It is invoked by the client-side communication infrastructure only.
		/// </summary>
		/// <param name="requestId">
		/// The request Id.
		/// </param>
		/// <param name="error">
		/// An exception if something went wrong at server-side.
		/// </param>
		public void CyclicReadCurvesResponse(int requestId, BrinoLinException error)
		{
			BoCurveReadingClientData.CyclicReadCurvesResponse responseData = 
				new BoCurveReadingClientData.CyclicReadCurvesResponse(requestId, error);
			// Cyclic reading returns only success or error here; the curve data itself reaches the
			// client through the completion events.
			CoRoutine.ContinueSequence(responseData.RequestIdentifier, responseData);
		}


		#endregion

		#region GetReadCurvesXmitState implementation

		/// <summary>
		/// This function receives GetCurveReadingXmitState service client responses from the communication channel. 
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
		/// Curve reading transmission state information.
		/// </param>
		public void GetReadCurvesXmitStateResponse(int requestId, BrinoLinException error, BoCurveCycleStateInfo info)
		{
			BoCurveReadingClientData.GetReadCurvesXmitStateResponse responseData = 
				new BoCurveReadingClientData.GetReadCurvesXmitStateResponse(requestId, error, info);
			// The cast to int matches the id type that ContinueSequence is called with elsewhere
			// in this file.
			CoRoutine.ContinueSequence(responseData.RequestIdentifier, responseData);
		}
		#endregion
	}
}

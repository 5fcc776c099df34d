/*
 * Records the progress of one transaction as bit flags that each Register call ORs into the
 * current state, next to the request id of the notification that carried that step. The response
 * and abort registrations then run CheckSetFinalState, which adds Final once the outgoing response
 * is in and the transaction has ended by an incoming response, a rejection or an abort. Flags are
 * never cleared after construction. Each instance takes a serial number from a static counter for
 * its dump line.
 */
namespace BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.DTMStateMachine
{
	#region Using directives

	using System;
	using System.Text;
	using BrinoLin.Infrastructure.AsynchronousExecution;
	#endregion Using directives

	#region MonitoredTransaction

	/// <summary>
	/// SM that monitors a transaction. See xls file for state transitions matrix
	/// </summary>
	internal sealed class MonitoredTransaction
	{
		/// see xls file for state transitions matrix and legend
		[Flags]
		public enum State 
		{
			/// <summary>
			/// Each step is a separate bit, so a state is a set of steps; None is the empty set
			/// that every new instance starts with.
			/// </summary>
			None							= 0x00,
			OutgoingTransactionRequest_Request	= 0x01,
			OutgoingTransactionRequest_Response	= 0x02,
			IncomingOnTransactionResponse_Request= 0x04,
			IncomingOnTransactionResponse_Response=0x08,
			IsAborted						= 0x10,

			/// <summary>
			/// Only CheckSetFinalState sets this bit.
			/// </summary>
			Final							= 0x20
		}

		/// see MonitoredTransaction.State
		[Flags]
		public enum StateForLogging
		{
			/// <summary>
			/// Uses the same bit values as State, so a cast prints short names; for example, 0x03
			/// prints as OutReq_Req, OutReq_Resp.
			/// </summary>
			None							= 0x00,
			OutReq_Req						= 0x01,
			OutReq_Resp						= 0x02,
			InResp_Req						= 0x04,
			InResp_Resp						= 0x08,
			A								= 0x10,

			F								= 0x20
		}

		public readonly string InvokeId;
		/// <summary>
		/// Upper-cased form of InvokeId, used for case-insensitive matching.
		/// </summary>
		public readonly string NormalizedInvokeId;
		public readonly DateTime Time;

		/// <summary>
		/// Each of these four ids holds CoRoutine.UndefinedRequestIdentifier until its step is
		/// registered.
		/// </summary>
		private int _RequestIdForTransactionRequestRequest;
		private int _RequestIdForTransactionRequestResponseFromFDT;
		private int _RequestIdForOnTransactionResponseRequestFromFDT;
		private int _RequestIdForOnTransactionResponseResponseFromBrinoLin;

		private int _SerialNumber;
		private State _CurrentState;
		/// <summary>
		/// Accept flag of the outgoing response; false ends the transaction at once.
		/// </summary>
		private bool _ResultOfTransactionRequestResponse;

		/// <summary>
		/// Next serial number to hand out; it starts at 0 and rises once per construction, so it
		/// also counts the instances created.
		/// </summary>
		private static int s_Next_SerialNumber = 0;
		
		#region - SimplifyState	@ property in legend in excellent file
		private static string SimplifyState( State state )
		{
			StateForLogging simplifiedState = (StateForLogging) state;
			return simplifiedState.ToString();
		}
		#endregion- SimplifyState

		#region total TotalNumber
		public static int TotalNumber
		{
			get
			{
				return s_Next_SerialNumber;
			}
		}
		#endregion total

		#region CurrentState property
		public State CurrentState
		{
			get
			{
				return _CurrentState;
			}
		}
		#endregion CurrentState

		#region IsInFinalState
		public bool IsInFinalState
		{
			get
			{
				return (_CurrentState & State.Final) != 0; 
			}
		}
		#endregion IsInFinalState

		#region constructor
		public MonitoredTransaction(string invokeId, string normalizedInvokeId)
		{
			InvokeId = invokeId;
			NormalizedInvokeId = normalizedInvokeId;
			Time = DateTime.Now;

			_CurrentState = State.None;
			_RequestIdForTransactionRequestRequest = CoRoutine.UndefinedRequestIdentifier;
			_RequestIdForTransactionRequestResponseFromFDT = CoRoutine.UndefinedRequestIdentifier;
			_RequestIdForOnTransactionResponseRequestFromFDT = CoRoutine.UndefinedRequestIdentifier;
			_RequestIdForOnTransactionResponseResponseFromBrinoLin = CoRoutine.UndefinedRequestIdentifier;

			// Post-increment: the first instance gets serial 0 and leaves the counter at 1.
			_SerialNumber = s_Next_SerialNumber++;
		}
		#endregion constructor

		#region RegisterTransactionRequestRequest
		/// <summary>
		/// Skips CheckSetFinalState, so this step alone never makes the transaction final.
		/// </summary>
		public void RegisterTransactionRequestRequest(int requestId)
		{
			_RequestIdForTransactionRequestRequest = requestId;
			_CurrentState |= State.OutgoingTransactionRequest_Request;
		}
		#endregion RegisterTransactionRequestRequest

		#region RegisterTransactionRequestResponse
		public void RegisterTransactionRequestResponse(int requestId, bool response)
		{
			_CurrentState |= State.OutgoingTransactionRequest_Response;
			_RequestIdForTransactionRequestResponseFromFDT = requestId;
			_ResultOfTransactionRequestResponse = response;
			CheckSetFinalState();
		}
		#endregion RegisterTransactionRequestResponse

		#region RegisterOnTransactionResponseRequest
		/// <summary>
		/// Like the opening step, this one skips the final check; once it is set, a later abort
		/// alone no longer ends the transaction.
		/// </summary>
		public void RegisterOnTransactionResponseRequest(int requestId)
		{
			_RequestIdForOnTransactionResponseRequestFromFDT = requestId;
			_CurrentState |= State.IncomingOnTransactionResponse_Request;
		}
		#endregion RegisterOnTransactionResponseRequest

		#region RegisterOnTransactionResponseResponse
		public void RegisterOnTransactionResponseResponse(int requestId)
		{
			_RequestIdForOnTransactionResponseResponseFromBrinoLin = requestId;
			_CurrentState |= State.IncomingOnTransactionResponse_Response;
			CheckSetFinalState();
		}
		#endregion RegisterOnTransactionResponseResponse

		#region RegisterOnAbort
		public void RegisterOnAbort()
		{
			_CurrentState |= State.IsAborted;
			CheckSetFinalState();
		}
		#endregion RegisterOnAbort

		#region CheckSetFinalState
		/// <summary>
		/// There are three ways to end, and all of them require the outgoing response first.
		/// Example: request, accepted response and incoming response give 0x01|0x02|0x08, and the
		/// first branch adds Final for 0x2B. A rejected response ends the transaction at once
		/// through the second branch, giving 0x23. With the response accepted and no incoming
		/// request yet, an abort ends it through the third branch. If an incoming request is
		/// already set, the abort leaves it open until the incoming response arrives.
		/// </summary>
		private void CheckSetFinalState()
		{
			// See xls file for state transitions matrix

			// OutgoingTransactionRequest_Response
			// - IncomingOnTransactionResponse_Response
			if ( ((_CurrentState & State.OutgoingTransactionRequest_Response) != 0) &&
				 ((_CurrentState & State.IncomingOnTransactionResponse_Response) != 0)
				)
			{
				_CurrentState |= State.Final;
			}
			// OutgoingTransactionRequest_Response
			// - Resp negative
			else if (((_CurrentState & State.OutgoingTransactionRequest_Response) != 0) &&
				     ( !_ResultOfTransactionRequestResponse ))
			{
				_CurrentState |= State.Final;
			}
			// OutgoingTransactionRequest_Response
			// - Abort
			else if (((_CurrentState & State.OutgoingTransactionRequest_Response) != 0) &&
          		     ((_CurrentState & State.IncomingOnTransactionResponse_Request) == 0) &&
				     ((_CurrentState & State.IsAborted) != 0) )
			{
				_CurrentState |= State.Final;
			}
		}
		#endregion CheckSetFinalState

		#region ToString
		public override string ToString()
		{
			StringBuilder builder = new StringBuilder();
			AppendInfoTo(builder);
			return builder.ToString();
		}

		/// <summary>
		/// Writes the serial, the creation minute:second:millisecond (no hour), the invoke id, the
		/// short state and the opening request id. The other three ids are added only once they are
		/// registered. Example: serial 7 created at 10:12:05.042 starts with 0007: 12:05:042.
		/// </summary>
		public void AppendInfoTo(StringBuilder builder)
		{
			string state =  SimplifyState(_CurrentState);
			builder.AppendFormat("{0:0000}: {1:00}:{2:00}:{3:000} {4}, ({5}), FDT req ({6:0000})", _SerialNumber, Time.Minute, Time.Second, Time.Millisecond, InvokeId, state, _RequestIdForTransactionRequestRequest);

			if (_RequestIdForTransactionRequestResponseFromFDT != CoRoutine.UndefinedRequestIdentifier)
			{
				builder.AppendFormat(", FDT res ({0:0000}, {1})", _RequestIdForTransactionRequestResponseFromFDT, _ResultOfTransactionRequestResponse);
			}

			if (_RequestIdForOnTransactionResponseRequestFromFDT != CoRoutine.UndefinedRequestIdentifier)
			{
				builder.AppendFormat(", BrinoLin req ({0:0000})", _RequestIdForOnTransactionResponseRequestFromFDT);
			}

			if (_RequestIdForOnTransactionResponseResponseFromBrinoLin != CoRoutine.UndefinedRequestIdentifier)
			{
				builder.AppendFormat(", BrinoLin res ({0:0000})", _RequestIdForOnTransactionResponseResponseFromBrinoLin);
			}

		}

		/// <summary>
		/// Explains the columns of the lines that AppendInfoTo writes.
		/// </summary>
		public static readonly string Legend = 
			"Legend:" + Environment.NewLine +
			"  #### :       Serial number" + Environment.NewLine +
			"  HH:MM:SS,ms: Time of creation/registering" + Environment.NewLine +
			"  FDT req :    Id of ExecuteNotification(FDT.Outgoing.TransactionRequestRequest)" + Environment.NewLine +
			"  FDT resp:    Id of ExecuteNotification(FDT.Outgoing.TransactionRequestResponse)" + Environment.NewLine +
			"  BrinoLin req :  Id of ExecuteNotification(FDT.Incoming.OnTransactionResponseRequest" + Environment.NewLine +
			"  BrinoLin resp:  id of IFdtCommunicationEventsDataContainer.Incoming.OnTransactionResponse.Response" + Environment.NewLine;
		#endregion ToString
	}
		#endregion MonitoredTransaction
}

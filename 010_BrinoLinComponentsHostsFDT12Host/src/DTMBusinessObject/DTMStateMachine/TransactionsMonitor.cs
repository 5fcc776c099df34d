/*
 * Follows each outgoing transaction from its opening request until it turns final, keyed by
 * upper-cased invoke id. RegisterCall picks the event from the type of the call's first parameter,
 * and Process finds or creates the MonitoredTransaction and records the step on it. An entry that
 * turns final moves from the live table to a ring buffer of recent finished ones, which Process
 * still searches for later steps. The abort response registers an abort on every live entry at
 * once, and the dump lists both sets.
 */
namespace BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.DTMStateMachine
{
	using System;
	using System.Collections;
	using System.Text;
	using BrinoLin.Infrastructure.DesignByContract;
	using BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.Types;
	using BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.DTMStateMachine.Signals.SignalParameter.FDTSignals;

	#region TransactionsMonitor
	internal sealed class TransactionsMonitor
	{
		// ernormous amount of Debugging, helping tracing excessive increasing of the collection of the Transactionen
		static int s_MaxReachedTransactionsCount;

		/// <summary>
		/// Live transactions keyed by upper-cased invoke id; an entry leaves when it turns final,
		/// so the count is the number still pending.
		/// </summary>
		private Hashtable _Collection;
		/// <summary>
		/// Recently finished transactions, kept so that late steps for them can still be matched.
		/// </summary>
		private Ringbuffer _oldTransactions;

		public TransactionsMonitor()
		{
			_Collection = new Hashtable();
			_oldTransactions = new Ringbuffer();
		}

		/// <summary>
		/// This method is the central point that is called for each external call.
		/// </summary>
		/// <param name="requestId"></param>
		/// <param name="callRuntimeInformation"></param>
		public void RegisterCall(int requestId, CallRuntimeInformation callRuntimeInformation)
		{
			if (callRuntimeInformation == null)
				DbC.Fail(this, "CallRuntimeInformation is null, requestId = " + requestId);
			
			// Only the first destination-method parameter decides the event, so the array must
			// hold at least one element.
			object para1 = callRuntimeInformation.DestinationMethodParameters[0];
			
			IFdtCommunicationDataContainer.Outgoing.TransactionRequest.Request _Out_TR_Request;
			IFdtCommunicationDataContainer.Outgoing.TransactionRequest.Response _Out_TR_Response;
			IFdtCommunicationEventsDataContainer.Incoming.OnTransactionResponse.Request _In_OTR_Request;
			IFdtCommunicationEventsDataContainer.Incoming.OnTransactionResponse.Response _In_OTR_Response;

			// Each container type maps to one event; only the outgoing response adds an argument,
			// its RequestAccepted flag.
			if ((_Out_TR_Request = para1 as IFdtCommunicationDataContainer.Outgoing.TransactionRequest.Request) != null)
			{
				// comes from FDT: OutgoingTransactionRequest_Request
				Process(requestId, _Out_TR_Request.InvokeId, TransactionEvent.TransactionRequestRequest);
			}
			else if ((_Out_TR_Response = para1 as IFdtCommunicationDataContainer.Outgoing.TransactionRequest.Response) != null)
			{
				// comes from BrinoLin: OutgoingTransactionRequest_Response
				Process(requestId, _Out_TR_Response.InvokeId, TransactionEvent.TransactionRequestResponse, _Out_TR_Response.RequestAccepted);
			}
			else if ((_In_OTR_Request = para1 as IFdtCommunicationEventsDataContainer.Incoming.OnTransactionResponse.Request) != null)
			{
				// comes from FDT: IncomingOnTransactionResponse_Request
				Process(requestId, _In_OTR_Request.InvokeId, TransactionEvent.OnTransactionResponseRequest);
			}
			else if ((_In_OTR_Response = para1 as IFdtCommunicationEventsDataContainer.Incoming.OnTransactionResponse.Response) != null)
			{
				// comes from BrinoLin: IncomingOnTransactionResponse_Response
				Process(requestId, _In_OTR_Response.InvokeId, TransactionEvent.OnTransactionResponseResponse);
			}
			else
			{

				IFdtCommunicationEventsDataContainer.Incoming.OnAbort.Request _In_OA_Request;
				IFdtCommunicationEventsDataContainer.Incoming.OnAbort.Response _In_OA_Response;
				// An abort request is recognised but changes nothing; only the abort response
				// acts, and it acts on every live transaction.
				if ((_In_OA_Request = para1 as IFdtCommunicationEventsDataContainer.Incoming.OnAbort.Request) != null)
				{
					// comes from FDT: OnAbortFromFDT
					// This is partially represented at this place. Only from BrinoLin (Response) it is attached to a transaction..
				}
				else if ((_In_OA_Response = para1 as IFdtCommunicationEventsDataContainer.Incoming.OnAbort.Response) != null)
				{
					// comes from BrinoLin: OnAbortFromBrinoLin
					ProcessOnAbort();
				}
				else
				{
					DbC.Fail(this, "Unhandled case");
				}
			}
		}

		/// <summary>
		/// RegisterCall never passes OnAbortFromFDT, so Process would send it to its default
		/// branch.
		/// </summary>
		private enum TransactionEvent
		{
			/// <summary>
			/// OutgoingTransactionRequest_Request
			/// </summary>
			TransactionRequestRequest,

			/// <summary>
			/// OutgoingTransactionRequest_Response
			/// </summary>
			TransactionRequestResponse,

			/// <summary>
			/// IncomingOnTransactionResponse_Request
			/// </summary>
			OnTransactionResponseRequest,

			/// <summary>
			/// IncomingOnTransactionResponse_Response
			/// </summary>
			OnTransactionResponseResponse,

			/// <summary>
			/// OnAbortFromFDT
			/// </summary>
			OnAbortFromFDT
		}

		private void Process(
			int requestId,
			string invokeId,
			TransactionEvent transactionEvent,
			params object[] responseCode)
		{
			// A null invoke id cannot be used as a key, so the event is logged with a full dump
			// and dropped without touching any state.
			if (invokeId == null)
			{
				StringBuilder builder = new StringBuilder();
				builder.AppendFormat("invokeId is [null]. Ignoring {0}", transactionEvent);
				AppendDumpTo(builder);
				BrinoLin.Infrastructure.Logging.Log.Alert(this, builder.ToString());
				return;
			}

			string normalizedInvokeId = invokeId.ToUpper();
			MonitoredTransaction tr = _Collection[normalizedInvokeId] as MonitoredTransaction;
			bool isInOldTransactions = false;

			// Any step but the opening one may belong to an already finished transaction, so the
			// ring is searched next; isInOldTransactions stops such an entry from being moved
			// again.
			if ((tr == null) && (transactionEvent != TransactionEvent.TransactionRequestRequest))
			{
				tr = _oldTransactions[invokeId];
				isInOldTransactions = tr != null;
			}

			// Only the opening request may arrive without an entry; any other step must find one,
			// either live or in the ring.
			AssertContains(((tr != null) || (transactionEvent == TransactionEvent.TransactionRequestRequest)), invokeId);

			switch (transactionEvent)
			{
				case TransactionEvent.TransactionRequestRequest:
					// Only live entries count as duplicates, so an invoke id already moved to the
					// ring opens a fresh entry here.
					if (tr != null)
					{
						DbC.Fail(this, "Attempt to create duplicated InvokeId for outgoing transaction. " + invokeId);
					}
					tr = new MonitoredTransaction(invokeId, normalizedInvokeId);
					tr.RegisterTransactionRequestRequest(requestId);
					_Collection.Add(normalizedInvokeId, tr);

					// ernormous amount of Debugging, helping tracing excessive increasing of the collection of the Transactionen
					// used for breakpoint
					s_MaxReachedTransactionsCount = Math.Max(s_MaxReachedTransactionsCount, _Collection.Count);
					break;

				case TransactionEvent.TransactionRequestResponse:
					// The params array must carry exactly one bool, which RegisterCall takes from
					// RequestAccepted.
					DbC.Require(this, (responseCode.Length == 1), "Expected exact one parameter");
					DbC.Require(this, responseCode[0] is bool, "Expected boolean value");
					bool responseFromTransactionRequestRequest = (bool) responseCode[0];
					tr.RegisterTransactionRequestResponse(requestId, responseFromTransactionRequestRequest);
					break;

				case TransactionEvent.OnTransactionResponseRequest:
					tr.RegisterOnTransactionResponseRequest(requestId);
					break;

				case TransactionEvent.OnTransactionResponseResponse:
					tr.RegisterOnTransactionResponseResponse(requestId);
					break;

				default:
					string currState = (tr != null) ? tr.CurrentState.ToString() : "<null>";
					DbC.Fail(this, "can not process transaction event. Event=" + transactionEvent + ", State=" + currState + ", invokeId=" + invokeId);
					break;
			}

			//request has either a regularly finished state, or it will be finished by the receiving of OnAbort
			if (!isInOldTransactions && tr.IsInFinalState)
			{
				// Runs once, when an entry first turns final; an entry that was found in the ring
				// is updated in place and not added again.
				_oldTransactions.Add(tr);
				_Collection.Remove(normalizedInvokeId);
			}
		}

		private void ProcessOnAbort()
		{
			// Growing the ring to the live count keeps the entries finalized in this loop from
			// overwriting one another.
			_oldTransactions.EnsureSize(_Collection.Count);
			// Iterates a copy because entries are removed from _Collection inside the loop, which
			// would break enumeration of the original.
			Hashtable clone = _Collection.Clone() as Hashtable;
			foreach( MonitoredTransaction tr in clone.Values  )
			{
				tr.RegisterOnAbort();
				// Entries that the abort cannot end, such as ones still waiting for the outgoing
				// response, stay live.
				if (tr.IsInFinalState)
				{
					_oldTransactions.Add(tr);
					_Collection.Remove(tr.NormalizedInvokeId);
				}
			}
		}

		/// <summary>
		/// This method will be called, when the DTM is being deactivated to give to ensure that any pending transactions have been successfully finished.
		/// </summary>
		public bool PendingTransactionsPresent()
		{
			return _Collection.Count > 0;
		}

		public int PendingTransactionsCount
		{
			get{return _Collection.Count;}
		}

		private void AssertContains(bool contains, string invokeId)
		{
			if (!contains)
			{
				if (invokeId == null)
					invokeId = "<null>";
				string msg = string.Format("Transaction with invokeId \"{0}\" not found", invokeId);
				DbC.Fail(this, msg);
			}
		}

		#region Dump

		/// <summary>
		/// Lists live entries in hash order, then the ring; the legend is added only when either
		/// set has entries.
		/// </summary>
		public void AppendDumpTo(StringBuilder builder)
		{
			if (_Collection.Count > 0)
			{
				foreach (string key in _Collection.Keys)
				{
					MonitoredTransaction tr = _Collection[key] as MonitoredTransaction;
					tr.AppendInfoTo(builder);
					builder.Append(Environment.NewLine);
				}
			}
			_oldTransactions.AppendDumpTo(builder);

			if ((_Collection.Count > 0) || (_oldTransactions.Count > 0))
			{
				builder.Append(MonitoredTransaction.Legend);
			}
		}

		#endregion Dump

		private class Ringbuffer
		{
			/// <summary>
			/// Starts with 16 slots; each slot stays null until it is first written.
			/// </summary>
			private MonitoredTransaction[] _ring = new MonitoredTransaction[16];
			private int _ringPointer = 0;

			/// <summary>
			/// Only grows, copying entries to the same indices and keeping the pointer. Example:
			/// with 16 slots and the pointer at 5, EnsureSize(20) gives 20 slots and the next Add
			/// still writes slot 5.
			/// </summary>
			public void EnsureSize(int minSize)
			{
				if (_ring.Length < minSize)
				{
					MonitoredTransaction[] newRing = new MonitoredTransaction[minSize];
					_ring.CopyTo(newRing, 0);
					_ring = newRing;
				}
			}

			/// <summary>
			/// Writes at the pointer and advances it, overwriting whatever that slot held once the
			/// ring has wrapped.
			/// </summary>
			public void Add(MonitoredTransaction tr)
			{
				_ring[_ringPointer] = tr;
				_ringPointer = ringPointerIncrement(_ringPointer);
			}

			/// <summary>
			/// Scans every slot once, starting at the pointer, and returns the first match by
			/// upper-cased id, or null if there is none.
			/// </summary>
			public MonitoredTransaction this[string invokeId]
			{
				get
				{
					string normalizedInvokeId = invokeId.ToUpper();
					MonitoredTransaction found = null;
					int pointer = _ringPointer;
					for (int i=0; i<_ring.Length; i++)
					{
						MonitoredTransaction mt = _ring[ pointer ];
						if (mt != null)
						{
							if (mt.NormalizedInvokeId == normalizedInvokeId)
							{
								found = mt;
								break;
							}
						}
						pointer = ringPointerIncrement(pointer);
					}
					return found;
				}
			}

			/// <summary>
			/// Wraps to 0 at the array end: with 16 slots, 15 becomes 0.
			/// </summary>
			private int ringPointerIncrement(int ringPointer)
			{
				ringPointer++;
				if (!(ringPointer < _ring.Length))
					ringPointer = 0;
				return ringPointer;
			}

			#region Dump

			/// <summary>
			/// Prints occupied slots in index order with two-digit numbers, marking with -&gt; the
			/// slot that the next Add writes.
			/// </summary>
			public void AppendDumpTo(StringBuilder builder)
			{
				int count = Count;
				if (count > 0)
				{
					builder.AppendFormat("{0} old transaction(s) in ring {1}", count, Environment.NewLine);
					for (int i=0; i<_ring.Length; i++)
					{
						MonitoredTransaction tr = _ring[i];
						if (tr == null)
							continue;
						builder.AppendFormat("{0}{1:00}: ", (i==_ringPointer) ? "->" : "  ", i);
						tr.AppendInfoTo(builder);
						builder.Append(Environment.NewLine);
					}
				}
			}

			/// <summary>
			/// Counts the non-null slots on each read.
			/// </summary>
			public int Count
			{
				get
				{
					int count = 0;
					for (int i=0; i<_ring.Length; i++)
					{
						if (_ring[i] != null)
							count++;
					}
					return count;
				}
			}
			#endregion Dump
		}


	}
		#endregion TransactionsMonitor
}

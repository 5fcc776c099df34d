/*
 * Keeps communication requests by request id in three structures: a FIFO of ids that fixes arrival
 * order, a dictionary of active requests and a dictionary of pending ones. Removing a request from
 * the active dictionary does not always remove its id from the FIFO. Stale ids are instead
 * discarded by topElement when the head is looked up, so the id it returns is the oldest one still
 * active. Requests moved to pending leave the active set and are afterwards found only by id or by
 * type.
 */
using System;
using System.Collections;
using System.Text;

using BrinoLin.Infrastructure.DesignByContract;

namespace BrinoLin.Components.CommunicationManager
{
	public class CommunicationQueue: IDisposable
	{
		#region private members
		/// <summary>
		/// Active requests by id; its Count, not the queue's, decides whether any request is
		/// waiting.
		/// </summary>
		private CommRequestDictionary       _requests;
		/// <summary>
		/// Requests moved out of the active set, found later by id or type.
		/// </summary>
		private CommRequestDictionary		_pendingRequests;

		// A variable to check for multiple Dispose calls
		private bool _bDisposed;

		/// <summary>
		/// Sentinel returned by topElement when no active request is found.
		/// </summary>
		internal const int _ciUndefindedIndex = -1;
		/// <summary>
		/// Boxed int request ids in enqueue order; it may still hold ids already removed from
		/// _requests.
		/// </summary>
		private Queue _requestQueue;

		#endregion
		#region constructors and destructors

		public CommunicationQueue ()
		{
			_requestQueue = new Queue ();
			_requests = new CommRequestDictionary ();
			_pendingRequests = new CommRequestDictionary ();
			_bDisposed = false;
		}

		~CommunicationQueue()
		{
			// We are in the destruction process, call dispose with false
			Disposing (false);
		}

		public void Dispose ()
		{
			// This object will be cleaned up by the Dispose method.
			// Therefore, call GC.SupressFinalize to
			// take this object off the finalization queue
			// and prevent finalization code for this object
			// from executing a second time.
			Disposing (true);
			GC.SuppressFinalize(this);
		}

	
		/// <summary>
		/// Shared by Dispose and the finalizer; only the Dispose path clears the collections, both
		/// paths null the references, and the flag makes a second call do nothing.
		/// </summary>
		private void Disposing (bool disposing)
		{
			// Check to see if Dispose has already been called
			if (!this._bDisposed)
			{
				if (disposing)
				{
					// Dispose managed resources called!!!!
					_requestQueue.Clear ();
					_requests.Clear ();
					_pendingRequests.Clear ();
				}
				_requestQueue = null;
				_requests = null;
				_pendingRequests = null;
				_bDisposed = true;
			}
		}

		


		#endregion

	
		#region private method

		/// <summary>
		/// Finds the oldest id that is still active. Example: the queue holds 3, 4, 7 and only 7
		/// remains in _requests; 3 and 4 are dequeued, 7 is returned and stays at the head.
		/// </summary>
		private int topElement ()
		{
			DbC.RequireNotDisposed (this, _bDisposed);

			int requestid = _ciUndefindedIndex;

			if (_requests.Count > 0)
			{
				requestid = Convert.ToInt32 (_requestQueue.Peek ());
				while ((_requestQueue.Count > 0) && !_requests.Contains (requestid))
				{
					_requestQueue.Dequeue ();
					requestid = Convert.ToInt32 (_requestQueue.Peek ());
				}

				// Covers a scan that ended without reaching an active id.
				if (!_requests.Contains (requestid))
				{
					requestid = _ciUndefindedIndex;
				}
			}
			return requestid;
		}

		private CommunicationQueueRequestBase topRequest ()
		{
			CommunicationQueueRequestBase result = null;

			int requestid = topElement ();

			if (requestid != _ciUndefindedIndex)
			{
				result = _requests[requestid];
			}

			return result;
		}

		#endregion

		#region public methods

		public void Clear ()
		{
			_requests.Clear ();
			_requestQueue.Clear ();
			_pendingRequests.Clear ();
		}

		public ArrayList RequestList ()
		{
			ArrayList result = new ArrayList ();
					

			foreach (DictionaryEntry request in _requests)
			{
				CommunicationQueueRequestBase queueRequest = request.Value as CommunicationQueueRequestBase;

				result.Add (queueRequest);
			}

			return result;
		}

		public bool EnqueueRequest (CommunicationQueueRequestBase Request)
		{
			DbC.RequireParameterNotNull (this, Request);

			bool result = false;

			// A duplicate id is rejected by returning false, leaving queue and dictionary
			// unchanged.
			if (!_requests.Contains (Request.RequestID))
			{
				_requestQueue.Enqueue (Request.RequestID);
				_requests.Add (Request.RequestID, Request);
				result = true;
			}
			return result;
		}

		public CommunicationQueueRequestBase DequeueRequest ()
		{
			// PeekRequest has already dropped stale ids, so the head id belongs to this result and
			// Dequeue removes exactly it.
			CommunicationQueueRequestBase result = PeekRequest ();

			if (result != null)
			{
				_requests.Remove (result.RequestID);
				_requestQueue.Dequeue ();
			}

			return result;
		}

		public CommunicationQueueRequestBase PeekRequest ()
		{
			return topRequest ();
		}
		

		/// <summary>
		/// Only a head id is dequeued here; an id further back stays in the queue and is skipped
		/// later by topElement. Unknown ids are ignored.
		/// </summary>
		public void RemoveRequest (int requestid)
		{
			if (_requests.Contains (requestid))
			{
				_requests.Remove (requestid);
								
				int tmpRequestId = Convert.ToInt32 (_requestQueue.Peek ());
				if (tmpRequestId == requestid)
				{
					_requestQueue.Dequeue ();
				}
			}
		}

		public int RequestCount
		{
			get{return _requests.Count;}
		}
		#endregion

		#region pending request methods

		/// <summary>
		/// Scans every pending request; results follow the dictionary's enumeration order, not
		/// arrival order.
		/// </summary>
		public ArrayList FindPendingRequests(enumQueueMemberRequestType type)
		{
			ArrayList result = new ArrayList ();

			foreach (DictionaryEntry request in _pendingRequests)
			{
				CommunicationQueueRequestBase queueRequest = request.Value as CommunicationQueueRequestBase;

				if (queueRequest.Type == type)
				{
					result.Add(request.Value);
				}
			}
			return result;
		}

		public void MakePendingRequest(CommunicationQueueRequestBase request)
		{
			DbC.RequireParameterNotNull (this, request);

			bool success = _requests.Contains(request.RequestID);
			DbC.Assert(this, success, "Request not found in the Request Dictionary");

			// The id stays in _requestQueue and is discarded by topElement once it reaches the
			// head.
			_requests.Remove(request.RequestID);
			// Indexer assignment replaces a pending entry with the same id instead of throwing.
			_pendingRequests[request.RequestID] = request;
		}

		/// <summary>
		/// Moves the oldest active request to pending; an empty active set is a contract failure.
		/// </summary>
		public void MakePendingTopRequest()
		{
			CommunicationQueueRequestBase request = topRequest();

			if (request != null)
			{
				_requests.Remove (request.RequestID);
				_pendingRequests[request.RequestID] = request;
			}
			else
			{
				DbC.Fail (this, "Request not found in the Request Dictionary");
			}
		}
		

		/// <summary>
		/// Returns null when the id is not pending.
		/// </summary>
		public CommunicationQueueRequestBase GetPendingRequest (int requestid)
		{
			CommunicationQueueRequestBase result = null;

			if (_pendingRequests.Contains (requestid))
			{
				result = _pendingRequests[requestid];
			}
			return result;
		}
		

		public void RemovePendingRequest (int requestid)
		{
			DbC.Require (this, _pendingRequests.Contains (requestid), "Element not exists removed");
			_pendingRequests.Remove (requestid);
		}
		

		public bool ContainsPendingRequest (int requestid)
		{
			return _pendingRequests.Contains (requestid);
		}
		

		public int PendingRequestCount
		{
			get {return _pendingRequests.Count;}
		}
		#endregion


		/// <summary>
		/// Wrapper over DictionaryBase keyed by int request id and typed to
		/// CommunicationQueueRequestBase.
		/// </summary>
		private class CommRequestDictionary : DictionaryBase
		{
			public CommRequestDictionary ()
			{
			}

			public void Add (int requestId, CommunicationQueueRequestBase request)
			{
				Dictionary.Add (requestId, request);
			}
			
			public void Add (CommunicationQueueRequestBase request)
			{
				Dictionary.Add (request.RequestID, request);
			}
			
			public void Remove (int requestId)
			{
				Dictionary.Remove (requestId);
			}
			
			public bool Contains (int requestid)
			{
				return Dictionary.Contains (requestid);
			}
			
			/// <summary>
			/// Lists the keys, each preceded by a line break.
			/// </summary>
			public string DumpContent ()
			{
				StringBuilder dump = new StringBuilder ();

				foreach (int key in Dictionary.Keys)
				{
					dump.Append ("\r\n");
					dump.Append (key.ToString ());
				}
				return dump.ToString ();
			}

			public CommunicationQueueRequestBase this[int index]
			{
				get
				{
					return Dictionary[index] as CommunicationQueueRequestBase;
				}
				set
				{
					Dictionary[index] = value;
				}
			}
		}

	}
}

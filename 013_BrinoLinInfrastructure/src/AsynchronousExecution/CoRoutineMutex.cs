/*
 * Serializes coroutine sequences by request id without blocking threads. WaitOne tells the caller
 * whether it must suspend, and ReleaseMutex hands ownership straight to the oldest waiter by
 * resuming it through CoRoutine.ContinueSequence.
 */
#region Using

using System.Collections;
using BrinoLin.Infrastructure.Logging;
using BrinoLin.Infrastructure.Logging.LogAdapter;
using BrinoLin.Infrastructure.DesignByContract;

#endregion

namespace BrinoLin.Infrastructure.AsynchronousExecution
{
	/// <summary>
	/// Summary description for CoRoutineMutex.
	/// </summary>
	public class CoRoutineMutex : IInstanceInfo
	{
		/// <summary>
		/// Null means free; an existing queue, even an empty one, means the mutex is held.
		/// </summary>
		private Queue _waitingSequences = null;
		private string _name;
		
		public CoRoutineMutex(string name)
		{
			_name = name;
		}

		/// <summary>
		/// Returns false when it takes a free mutex and true after queuing requestId. For example,
		/// A gets false, then B gets true and waits until A releases.
		/// </summary>
		public bool WaitOne(int requestId)
		{
			if(_waitingSequences!=null)
			{
				_waitingSequences.Enqueue(requestId);
				return true;
			}
			else
			{
				_waitingSequences = new Queue();
				return false;
			}
		}
		
		public void ReleaseMutex()
		{
			if(_waitingSequences!=null && _waitingSequences.Count>0)
			{
				// Ownership passes directly to the dequeued sequence; the queue stays non-null
				// while that sequence holds the mutex.
				int nextSequence = (int) _waitingSequences.Dequeue();
				CoRoutine.ContinueSequence (nextSequence);
			}
			else
			{
                // No waiter is left, so the mutex becomes free again.
                _waitingSequences = null;
            }
		}

		public bool SequencesWaiting()
		{
			return _waitingSequences!=null && _waitingSequences.Count > 0;
		}

		string IInstanceInfo.ContextInfo()
		{
			return null;
		}

		string IInstanceInfo.InstanceName()
		{
			return _name;
		}
	}
}

/*
 * Limits how many coroutine sequences may hold it at once. WaitOne admits callers until
 * _nonBlockCount are active and queues later request ids, and Release resumes the oldest queued id
 * through CoRoutine.ContinueSequence.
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
	/// Provides a CoRoutine-compatible semaphore
	/// </summary>
	public class CoRoutineSemaphore : IInstanceInfo
	{
		private Queue _waitingSequences;
		private string _name;
		/// <summary>
		/// A value of -1 disables the limit, so WaitOne never queues.
		/// </summary>
		private readonly int _nonBlockCount;
		private int _activeSequences = 0;

		public CoRoutineSemaphore(string name, int nonBlockCount)
		{
			_name = name;
			_nonBlockCount = nonBlockCount;
			_waitingSequences = new Queue();
		}

		public bool WaitOne(int requestId)
		{
			if (_activeSequences >= _nonBlockCount && _nonBlockCount != -1)
			{
				_waitingSequences.Enqueue (requestId);
				return true;
			}
			else
			{
				_activeSequences++;
				return false;
			}
		}
		
		/// <summary>
		/// A slot handed to a waiter keeps _activeSequences unchanged. With limit 2, A and B active
		/// and C queued, A's Release resumes C and the count stays 2.
		/// </summary>
		public void Release()
		{
			DbC.Require(this, _activeSequences > 0, "Unsymmetric call of Release() detected (more often than WaitOne())");
			if(_waitingSequences.Count > 0)
			{
				int nextSequence = (int)_waitingSequences.Dequeue();
				CoRoutine.ContinueSequence (nextSequence);
			}
			else
			{
				_activeSequences--;
			}
			return;
		}
		public bool SequencesWaiting()
		{
			return _waitingSequences.Count > 0;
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

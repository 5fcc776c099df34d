/*
 * Lets consumer threads serve several method-call queues from one shared semaphore. Registering a
 * queue returns a SetElem that acts as its semaphore: producing on it records a pending entry in
 * that element and adds one count to the shared semaphore. HandleOne takes one shared count, then
 * walks the registered queues round-robin until one claims a pending entry. Within a SetElem only
 * one thread at a time runs the queue's calls; threads that claim entries meanwhile pass them to
 * that running thread through a counter.
 */
using System.Runtime.CompilerServices;
using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.Infrastructure.Threading;

namespace BrinoLin.Components.DeviceApplicationServer.ComponentGlue
{


	public class SignaledQueueSet : IMethodCallQueue, ISemaphore
	{


		/// <summary>
		/// Filled from index 0 by RegisterQueue, and only the first _SetFillLevel slots are used.
		/// Registering more queues than the array size throws IndexOutOfRangeException.
		/// </summary>
		private readonly SetElem [] _QueueSet;
		private int _SetFillLevel;
		private int _NextQueueToHandle;
		private readonly ISemaphore _Semaphore;
		private int _hostQueueIndex;

		public SignaledQueueSet(int size, ISemaphore Semaphore, int hostQueueIndex)
		{
			_SetFillLevel = 0;
			_QueueSet = new SetElem [size];
			_Semaphore = Semaphore;
			_NextQueueToHandle = 0;
			_hostQueueIndex = hostQueueIndex;
		}



		public ISemaphore RegisterQueue(MethodCallQueue queue)
		{
			// The element gets this set, not the shared semaphore, as its semaphore, so its
			// signals go through ProduceOne below.
			SetElem value = new SetElem(queue, this);
			_QueueSet[_SetFillLevel] = value;
			_SetFillLevel++;
			return value;
		}


		public void AddRefCount()
		{
			DbC.Fail(this, "will never called -- only for static threads");
		}


		internal IMethodCallQueueInput GetHostQueue()
		{
			return _QueueSet[_hostQueueIndex].GetQueue();
		}


		public void SignalEnqueueOneElem(int id)
		{
			// Signals the element, which produces the single count on the shared semaphore.
			_QueueSet[id].SignalEnqueueOneElem();

		}


		public void HandleOne()
		{
			_Semaphore.WaitConsumeOne();

			bool flag = false;
			do
			{
				// Cycles over the registered queues only.
				int nextQueueToHandle = GetNextQueueToHandle();
				// An element returns false when it has no unhandled entry, so the loop keeps
				// cycling until it claims one, even if other consumers took the first entries.
				flag = _QueueSet[nextQueueToHandle].HandleOneElem();
			}
			while(!flag);

		}


		/// <summary>
		/// Synchronized locks the instance, so the increment and the wrap happen together for each
		/// caller. With three queues, cursor 2 returns 2 and becomes 3 % 3 = 0. With no queue
		/// registered, the modulo divides by zero.
		/// </summary>
		[MethodImplAttribute(MethodImplOptions.Synchronized)]
		private int GetNextQueueToHandle()
		{
			int result = _NextQueueToHandle++;
			_NextQueueToHandle %= _SetFillLevel;
			return result;
		}


		public void Close()
		{
			for(int i = 0; i < _SetFillLevel; i++)
				_QueueSet[i].Close();
		}


		public bool IsClosed()
		{
			// True as soon as any registered queue reports closed; with no queues registered,
			// false.
			bool result = false;
			for(int i = 0; i < _SetFillLevel; i++)
				result |= _QueueSet[i].IsClosed();
			return result;
		}


		public void DequeueAndCallOne()
		{
			HandleOne();
		}

		/// <summary>
		/// The timeout is not used: the call blocks like WaitConsumeOne() and always reports true.
		/// </summary>
		public bool WaitConsumeOne(int millisecondsTimeout)
		{
			HandleOne();
			return true;
		}


		public void Reset()
		{
			for(int i = 0; i < _SetFillLevel; i++)
				_QueueSet[i].Reset();
		}


		public void ProduceOne()
		{
			_Semaphore.ProduceOne();
		}


		public void WaitConsumeOne()
		{
			HandleOne();
		}


		private class SetElem : IMethodCallQueue, ISemaphore
		{

			private bool _active;
			private int _numUnhandledEntries;
			/// <summary>
			/// Claimed entries that the active thread still has to run; other claimers raise this
			/// counter instead of running the queue themselves.
			/// </summary>
			private int _numEntriesToHandleInActivatorThread;
			private readonly IMethodCallQueue _queue;
			private readonly ISemaphore _Semaphore;
			private readonly object _locked_during_changes_in_active_and_numEntries = new object();



			public SetElem(IMethodCallQueue queue, ISemaphore semaphore)
			{
				this._Semaphore = semaphore;
				this._queue = queue;
				_numUnhandledEntries = 0;
			}


			public void AddRefCount()
			{
				DbC.Fail(this, "only called for static thread assignment");
			}


			internal IMethodCallQueueInput GetQueue()
			{
				return (IMethodCallQueueInput) _queue;
			}


			public void SignalEnqueueOneElem()
			{

				lock(_locked_during_changes_in_active_and_numEntries)
				{
					_numUnhandledEntries ++;
				}
				_Semaphore.ProduceOne();

			}


			public bool HandleOneElem()
			{
				bool retValue = false;

				bool mustHandle = false;
				lock(_locked_during_changes_in_active_and_numEntries)
				{
					if(_numUnhandledEntries > 0)
					{
						// The first claimer becomes the activator and runs the queue; later
						// claimers only raise the counter and return.
						if(!_active)
						{
							_active = true;
							mustHandle = true;
						}

						System.Threading.Interlocked.Increment(ref _numEntriesToHandleInActivatorThread);

						_numUnhandledEntries--;

						retValue = true;
					}
				}


				if(mustHandle)
				{
					while(_active)
					{
						do
						{

							try
							{
								_queue.DequeueAndCallOne();
							}
							catch
							{
								// this should only fail if the module server forgets to close the queues
								// or shutdown the server before closing the module server
								// it's not dangerous, because if this has happened, the module is
								// removed, too and so there is no way to calling this queue elements
								// and unsychronized access to _active is avoided (nobody can access this)
								lock(_locked_during_changes_in_active_and_numEntries)
								{
									// The throw skips the loop's own decrement, so the failed
									// entry is removed here; clearing _active lets a later claimer
									// become the activator.
									_active = false;
									System.Threading.Interlocked.Decrement(ref _numEntriesToHandleInActivatorThread);
								}
								throw;
							}
						}
						while (System.Threading.Interlocked.Decrement(ref _numEntriesToHandleInActivatorThread) > 0);

						// A claim can arrive after the counter hits 0 but before this lock; it
						// sees _active still true and only increments, so the counter is checked
						// again here and the outer loop runs that entry.
						lock(_locked_during_changes_in_active_and_numEntries)
						{
							if(_numEntriesToHandleInActivatorThread == 0)
								_active = false;
						}
					}
				}

				return retValue;

			}

			public void Close()
			{
				_queue.Close();
			}

			public bool IsClosed()
			{
				return _queue.IsClosed();
			}

			public void DequeueAndCallOne()
			{
				_queue.DequeueAndCallOne();
			}

			public void Reset()
			{
				_queue.Reset();
			}

			public void ProduceOne()
			{
				SignalEnqueueOneElem();
			}

			/// <summary>
			/// Waiting happens in the set's HandleOne, so the element's wait methods return at
			/// once.
			/// </summary>
			public void WaitConsumeOne()
			{
			}

			public bool WaitConsumeOne(int millisecondsTimeout)
			{
				return true;
			}
		}

	}
}

using System;
using System.Threading;
using BrinoLin.Infrastructure.Exceptions;

namespace BrinoLin.Components.Hosts.FDT12Host.ExecutionEngineComponents {
	///<summary>
	/// Encapsulates the result of an asynchronous execution.
	/// To prevent the following problem:
	/// There can be only one call to a DTM at the time
	/// The calling thread is blocked until a sync FDT call is made (means:
	/// a DTM call is executing something).
	/// The execution result can store the reated data of the fdt function.
	/// In real asynchronous mode (like for using it within the execution eninge)
	/// this class is not used in the term of usefull information: All relevant data
	/// is avaliable at point of calling and callbacking
	/// This results in the fact that there is no need to block the calling thread
	/// until an async call is finished, because the async call notifies the
	/// call itself at the frontend filter.
	/// The execution frame cannot makes all neccessary information available to the
	/// callee. In spite of this it is still used. Otherwise the synchronisation
	/// would be much hard to understand
	/// </summary>
	internal sealed class ExecutionResult {
		/// <summary>
		/// Gets or sets the excectution result.
		/// </summary>
		public BrinoLinException Result {
			get {
				lock(this) {
					return _Result;
				}
			}
			set {
				lock(this) {
					_Result = value;
				}
			}
		}

		/// <summary>
		/// Stores the execution interruption reason as flags
		/// </summary>
		private ExecutionInterruptionReason _InterruptionReason;

		/// <summary>
		/// Stores the execution result
		/// </summary>
		private BrinoLinException _Result;

		/// <summary>
		/// Synchronisation object
		/// </summary>
		private ManualResetEvent _SyncEvent;

		/// <summary>
		/// The Respnse of the Dtm, this is only for internal purpose.
		/// </summary>
		public object ResponseValue;


		/// <summary>
		/// Constructor
		/// </summary>
		public ExecutionResult() {
			// The event starts unsignalled, so a wait blocks until the first Interrupt.
			_SyncEvent = new ManualResetEvent(false);
			// Starts as Success, so a call that never sets Result reports success.
			_Result = BrinoLinException.Success;
			ResponseValue = null;
		}

		/// <summary>
		/// Clears the interruption reason
		/// </summary>
		/// <param name="reason">
		/// The reason to clear. This is a flag enumeration, so it is possible to clear a reason
		/// that is not set.
		/// </param>
		public void ClearInterruptionReason(ExecutionInterruptionReason reason) {
			lock(this) {
				// Flags accumulate until cleared; e.g. Finished|FatalError (5) cleared of Finished
				// leaves FatalError (4). Clearing an unset flag changes nothing.
				_InterruptionReason = _InterruptionReason & ~reason;
			}
		}

		/// <summary>
		/// Interrupts a <see cref="ExecutionResult.WaitForInterruption"/> call.
		/// </summary>
		/// <param name="reason">
		/// The reason for the interruption, that will be supplied to the wait call.
		/// </param>
		public void Interrupt(ExecutionInterruptionReason reason) {
			lock(this) {
				// Reasons are OR-ed, so one wakeup can report several reasons and the callers must
				// test every flag.
				_InterruptionReason = _InterruptionReason | reason;
				if(_SyncEvent != null) {
					_SyncEvent.Set();
				}
			}
		}

		/// <summary>
		/// This method waits for an interruption to occur. The interruption reason must be
		/// evaluated by using <see cref="ExecutionResult.IsFinished()"/>,
		/// <see cref="ExecutionResult.IsFatalError()"/> and
		/// <see cref="ExecutionResult.IsSynchronousNestedCall()"/>.
		/// </summary>
		public void WaitForInterruption() {
			// The null check and the re-check under the lock matter because Close may run
			// concurrently; after Close the wait returns at once instead of blocking.
			ManualResetEvent syncEvent;
			lock(this) {
				syncEvent = _SyncEvent;
			}
			if(syncEvent != null) {
				// WaitOne is called outside the lock so that Interrupt, which takes the lock, can
				// still signal this event.
				try {
					syncEvent.WaitOne();
				} catch(ObjectDisposedException) {
					return;
				}
				lock(this) {
					if(_SyncEvent != null) {
						// Manual reset: the event stays signalled until reset here, so a second
						// Interrupt arriving before this line is merged into the same wakeup; its
						// reason flags are still kept.
						_SyncEvent.Reset();
					}
				}
			}
		}

		/// <summary>
		/// Determines whether a fatal error occured.
		/// </summary>
		/// <returns>
		/// Returns <see langword="true"/> in case of a fatal error. Otherwise <see langword="false"/>.
		/// </returns>
		public bool IsFatalError() {
			bool result;

			lock(this) {
				// Checks a single bit, so other reasons being set at the same time do not hide a
				// fatal error.
				result = (_InterruptionReason & ExecutionInterruptionReason.FatalError) > 0;
			}

			return result;
		}

		/// <summary>
		/// Determines whether the last interruption signals the termination of
		/// execution.
		/// </summary>
		/// <returns>
		/// Returns <see langword="true"/> in case of a termination. Otherwise <see langword="false"/>.
		/// </returns>
		public bool IsFinished() {
			bool result;
			
			lock(this) {
				result = (_InterruptionReason & ExecutionInterruptionReason.Finished) > 0;
			}

			return result;
		}

		/// <summary>
		/// Determines whether the last interruption means that the interruption was
		/// caused by a synchronous nested call.
		/// </summary>
		/// <returns>
		/// Returns <see langword="true"/> in case of a nested synchronous call. Otherwise <see langword="false"/>.
		/// </returns>
		public bool IsSynchronousNestedCall() {
			bool result;
			
			lock(this) {
				result = (_InterruptionReason & ExecutionInterruptionReason.SynchronousNestedCall) > 0;
			}
			
			return result;
		}

		/// <summary>
		/// Closes the resource for this object
		/// </summary>
		public void Close() {
			lock(this) {
				if(_SyncEvent != null) {
					_SyncEvent.Close();
					// Nulling the event makes Interrupt and WaitForInterruption no-ops after Close
					// instead of touching a disposed handle.
					_SyncEvent = null;
				}
			}
		}
	}
}

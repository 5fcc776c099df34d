/*
 * Represents a thread that blocks while an incoming call runs and lets another thread hand it one
 * outgoing call to run in the meantime. The thread that constructs the object is recorded as the
 * parked thread, and its call container gets a nested handle built from the request identifier.
 * The parked thread waits on ExecutionResult, while BeginOutgoingCall, Close, Abort and Finished
 * interrupt that wait with a reason. A nested call runs as BeginOutgoingCall, then
 * ExecuteOutgoingCall, then EndOutgoingCall, and the flags are read and written under a lock on
 * the instance.
 */
using System;

using BrinoLin.Infrastructure.Threading;
using BrinoLin.Infrastructure.Threading.ExecutionEngine.Interfaces;
using BrinoLin.Infrastructure.Threading.ExecutionEngine.Types;
using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.Infrastructure.Logging;
using BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.Types;

namespace BrinoLin.Components.Hosts.FDT12Host.ExecutionEngineComponents 
{
	/// <summary>
	/// Thread that is parked while an incoming call is executed.
	/// </summary>
	internal sealed class ParkedThread : IComparable
	{
		#region Private members
		
		private bool _IsExecutionFinished;
		private bool _IsOutgoingCallActive;
		private bool _IsGUIThread;
		private OutgoingCall _OutgoingCall;
				
		public readonly int RequestIdentifier;
		public readonly ExecutionResult ExecutionResult;
		public readonly int ThreadIdentifier;
		public readonly ISyncCallContainer CallRuntimeInformation;

		#endregion
		
		#region Constructors

		/// <summary>
		/// Constructor
		/// </summary>
		/// <param name="requestIdentifier"></param>
		/// <param name="GUIThreadIdefitifer"></param>
        /// <param name="callContainer"></param>
		public ParkedThread(int requestIdentifier, int GUIThreadIdefitifer, ISyncCallContainer callContainer)
		{
			DbC.RequireParameterNotNull(this,callContainer);
			RequestIdentifier = requestIdentifier;
			ExecutionResult = new ExecutionResult();
					
			// The identifier comes from the calling thread, so the object must be built on the
			// thread that will park; the GUI flag below compares this value with the given GUI
			// thread identifier.
			ThreadIdentifier = (int)Win32Threading.GetCurrentThreadId();
			CallRuntimeInformation = callContainer;
			// Outgoing calls carrying this handle are looked up against parked threads by the
			// identifier it holds.
			CallRuntimeInformation.NestedHandle = new NestedHandleObject(RequestIdentifier);
			
			//Control variables
			_IsExecutionFinished = false;
			_IsOutgoingCallActive = false;
			_IsGUIThread = (ThreadIdentifier == GUIThreadIdefitifer);
		}
		
		#endregion
		
		#region Public methods
        
		public bool IsGUIThread()
		{
			return _IsGUIThread;
		}		
		
		public void WaitForInterruption()
		{
			ExecutionResult.WaitForInterruption();
		}
		
		public void Close()
		{
			lock (this)
			{
				// Finished is set before the interrupt, so a BeginOutgoingCall arriving afterwards
				// returns false.
				_IsExecutionFinished = true;
				
				ExecutionResult.Interrupt(ExecutionInterruptionReason.Finished);
				ExecutionResult.Close();
			}
		}
		
		/// <summary>
		/// note: defaultvalue is valid for async exec only!!!
		/// </summary>
		/// <param name="defaultValue"></param>
		public void Close(object defaultValue)
		{
			lock (this)
			{
				_IsExecutionFinished = true;

				// The response value is stored before the interrupt, so the waiting thread finds
				// it when it wakes.
				ExecutionResult.ResponseValue = defaultValue;
				ExecutionResult.Interrupt(ExecutionInterruptionReason.Finished);
				ExecutionResult.Close();
			}
		}
			
		public void Abort()
		{
			lock (this)
			{
				_IsExecutionFinished = true;
				
				// Same as Close except that the interruption reason is FatalError.
				ExecutionResult.Interrupt(ExecutionInterruptionReason.FatalError);
				ExecutionResult.Close();
			}
		}
		
		/// <summary>
        /// Exclusion barrier
		/// </summary>
		/// <param name="outgoingCall"></param>
		/// <returns></returns>
		public bool BeginOutgoingCall(OutgoingCall outgoingCall)
		{
			bool result = false;
			lock(this)
			{
				//Currently only one level of nested call is allowed.
				DbC.Require(this, _IsOutgoingCallActive == false, "Nested calls processing is already active");
				
				// On a finished thread the call is refused with false; in OutgoingCallsManager a
				// false result leaves the call in its queue.
				if (! _IsExecutionFinished)
				{
					_IsOutgoingCallActive = true;
					_OutgoingCall = outgoingCall;
					result = true;
					// Wakes the parked thread with the nested-call reason, which is its cue to run
					// ExecuteOutgoingCall.
					ExecutionResult.Interrupt(ExecutionInterruptionReason.SynchronousNestedCall);
				}
			}
			return result;
		}
		
		public void ExecuteOutgoingCall()
		{
			DbC.Assert(this, _OutgoingCall != null, "Outgoing call object cannot be null");

            // Runs outside the lock on the calling thread, and passes the call itself as the
            // callback state.
            _OutgoingCall.AsynchronousCallback(_OutgoingCall);
		}
		
		/// <summary>
        /// Exclusion barrier
		/// </summary>
		public void EndOutgoingCall()
		{
			lock(this)
			{
				DbC.Require(this, _IsOutgoingCallActive == true, "Nested calls processing is not active");

				_IsOutgoingCallActive = false;
				_OutgoingCall = null;
				// Removes only the reason set by BeginOutgoingCall, so the thread can accept the
				// next nested call.
				ExecutionResult.ClearInterruptionReason(ExecutionInterruptionReason.SynchronousNestedCall);
			}
		}
		
		public bool IsOutgoingCallActive()
		{
			bool value;
			lock (this)
			{
				value = _IsOutgoingCallActive;
			}
			return value;
		}
		
		public bool IsExecutionFinished()
		{
			bool value;
			lock (this)
			{
				value = _IsExecutionFinished;
			}
			return value;
		}
		
		public void Finished()
		{
			lock(this)
			{
				// Like Close but leaves ExecutionResult open and stores no response value.
				_IsExecutionFinished = true;
				ExecutionResult.Interrupt(ExecutionInterruptionReason.Finished);
			}
		}
		
		#endregion
		
		#region Implementation of IComparable
		
		public int CompareTo(object obj)
		{
			ParkedThread other = obj as ParkedThread;
			DbC.Assert(this, other != null, "Cannot compare objects");
			
			int result = 0;
			
			// Orders by request identifier only; for example 3 against 7 gives -1, and equal
			// identifiers give 0.
			if (RequestIdentifier < other.RequestIdentifier)
				result = -1;
			if (RequestIdentifier > other.RequestIdentifier)
				result = 1;
				
			return result;
		}
		
		#endregion
	}
}

using System.Collections;
using System.Threading;

using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.Infrastructure.Threading;
using BrinoLin.Infrastructure.Threading.ExecutionEngine.Interfaces;

namespace BrinoLin.Components.Hosts.FDT12Host.ExecutionEngineComponents
{
	/// <summary>
	/// Manages the outgoing calls and their execution as independent calls or on parked threads.
	/// </summary>
    internal sealed class OutgoingCallsManager
    {
		/// <summary>
		/// Calls are kept in arrival order and only the head is taken per ExecuteOutgoingCalls
		/// pass, so a failed head blocks every later call until it succeeds.
		/// </summary>
		private ArrayList _OutgoingCalls;
		private ParkedThreadsManager _ParkedThreadsManager;
        private GUIThreadExecution _GUIThreadExecution;
		/// <summary>
		/// Guards ExecuteOutgoingCalls against reentry; it is read and set only under the SyncRoot
		/// of the outgoing call list.
		/// </summary>
		private bool _IsExecutionActive;
		
		public OutgoingCallsManager(
            ParkedThreadsManager parkedThreadsManager,
            GUIThreadExecution GUIThreadExecution)
		{
			DbC.RequireParameterNotNull(this,parkedThreadsManager);
			DbC.RequireParameterNotNull(this,GUIThreadExecution);
			
            _GUIThreadExecution = GUIThreadExecution;
			_ParkedThreadsManager = parkedThreadsManager;
			// The synchronized wrapper makes single Add, Count and RemoveAt calls atomic, but the
			// read of index 0 followed by RemoveAt is only kept consistent by the
			// _IsExecutionActive flag.
			_OutgoingCalls = ArrayList.Synchronized(new ArrayList());
		}

		/// <summary>
		/// Stores an outgoing call in the list.
		/// </summary>
		/// <param name="outgoingCall">New outgoing call</param>
		public void Append(OutgoingCall outgoingCall)
		{
			//Mark to execute
			_OutgoingCalls.Add(outgoingCall);
		}

        /// <summary>
        /// Get first outgoing call and execute.
        /// </summary>
        public void ExecuteOutgoingCalls()
        {
            // The test and set happen in one locked step so that exactly one caller wins; a second
            // caller, for example a nested pump on the same thread, sees true and returns without
            // running anything.
            bool isActive;
            lock (_OutgoingCalls.SyncRoot)
            {
                isActive = _IsExecutionActive;
                _IsExecutionActive = true;
            }

		    if (isActive == false)
		    {
                try
                {
                    // At most one call is handled per invocation; the caller must invoke again to
                    // drain the remaining entries.
                    if (_OutgoingCalls.Count > 0)
                    {
                        OutgoingCall call = (OutgoingCall)_OutgoingCalls[0];
                        // The head is removed only when it was accepted, so a refused call stays first
                        // and is tried again on the next pass.
                        if (ExecuteOutgoingCall(call))
                            Remove(0);
                        else
                            ExecutionEngineLog.Alert(this, "Call could not be executed, ExecuteOutgoingCall returned with false.");
                    }
                }
                finally
                {
                    // The flag is cleared in a separate lock after the call ran, also when the
                    // execution throws, so later passes are not blocked.
                    lock (_OutgoingCalls.SyncRoot)
                    {
                        _IsExecutionActive = false;
                    }
                }
		    }
            else
            {
                // Reaching here means another pass is running; pending calls stay queued for a
                // later pass.
                if (_OutgoingCalls.Count > 0)
                    ExecutionEngineLog.Alert(this, "Call could not be executed, execution is active");
            }
        }

		/// <summary>
		/// Removes the outgoing call at the given position from the list.
		/// </summary>
		/// <param name="index">Position of the outgoing call</param>
		private void Remove(int index)
		{
			_OutgoingCalls.RemoveAt(index);
		}

		/// <summary>
		/// Executes an outgoing call.
		/// </summary>
		/// <param name="call">The informatio of the outgoing call to execute.</param>
		/// <returns>True if the call is executed otherwise false.</returns>
		private bool ExecuteOutgoingCall(OutgoingCall call)
		{
			// The result depends on whether any thread is parked: with none the call is started
			// independently, otherwise it has to be routed through a parked thread.
			bool urlWasPublished;
			
			//Execute call
			if (_ParkedThreadsManager.IsEmpty())
				urlWasPublished = ExecuteIndependentCall(call);
			else
				urlWasPublished = ExecuteNestedCall(call);
				
			return urlWasPublished;
		}
		
		/// <summary>
		/// Executes an outgoing call on the GUI thread or on the thread pool.
		/// </summary>
		/// <param name="call">The informatio of the outgoing call to execute.</param>
		/// <returns>True if the call is executed otherwise false.</returns>
		private bool ExecuteIndependentCall(OutgoingCall call)
		{
			// A mode other than GUI or ThreadPool passes this check but is neither run nor queued,
			// and the method still returns true, so the call is dropped from the list.
			DbC.Require(this,call.ThreadMode != Infrastructure.Threading.ExecutionEngine.Types.ThreadModes.Default,
				"Undefined execution mode found");
					
			//Transport based call
			if (call.ThreadMode == BrinoLin.Infrastructure.Threading.ExecutionEngine.Types.ThreadModes.GUIThread)
				_GUIThreadExecution.Execute(call);
			// Both branches are independent ifs, but a call has one mode, so at most one of them
			// runs.
			if (call.ThreadMode == BrinoLin.Infrastructure.Threading.ExecutionEngine.Types.ThreadModes.ThreadPool)
				ThreadPool.QueueUserWorkItem(call.AsynchronousCallback, call);
								
			return true;
		}

		/// <summary>
		/// Executes an outgoing call while there are parked threads.
		/// </summary>
		/// <param name="call">The informatio of the outgoing call to execute.</param>
		/// <returns>True if the call is executed otherwise false.</returns>
		private bool ExecuteNestedCall(OutgoingCall call)
		{
		    bool urlWasPublished;
		    bool hasConnectedParkedThread = false;
			ParkedThread connectedParkedThread = null;
			
			//Look for connected parked thread
			if (call.CallContainer.NestedHandle != null)
			{
				// The nested handle names the incoming call whose thread is parked; when that
				// thread is no longer registered the call falls back to any suitable parked
				// thread.
				if (_ParkedThreadsManager.GetParkedThread(call.CallContainer.NestedHandle.IncomingCallIdentifier, out connectedParkedThread))
					hasConnectedParkedThread = true;
			}
			
			if (hasConnectedParkedThread)
                urlWasPublished = ExecuteSynchronousNestedCall(connectedParkedThread, call);
			else
				urlWasPublished = ExecuteIndependentCallOnParkedThreads(call);
			
			return urlWasPublished;
		}
		
		/// <summary>
		/// Processes an outgoing call that is related with a parked thread.
		/// </summary>
		/// <param name="connectedParkedThread">The parked thread related with the outgoing call.</param>
		/// <param name="call">The outgoing call.</param>
		/// <returns>True when the call is taken into account, false otherwise.</returns>
		private bool ExecuteSynchronousNestedCall(ParkedThread connectedParkedThread, OutgoingCall call)
		{
		    bool result = false;

            // The contract assumes the caller already checked permission, for example through
            // CanPerformNestedCall.
            DbC.Assert(this,connectedParkedThread.CallRuntimeInformation.IsNestedExecutionAllowed(call.CallContainer),
				"Execution of nested outgoing call \"" + call.CallContainer.ToString() + "\"is not possible because is not allowed for this incoming call: " +
				connectedParkedThread.CallRuntimeInformation.ToString());
			
			// A finished parked thread can no longer pump, so the result stays false and the call
			// remains queued.
			if (connectedParkedThread.IsExecutionFinished() == false)
			{
				if (connectedParkedThread.IsOutgoingCallActive() == false)
				{
					result = connectedParkedThread.BeginOutgoingCall(call);
				}
				else
				{
					// When the connected thread is busy, the newest parked entry on the same OS
					// thread is checked; only if it is idle may the call start, and it is then
					// started on that idle entry.
					ParkedThread[] parkedThreads = _ParkedThreadsManager.GetParkedThreads(connectedParkedThread.ThreadIdentifier);
					ParkedThread parkedThread = parkedThreads[parkedThreads.Length-1];
					if (!parkedThread.IsOutgoingCallActive())
					    result = parkedThread.BeginOutgoingCall(call);
				}
				
			}
			
			return result;
		}
		
		/// <summary>
		/// Evaluates whether there is some parked thread in wich the outgoing call can be executed.
		/// </summary>
		/// <param name="call">Outgoing call container.</param>
		/// <returns>True or false.</returns>
		internal bool CanPerformNestedCall(ICallContainer call)
		{
			// A call without a nested handle, or whose parked thread is unknown, yields false.
			bool canPerformNestedCall = false;
			ParkedThread connectedParkedThread = null;

            //Look for connected parked thread
			if (call.NestedHandle != null)
			{
				connectedParkedThread = _ParkedThreadsManager.GetParkedThread(call.NestedHandle.IncomingCallIdentifier);
			}
			
			if (connectedParkedThread != null)
			{
				canPerformNestedCall = connectedParkedThread.CallRuntimeInformation.IsNestedExecutionAllowed(call);
				if (!canPerformNestedCall)
					ExecutionEngineLog.Warn(this,
					                        string.Format("Not allowed nested call {0} comming within {1}.",
					                                      call.ToString(), connectedParkedThread.CallRuntimeInformation.ToString()));
			}
			
			return canPerformNestedCall;
		}
		
        /// <summary>
        /// Evaluates whether there is some parked thread in wich the outgoing call can be executed. This
        /// kind of outgoing call usually originates from events, so the prority criteria uses the top element in order
        /// to avoid dead-locks. There may be multiple elements in thr stack.
        /// </summary>
        /// <param name="call">Outgoing call.</param>
        private bool ExecuteIndependentCallOnParkedThreads(OutgoingCall call)
		{
			bool result = false;
			ParkedThread callableParkedThread = null;
			
			//Look in gui thread
			ParkedThread GUIThread = null;
			
			//Get candidates that can execute nested calls
			ArrayList candidates = new ArrayList();
			// The order of this array decides priority, because the last candidate is chosen
			// below.
			ParkedThread[] parkedThreads =_ParkedThreadsManager.GetParkedThreads();
			
			foreach (ParkedThread parkedThread in parkedThreads)
            {
                bool finish = parkedThread.IsExecutionFinished();
                if (ExecutionEngineLog.IsEnabledFor.Trace(this))
                {
                    string callIdentifier = call.CallContainer.CallIdentifier.ToString();
                }
                // The GUI thread is remembered even when it does not allow the call, so that it
                // can serve as the fallback.
                if (parkedThread.IsGUIThread() && ! finish)
					GUIThread = parkedThread;
                if (!finish && parkedThread.CallRuntimeInformation.IsNestedExecutionAllowed(call.CallContainer))
                {
                    candidates.Add(parkedThread);
                }
            }
			
			//If there is no candidate that can execute nested calls but
			//the GUIThread is parked, then it is the callable parked thread
			//because GUI thread has other pumping messages mechanism...
			if (candidates.Count == 0 && GUIThread != null)
				candidates.Add(GUIThread);
			
			//Choose last
			if (candidates.Count > 0)
			{
				if (ExecutionEngineLog.IsEnabledFor.Trace(this))
                {
                    string callIdentifier = call.CallContainer.CallIdentifier.ToString();
                }

		        // The last candidate is the most recently parked one, which avoids a deadlock with
		        // threads waiting lower in the stack.
		        callableParkedThread = candidates[candidates.Count-1] as ParkedThread;
                DbC.Assert(this, callableParkedThread != null, "Parked thread object cannot be null");
                // When the chosen thread is busy the result stays false and the call is retried
                // later; it is not handed to another candidate.
                if (callableParkedThread.IsOutgoingCallActive() == false)
                    result = callableParkedThread.BeginOutgoingCall(call);
            
			}
            else
			    result = ExecuteIndependentCall(call);
			
			return result;
		}
	}
}

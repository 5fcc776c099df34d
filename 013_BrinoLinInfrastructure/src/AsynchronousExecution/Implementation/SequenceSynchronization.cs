using System;
using System.Collections;
using System.Threading;
using BrinoLin.Infrastructure.DesignByContract;

namespace BrinoLin.Infrastructure.AsynchronousExecution.Implementation
{
	/// <summary>
	/// Waits for a group of sequence contexts to finish, counting each live context and collecting
	/// the last unhandled exception raised by any of them; one BeginWait must be followed by one
	/// EndWait before the next BeginWait.
	/// </summary>
	internal sealed class SequenceSynchronization : IDisposable
	{
		private ManualResetEvent _SyncEvent;
		private int _WaitingSequencesCounter;
		private Exception _LastException;
		private bool _IsWaitStarted;
		private ArrayList _Contexts;
		private string _DomainName;
		private bool _IsOnSequenceContextRegisteredEventUsed;
		private bool _Disposed = false;

 		internal SequenceSynchronization()
		{
			_SyncEvent		= new ManualResetEvent(false);
			_WaitingSequencesCounter = 0;
			_IsWaitStarted		= false;
			_Contexts		= null;
			_DomainName		= string.Empty;

			_Contexts		= new ArrayList();
		}
		public void Dispose()
		{
			Dispose(true);
		
			// Tell the garbage collector to not call Close (no need, as we have called Dispose)
			GC.SuppressFinalize(this);
		}
		/// <summary>
		/// Unhooks the finish handler from every tracked context and closes the event; calling it
		/// again is a no-op because of the _Disposed flag.
		/// </summary>
		private void Dispose(bool disposing)
		{
			// only dispose managed resources!
			if(disposing && !_Disposed)
			{
				foreach (SequenceContext c in _Contexts)
				{
					c.OnExecutionFinished -= new SequenceContext.OnExecutionFinishedEventHandler(context_OnExecutionFinished);
				}
				if (_IsOnSequenceContextRegisteredEventUsed)
				{
					CoRoutine.OnSequenceContextRegistered -= new CoRoutine.RegisterContextEventHandler(CoRoutine_OnSequenceContextRegistered);
					_IsOnSequenceContextRegisteredEventUsed = false;
				}
				_SyncEvent.Close();
				_SyncEvent = null;
				_Contexts = null;
			}
			_Disposed = true;
			

		}
		private void CheckDisposedState()
		{
			DbC.RequireNotDisposed( this, _Disposed );
		}

		internal void BeginWait(SequenceContext[] contexts)
		{
			DbC.RequireParameterNotNull(this, contexts);

			// Contexts are stored even when the array is empty, so EndWait still finds and unhooks
			// them.
			_Contexts.AddRange(contexts);
			lock(this)
			{
				if(contexts.Length > 0)
				{
					// Only a non-empty array enforces the single-BeginWait rule; an empty array
					// just marks waiting as started.
					DbC.Assert(this, !_IsWaitStarted, "Waiting is already started.");
					for (int i=0; i<contexts.Length; i++)
					{
						SequenceContext context = contexts[i];
						DbC.Assert(this, context != null, "Sequence context cannot be null.");
						context.OnExecutionFinished += new SequenceContext.OnExecutionFinishedEventHandler(context_OnExecutionFinished);
						// '_WaitingSequencesCounter' is necessary for for 'EndWait' should not be infinite:
						if(!context.IsDisposed())
						{
							// Disposed contexts get the finish handler but are not counted, so
							// EndWait does not wait for a finish signal they may never send.
							_WaitingSequencesCounter++;
							context.ExecutionResult.UnhandledExceptions.OnUnhandledException += new SequenceExceptionsHandler.UnhandledExceptionEventHandler(UnhandledExceptions_OnUnhandledException);
						}
					}
				}
				// Now it is started -> next call of 'BeginWait' is forbidden.
				_IsWaitStarted = true;
			}
		}
		internal void EndWait()
		{
			// With a zero counter the event is never set, so waiting here would block forever.
			if (_WaitingSequencesCounter > 0) 
			{
				// Wait for event signal occurs after all sequences processing will be finished.
				_SyncEvent.WaitOne(); 
			} 

			lock(this)
			{
				DbC.Assert(this, _IsWaitStarted, "Waiting is not started.");

				// Remove handler for finishing sequence notification:
				for (int i=0; i<_Contexts.Count; i++)
				{
					SequenceContext context = _Contexts[i] as SequenceContext;
					DbC.Assert(this, context != null, "Sequence context cannot be null.");
					context.OnExecutionFinished -= new SequenceContext.OnExecutionFinishedEventHandler(context_OnExecutionFinished);
					// EndWait sequences should not check unhandled exception:
					if(!context.IsDisposed())
					{
						context.ExecutionResult.UnhandledExceptions.OnUnhandledException -= new SequenceExceptionsHandler.UnhandledExceptionEventHandler(UnhandledExceptions_OnUnhandledException);
					}
				}
				// Resetting all state here lets the same instance serve a later BeginWait.
				_IsWaitStarted = false;
				_Contexts.Clear();
				if (_IsOnSequenceContextRegisteredEventUsed)
				{
					CoRoutine.OnSequenceContextRegistered -= new CoRoutine.RegisterContextEventHandler(CoRoutine_OnSequenceContextRegistered);
				}
				_DomainName = string.Empty;
				_IsOnSequenceContextRegisteredEventUsed = false;
				_WaitingSequencesCounter = 0;
				_SyncEvent.Reset();
			}
			// Only the last unhandled exception reported by any waited sequence is rethrown;
			// earlier ones are overwritten. It is not cleared, so a later EndWait throws it again.
			if (_LastException != null)
			{
				throw _LastException;
			}
			
		}

		/// <summary>
		/// Waits for every sequence already in the named domain, plus any registered in that domain
		/// before EndWait.
		/// </summary>
		internal void BeginWait(string sequenceDomainName)
		{
			// Store current state for end wait call:
			_IsOnSequenceContextRegisteredEventUsed = true;
			_DomainName = sequenceDomainName;
			
			// Subscribe on event to determine created sequences.
			SequenceContext[] contexts = CoRoutine.SequenceDomains.GetDomainSequences(sequenceDomainName);
			// Subscribing after reading the domain list means a context registered between the two
			// calls is neither listed nor reported.
			CoRoutine.OnSequenceContextRegistered += new CoRoutine.RegisterContextEventHandler(CoRoutine_OnSequenceContextRegistered);
			BeginWait(contexts);
		}

		/// <summary>
		/// _DomainName stays empty here, so every newly registered context, whatever its domain, is
		/// added to the wait.
		/// </summary>
		internal void BeginWaitAllSequences(SequenceContext[] contexts)
		{
			// Store current state for end wait call:
			_IsOnSequenceContextRegisteredEventUsed = true;
			
			// Subscribe on event to determine created sequences.
			CoRoutine.OnSequenceContextRegistered += new CoRoutine.RegisterContextEventHandler(CoRoutine_OnSequenceContextRegistered);
			BeginWait(contexts);
		}

		private void context_OnExecutionFinished(SequenceContext context)
		{
			DbC.Assert(this, _WaitingSequencesCounter > 0, 
				"There are no waiting sequences. Perhaps it is wrong number of OnExecutionFinished events.");
			lock(this)
			{
				// The counter reaching zero releases EndWait; a finish event without a matching
				// increment would trip the assert above.
				_WaitingSequencesCounter--;
				if (_WaitingSequencesCounter == 0) 
				{
					// If all expected sequences were finished..
					_SyncEvent.Set();
				}
			}
		}
		private void UnhandledExceptions_OnUnhandledException(SequenceContext context, Exception exception)
		{
			lock(this)
			{
				_LastException = exception;
			}
		}

		// called when new contexts are registered.
		private void CoRoutine_OnSequenceContextRegistered(SequenceContext context)
		{
			DbC.RequireParameterNotNull(this, context);
			lock(this)
			{
				// If any domain name was specified and specified domain name is equal to 
				// name of registered context - then store it for future wait finish...
				if (_DomainName == string.Empty || 
					context.ContextInformation.SequenceDomainName == _DomainName) 
				{
					// Store created sequence context:
					_Contexts.Add(context);
					context.OnExecutionFinished += new SequenceContext.OnExecutionFinishedEventHandler(context_OnExecutionFinished);
					if(!context.IsDisposed())
					{
						_WaitingSequencesCounter++;
						_SyncEvent.Reset();
						context.ExecutionResult.UnhandledExceptions.OnUnhandledException += new SequenceExceptionsHandler.UnhandledExceptionEventHandler(UnhandledExceptions_OnUnhandledException);
					}
				} 
			}
		}
	}
}

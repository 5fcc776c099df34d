using System;
using System.Collections;
using System.Diagnostics;
using System.ComponentModel;

using BrinoLin.Infrastructure.Logging;
using BrinoLin.Infrastructure.AsynchronousExecution.Implementation;
using BrinoLin.Infrastructure.Exceptions;
using BrinoLin.Infrastructure.DesignByContract;

namespace BrinoLin.Infrastructure.AsynchronousExecution
{
	/// <summary>
	/// <b>CoRotine</b> class implements specific execution model which does not require implementation 
	/// of asynchronous execution plumbing by a developer when he implements asynchronous operations. 
	/// Instead of using asynchronous calls, <b>CoRotine</b> class does all background work which is required 
	/// for sequential execution of operations. The rules for using of <b>CoRotine</b> class is just simple.
	/// Instead of using
	/// the following code to start an asynchronous method:
	/// 
	/// BeginSomeOperation()
	/// 
	/// you just have to use the following code instead:
	/// 
	/// CoRourine.ExecuteSequence(context, param1, param2, ...)
	/// </summary>
	public sealed class CoRoutine
	{
		private CoRoutine()
		{
 		}

		#region Nested types

		internal delegate void RegisterContextEventHandler(SequenceContext context);

		#endregion

		#region CoRoutine API

		/// <summary>
		/// <b>SyncRoot</b> provides synchronization object that could be used to synchronize
		/// resource access between all CoRoutine threads without knowing the specific CoRoutine
		/// context.
		/// </summary>
		public static object SyncRoot
		{
			get
			{
				return _SyncRoot;
			}
		}

		/// <summary>
		/// <b>Diagnostic</b> property implements threading diagnostic support, which closely monitors
		/// a lifetime of all the supported sequences.
		/// </summary>
		public static SequenceDiagnostic Diagnostic
		{
			get
			{
				return _SequenceDiagnostic;
			}
		}

		/// <summary>
		/// <b>SequenceDomains</b> method provides access to sequence domains management.
		/// </summary>
		public static SequenceDomains SequenceDomains
		{
			get
			{
				return _SequenceDomains;
			}
		}

		/// <summary>
		/// <b>UndefinedRequestIdentifier</b> is a value of -1.
		/// </summary>
		public static int UndefinedRequestIdentifier
		{
			get
			{
				return -1;
			}
		}
		
		/// <summary>
		/// <b>OnSequenceContextRegistered</b> event should be used by any class
		/// that would like to be informed when new CoRoutine sequences are created. Subscribing
		/// a class to this event adds any newly created sequences to a Sequence Domain processing.
		/// </summary>
		internal static event RegisterContextEventHandler OnSequenceContextRegistered;

		/// <summary>
		/// <b>RegisterReferenceIdentifiers</b> method registers
		/// all of the reference identifiers in the collection including
		/// the primary request identifier.
		/// 
		/// This is implementation-specific method, which is not suthorized
		/// to be used by clients of CoRoutine.
		/// </summary>
		/// <param name="context"></param>
		/// <param name="collection"></param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		internal static void RegisterReferenceIdentifiers(SequenceContext context, RequestIdentifierCollection collection)
		{
			// Check pre-conditions
			DbC.RequireParameterNotNull(MyType, context);
			DbC.RequireParameterNotNull(MyType, collection);
			// A disposed context can no longer be registered or resumed, so registration is
			// refused up front rather than failing later inside the table.
			DbC.Require(MyType, context.ExecutionState != SequenceContext.SequenceExecutionState.Disposed, "Sequence context object is already disposed.");
			// An empty collection is rejected because it would register nothing and leave the
			// caller waiting on identifiers that never complete.
			DbC.Require(MyType, collection.Count > 0, "Collection cannot be empty.");

			// register context
			registerExecutionContext(collection, context);
		}

		/// <summary>
		/// <b>UnregisterReferenceIdentifiers</b> method unregisters
		/// all of the reference identifiers in the collection,
		/// which were previously registered by a call RegisterReferenceIdenifiers
		/// 
		/// This is implementation-specific method, which is not suthorized
		/// to be used by clients of CoRoutine.
		/// </summary>
		/// <param name="collection"></param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		internal static void UnregisterReferenceIdentifiers(RequestIdentifierCollection collection)
		{
			// Check pre-conditions
			DbC.RequireParameterNotNull(MyType, collection);			
			DbC.Require(MyType, collection.Count > 0, "Collection cannot be empty.");

			// unregister context
			unregisterExecutionContext(collection);
		}

		internal static int CreateSequenceIdentifier()
		{
			return _IdentifierFactory.Create();
		}

		/// <summary>
		/// <b>ExecuteSequence</b> method starts sequential execution of
		/// the sequence context. This method could be called multiple times
		/// with the same context. If the context is still executing but suspended (waiting for
		/// execution completion of asynchronous operations), repeated call of
		/// ExecuteSequence will continue execution of the sequence. Otherwise
		/// the sequence will start execution from the beginning.
		/// </summary>
		/// <param name="context"></param>
		/// <param name="sequenceParameters">It is an array of objects with any parameters, 
		/// which should be passed to sequence function when it is called by CoRoutine machinery</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void ExecuteSequence(SequenceContext context, params object[] sequenceParameters)
		{
			// Check pre-conditions
			bool breakAfterYield = false;
			// Parameters are stored on the context before execution, so a null context must be
			// rejected before any state is touched.
			DbC.RequireParameterNotNull(MyType, context);
			DbC.Require(MyType, context.ExecutionState != SequenceContext.SequenceExecutionState.Disposed, "Sequence context object is already disposed.");

			// Save all sequence parameters
			context.SequenceParameters = sequenceParameters;

			// Save a reference to the parent context
			SequenceContext parentContext = context.ContextInformation.ParentSequenceContext;

			// Start execution of a sequence with or without synchronization
			if (!context.ContextInformation.IsSynchronized)
			{
				// The lock is taken on the per-sequence sync root, not the global one, so
				// unrelated sequences can run in parallel while calls on one sequence are
				// serialized.
				object sequenceSyncRoot = context.ContextInformation.SyncRoot;
				System.Threading.Monitor.Enter(sequenceSyncRoot);
				try
				{
					breakAfterYield = executeSequence(context);
				}
				finally
				{
					System.Threading.Monitor.Exit(sequenceSyncRoot);
				}
			}
			else
			{

				// Synchronized contexts run without the per-sequence lock; the caller is expected
				// to already serialize access to them.
				breakAfterYield = executeSequence(context);
			}

			// The parent is captured before execution because a finished child may be disposed,
			// after which its context information is no longer reliable.
			if (parentContext != null)
			{
				// The parent learns whether the child suspended at a Yield, so a later synchronous
				// continue knows it must resume rather than return immediately.
				parentContext.BreakAfterYield = breakAfterYield;
			}
		}

		/// <summary>
		/// <b>IsSequenceRunning</b> helps to identify if the sequence
		/// identified by its request identifier is running or not. Any
		/// sequence that was just created, but has not been executed yet, is
		/// not running. Only sequence that is in progress of execution or has been
		/// temporarily suspended due to potential delay in execution would
		/// be recognized as "running".
		/// </summary>
		/// <param name="requestIdentifier"></param>
		/// <returns></returns>
		public static bool IsSequenceRunning(int requestIdentifier)
		{
			bool sequenceRunning = false;
			// Unknown identifiers are logged, not thrown, so a query about a finished or cancelled
			// sequence simply reports not running.
			SequenceContext context = getSequenceContext(requestIdentifier, false);
			if (context != null)
			{
				if (!context.ContextInformation.IsSynchronized)
				{
					object sequenceSyncRoot = context.ContextInformation.SyncRoot;
					System.Threading.Monitor.Enter(sequenceSyncRoot);
					try
					{
						sequenceRunning = isSequenceRunning(context);
					}
					finally
					{
						System.Threading.Monitor.Exit(sequenceSyncRoot);
					}
				}
				else
				{
					sequenceRunning = isSequenceRunning(context);
				}
			}
			return sequenceRunning;
		}

		internal static SequenceContext GetSequenceContext(int requestIdentifier)
		{
			return getSequenceContext(requestIdentifier, true);
		}

		/// <summary>
		/// <b>ContinueSequence</b> works basically as a call-back procedure that continues
		/// interrupted execution of the sequence, which contains asynchronous operation
		/// completed on the specified request identifier. The return value of asynchronous
		/// execution could be set as well.
		/// 
		/// This version of the method does not accept the result of execution.
		/// </summary>
		/// <remarks>Normally <b>ContinueSequence</b> should be called only by a controller-specific
		/// handler of endonous event defining that asynchronous operation is completed. For example:
		/// 
		///		ContinueSequence(controller.RequestIdentifier);
		///		
		///	The controller is responsible to provide the request identifier.</remarks>
		/// <param name="requestIdentifier"></param>
		public static void ContinueSequence(int requestIdentifier)
		{
			// Prepare successful command completion
			AsyncResult asyncResult = new AsyncResult(requestIdentifier);

			// Continue command execution
			CoRoutine.ContinueSequence(requestIdentifier, asyncResult);
		}

		/// <summary>
		/// <b>ContinueSequence</b> works basically as a call-back procedure that continues
		/// interrupted execution of the sequence, which contains asynchronous operation
		/// completed on the specified request identifier. The return value of asynchronous
		/// execution could be set as well.
		/// </summary>
		/// <param name="requestIdentifier"></param>
		/// <param name="asyncResult"></param>
		public static void ContinueSequence(int requestIdentifier, AsyncResult asyncResult)
		{
			// Check pre-conditions
			DbC.RequireParameterNotNull(MyType, asyncResult);

			// get sequence context based on request identifier
			SequenceContext context = getSequenceContext(requestIdentifier, true);

			// continue command execution
			if (!context.ContextInformation.IsSynchronized)
			{
				// The resume path takes the same per-sequence lock as ExecuteSequence, so a
				// completion callback cannot enter the function while it is still running.
				object sequenceSyncRoot = context.ContextInformation.SyncRoot;
				System.Threading.Monitor.Enter(sequenceSyncRoot);
				try
				{
					continueSequence(requestIdentifier, context, asyncResult);
				}
				finally
				{
					System.Threading.Monitor.Exit(sequenceSyncRoot);
				}
			}
			else
			{
				continueSequence(requestIdentifier, context, asyncResult);
			}
		}

		/// <summary>
		/// <b>ContinueSequence</b> works basically as a call-back procedure that continues
		/// interrupted execution of the sequence, which contains asynchronous operation
		/// completed on the specified request identifier. The return value of asynchronous
		/// execution could be set as well.
		/// </summary>
		/// <param name="requestIdentifier"></param>
		/// <param name="resultValue"></param>
		public static void ContinueSequence(int requestIdentifier, BrinoLinException resultValue, params object[] data)
		{
			// Prepare successful command completion
			AsyncResult asyncResult = new AsyncResult(requestIdentifier, resultValue, data);

			// Continue command execution
			CoRoutine.ContinueSequence(requestIdentifier, asyncResult);
		}

		/// <summary>
		/// CancelSequence method tries to cancel sequence execution
		/// by the specified request Identifier. This method does not
		/// guarantee that the sequence would not be cancelled. It is
		/// up to the sequence function handle the Sequence cancellation.
		/// </summary>
		/// <param name="requestIdentifier"></param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void CancelSequence(int requestIdentifier)
		{
			// Cancelling an unknown identifier only logs, so cancelling twice or after completion
			// is harmless.
			SequenceContext context = getSequenceContext(requestIdentifier, false);
			if (context != null)
			{
				if (!context.ContextInformation.IsSynchronized)
				{
					object sequenceSyncRoot = context.ContextInformation.SyncRoot;
					System.Threading.Monitor.Enter(sequenceSyncRoot);
					try
					{
						cancelSequenceExecution(context);
					}
					finally
					{
						System.Threading.Monitor.Exit(sequenceSyncRoot);
					}
				}
				else
				{
					cancelSequenceExecution(context);
				}
			}
		}

		/// <summary>
		/// CancelSequence method tries to cancel all the running sequences.
		/// It is not guaranteed that any sequence would be cancelled.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void CancelSequence()
		{
			SequenceContext[] sequences = null;
			// The table is copied under the global lock and cancelled outside it, because
			// cancellation removes entries and would otherwise change the collection during
			// enumeration.
			lock (_SyncRoot)
			{
				sequences = new SequenceContext [_ExecutionContexts.Values.Count];
				_ExecutionContexts.Values.CopyTo(sequences, 0);
			}

			foreach (SequenceContext context in sequences)
			{
				// A sequence may finish or be cancelled between the copy and this call; the
				// resulting contract failure is ignored so the remaining sequences are still
				// cancelled.
				try
				{
					CancelSequence(context.RequestIdentifier);
				}
				catch (AssertionException)
				{
				}
			}
		}

		/// <summary>
		/// CancelSequence method cancels all the running sequences within the specified sequence domain.
		/// </summary>
		/// <param name="sequenceDomainName"></param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void CancelSequence(string sequenceDomainName)
		{
			// The domain sequences are copied under the global lock and cancelled outside it,
			// because cancellation takes per-sequence locks.
			SequenceContext [] sequences = null;
			lock (_SyncRoot)
			{
				sequences = SequenceDomains.GetDomainSequences(sequenceDomainName);
			}
			foreach (SequenceContext context in sequences)
			{
				// Domain membership can include contexts already disposed by an earlier cancel
				// or auto-dispose; those are skipped.
				if (!context.IsDisposed())
				{
					CancelSequence(context.RequestIdentifier);
				}
			}
		}

		/// <summary>
		/// BeginWait поддерживает ожидания окончательного выполнения указанного домена сиквенсов.
		/// </summary>
		/// <param name="sequenceDomainName"></param>
		/// <returns></returns>
		/// 
		public static SequenceWaitHandle BeginWait(string sequenceDomainName)
		{
			SequenceSynchronization synchronization = new SequenceSynchronization();
			synchronization.BeginWait(sequenceDomainName);
			return new SequenceWaitHandle(synchronization);
		}

		/// <summary>
		/// BeginWait поддерживает ожидания окончательного выполнения указанного набора контекста сиквенсов.
		/// </summary>
		/// <param name="contexts"></param>
		/// <returns></returns>
		/// 
		public static SequenceWaitHandle BeginWait(params SequenceContext [] contexts)
		{
			SequenceSynchronization synchronization = new SequenceSynchronization();
			synchronization.BeginWait(contexts);
			return new SequenceWaitHandle(synchronization);
		}

		/// <summary>
		/// BeginWait поддерживает ожидания окончательного выполнения всех выполняющихся сиквенсов
		/// </summary>
		/// <returns></returns>
		public static SequenceWaitHandle BeginWait()
		{
			// A snapshot is taken so sequences started after this call are not part of the wait.
			SequenceContext[] sequences = null;
			lock (_SyncRoot)
			{
				sequences = new SequenceContext [_ExecutionContexts.Values.Count];
				_ExecutionContexts.Values.CopyTo(sequences, 0);
			}

			SequenceSynchronization synchronization = new SequenceSynchronization();
			synchronization.BeginWaitAllSequences(sequences);			
			SequenceWaitHandle waitHandle = new SequenceWaitHandle(synchronization);
			
			return waitHandle;
		}

		public static void EndWait(SequenceWaitHandle waitHandle)
		{
			DbC.RequireParameterNotNull(MyType, waitHandle);			
			// EndWait always disposes the handle, even when waiting throws, so a handle cannot be
			// ended twice.
			using (waitHandle)
			{
				waitHandle.SequenceSynchronization.EndWait();
			}			
		}

		/// <summary>
		/// <b>AssertSynchronizationRequired</b> is aimed for debugging
		/// of the sequence functions to ensure the right synchronization discipline.
		/// It does not supposed to be called in release environment.
		/// </summary>
		/// <param name="requestIdentifier"></param>
		[Conditional("DEBUG")]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void AssertSynchronizationRequired(int requestIdentifier)
		{
			SequenceContext context = getSequenceContext(requestIdentifier, false);
			if (context != null)
			{
				// The check applies only while the function is actually executing; it is compiled
				// out of release builds by the Conditional attribute.
				if (context.ExecutionState == SequenceContext.SequenceExecutionState.Executing)
				{
					DbC.Assert(MyType, !context.ContextInformation.IsSynchronized, "The sequence context has a wrong synchronization type because the multi-threaded execution environment is used. Please set the parameter 'sequenceSynchronizationType' in Sequence attribute constructor to the SequenceSynchronizationType.Required value.");
				}
			}
		}
		

		#endregion

		#region Implementation

		/// <summary>
		/// The table maps every request identifier, primary or secondary, to its owning context;
		/// several keys may point to one context.
		/// </summary>
		internal static Hashtable _ExecutionContexts = new Hashtable();

		internal static object _SyncRoot = new object();

		private static SequenceDiagnostic _SequenceDiagnostic = new SequenceDiagnostic(_ExecutionContexts);
		private static SequenceDomains _SequenceDomains = new SequenceDomains();

		private static readonly Type MyType = typeof (CoRoutine);

		/// <summary>
		/// The identifier factory shares the context table, presumably so new identifiers avoid
		/// keys already in use.
		/// </summary>
		internal static SequenceIdentifierFactory _IdentifierFactory = new SequenceIdentifierFactory(_ExecutionContexts);

		/// <summary>
		/// <b>registerExecutionContext</b> method register the sequence execution contet
		/// so that the sequence execution could be resumed later after Yield method is
		/// called to execute asynchronous operations
		/// </summary>
		/// <param name="requestIdentifier"></param>
		/// <param name="context"></param>
		private static void registerExecutionContext(int requestIdentifier, SequenceContext context)
		{
			bool result = false;

			lock (_SyncRoot)
			{
				// Register context within sequence domain context
				SequenceDomains.AddSequence(context);

				// A duplicate primary identifier is reported after the lock is released, so the
				// failure does not throw while the global lock is held.
				if (!_ExecutionContexts.Contains(requestIdentifier))
				{
					_ExecutionContexts.Add(requestIdentifier, context);
					{
						// Subscribers are notified while the global lock is held, so a handler
						// that calls back into CoRoutine on another thread can deadlock.
						if (OnSequenceContextRegistered != null)
							OnSequenceContextRegistered(context);
					}
					result = true;			
				}			  
			}

			if (!result)
			{
				DbC.Fail(MyType, "The specified sequence execution context already exists: " + requestIdentifier.ToString());
			}
		}

		private static void registerExecutionContext(RequestIdentifierCollection collection, SequenceContext context)
		{
			lock (_SyncRoot)
			{
				foreach (int requestIdentifier in collection)
				{
					// Unlike primary registration, Add throws on a duplicate key here, and
					// identifiers added before the duplicate stay registered.
					_ExecutionContexts.Add(requestIdentifier, context);
					{
						if (OnSequenceContextRegistered != null)
							OnSequenceContextRegistered(context);
					}
				}
			}
		}

		private static void unregisterExecutionContext(RequestIdentifierCollection collection)
		{
			lock (_SyncRoot)
			{
				foreach (int requestIdentifier in collection)
				{
					// Unregistering secondary identifiers tolerates missing keys and does not
					// touch domains, because only the primary identifier was added to a domain.
					if (_ExecutionContexts.Contains(requestIdentifier))
					{
						_ExecutionContexts.Remove(requestIdentifier);
					}
				}
			}
		}

		private static void unregisterExecutionContext(int requestIdentifier)
		{
			bool result = false;

			lock (_SyncRoot)
			{
				if (_ExecutionContexts.Contains(requestIdentifier))
				{
					SequenceContext context = _ExecutionContexts[requestIdentifier] as SequenceContext;

					// Unregister context from sequence domain context
					SequenceDomains.RemoveSequence(context);

					// Remove a copy of the registered context
					_ExecutionContexts.Remove(requestIdentifier);
					result = true;
				}			  
			}

			// Removing a primary identifier twice is treated as a contract violation.
			DbC.Assert(MyType, result, "The specified sequence execution context is not found.");
		}

		private static bool executeSequence(SequenceContext context)
		{
			bool breakAfterYield = false;
			// Reset comes first so a reused, non-auto-disposed context starts from the beginning
			// instead of resuming a previous run.
			context.Reset();

			// Register the sequence execution context based on the request Identifier
			registerExecutionContext(context.RequestIdentifier, context);

			// Set the success result as default for the new sequence
			context.SetSequenceResult(BrinoLinException.Success);
			// The default result is set before the function runs so a sequence that never sets a
			// result reports success.
			callSequenceFunction(context);
			updateParentContext(context, false);

			// If the sequence is being suspended by calling Yield method.
			// break execution now if the asynchronous operation was actually 
			// started and suspended.
			if (context.ExecutionState == SequenceContext.SequenceExecutionState.SuspendedAfterYield)
			{
				// Break execution
				breakAfterYield = true;
			}
			
			return breakAfterYield;
		}

		private static bool isSequenceRunning(SequenceContext context)
		{
			bool sequenceRunning = false;
			// Running means Executing or Initialized, or suspended at a Yield; every other state,
			// such as finished or disposed, counts as not running.
			if (!(context.ExecutionState != SequenceContext.SequenceExecutionState.Executing
				&& context.ExecutionState != SequenceContext.SequenceExecutionState.Initialized)
				|| context.ExecutionState == SequenceContext.SequenceExecutionState.SuspendedAfterYield)
			{
				sequenceRunning = true;
			}

			return sequenceRunning;
		}

		private static SequenceContext getSequenceContext(int requestIdentifier, bool throwException)
		{
			SequenceContext context = null;
			object contextItem = null;

			lock (_SyncRoot)
			{
				// Get a context for the given request identifier
				contextItem = _ExecutionContexts[requestIdentifier];
			}

			if (contextItem != null)
			{
				// Entries that are not SequenceContext instances are treated the same as missing
				// ones.
				context = contextItem as SequenceContext;
			}
			// Check if context has been found
			if (context == null)
			{
				if (throwException)
				{
					// Throw exception if the context is not found
					DbC.Fail(MyType, "Unknown Request identifier: " + requestIdentifier.ToString());
				}
				else
				{
					Log.Error(MyType, "Unknown Request identifier: " + requestIdentifier.ToString());
				}
			}

			return context;
		}

		private static void finalizeExecution(SequenceContext context)
		{
			finalizeExecution(context, null);
		}

		private static void finalizeExecution(SequenceContext context, Exception exception)
		{
			bool resultRequired = false;
			bool needToThrow = false;

			DbC.RequireNotDisposed(MyType, context.IsDisposed());

			// The first recorded unhandled exception wins; a later one from the same run does not
			// overwrite it.
			if (!context.ExecutionResult.UnhandledExceptions.IsExceptionRaised())
			{
				context.ExecutionResult.UnhandledExceptions.UnhandledException = exception;
			}
			
			if (context.ExecutionResult.UnhandledExceptions.IsExceptionRaised())
			{
				// Only a top-level sequence rethrows; a child passes its exception to the parent
				// instead, so it surfaces once, at the root.
				if (!context.ContextInformation.IsChildContext)
				{
					// Control has to be returned only to the top execution context 
					// because it does not have a parent.
					resultRequired = true;
					needToThrow = true;
				}
				else
				{
					// Control has to be returned to the parent execution context if it exists
					// and the sequence result has not been expected yet.
					if (!context.ContextInformation.ParentSequenceContext.ExecutionResult.UnhandledExceptions.IsExceptionRaised())
					{
						context.ContextInformation.ParentSequenceContext.ExecutionResult.UnhandledExceptions.UnhandledException 
							= context.ExecutionResult.UnhandledExceptions.UnhandledException;
						resultRequired = true;
					}
				}
			
				// When sequence result is expected to be returned, check to ensure 
				// that the unhandled exception is compliant with BrinoLinException type.
				DbC.Require(MyType, context.ExecutionResult.UnhandledExceptions.UnhandledException is BrinoLinException, "Exception should be wrapped into BrinoLinException");
				// The unhandled exception becomes the sequence result, so waiters and the parent
				// see the failure as a normal result.
				context.SetSequenceResult(context.ExecutionResult.UnhandledExceptions.UnhandledException as BrinoLinException);
			}
			else
			{
				if (exception != null)
				{
					// An exception that reaches this point without being recorded still forces the
					// context to be unregistered.
					resultRequired = true;
				}
			}

			// Complete Finalization
			if (resultRequired || context.IsFinished())
			{
				// Unregister the sequence execution context from the current context pool
				unregisterExecutionContext(context.RequestIdentifier);

				// Destroy the sequence if the auto-dispose was specified
				if (context.ContextInformation.IsAutoDispose)
				{
					// Unregistration happens before disposal so the identifier cannot be resolved
					// to a disposed context.
					context.Dispose();
				}
				else
				{
					// Allow to re-use the context multiple times
					context.FinalizeExecution();
				}

				// Throw execption in case if the current context is top-level sequence context
				if (needToThrow)
				{
					// The exception is thrown after cleanup, so a failed top-level sequence leaves
					// no registered identifiers behind.
					throw context.ExecutionResult.UnhandledExceptions.UnhandledException;
				}
			}
		}

		private static void callSequenceFunction(SequenceContext context)
		{
			Exception exception = null;
			// Calling the main iterator function
			try
			{
				context.ContextInformation.SequenceFunction(context);
			}
			catch (Exception exc)
			{
				// Wrap exception
				exception = new CoRoutineException("Unhandled exception in sequence function.", exc);
			}
			if (exception != null)
			{
				finalizeExecution(context, exception);
			}
			else
			{
				finalizeExecution(context);
			}
		}
		
		private static void continueSequence(int requestIdentifier, SequenceContext context, AsyncResult Result)
		{
			bool canContinueExecution = false;
			if (context != null)
			{
				// Check that the sequence was originally synchronized
				if (context.ExecutionState == SequenceContext.SequenceExecutionState.Executing
					&& !context.ContextInformation.IsSynchronousContinueAllowed)
				{
					DbC.Fail(MyType, typeof(CannotContinueExecutionException),
						"Execution cannot be continued because the call \"SequenceContext.Yield\" is missing. " +
						"Please use \"Yield()\" call inside sequence function in case of single asynchronous operation " +
						"or \".Yield(...)\" in case of multiple asynchronous operations. " +
						"This error can also appear in multi-threaded environment. In this case " +
						"use \"[Sequence(SequenceSynchronizationType.Required)]\" attribute " +
						"to switch on the multi-threading support." + Environment.NewLine +
						"The following function that failed to continue: "
						+ context.ContextInformation.SequenceFunction.Method.DeclaringType.FullName + "."
						+ context.ContextInformation.SequenceFunction.Method.Name + "()");
				}

				// A secondary identifier fills its own slot; the sequence resumes only when all
				// expected results have arrived.
				if (requestIdentifier != context.RequestIdentifier)
				{
					// Handle multiple response scenario
					canContinueExecution = false;
					int position = context.IndexOfMultipleRequestId(requestIdentifier);					
					context.ExecutionResult.MultipleResults.SetAtPosition(position, Result);

					// Check that all multiple responses were obtained
					if (context.ExecutionResult.MultipleResults.CanAppend())
					{
						canContinueExecution = true;
					}
				}
			}

			// If the last secondary result has arrived, this resume step is skipped.
			if (context != null && !canContinueExecution)
			{
				// Check that the sequence was originally synchronized
				if (context.ExecutionState != SequenceContext.SequenceExecutionState.SuspendedAfterYield
					&& !context.ContextInformation.IsSynchronousContinueAllowed)
				{
					DbC.Fail(MyType, typeof(CannotContinueExecutionException),
						"Execution cannot be continued because the call \"SequenceContext.Yield\" is missing. " +
						"Please use \"Yield()\" call inside sequence function in case of single asynchronous operation " +
						"or \".Yield(...)\" in case of multiple asynchronous operations. " +
						"This error can also appear in multi-threaded environment. In this case " +
						"use \"[Sequence(SequenceSynchronizationType.Required)]\" attribute " +
						"to switch on the multi-threading support." + Environment.NewLine +
						"The following function that failed to continue: "
						+ context.ContextInformation.SequenceFunction.Method.DeclaringType.FullName + "."
						+ context.ContextInformation.SequenceFunction.Method.Name + "(); ExecutionState=" + context.ExecutionState.ToString());
				}

				// Handle synchronous continuation
				// Otherwise set the result of execution and continue
				if (context.ExecutionState != SequenceContext.SequenceExecutionState.SuspendedAfterYield
					&& context.ContextInformation.IsSynchronousContinueAllowed)
				{
					// A synchronous continue is valid only after a child suspended and set
					// BreakAfterYield; a second continue finds it cleared and fails.
					DbC.Require(MyType, context.BreakAfterYield, "Continue was called before.");

					// Synchronous continue case
					context.SetSequenceResult(new AsyncResult[]{Result});

					// Turn off break mode after the yield.
					// The next time the YieldToSequence function is called,
					// we would return control asyncrhonously.
					context.BreakAfterYield = false;
				}
				else
				{
					// Asynchronous continue case
					if (requestIdentifier == context.RequestIdentifier)
					{
						// Save a result of execution from asynchronous operation
						// specific to the sequence's operation code
						context.ExecutionResult.MultipleResults.Append(Result);
					}


					// Continue the execution
					callSequenceFunction(context);
					// The parent is resumed only after the child has run, so a child finishing on
					// this continue hands its result straight to the parent.
					updateParentContext(context, true);
				}
			}
		}

		private static void updateParentContext(SequenceContext context, bool continueExecution)
		{
			// Don't set the execution results in case if this is not a child context or there are
			// no other result expected for the parent context
			if (context.IsFinished())
			{
				if (context.ContextInformation.IsChildContext)
				{
					// Control has to be returned to the parent execution context 
					// and the sequence result has not been yet returned
					SequenceContext parentContext = context.ContextInformation.ParentSequenceContext;
					if (!parentContext.IsFinished())
					{
						// A finished child without an explicit result reports default success
						// under its own identifier.
						AsyncResult sequenceResult = context.ExecutionResult.Result;
						if (sequenceResult == null)
						{
							// set default success result
							sequenceResult = new AsyncResult(context.RequestIdentifier);
						}

						// only one result should be available to continue sequence execution of the parent context
						DbC.Assert(MyType, context.ExecutionResult.MultipleResults.Count == 1, "The child sequence should use \"SetSequenceResult\" for setting results of execution");

						// On resume the parent is continued recursively; on first run the result
						// is only stored because the parent is still on the stack and will read it
						// after the child returns.
						if (continueExecution)
						{
							ContinueSequence(parentContext.RequestIdentifier, sequenceResult);
						}
						else
						{
							parentContext.SetSequenceResult(new AsyncResult[]{sequenceResult});
						}
					}
				}
			}
		}

		private static void cancelSequenceExecution(SequenceContext context)
		{
			// Break execution
			context.SetSequenceResult(new SequenceCanceledException());

			// Unregister the sequence execution context from the current context pool
			unregisterExecutionContext(context.RequestIdentifier);

			// Destroy the sequence context
			context.Dispose();
		}

		/// <summary>
		/// Sequence Diagnostic support
		/// </summary>
		public static void LateStartDiagThreads()
		{			
			if (!SequenceDiagnosticThread.AreDiagThreadsEnabled)
			{
				// The table is copied without the global lock, so it can change during the copy if
				// sequences start or finish concurrently.
				SequenceContext [] contexts = new SequenceContext [_ExecutionContexts.Values.Count];
				_ExecutionContexts.Values.CopyTo(contexts, 0);
				SequenceDiagnosticThread.LateStartDiagThreads(contexts);
			}
		}

		#endregion
	}
}

/*
 * Routes FDT host calls between the GUI thread, parked waiting threads and an outgoing scheduler.
 * Synchronous calls come in through the explicit ISyncCallExecution.Execute. Each is checked
 * against its call mode, then either returns its default value at once or is sent to the required
 * server through a resumable sequence and waited for. The wait either parks the thread or pumps
 * Windows Forms messages. Asynchronous calls come in through the internal Execute and are queued
 * as outgoing calls; their callback runs them on the outgoing scheduler and answers through the
 * provided server's client. GetServiceClient, InitializeRequiredService and GetServiceServer must
 * precede Start, and Stop must precede Dispose.
 */
using System;
using System.Collections;
using System.ComponentModel;
using System.Windows.Forms;
using System.Reflection;

using BrinoLin.Infrastructure.AsynchronousExecution;
using BrinoLin.Infrastructure.Exceptions;
using BrinoLin.Infrastructure.Threading.ExecutionEngine.Interfaces;
using BrinoLin.Infrastructure.Threading.ExecutionEngine.Interfaces.Entry;
using BrinoLin.Infrastructure.Threading.ExecutionEngine.Interfaces.Exit;
using BrinoLin.Infrastructure.Threading.ExecutionEngine.Types;
using BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.Types;
using BrinoLin.Infrastructure.DesignByContract;

namespace BrinoLin.Components.Hosts.FDT12Host.ExecutionEngineComponents
{
	/// <summary>
	/// Creates and owns the parked threads manager, the GUI thread executor and the outgoing calls
	/// manager, and keeps the scheduler and error handler it is given; an
	/// ExecutionEngineSynchronization helper brackets the call paths and is exited around every
	/// blocking wait or error callback.
	/// </summary>
	internal sealed class ExecutionEngine :
		IDisposable,
		BrinoLin.Infrastructure.Threading.ExecutionEngine.Interfaces.Entry.ISyncCallExecution
	{
		#region Private fields

		/// <summary>
		/// Set by Dispose(bool) whether or not disposing is true; CheckDisposedState rejects calls
		/// once it is set, and ExecutionCallback disposes the synchronization helper when it sees
		/// it.
		/// </summary>
		private bool _Disposed = false;
		private GUIThreadExecution _GUIThreadExecution;
		private ParkedThreadsManager _ParkedThreadsManager;
		private OutgoingCallsManager _OutgoingCallsManager;
		private ThreadModes _DefaultThreadMode;
		/// <summary>
		/// Runs asynchronous call containers in ExecutionCallback; Stop and Dispose set it to null.
		/// </summary>
		private BrinoLin.Infrastructure.Threading.ExecutionEngine.Interfaces.Exit.ISyncCallExecution _OutgoingScheduler;
		/// <summary>
		/// Gates both incoming execution modes and whether SetFatalError runs its error call.
		/// </summary>
		private bool _IsStarted;
		/// <summary>
		/// Module name recorded by SetFatalError and put into the FDTException message that
		/// replaces unfinished results.
		/// </summary>
		private string _ModuleId;
		/// <summary>
		/// Replaced by SetFatalError; PerformSynchronousCallWithDoEvents compares this reference
		/// with the one it saw at start to end its polling loop.
		/// </summary>
		private BrinoLinException _FatalError;
		/// <summary>
		/// Set to null by ExecutionCallback after it disposes the helper, so later callbacks skip
		/// their work.
		/// </summary>
		private ExecutionEngineSynchronization _SynchronizationHelper;

		/// <summary>
		/// Passed to each ParkedThread so it can tell whether it runs on the GUI thread.
		/// </summary>
		private int _GUIThreadId;
		/// <summary>
		/// Created once by GetServiceClient; its Server receives every request sent by the
		/// sequence.
		/// </summary>
		private RequiredAsyncCallExecutionClient _RequiredClient;
		/// <summary>
		/// Created once by GetServiceServer; its Client receives the responses built in
		/// FinalizeExecution, and no response is sent while it is null.
		/// </summary>
		private ProvidedAsyncCallExecutionServer _ProvidedServer;

		/// <summary>
		/// Called with the failing method, the exception and two flags; ProcessException,
		/// ExecutionCallback and HandleErrorProcess choose the flag values.
		/// </summary>
		private ErrorHandlerDelegate _ErrorHandler;

		#endregion Private fields

		#region Public methods

		/// <summary>
		/// Checks the provider, scheduler and handler, then builds the managers; the engine starts
		/// out stopped, with no service client or server until GetServiceClient and
		/// GetServiceServer are called.
		/// </summary>
		internal ExecutionEngine(
			int GUIThreadId,
			ISynchronizeInvoke guiThreadExecutionProvider,
			BrinoLin.Infrastructure.Threading.ExecutionEngine.Interfaces.Exit.ISyncCallExecution outgoingScheduler,
			ErrorHandlerDelegate errorHandler)
		{
			DbC.RequireParameterNotNull(this, guiThreadExecutionProvider != null);
			DbC.RequireParameterNotNull(this, outgoingScheduler);
			DbC.RequireParameterNotNull(this, errorHandler);

			_GUIThreadId = GUIThreadId;
			_DefaultThreadMode = ThreadModes.GUIThread;
			_ErrorHandler = errorHandler;

			_ParkedThreadsManager = new ParkedThreadsManager();
			_GUIThreadExecution = new GUIThreadExecution(guiThreadExecutionProvider);
			// The outgoing calls manager receives the parked threads manager and GUI executor
			// created just above, so the order of these lines matters.
			_OutgoingCallsManager = new OutgoingCallsManager(_ParkedThreadsManager, _GUIThreadExecution);
			_OutgoingScheduler = outgoingScheduler;
			_IsStarted = false;
			_SynchronizationHelper = new ExecutionEngineSynchronization();

			_RequiredClient = null;
			_ProvidedServer = null;
		}

		#region IAsyncCallExecutionProvider implementation

		/// <summary>
		/// May be called only once, since a second call fails the requirement on a null client; the
		/// client has no server until InitializeRequiredService.
		/// </summary>
		public BrinoLin.Infrastructure.Threading.ExecutionEngine.Interfaces.Exit.IAsyncCallExecutionClient GetServiceClient()
		{
			DbC.Require(this, _RequiredClient == null, "Service client was initialized before.");

			_RequiredClient = new RequiredAsyncCallExecutionClient();

			return _RequiredClient;
		}

		/// <summary>
		/// Requires GetServiceClient first; the server set here receives ExecuteRequest calls from
		/// the send sequence.
		/// </summary>
		public void InitializeRequiredService(BrinoLin.Infrastructure.Threading.ExecutionEngine.Interfaces.Exit.IAsyncCallExecutionServer server)
		{
			DbC.RequireParameterNotNull(this, server);
			DbC.Require(this, _RequiredClient != null, "Service client was not initialized before.");

			_RequiredClient.SetRequiredServer(server);
		}

		/// <summary>
		/// One-time call; the client passed in is stored in the new server and receives every
		/// response from FinalizeExecution.
		/// </summary>
		public BrinoLin.Infrastructure.Threading.ExecutionEngine.Interfaces.Entry.IAsyncCallExecutionServer GetServiceServer(BrinoLin.Infrastructure.Threading.ExecutionEngine.Interfaces.Entry.IAsyncCallExecutionClient client)
		{
			DbC.Require(this, _ProvidedServer == null, "Service server was initialized before.");

			_ProvidedServer = new ProvidedAsyncCallExecutionServer(this, client);

			return _ProvidedServer;
		}

		/// <summary>
		/// Runs inside the startup synchronization and requires a stopped engine with both the
		/// service client and server already created.
		/// </summary>
		public void Start()
		{
			_SynchronizationHelper.EnterStartup();

			DbC.Require(this, !_IsStarted, "Execution engine is already started.");
			DbC.RequireMemberNotNull(this, _RequiredClient);
			DbC.RequireParameterNotNull(this, _ProvidedServer);

			_IsStarted = true;

			_SynchronizationHelper.ExitStartup();
		}

		/// <summary>
		/// Requires a started engine; clears the outgoing scheduler and closes all parked threads
		/// while inside the shutdown synchronization for the given call.
		/// </summary>
		public void Stop(ICallContainer shutdownCall)
		{
			_SynchronizationHelper.EnterShutdown(shutdownCall);

			DbC.Require(this, _IsStarted, "Execution engine was not started.");

			_IsStarted = false;
			_OutgoingScheduler = null;
			_ParkedThreadsManager.CloseAllThreads();
			
			_SynchronizationHelper.ExitShutdown();
		}

		#endregion IAsyncCallExecutionProvider implementation

		#region IDisposable implementation

		public void Dispose()
		{
			Dispose(true);
			GC.SuppressFinalize(this);
		}

		#endregion IDisposable implementation

		#endregion Public methods

		#region Private methods

		#region Disposing

		/// <summary>
		/// The first call with disposing true requires the engine to be stopped, disposes the GUI
		/// executor and drops all references; the synchronization helper is left for
		/// ExecutionCallback to dispose.
		/// </summary>
		private void Dispose(bool disposing)
		{
			if (disposing && !_Disposed)
			{
				DbC.Require(this, !_IsStarted, "Execution engine is still running. Please stop this first.");
				_GUIThreadExecution.Dispose();
				_GUIThreadExecution = null;
				_ParkedThreadsManager = null;
				_OutgoingCallsManager = null;
				_OutgoingScheduler = null;
				_RequiredClient = null;
				_ProvidedServer = null;
			}

			_Disposed = true;
		}

		private void CheckDisposedState()
		{
			DbC.RequireNotDisposed(this, _Disposed);
		}

		#endregion Disposing

		#region ISyncCallExecution implementation
		/// <summary>
		/// Enters the SyncCall synchronization, runs the call in the container's own execution mode
		/// and returns the result, which is the container's default value when the call fails.
		/// </summary>
		object BrinoLin.Infrastructure.Threading.ExecutionEngine.Interfaces.Entry.ISyncCallExecution.Execute(ISyncCallContainer syncCall)
		{
			_SynchronizationHelper.Enter(SynchronizationType.SyncCall, syncCall);

			object returnValue = ExecuteCall(syncCall.ExecutionMode, syncCall);

			_SynchronizationHelper.Exit(SynchronizationType.SyncCall, syncCall);

			return returnValue;
		}
		#endregion ISyncCallExecution implementation

		#region Fatal error handling

		/// <summary>
		/// Records the module and error, aborts all parked threads, runs the error call only while
		/// started, and then hands the error to the handler on another thread.
		/// </summary>
		public void SetFatalError(
			string moduleId, 
			BrinoLinException fatalError, 
			ISyncCallContainer errorCallContainer)
		{
			_SynchronizationHelper.Enter(SynchronizationType.FatalError, errorCallContainer);

			_ModuleId = moduleId;
			_FatalError = fatalError;

			ProcessFatalError();

			if (_IsStarted)
			{
				ExecuteCall(errorCallContainer.ExecutionMode, errorCallContainer);
			}

            // Runs on a thread-pool thread, so SetFatalError exits its synchronization without
            // waiting for the error handler.
            System.Threading.ThreadPool.QueueUserWorkItem(new System.Threading.WaitCallback(HandleErrorProcess), fatalError);

			_SynchronizationHelper.Exit(SynchronizationType.FatalError, errorCallContainer);
		}

		#endregion Fatal error handling

		#region WaitFor implementation

		/// <summary>
		/// Parks a thread under the context's request identifier and subscribes to
		/// OnExecutionFinished; must be paired with EndWaitSequenceExecution on the same context.
		/// </summary>
		public void BeginWaitSequenceExecution(SequenceContext context, ISyncCallContainer callContainer)
		{
			_SynchronizationHelper.Enter(SynchronizationType.WaitForBegin, callContainer);
			ParkedThread parkedThread = new ParkedThread(context.RequestIdentifier, _GUIThreadId, callContainer);
			_ParkedThreadsManager.ParkThread(parkedThread);
			context.OnExecutionFinished += Context_OnExecutionFinished;

			_SynchronizationHelper.Exit(SynchronizationType.WaitForBegin, callContainer);
		}

		/// <summary>
		/// Looks up the thread parked by BeginWaitSequenceExecution, waits until it finishes or
		/// hits a fatal error, then unsubscribes the finished handler.
		/// </summary>
		public void EndWaitSequenceExecution(SequenceContext context)
		{
			ParkedThread parkedThread = _ParkedThreadsManager.GetParkedThread(context.RequestIdentifier);
			_SynchronizationHelper.Enter(SynchronizationType.WaitForEnd, parkedThread.CallRuntimeInformation);
			DbC.Require(this, parkedThread != null, "May be BeginWaitSequenceExecution is not called.");
			WaitForParkedThread(parkedThread);
			context.OnExecutionFinished -= Context_OnExecutionFinished;

			_SynchronizationHelper.Exit(SynchronizationType.WaitForEnd, parkedThread.CallRuntimeInformation);
		}
		#endregion WaitFor implementation

		#region Execution-Processing

		/// <summary>
		/// Asynchronous entry point; the call identifier becomes the request id that
		/// FinalizeExecution puts on the response.
		/// </summary>
		internal void Execute(int callIdentifier, ICallContainer asyncCallContainer)
		{
			DbC.Require(this, asyncCallContainer is IAsyncCallContainer, "ExecutionEngine requires IAsyncCallContainer");
			_SynchronizationHelper.Enter(SynchronizationType.AsyncCall, asyncCallContainer);

			ExecuteCall(callIdentifier, asyncCallContainer as IAsyncCallContainer);

			_SynchronizationHelper.Exit(SynchronizationType.AsyncCall, asyncCallContainer);
		}

		/// <summary>
		/// Checks the container and the disposed state, then hands the call to ExecuteOutgoing.
		/// </summary>
		private void ExecuteCall(int requestIdentifier, IAsyncCallContainer callContainer)
		{
			DbC.RequireParameterNotNull(this, callContainer);
			CheckDisposedState();

			PerformCallLogging(requestIdentifier, callContainer);

			ExecuteOutgoing(requestIdentifier, callContainer);
		}

		/// <summary>
		/// Synchronous path; a call fails unless it has the GUIThreadAllowed flag and the engine is
		/// started, and every caught failure is passed to ProcessException.
		/// </summary>
		private object ExecuteCall(ExecutionModes executionMode, ISyncCallContainer callContainer)
		{
			object result = null;
			DbC.RequireParameterNotNull(this, callContainer);
			CheckDisposedState();

			PerformCallLogging(executionMode, callContainer);

			try
			{
				// Assigned before any check, so when an exception is caught below the caller still
				// receives the container's default value.
				result = callContainer.DefaultVaule;

				CheckExecutionConditions(executionMode, callContainer);

				switch (executionMode)
				{
					// Blocks in WaitForParkedThread unless the call is asynchronous.
					case ExecutionModes.IncomingUsedParkedThreadManager:
						DbC.Assert(this, _IsStarted, typeof(ExecutionDisabledException), "Execution is not possible because the execution engine is not started.");
						result = ExecuteWithParkedThreadManager(callContainer);
						break;

					// Waits by pumping Windows Forms messages unless the call is asynchronous.
					case ExecutionModes.IncomingUsedDoEvents:
						DbC.Assert(this, _IsStarted, typeof(ExecutionDisabledException), "Execution is not possible because the execution engine is not started.");
						result = ExecuteWithDoEvents(callContainer);
						break;

					// Outgoing calls are not run here; they take the IAsyncCallContainer path
					// through ExecuteOutgoing.
					case ExecutionModes.Outgoing:
					default:
						DbC.Fail(this, "This execution mode is not supported");
						break;
				}
			}
			catch (ExecutionDisabledException ex)
			{
				// Passed unwrapped and with showMessageIfDefaultResultExist false.
				ProcessException(ex, callContainer, false);
			}
			catch (Exception ex)
			{
				// Any other failure, including a non-success result thrown by the synchronous
				// helpers, is wrapped and reported with the message flag set.
				HostException hostEx = new HostException("Function cannot be executed.", ex);
				ProcessException(hostEx, callContainer, true);
			}

			return result;
		}
		#endregion Execution-Processing

		#region Call processing helpers
		/// <summary>
		/// Finds the method to report and calls the error handler with the synchronization exited,
		/// choosing flags by whether the call has a default value.
		/// </summary>
		private void ProcessException(Exception ex, ICallContainer call, bool showMessageIfDefaultResultExist)
		{
            DbC.RequireParameterNotNull(this, ex);
			DbC.RequireParameterNotNull(this, call);

			// An exception built here and never thrown, such as the HostException from
			// ExecuteCall, has a null TargetSite, so the inner exception's TargetSite is used
			// instead.
			MethodBase methodInfo = ex.TargetSite;
			if (methodInfo == null)
			{
				if (ex.InnerException != null)
				{
					methodInfo = ex.InnerException.TargetSite;
				}
			}

			DbC.Assert(this, methodInfo != null, "Information about the method that has thown the exception is missing.");
			// A call with a default value counts as a revertable error and is reported as
			// showMessageIfDefaultResultExist and false; one without is reported as true and true.
			if (call.DefaultVaule != null)
			{
				_SynchronizationHelper.Exit(SynchronizationType.RevertableError, call, true);
				_ErrorHandler(methodInfo, ex, showMessageIfDefaultResultExist, false);
				_SynchronizationHelper.Enter(SynchronizationType.RevertableError, call);
			}
			else
			{
				_SynchronizationHelper.Exit(SynchronizationType.NotRevertableError, call, true);
				_ErrorHandler(methodInfo, ex, true, true);
				_SynchronizationHelper.Enter(SynchronizationType.NotRevertableError, call);
			}
		}

		private void PerformCallLogging(int requestId, IAsyncCallContainer callContainer)
		{
		}

		private void PerformCallLogging(ExecutionModes mode, ISyncCallContainer callContainer)
		{
			// Everything below is built only when info logging is enabled for this engine.
			if (ExecutionEngineLog.IsEnabledFor.Info(this))
			{
				ArrayList parameterList = new ArrayList();
				string callId = callContainer.CallIdentifier.ToString();
				ExtendedLazyString param = new ExtendedLazyString(false, "");
				parameterList.Add(param);

				param = new ExtendedLazyString(false, "================ Execution engine call ======================");
				parameterList.Add(param);

				// Both incoming modes are labelled FDTIncoming, Outgoing is labelled Outgoing, and
				// any other mode fails the DbC check.
				switch (mode)
				{
					case ExecutionModes.IncomingUsedParkedThreadManager:
					case ExecutionModes.IncomingUsedDoEvents:
						param = new ExtendedLazyString(false, callContainer.ToString(), ", ", callId);
						parameterList.Add(param);
						param = new ExtendedLazyString(true, "========================================================");
						parameterList.Add(param);
						param = new ExtendedLazyString(true, "FDTIncoming");
						parameterList.Add(param);
						break;
					case ExecutionModes.Outgoing:
						param = new ExtendedLazyString(false, callContainer.ToString(), ", ", callId);
						parameterList.Add(param);
						param = new ExtendedLazyString(true, "========================================================");
						parameterList.Add(param);
						param = new ExtendedLazyString(true, "Outgoing");
						parameterList.Add(param);
						break;
					default:
						DbC.Fail(this, "Execution mode is not supported");
						break;
				}

				param = new ExtendedLazyString(true, "ThreadModes: ", mode.ToString());
				parameterList.Add(param);

				callId = callId + ": ";
				param = new ExtendedLazyString(true, "========================================================");
				parameterList.Add(param);

				param = new ExtendedLazyString(true, callId, "Execute function: ", callContainer.ToString());
				parameterList.Add(param);
			}
		}

		/// <summary>
		/// Allows a call only in one of the two incoming modes when its CallMode carries
		/// GUIThreadAllowed; for example, a call with only Asynchronous set fails with
		/// ExecutionEngineException.
		/// </summary>
		private void CheckExecutionConditions(ExecutionModes executionMode, ISyncCallContainer callContainer)
		{
			bool isExecutionAllowed = false;
			switch (executionMode)
			{
				case ExecutionModes.IncomingUsedParkedThreadManager:
					// The flags are tested with a bitwise AND, so any other bits in CallMode do
					// not matter here.
					if ((callContainer.CallMode & CallModes.GUIThreadAllowed) > 0)
					{
						isExecutionAllowed = true;
					}
					break;

				case ExecutionModes.IncomingUsedDoEvents:
					if ((callContainer.CallMode & CallModes.GUIThreadAllowed) > 0)
					{
						isExecutionAllowed = true;
					}
					break;

				case ExecutionModes.Outgoing:
				default:
					DbC.Fail(this, "This execution mode is not supported");
					break;
			}

			if (!isExecutionAllowed)
			{
				DbC.Fail(this, typeof(ExecutionEngineException), "The call is not allowed together with specified execution mode:" + callContainer.ToString());
			}
		}
		#endregion Call processing helpers

		#region Processing algorithms

		private object ExecuteWithDoEvents(ISyncCallContainer callContainter)
		{
            // Calls with DenyNesting set must never reach the message-pumping wait, because
            // DoEvents lets other calls run nested inside this one.
            DbC.Ensure(this, !((callContainter.CallMode & CallModes.DenyNesting) == CallModes.DenyNesting), "Nested call must not be processed with DoEvent()!");
			object returnValue;
            if (CanPerformAsynchronous(callContainter))
            {
                returnValue = PerformAsynchronousCall(callContainter);
            }
            else
            {
                returnValue = PerformSynchronousCallWithDoEvents(callContainter);
            }
            return returnValue;
		}

		private object ExecuteWithParkedThreadManager(ISyncCallContainer callContainer)
		{
			object returnValue;
            if (CanPerformAsynchronous(callContainer))
            {
                returnValue = PerformAsynchronousCall(callContainer);
            }
            else
            {
                returnValue = PerformSynchronousCallWithParkedThreadManager(callContainer);
            }
            return returnValue;
		}

        /// <summary>
        /// True only when Asynchronous is set and DoEventsAllowed is not; for example, Asynchronous
        /// together with DoEventsAllowed yields false and the call waits for its result.
        /// </summary>
        private bool CanPerformAsynchronous(ICallContainer callContainer)
        {
            return ((callContainer.CallMode & CallModes.Asynchronous) == CallModes.Asynchronous &&
                    !((callContainer.CallMode & CallModes.DoEventsAllowed) == CallModes.DoEventsAllowed));
        }

		/// <summary>
		/// Takes the default value as the result, then starts the send sequence with no parked
		/// thread, so the response that arrives later records nothing.
		/// </summary>
		private object PerformAsynchronousCall(ISyncCallContainer callContainer)
		{
			object returnValue = FinishAsynchronousCall(callContainer);
			SequenceContext context = new SequenceContext();
			this.Sequence_SendOverExecutionGateway(context, callContainer, null);
			return returnValue;
		}
        
		/// <summary>
		/// Parks the thread under a new request id, sends the call, and blocks in
		/// WaitForParkedThread until the sequence or a fatal error fills in the result.
		/// </summary>
		private object PerformSynchronousCallWithParkedThreadManager(ISyncCallContainer callRuntimeInformation)
		{
			object returnObject;

			SequenceContext context = new SequenceContext();
			ParkedThread parkedThread = new ParkedThread(context.RequestIdentifier, _GUIThreadId, callRuntimeInformation);
			_ParkedThreadsManager.ParkThread(parkedThread);

			// On the GUI thread, pending GUI calls are processed with the ModuleFunctionLock
			// released before the request goes out.
			if (parkedThread.IsGUIThread())
			{
				_SynchronizationHelper.Exit(SynchronizationType.ModuleFunctionLock, parkedThread.CallRuntimeInformation, true);
				_GUIThreadExecution.ProcessPendingCalls();
				_SynchronizationHelper.Enter(SynchronizationType.ModuleFunctionLock, parkedThread.CallRuntimeInformation);
			}
			this.Sequence_SendOverExecutionGateway(context, callRuntimeInformation, parkedThread);
			WaitForParkedThread(parkedThread);
			DbC.Assert(this, parkedThread.ExecutionResult.Result != null, "Execution result was not set");
			if (!parkedThread.ExecutionResult.Result.IsSuccess())
			{
				// The thrown result is caught in ExecuteCall, wrapped in a HostException, and the
				// default value is returned instead.
				throw parkedThread.ExecutionResult.Result;
			}
			returnObject = parkedThread.ExecutionResult.ResponseValue;
			return returnObject;
		}

        private object PerformSynchronousCallWithDoEvents(ISyncCallContainer callContainer)
        {
            object result;

            SequenceContext context = new SequenceContext();
			ParkedThread parkedThread = new ParkedThread(context.RequestIdentifier, _GUIThreadId, callContainer);
            // Here the thread is created but never handed to the parked threads manager.
            // Completion is found by polling ExecutionResult every 10 ms while Windows Forms
            // messages are pumped, so the UI stays responsive; a fatal error set meanwhile by
            // SetFatalError ends the polling too.
            BrinoLinException fatalError = _FatalError;
            this.Sequence_SendOverExecutionGateway(context, callContainer, parkedThread);
			// The FDTFunctionLock stays released for the whole polling loop and is entered again
			// once the loop ends.
			_SynchronizationHelper.Exit(SynchronizationType.FDTFunctionLock, callContainer, true);

            int cnter = 0;
            do
            {
                cnter++;
                Application.DoEvents();  
                System.Threading.Thread.Sleep(10);
            }
            while (!parkedThread.ExecutionResult.IsFinished() && _FatalError == fatalError);  

			_SynchronizationHelper.Enter(SynchronizationType.FDTFunctionLock, callContainer);
			// An unfinished result here means the loop ended on a new fatal error; for example,
			// _FatalError was null at start and SetFatalError set it, so the result becomes an
			// FDTException carrying the new error.
			if (!parkedThread.ExecutionResult.IsFinished())
			{
				parkedThread.ExecutionResult.Result = new DTMBusinessObject.Types.FDTException("Fatal error detected. Call execution cannot be continued, error occur in " + _ModuleId, _FatalError);
			}
			DbC.Assert(this, parkedThread.ExecutionResult.Result != null, "Execution result was not set");
            if (!parkedThread.ExecutionResult.Result.IsSuccess())
            {
                throw parkedThread.ExecutionResult.Result;
            }
            result = parkedThread.ExecutionResult.ResponseValue;
            return result;
        }

        /// <CoRoutine>
        /// <Sequence name="Sequence_SendOverExecutionGateway" entry="phase1">
        /// <Input name="callRuntimeInformation" typeInfo="ISyncCallContainer" />
        /// <Input name="parkedThread" typeInfo="ParkedThread" />
        /// <Local name="hasParkedThread" typeInfo="bool" />
        /// <Local name="returnValeIsAvailable" typeInfo="bool" />
        ///  
        /// <Code lang="csharp">
        /// <![CDATA[
        /// 	hasParkedThread = (parkedThread != null);
        /// 	if (hasParkedThread)
        /// 	{
        /// 		DbC.Assert(this, context.ExecutionResult.Result.ResponseParameters.Length <= 1, "Only one return value is allowed.");
        /// 		parkedThread.ExecutionResult.ResponseValue = null;
        /// 		returnValeIsAvailable = (context.ExecutionResult.Result.ResponseParameters.Length == 1);
        /// 		if (returnValeIsAvailable)
        /// 		{
        /// 			parkedThread.ExecutionResult.ResponseValue = context.ExecutionResult.Result.ResponseParameters[0];
        /// 		}
        /// 		parkedThread.ExecutionResult.Result = context.ExecutionResult.Result.ResponseCode;
        /// 		parkedThread.Finished();
        /// 	}
        /// ]]>
        /// </Code>
        /// </Sequence>
        ///  
        /// <Phases synchronizationType="Async">
        /// 	<Phase name="phase1">
        ///          <![CDATA[
        ///             _RequiredClient.Server.ExecuteRequest(context.RequestIdentifier, callRuntimeInformation);
        /// ]]>
        /// 	</Phase>
        /// 	<Phase name="phase2">
        ///          <![CDATA[
        /// 	    
        ///          ]]>
        ///     </Phase>
        /// </Phases>
        /// 
        /// <Branches>
        /// <Branch conditionVariable="context.WaitForResponse(1)" trueTarget="phase2" falseTarget="finish" />
        /// </Branches>
        /// </CoRoutine>
        private void Sequence_SendOverExecutionGateway_Impl_2fff4996(BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext context, BrinoLin.Infrastructure.Threading.ExecutionEngine.Interfaces.ISyncCallContainer callRuntimeInformation, ParkedThread parkedThread)
        {
            // Resumable body of the send sequence: position 0 is a fresh start, 1 resumes after
            // the response, a negative position has not started and a position above 1 is already
            // finished.
            bool hasParkedThread = default(bool), returnValeIsAvailable = default(bool);
            if (context.ExecutionPosition < 0) throw new BrinoLin.Infrastructure.AsynchronousExecution.Implementation.ExecutionNotStartedException();
            context.ExecutionState = BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext.SequenceExecutionState.Executing;
            if (context.ExecutionPosition != 0)
            {
                // Popped in the reverse of the push order below, since returnValeIsAvailable was
                // pushed last.
                returnValeIsAvailable = (bool)context.PopObject();
                hasParkedThread = (bool)context.PopObject();
            }

            if (context.ExecutionPosition != 1)
            {
                if (context.ExecutionPosition > 1) throw new BrinoLin.Infrastructure.AsynchronousExecution.Implementation.ExecutionFinishedException();
                _RequiredClient.Server.ExecuteRequest(context.RequestIdentifier, callRuntimeInformation);
                context.Yield();
                // When a response must be awaited, the locals are stored on the context and the
                // parameters saved for the proxy, then the method returns until CoRoutine resumes
                // it at position 1.
                if (context.WaitForResponse(1))
                {
                    context.PushObject(hasParkedThread);
                    context.PushObject(returnValeIsAvailable);
                    // Copy local inputs back to parameters
                    context.SequenceParameters[0] = callRuntimeInformation;
                    context.SequenceParameters[1] = parkedThread;
                    return;
                }
                // If no response is awaited, the code falls through and handles the result at once
                // in the same call.
                context.BreakAfterYield = true;
            }

            // Only a call with a parked thread gets its result; for example, one response
            // parameter becomes ResponseValue, none leaves it null, and the response code becomes
            // Result before Finished marks the thread complete.
            hasParkedThread = (parkedThread != null);
            if (hasParkedThread)
            {
                DbC.Assert(this, context.ExecutionResult.Result.ResponseParameters.Length <= 1, "Only one return value is allowed.");
                parkedThread.ExecutionResult.ResponseValue = null;
                returnValeIsAvailable = (context.ExecutionResult.Result.ResponseParameters.Length == 1);
                if (returnValeIsAvailable)
                {
                    parkedThread.ExecutionResult.ResponseValue = context.ExecutionResult.Result.ResponseParameters[0];
                }
                parkedThread.ExecutionResult.Result = context.ExecutionResult.Result.ResponseCode;
                parkedThread.Finished();
            }

            context.ExecutionState = BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext.SequenceExecutionState.Finished;
        }

        /// <summary>
        /// Rebuilds the typed arguments from SequenceParameters in the order
        /// callRuntimeInformation, parkedThread, the same order used when starting and when saving
        /// before the yield.
        /// </summary>
        [BrinoLin.Infrastructure.AsynchronousExecution.Implementation.SequenceImplementationFoundAttribute(BrinoLin.Infrastructure.AsynchronousExecution.SequenceSynchronizationType.Required)]
        private void Sequence_SendOverExecutionGateway_Proxy_2fff4996(BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext context)
        {
            object[] parameters = context.SequenceParameters;
            Sequence_SendOverExecutionGateway_Impl_2fff4996(context, ((BrinoLin.Infrastructure.Threading.ExecutionEngine.Interfaces.ISyncCallContainer)(parameters[0])), ((ParkedThread)(parameters[1])));
        }

        /// <summary>
        /// Starts the send sequence: a null context is replaced by a new one, a disposed one is
        /// rejected, and the proxy is registered as the function CoRoutine calls for this context.
        /// </summary>
        private void Sequence_SendOverExecutionGateway(BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext context, BrinoLin.Infrastructure.Threading.ExecutionEngine.Interfaces.ISyncCallContainer callRuntimeInformation, ParkedThread parkedThread)
        {
            BrinoLin.Infrastructure.AsynchronousExecution.Implementation.SequenceFunction func = Sequence_SendOverExecutionGateway_Proxy_2fff4996;
            if ((context == null))
                context = new BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext();
            if ((context.IsDisposed() == true))
                throw new System.ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
            context.ContextInformation.SequenceFunction = func;
            object[] srvParameters = new object[] {
                    callRuntimeInformation,
                    parkedThread};
            BrinoLin.Infrastructure.AsynchronousExecution.CoRoutine.ExecuteSequence(context, srvParameters);
        }

		private object FinishAsynchronousCall(ISyncCallContainer callContainer)
		{
			object result;
			string traceInformation = callContainer.ToString();

			// Default value for asynchronous calls return silently
			result = callContainer.DefaultVaule;

			return result;
		}

		/// <summary>
		/// Loops until the parked thread finishes or reports a fatal error; each pass runs queued
		/// outgoing calls, then either blocks until interrupted or runs the outgoing call the
		/// thread is waiting on.
		/// </summary>
		private void WaitForParkedThread(ParkedThread parkedThread)
		{
			bool parkingFinished = false;

			string stackTrace = parkedThread.CallRuntimeInformation.CallIdentifier.ToString();
            DateTime startMoment = DateTime.Now;
            TimeSpan maxPauseInTimerCallback = TimeSpan.FromSeconds(30);
			while (!parkingFinished)
			{
				_OutgoingCallsManager.ExecuteOutgoingCalls();
				if (!parkedThread.IsOutgoingCallActive())
				{
					// Blocks only when no outgoing call is pending, with the GateIsClosed
					// synchronization exited while it sleeps.
					_SynchronizationHelper.Exit(SynchronizationType.GateIsClosed, parkedThread.CallRuntimeInformation, true);
					parkedThread.WaitForInterruption();
					_SynchronizationHelper.Enter(SynchronizationType.GateIsClosed, parkedThread.CallRuntimeInformation);
				}

				if (parkedThread.ExecutionResult.IsFinished())
				{
					// Only a finished thread is unparked here; the fatal-error branch below just
					// ends the loop and replaces the result.
					_ParkedThreadsManager.UnparkThread(parkedThread.RequestIdentifier);
					parkingFinished = true;
				}

				if (parkedThread.ExecutionResult.IsFatalError())
				{
					parkingFinished = true;
					parkedThread.ExecutionResult.Result = new DTMBusinessObject.Types.FDTException("Fatal error detected. Call execution cannot be continued, error occur in " + _ModuleId, _FatalError);
				}

				if (parkedThread.IsOutgoingCallActive())
				{
					// The outgoing call runs with BlockingOutgoingCall exited, and EndOutgoingCall
					// follows only once the lock is held again.
					_SynchronizationHelper.Exit(SynchronizationType.BlockingOutgoingCall, parkedThread.CallRuntimeInformation, true);
					parkedThread.ExecuteOutgoingCall();
					_SynchronizationHelper.Enter(SynchronizationType.BlockingOutgoingCall, parkedThread.CallRuntimeInformation);
					parkedThread.EndOutgoingCall();
				}

				// check paussitch on GUI
				if (parkedThread.IsGUIThread())
				{
					CallRuntimeInformation call = parkedThread.CallRuntimeInformation as CallRuntimeInformation;
					if (call != null)
					{
						if (call.DTMStateMachineSignal == DTMBusinessObject.DTMStateMachine.Signals.FDTSignals.IDtm.SetCommunication.Request)
						{
							TimeSpan diff = DateTime.Now - startMoment;
							// For a SetCommunication request on the GUI thread, once 30 seconds
							// have passed, for example at 31 seconds, every later pass also pumps
							// Windows Forms messages.
							if (diff > maxPauseInTimerCallback)
							{
								Application.DoEvents();
							}
						}
					}
				}
			}
		}

		/// <summary>
		/// A forbidden nested call is answered at once with its default value and a
		/// ForbiddenNestedCallException and is not queued; every other call is queued and the
		/// outgoing calls are run.
		/// </summary>
		private void ExecuteOutgoing(int requestId, IAsyncCallContainer requestContainer)
		{
			bool isHandledException = false;

			if (requestContainer.NestedHandle != null)
			{
				if (!CanPerformNestedCall(requestContainer))
				{
					object returnValue = requestContainer.DefaultVaule;
					BrinoLinException exceptionInfo = new ForbiddenNestedCallException(string.Format("Forbidden nested call: {0}", requestContainer.ToString()));

					FinalizeExecution(requestId, requestContainer, returnValue, exceptionInfo);
					isHandledException = true;
				}
			}

			if (!isHandledException)
			{
                // An asynchronous call gets a success response with its default value right away
                // and is still queued; ExecutionCallback skips its final response so only one is
                // sent.
                if (CanPerformAsynchronous(requestContainer))
                {
					object returnValue = requestContainer.DefaultVaule;
					BrinoLinException exceptionInfo = BrinoLinException.Success;
					FinalizeExecution(requestId, requestContainer, returnValue, exceptionInfo);
                }

                System.Threading.WaitCallback callback = new System.Threading.WaitCallback(ExecutionCallback);
                ThreadModes threadMode = getAsynchronousMode(requestContainer);
                OutgoingCall call = new OutgoingCall(callback, threadMode, requestId, requestContainer);
                _OutgoingCallsManager.Append(call);
                _OutgoingCallsManager.ExecuteOutgoingCalls();
			}
		}

		private bool CanPerformNestedCall(ICallContainer call)
		{
			return _OutgoingCallsManager.CanPerformNestedCall(call);
		}

		private ThreadModes getAsynchronousMode(IAsyncCallContainer callContainer)
		{
            // Default (no mode given) falls back to the engine default, which the constructor sets to
            // the GUI thread.
            ThreadModes preferredExecutionMode = callContainer.ThreadMode;
			if (preferredExecutionMode == ThreadModes.Default)
			{
				preferredExecutionMode = _DefaultThreadMode;
			}

			return preferredExecutionMode;
		}

		/// <summary>
		/// Runs one queued outgoing call on the outgoing scheduler; a synchronous call's result, or
		/// its default value after a failure, is sent back through FinalizeExecution.
		/// </summary>
		private void ExecutionCallback(object executionParameters)
		{
			// Kept in a local so that clearing the field later does not affect this run; a null
			// helper means the engine was already torn down, and nothing is done.
			ExecutionEngineSynchronization synchronizationHelper = _SynchronizationHelper;
			if (synchronizationHelper != null)
			{
				OutgoingCall outgoingCall = executionParameters as OutgoingCall;
				synchronizationHelper.Enter(SynchronizationType.BlockingIncomingCall, outgoingCall.CallContainer);

				object result = null;
				BrinoLinException exceptionInfo = BrinoLinException.Success;

				IAsyncCallContainer asyncCallContainer = outgoingCall.CallContainer;
				string traceInformation = outgoingCall.CallIdentifier.ToString();

				synchronizationHelper.Exit(SynchronizationType.BlockingIncomingCall, outgoingCall.CallContainer, true);
				try
				{
					try
					{
						result = this._OutgoingScheduler.Execute(asyncCallContainer);
					}
					catch (Exception ex)
					{
						ExecutionEngineLog.Error(this, "ExecutionCallback: ExecutionCallback: Asynchronous call failed with ", ex);
						exceptionInfo = new HostException("Asynchronous call " + asyncCallContainer.ToString() + " finished with exception.", ex);
                        // The failure is reported with both flags false and the default value
                        // replaces the result, so a response is still sent.
                        _ErrorHandler(MethodInfo.GetCurrentMethod(), exceptionInfo, false, false);

						// set default value
						result = outgoingCall.CallContainer.DefaultVaule;
					}
				}
				finally
				{
					// Runs even when the error handler throws, so the response and the final exit
					// of AllowIncomingCall are always attempted.
					synchronizationHelper.Enter(SynchronizationType.AllowIncomingCall, outgoingCall.CallContainer);
					try
					{
						bool isAsyncCall = CanPerformAsynchronous(asyncCallContainer);
						if (!isAsyncCall)
						{
							FinalizeExecution(outgoingCall.CallIdentifier, asyncCallContainer, result, exceptionInfo);
						}
					}
					catch (Exception ex)
					{
						ExecutionEngineLog.Error(this, "ExecutionCallback: Asynchronous call failed with ", ex);
						Exception wexc = new HostException("Asynchronous call " + asyncCallContainer.ToString() + " finished with exception.", ex);
						// The error handler is called with AsyncCallError exited, as in
						// ProcessException.
						synchronizationHelper.Exit(SynchronizationType.AsyncCallError, outgoingCall.CallContainer, true);
						_ErrorHandler(MethodInfo.GetCurrentMethod(), wexc, false, false);
						synchronizationHelper.Enter(SynchronizationType.AsyncCallError, outgoingCall.CallContainer);
					}

					synchronizationHelper.Exit(SynchronizationType.AllowIncomingCall, outgoingCall.CallContainer);
					// The helper is disposed here only once the engine is disposed, so a callback
					// running during Dispose can still use it until it finishes.
					if (_Disposed)
					{
						synchronizationHelper.Dispose();
						_SynchronizationHelper = null;
					}
				}
			}
		}

        /// <summary>
        /// A non-null result becomes the single response parameter, while null gives a response
        /// without parameters; it is sent only when the provided server exists.
        /// </summary>
        private void FinalizeExecution(int callIdentifier, IAsyncCallContainer call, object result, BrinoLinException exceptionInfo)
        {
            IAsyncCallContainer responseContainer;
            if (result != null)
            {
                responseContainer = call.CreateResponse(new object[] { result });
            }
            else
            {
                responseContainer = call.CreateResponse();
            }

            if (_ProvidedServer != null)
            {
                _ProvidedServer.Client.ExecuteResponse(callIdentifier, exceptionInfo, responseContainer);
            }
        }

		private void ProcessFatalError()
		{
			// Every parked thread is aborted before SetFatalError runs its error call.
			_ParkedThreadsManager.AbortAllThreads();
		}

		/// <summary>
		/// Marks the parked thread's result as interrupted with reason Finished; subscribed in
		/// BeginWaitSequenceExecution and removed in EndWaitSequenceExecution.
		/// </summary>
		private void Context_OnExecutionFinished(SequenceContext context)
		{
			ParkedThread parkedThread = _ParkedThreadsManager.GetParkedThread(context.RequestIdentifier);
			DbC.Assert(this, parkedThread != null, "Parked thread must be not null.");
			parkedThread.ExecutionResult.Interrupt(ExecutionInterruptionReason.Finished);
		}

		#endregion Processing algorithms

		#region Generic processing

        /// <summary>
        /// Thread-pool target queued by SetFatalError; the state must be an exception, which is
        /// reported with the message flag set and as revertable.
        /// </summary>
        private void HandleErrorProcess(object state)
        {
            DbC.RequireParameterNotNull(this, state);
            DbC.Require(this, state is Exception, "Parameter must be type of exception");

            Exception ex = state as Exception;
            _ErrorHandler(MethodInfo.GetCurrentMethod(), ex, true, false);
        }
		#endregion Generic processing

		#endregion Private methods
	}
}

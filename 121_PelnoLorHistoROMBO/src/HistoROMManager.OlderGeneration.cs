/*
 * Runs HistoROM operations as resumable sequences for function-execution clients. Each public
 * Sequence_ method stores its proxy delegate in a SequenceContext and passes its five arguments to
 * CoRoutine.ExecuteSequence. The proxy reads those arguments back from context.SequenceParameters,
 * runs the matching Impl method, and closes any diagnostic thread when the run fails or reaches
 * Finished. Each Impl is a two-position state machine: at position 0 it acknowledges the client,
 * adds a queue entry, starts one business-logic call and yields. If it must wait, it saves its
 * locals on the context's object stack and returns; at position 1 it restores them and runs the
 * closing part. The closing part removes the queue entry, reports the response code and clears
 * CurrentFunctionClient and CurrentFunctionInstanceHandle, which all sequences share.
 */
using System;
using System.Diagnostics;
using System.Reflection;
using PelnoLor.Interface.Port;
using PelnoLor.Interface.BusinessLogic;
using PelnoLor.Base.Common.Data.Types.Enumeration;
using PelnoLor.Base.BO.Common.Port;
using PelnoLor.Base.BO.Common.UserInteraction;
using PelnoLor.Base.Common.UserInteraction;
using PelnoLor.Base.Common.UserInteraction.Parameters;
using BrinoLin.Services.Application.UserInteraction.FunctionExecutionService;
using BrinoLin.Infrastructure.Exceptions;
using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.Infrastructure.Logging;
using BrinoLin.Infrastructure.AsynchronousExecution;
using BrinoLin.Infrastructure.AsynchronousExecution.Implementation;
using PelnoLor.HistoROM.Common.Parameters;
using PelnoLor.HistoROM.Common.Enumerations;
using PelnoLor.HistoROM.BO.Interfaces;

namespace PelnoLor.HistoROM.BO
{
	/// <summary>
	/// Short description of class 'HistoROMManager'.<br/>
	/// </summary>
	public class HistoROMManager : FunctionExecutionManager
	{
		#region Construction

        /// <summary>
        /// Constructor
        /// </summary>
        /// <param name="mainPort">The main port for the communication with other BOs.</param>
        public HistoROMManager(MainPortBO mainPort)
            :base(mainPort)
        {
			if (mainPort == null)
				mainPort = new HistoROMMainPort(this);
		}		
				
		#endregion

		#region Implementations of service provider (input_sd_table)
		
		/// <summary>
		/// Entry point of the read sequence. A null context is replaced by a fresh SequenceContext,
		/// and a disposed one is refused with ObjectDisposedException, so a context from a finished
		/// run must be re-created or passed as null. The proxy is recorded in
		/// ContextInformation.SequenceFunction before ExecuteSequence receives the five arguments.
		/// The proxy later reads them from SequenceParameters by position in this same order:
		/// client, request id, function, instance name, parameters.
		/// </summary>
		public void Sequence_Update(SequenceContext context, IFunctionExecutionClient func_client, 
			int requestID, FunctionIdentifier func, string instanceName, 
			RequestParameters parameter
		)
		{
			// The method group becomes a SequenceFunction delegate bound to this manager instance.
			// The same proxy is handed to the diagnostic thread inside the Impl.
			SequenceFunction sequenceFunction = Sequence_Update_Proxy_3fa83021;
			if (context == null)
				context = new SequenceContext();
			// The disposed check comes after the null check, so a caller that passes null always
			// gets a usable context.
			if (context.IsDisposed())
				throw new System.ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the " +
				"SequenceContext object or set it to null to start sequence again.");
			context.ContextInformation.SequenceFunction = sequenceFunction;
			CoRoutine.ExecuteSequence(context, func_client, requestID, func, instanceName, parameter);
		}

		/// <summary>
		/// Atomatically generate code for state: START -> body -> STOP
		/// </summary>
		[SequenceImplementationFound(SequenceSynchronizationType.Sequence)]
		[SynchronousExecutionAllowedAttribute()]
		private void Sequence_Update_Proxy_3fa83021(SequenceContext context)
		{
			// Unpacks the arguments by position: 0 is the client, 1 the request id, 2 the function
			// identifier, 3 the instance name and 4 the parameters. A value of another type throws
			// InvalidCastException. Unboxing a null at index 1 throws as well. A null at index 4
			// passes through and is handled by the Impl.
			object[] parameters = context.SequenceParameters;
			IFunctionExecutionClient func_client = (IFunctionExecutionClient)parameters[0];
			int requestID = (int)parameters[1];
			FunctionIdentifier func = (FunctionIdentifier)parameters[2];
			string instanceName= (string)parameters[3];
			RequestParameters parameter = (RequestParameters)parameters[4];
			// One call covers either the first pass or the resume after a wait;
			// context.ExecutionPosition inside the Impl decides which.
			try 
			{
				Sequence_Update_Impl_3fa83021(context, func_client, requestID, func, instanceName, parameter);
			}
			catch
			{
				// On any exception, a diagnostic thread attached to this context is closed and
				// detached, unless this call is itself running in that thread's context
				// (IsDiagThreadContext). The exception then propagates unchanged.
				if (context.ContextInformation.DiagnosticThread != null && !context.ContextInformation.DiagnosticThread.IsDiagThreadContext)
				{
					context.ContextInformation.DiagnosticThread.Close();
					context.ContextInformation.DiagnosticThread = null;
				}
				// A bare throw keeps the original stack trace for the caller of the coroutine.
				throw;
			}
			// After a normal return, the thread is closed only if the Impl reached Finished. A
			// return at the suspension point leaves the state unfinished, so the diagnostic thread
			// stays attached for the resume.
			if (context.ExecutionState == SequenceContext.SequenceExecutionState.Finished && context.ContextInformation.DiagnosticThread != null && !context.ContextInformation.DiagnosticThread.IsDiagThreadContext)
			{
				context.ContextInformation.DiagnosticThread.Close();
				context.ContextInformation.DiagnosticThread = null;
			}
		}
		
		/// <summary>
		/// Body of the read sequence, run twice when a wait is needed. It runs first with
		/// ExecutionPosition 0 up to the yield, then with position 1 for the closing part. Its
		/// locals cannot live on the call stack across the gap, so they are saved on the context's
		/// object stack and restored on re-entry.
		/// </summary>
		[SynchronousExecutionAllowedAttribute()]
		private void Sequence_Update_Impl_3fa83021(SequenceContext context, IFunctionExecutionClient func_client, 
			int requestID, FunctionIdentifier func, string instanceName, 
			RequestParameters parameter
		)
		{
			// These five locals are the state that survives a suspension. Adding another needs a
			// matching PushObject, PopObject and TempLocals index, or the restore reads the wrong
			// slot.
			bool parameter_is_valid = false;
			FunctionInstanceHandle instanceHandle = default(FunctionInstanceHandle);
			TransparentFunctionExecutionServer transportServer = default(TransparentFunctionExecutionServer);
			IAccessInfrastructure aif = default(IAccessInfrastructure);
			BrinoLinException result = default(BrinoLinException);
			// Only the diagnostic-thread copy repeats this loop, after being woken. Normal
			// execution leaves on the first pass, through the return at suspension or the break
			// further down.
			while (true)
			{
			// A negative position means ExecuteSequence never started this context, so nothing can
			// be restored.
			if (context.ExecutionPosition < 0) 
				throw new ExecutionNotStartedException();
			// Normal, non-diagnostic execution marks the context as running synchronously on every
			// entry. On a resume, that is any position other than 0, it restores the saved locals.
			if (context.ContextInformation.DiagnosticThread == null || !context.ContextInformation.DiagnosticThread.IsDiagThreadContext) 
			{
				context.ExecutionState = SequenceContext.SequenceExecutionState.Synchron;
				if (context.ExecutionPosition != 0)
				{
					// The pops run in reverse of the pushes at the suspension point, where the
					// order is result, instanceHandle, transportServer, aif, parameter_is_valid.
					// So parameter_is_valid, pushed last, comes off first. This method's order
					// differs from the other sequences in the file, so edits must keep its own
					// push and pop lists mirrored.
					parameter_is_valid = (bool)context.PopObject();
					aif = (IAccessInfrastructure)context.PopObject();
					transportServer = (TransparentFunctionExecutionServer)context.PopObject();
					instanceHandle = (FunctionInstanceHandle)context.PopObject();
					result = (BrinoLinException)context.PopObject();
				}
			}
			// Position 0 runs the start block. Position 1 skips it, goes straight to the break and
			// then runs the closing part.
			if (context.ExecutionPosition != 1)
			{
				// Positions above 1 mean the closing part has already run, so re-entry is
				// rejected.
				if (context.ExecutionPosition > 1)
					throw new ExecutionFinishedException();
				// The diagnostic-thread copy does not run the start block itself. It signals that
				// it is ready and blocks on its wait event. It then either abandons (GoOn false)
				// or loops to re-check the position.
				if (context.ContextInformation.DiagnosticThread != null && context.ContextInformation.DiagnosticThread.IsDiagThreadContext)
				{
					context.ContextInformation.DiagnosticThread.DiagThreadReady();
					context.ContextInformation.DiagnosticThread.GetWaitEvent().WaitOne();
					if (!context.ContextInformation.DiagnosticThread.GoOn) return;
					continue;
				}
				// When diagnostic threads are enabled, one is created over this sequence's proxy
				// and context and started before any work happens. The proxy's cleanup paths then
				// have a thread to close.
				if (SequenceDiagnosticThread.AreDiagThreadsEnabled) 
				{
					context.ContextInformation.DiagnosticThread = new SequenceDiagnosticThread(context.ToString(), Sequence_Update_Proxy_3fa83021, context);
					context.ContextInformation.DiagnosticThread.Start();
				}
				// Stops in an attached debugger when the automatic-breakpoint check for this
				// context returns true.
				if (CoRoutine.Diagnostic.AutomaticBreakpoints.ProcessAtomaticBreak(context)) Debugger.Break();
				// GetCurrentMethod yields the Impl method's own name, suffix included. This entry
				// log and the closing one share the same name.
				Log.Notice(this, String.Format("MethodEnter: {0}", MethodInfo.GetCurrentMethod().Name));
				// Contract checks: the business object for instanceName and the
				// functionManagerAccess port must both exist before any shared manager state is
				// changed.
				DbC.RequireMemberNotNull(this, GetBusinessObject(instanceName));
				DbC.RequireMemberNotNull(this, GetFunctionExecutionServerPort("functionManagerAccess"));
				// CurrentFunctionClient and CurrentFunctionInstanceHandle are single slots on the
				// manager, set here and cleared in the closing part. A second sequence that starts
				// before this one ends replaces them.
				CurrentFunctionClient = func_client;
				result = BrinoLinException.Success;
				LogOutput(LogType.INFORMATION, null, "Start reading historom sequence ...");
				// The handle combines the instance name, the request id and the function
				// identifier. The client receives it in the first response and again in the
				// finished notification, which lets it pair the two.
				instanceHandle = new TransparentFunctionInstanceHandle(instanceName, requestID, func, null);
				CurrentFunctionInstanceHandle = instanceHandle;
				// The client is acknowledged with Success before the update is started. The actual
				// outcome arrives later through FunctionFinishedNotification with the context's
				// response code.
				func_client.InvokeFunctionResponse(requestID, result, instanceHandle);
				// The 'as' cast yields null when the port's server is not a
				// TransparentFunctionExecutionServer, and the next call would then throw
				// NullReferenceException. Only this sequence uses the functionManagerAccess port;
				// the others use directGUIAccess.
				transportServer = GetFunctionExecutionServerPort("functionManagerAccess").InternalProvidedFunctionExecutionServer as TransparentFunctionExecutionServer;
				// Registers this context's request identifier on the transport server under the
				// instance name. This happens before the business call that the context later
				// waits on.
				transportServer.SetContinueRequestID(instanceName, context.RequestIdentifier);
				// The business object has to implement both IHistoROMBusinessLogic and ILogicBase.
				// If the 'as' cast gives null, the explicit cast passes the null on and reading
				// CurrentAccessPort throws.
				aif = (((ILogicBase)(GetBusinessObject(instanceName) as IHistoROMBusinessLogic)).CurrentAccessPort);
				// The queue key is the sequence name plus the context's request identifier; for
				// example, an identifier printing as 42 gives Sequence_Update42. The closing part
				// rebuilds the same string to remove the entry, so both literals must stay
				// identical.
				aif.AddRequestToQueue("Sequence_Update" + context.RequestIdentifier);
				// A null parameter selects the parameterless StartUpdate through
				// IBusinessLogicBase. Otherwise the request id is passed in a one-element array;
				// for example, RequestId 7 gives StartUpdate(-1, {7}, null). The flag is kept for
				// the closing part, where it decides whether RequestQueueEntry is read.
				parameter_is_valid = (parameter != null);
				if (parameter_is_valid)
					(GetBusinessObject(instanceName) as IHistoROMBusinessLogic).StartUpdate(-1, new int[]{(int)parameter.RequestId}, null);
				else
					((IBusinessLogicBase)(GetBusinessObject(instanceName) as IHistoROMBusinessLogic)).StartUpdate();
				// Yield marks the suspension point. WaitForResponse(1) then decides between
				// suspending until a response and continuing at once into the closing part.
				context.Yield();
				if (context.WaitForResponse(1))
				{
					// Suspension: the locals are pushed in this order and the five arguments are
					// written back to SequenceParameters at the indices the proxy reads. The
					// method then returns with the sequence still open, ready to resume at
					// position 1.
					context.PushObject(result);
					context.PushObject(instanceHandle);
					context.PushObject(transportServer);
					context.PushObject(aif);
					context.PushObject(parameter_is_valid);
					context.SequenceParameters[0] = func_client;
					context.SequenceParameters[1] = requestID;
					context.SequenceParameters[2] = func;
					context.SequenceParameters[3] = instanceName;
					context.SequenceParameters[4] = parameter;
					// Tells an attached diagnostic thread to advance to the next yield before
					// control leaves this method.
					if (context.ContextInformation.DiagnosticThread != null)
						context.ContextInformation.DiagnosticThread.GotoNextYield();
					return;
				}
				// No wait is needed: BreakAfterYield is set and control falls through to the break
				// and the closing part within this same call, with the locals still in scope.
				context.BreakAfterYield = true;
			}
			// Normal execution leaves the loop here. Only the diagnostic-thread copy goes on to
			// mirror the saved state.
			if (context.ContextInformation.DiagnosticThread == null || !context.ContextInformation.DiagnosticThread.IsDiagThreadContext)
				break;
			// The diagnostic copy reads the saved locals without removing them, so the real resume
			// can still pop them. Its indices follow this method's push order: [0] is result and
			// [4] is parameter_is_valid.
			context.ContextInformation.DiagnosticThread.TempLocals = context.PeekObjects();
			result = (BrinoLinException)((object[])context.ContextInformation.DiagnosticThread.TempLocals)[0];
			instanceHandle = (FunctionInstanceHandle)((object[])context.ContextInformation.DiagnosticThread.TempLocals)[1];
			transportServer = (TransparentFunctionExecutionServer)((object[])context.ContextInformation.DiagnosticThread.TempLocals)[2];
			aif = (IAccessInfrastructure)((object[])context.ContextInformation.DiagnosticThread.TempLocals)[3];
			parameter_is_valid = (bool)((object[])context.ContextInformation.DiagnosticThread.TempLocals)[4];
			// TempLocals is released, then the thread reports ready and blocks. GoOn false ends
			// this copy; otherwise the loop starts over.
			context.ContextInformation.DiagnosticThread.TempLocals = null;
			context.ContextInformation.DiagnosticThread.DiagThreadReady();
			context.ContextInformation.DiagnosticThread.GetWaitEvent().WaitOne();
			if (!context.ContextInformation.DiagnosticThread.GoOn) return;
			} // while (true)
			// Closing part, reached either on the resume at position 1 or directly when no wait
			// was needed.
			if (CoRoutine.Diagnostic.AutomaticBreakpoints.ProcessAtomaticBreak(context)) Debugger.Break();
			// Removes the queue key added at the start, rebuilt from the same literal and request
			// identifier.
			aif.RemoveRequestFromQueue("Sequence_Update" + context.RequestIdentifier); 
			Log.Notice(this, String.Format("MethodEnter 2.: {0}", MethodInfo.GetCurrentMethod().Name));
			// The client receives the context's response code, the handle from the first response,
			// and a result carrying parameter.RequestQueueEntry only when parameters were given.
			// With null parameters the result holds false and null, and parameter is never
			// dereferenced.
			func_client.FunctionFinishedNotification(context.ExecutionResult.Result.ResponseCode, instanceHandle, new TransparentFunctionResult(parameter_is_valid, parameter_is_valid ? parameter.RequestQueueEntry : null));
			// A failure is logged with the same response code after the client has already been
			// notified; success logs nothing here.
			if (!context.ExecutionResult.IsSuccessful()) LogOutput(LogType.ERROR, context.ExecutionResult.Result.ResponseCode, "Sequence_Update failed");
			// The shared slots are cleared before Finished is set. The proxy sees Finished after
			// the return and closes the diagnostic thread.
			CurrentFunctionInstanceHandle = null;
			CurrentFunctionClient = null;
			context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
		}

		/// <summary>
		/// Entry point of the cancel-read sequence. It has the same context rules as the other
		/// entry points: a null context is created, a disposed one raises ObjectDisposedException.
		/// The call is routed through CoRoutine.ExecuteSequence with this sequence's own proxy.
		/// </summary>
		public void Sequence_CancelRead(SequenceContext context, IFunctionExecutionClient func_client, 
			int requestID, FunctionIdentifier func, string instanceName, 
			RequestParameters parameter
		)
		{
			// This delegate is what the diagnostic thread inside the Impl is built over.
			SequenceFunction sequenceFunction = Sequence_CancelRead_Proxy_c768b0f6;
			if (context == null)
				context = new SequenceContext();
			if (context.IsDisposed())
				throw new System.ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the " +
				"SequenceContext object or set it to null to start sequence again.");
			context.ContextInformation.SequenceFunction = sequenceFunction;
			CoRoutine.ExecuteSequence(context, func_client, requestID, func, instanceName, parameter);
		}

		/// <summary>
		/// Atomatically generate code for state: START -> body -> STOP
		/// </summary>
		[SequenceImplementationFound(SequenceSynchronizationType.Sequence)]
		[SynchronousExecutionAllowedAttribute()]
		private void Sequence_CancelRead_Proxy_c768b0f6(SequenceContext context)
		{
			// Reads the five arguments by position. The Impl writes them back into these same
			// indices when it suspends, so the two lists must stay aligned.
			object[] parameters = context.SequenceParameters;
			IFunctionExecutionClient func_client = (IFunctionExecutionClient)parameters[0];
			int requestID = (int)parameters[1];
			FunctionIdentifier func = (FunctionIdentifier)parameters[2];
			string instanceName= (string)parameters[3];
			RequestParameters parameter = (RequestParameters)parameters[4];
			try 
			{
				// Runs either the first pass or the resume, depending on
				// context.ExecutionPosition.
				Sequence_CancelRead_Impl_c768b0f6(context, func_client, requestID, func, instanceName, parameter);
			}
			catch
			{
				// On an exception, a diagnostic thread owned by this context is closed and
				// detached before rethrowing; a call already running in the diagnostic context
				// leaves it alone.
				if (context.ContextInformation.DiagnosticThread != null && !context.ContextInformation.DiagnosticThread.IsDiagThreadContext)
				{
					context.ContextInformation.DiagnosticThread.Close();
					context.ContextInformation.DiagnosticThread = null;
				}
				throw;
			}
			// The thread is closed after a normal return only if the run reached Finished; after a
			// suspension it stays attached.
			if (context.ExecutionState == SequenceContext.SequenceExecutionState.Finished && context.ContextInformation.DiagnosticThread != null && !context.ContextInformation.DiagnosticThread.IsDiagThreadContext)
			{
				context.ContextInformation.DiagnosticThread.Close();
				context.ContextInformation.DiagnosticThread = null;
			}
		}
		
		/// <summary>
		/// Cancel-read body. It is the same two-position machine as the read sequence, differing in
		/// its port, its business call and the layout of its saved locals on the context stack.
		/// </summary>
		[SynchronousExecutionAllowedAttribute()]
		private void Sequence_CancelRead_Impl_c768b0f6(SequenceContext context, IFunctionExecutionClient func_client, 
			int requestID, FunctionIdentifier func, string instanceName, 
			RequestParameters parameter
		)
		{
			bool parameter_is_valid = false;
			FunctionInstanceHandle instanceHandle = default(FunctionInstanceHandle);
			TransparentFunctionExecutionServer transportServer = default(TransparentFunctionExecutionServer);
			IAccessInfrastructure aif = default(IAccessInfrastructure);
			BrinoLinException result = default(BrinoLinException);
			while (true)
			{
			if (context.ExecutionPosition < 0) 
				throw new ExecutionNotStartedException();
			if (context.ContextInformation.DiagnosticThread == null || !context.ContextInformation.DiagnosticThread.IsDiagThreadContext) 
			{
				context.ExecutionState = SequenceContext.SequenceExecutionState.Synchron;
				// Resume path: the locals come back from the object stack in reverse of their push
				// order.
				if (context.ExecutionPosition != 0)
				{
					// The pop order is aif, transportServer, instanceHandle, result,
					// parameter_is_valid, the mirror of the pushes at the suspension point. This
					// layout differs from Sequence_Update's, so restore code cannot be copied
					// between them unchanged.
					aif = (IAccessInfrastructure)context.PopObject();
					transportServer = (TransparentFunctionExecutionServer)context.PopObject();
					instanceHandle = (FunctionInstanceHandle)context.PopObject();
					result = (BrinoLinException)context.PopObject();
					parameter_is_valid = (bool)context.PopObject();
				}
			}
			// Only position 0 enters the start block. Position 1 goes to the closing part and
			// higher positions throw ExecutionFinishedException.
			if (context.ExecutionPosition != 1)
			{
				if (context.ExecutionPosition > 1)
					throw new ExecutionFinishedException();
				// The diagnostic copy waits for a go signal instead of running the start block,
				// and leaves if GoOn is false.
				if (context.ContextInformation.DiagnosticThread != null && context.ContextInformation.DiagnosticThread.IsDiagThreadContext)
				{
					context.ContextInformation.DiagnosticThread.DiagThreadReady();
					context.ContextInformation.DiagnosticThread.GetWaitEvent().WaitOne();
					if (!context.ContextInformation.DiagnosticThread.GoOn) return;
					continue;
				}
				// When enabled, a diagnostic thread is started over this method's proxy before any
				// work begins.
				if (SequenceDiagnosticThread.AreDiagThreadsEnabled) 
				{
					context.ContextInformation.DiagnosticThread = new SequenceDiagnosticThread(context.ToString(), Sequence_CancelRead_Proxy_c768b0f6, context);
					context.ContextInformation.DiagnosticThread.Start();
				}
				if (CoRoutine.Diagnostic.AutomaticBreakpoints.ProcessAtomaticBreak(context)) Debugger.Break();
				Log.Notice(this, String.Format("MethodEnter: {0}", MethodInfo.GetCurrentMethod().Name));
				// The business object and the directGUIAccess port must exist; that port is
				// fetched again below for the transport server.
				DbC.RequireMemberNotNull(this, GetBusinessObject(instanceName));
				DbC.RequireMemberNotNull(this, GetFunctionExecutionServerPort("directGUIAccess"));
				// Set before the client is recorded. It only shapes the result object in the
				// closing part.
				parameter_is_valid = (parameter != null);
				CurrentFunctionClient = func_client;
				result = BrinoLinException.Success;
				instanceHandle = new TransparentFunctionInstanceHandle(instanceName, requestID, func, null);
				CurrentFunctionInstanceHandle = instanceHandle;
				// Immediate Success acknowledgement carrying the new handle; the real outcome
				// follows in the finished notification.
				func_client.InvokeFunctionResponse(requestID, result, instanceHandle);
				// Yields null if the port's server has another type, in which case the next call
				// throws.
				transportServer = GetFunctionExecutionServerPort("directGUIAccess").InternalProvidedFunctionExecutionServer as TransparentFunctionExecutionServer;
				// Registers the request identifier on the transport server under the instance name
				// before the business call starts.
				transportServer.SetContinueRequestID(instanceName, context.RequestIdentifier);
				// The business object must implement both interfaces, or reading CurrentAccessPort
				// fails.
				aif = (((ILogicBase)(GetBusinessObject(instanceName) as IHistoROMBusinessLogic)).CurrentAccessPort);
				// Adds the key Sequence_CancelRead plus the request identifier. The StartUpdate
				// call after it reads parameter.RequestId directly, so this sequence needs
				// non-null parameters. For example, RequestId 3 leads to StartUpdate(-1, {3},
				// null), the same overload the read sequence uses.
				aif.AddRequestToQueue("Sequence_CancelRead" + context.RequestIdentifier);
				(GetBusinessObject(instanceName) as IHistoROMBusinessLogic).StartUpdate(-1, new int[]{(int)parameter.RequestId}, null);
				// Suspension point. WaitForResponse(1) decides whether to save state and return or
				// to finish in this call.
				context.Yield();
				if (context.WaitForResponse(1))
				{
					// Saves parameter_is_valid first and aif last. The PopObject order above and
					// the TempLocals indices below both depend on this sequence.
					context.PushObject(parameter_is_valid);
					context.PushObject(result);
					context.PushObject(instanceHandle);
					context.PushObject(transportServer);
					context.PushObject(aif);
					context.SequenceParameters[0] = func_client;
					context.SequenceParameters[1] = requestID;
					context.SequenceParameters[2] = func;
					context.SequenceParameters[3] = instanceName;
					context.SequenceParameters[4] = parameter;
					// Advances an attached diagnostic thread to its next yield before returning.
					if (context.ContextInformation.DiagnosticThread != null)
						context.ContextInformation.DiagnosticThread.GotoNextYield();
					return;
				}
				// No wait: falls through to the break and the closing part right away.
				context.BreakAfterYield = true;
			}
			// Normal execution exits the loop here; only the diagnostic copy continues.
			if (context.ContextInformation.DiagnosticThread == null || !context.ContextInformation.DiagnosticThread.IsDiagThreadContext)
				break;
			// In this layout, index [0] is parameter_is_valid and [4] is aif, matching the push
			// order.
			context.ContextInformation.DiagnosticThread.TempLocals = context.PeekObjects();
			parameter_is_valid = (bool)((object[])context.ContextInformation.DiagnosticThread.TempLocals)[0];
			result = (BrinoLinException)((object[])context.ContextInformation.DiagnosticThread.TempLocals)[1];
			instanceHandle = (FunctionInstanceHandle)((object[])context.ContextInformation.DiagnosticThread.TempLocals)[2];
			transportServer = (TransparentFunctionExecutionServer)((object[])context.ContextInformation.DiagnosticThread.TempLocals)[3];
			aif = (IAccessInfrastructure)((object[])context.ContextInformation.DiagnosticThread.TempLocals)[4];
			// Releases the peeked array, signals ready and blocks; GoOn false ends the diagnostic
			// copy.
			context.ContextInformation.DiagnosticThread.TempLocals = null;
			context.ContextInformation.DiagnosticThread.DiagThreadReady();
			context.ContextInformation.DiagnosticThread.GetWaitEvent().WaitOne();
			if (!context.ContextInformation.DiagnosticThread.GoOn) return;
			} // while (true)
			// Closing part, run on resume or directly after a yield without waiting.
			if (CoRoutine.Diagnostic.AutomaticBreakpoints.ProcessAtomaticBreak(context)) Debugger.Break();
			// Removes the queue key added before the business call, built from the same literal.
			aif.RemoveRequestFromQueue("Sequence_CancelRead" + context.RequestIdentifier); 
			Log.Notice(this, String.Format("MethodEnter 2.: {0}", MethodInfo.GetCurrentMethod().Name));
			// Finished notification with the response code and the handle from the first response.
			// RequestQueueEntry is read only when parameters were present.
			func_client.FunctionFinishedNotification(context.ExecutionResult.Result.ResponseCode, instanceHandle, new TransparentFunctionResult(parameter_is_valid, parameter_is_valid ? parameter.RequestQueueEntry : null));
			// Logs only when the execution result is unsuccessful.
			if (!context.ExecutionResult.IsSuccessful()) LogOutput(LogType.ERROR, context.ExecutionResult.Result.ResponseCode, "Sequence_ExportToExcel failed");
			// The shared slots are cleared and Finished is set last, which lets the proxy close
			// the diagnostic thread.
			CurrentFunctionInstanceHandle = null;
			CurrentFunctionClient = null;
			context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
		}

		/// <summary>
		/// Entry point for the filter-setting sequence. It has the usual context handling: a null
		/// context is created and a disposed one is refused before ExecuteSequence runs the proxy.
		/// </summary>
		public void Sequence_SetVisibleFilters(SequenceContext context, IFunctionExecutionClient func_client, 
			int requestID, FunctionIdentifier func, string instanceName, 
			RequestParameters parameter
		)
		{
			// Binds this sequence's proxy as the delegate stored on the context.
			SequenceFunction sequenceFunction = Sequence_SetVisibleFilters_Proxy_69fec59a;
			if (context == null)
				context = new SequenceContext();
			if (context.IsDisposed())
				throw new System.ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the " +
				"SequenceContext object or set it to null to start sequence again.");
			context.ContextInformation.SequenceFunction = sequenceFunction;
			CoRoutine.ExecuteSequence(context, func_client, requestID, func, instanceName, parameter);
		}

		/// <summary>
		/// Atomatically generate code for state: START -> body -> STOP
		/// </summary>
		[SequenceImplementationFound(SequenceSynchronizationType.Sequence)]
		[SynchronousExecutionAllowedAttribute()]
		private void Sequence_SetVisibleFilters_Proxy_69fec59a(SequenceContext context)
		{
			// Positional unpacking mirrors the write-back at the Impl's suspension point. Index 4
			// is typed RequestParameters here.
			object[] parameters = context.SequenceParameters;
			IFunctionExecutionClient func_client = (IFunctionExecutionClient)parameters[0];
			int requestID = (int)parameters[1];
			FunctionIdentifier func = (FunctionIdentifier)parameters[2];
			string instanceName= (string)parameters[3];
			RequestParameters parameter = (RequestParameters)parameters[4];
			try 
			{
				// The Impl decides from ExecutionPosition whether this is a first pass or a
				// resume.
				Sequence_SetVisibleFilters_Impl_69fec59a(context, func_client, requestID, func, instanceName, parameter);
			}
			catch
			{
				// The error path closes a diagnostic thread this context started, unless running
				// inside it, then rethrows.
				if (context.ContextInformation.DiagnosticThread != null && !context.ContextInformation.DiagnosticThread.IsDiagThreadContext)
				{
					context.ContextInformation.DiagnosticThread.Close();
					context.ContextInformation.DiagnosticThread = null;
				}
				throw;
			}
			// Closes the diagnostic thread only after a completed run.
			if (context.ExecutionState == SequenceContext.SequenceExecutionState.Finished && context.ContextInformation.DiagnosticThread != null && !context.ContextInformation.DiagnosticThread.IsDiagThreadContext)
			{
				context.ContextInformation.DiagnosticThread.Close();
				context.ContextInformation.DiagnosticThread = null;
			}
		}
		
		/// <summary>
		/// Filter-setting body with the same start block, suspension and closing part as the other
		/// sequences. Its business call takes a filter value converted from the request id.
		/// </summary>
		[SynchronousExecutionAllowedAttribute()]
		private void Sequence_SetVisibleFilters_Impl_69fec59a(SequenceContext context, IFunctionExecutionClient func_client, 
			int requestID, FunctionIdentifier func, string instanceName, 
			RequestParameters parameter
		)
		{
			bool parameter_is_valid = false;
			FunctionInstanceHandle instanceHandle = default(FunctionInstanceHandle);
			TransparentFunctionExecutionServer transportServer = default(TransparentFunctionExecutionServer);
			IAccessInfrastructure aif = default(IAccessInfrastructure);
			BrinoLinException result = default(BrinoLinException);
			while (true)
			{
			if (context.ExecutionPosition < 0) 
				throw new ExecutionNotStartedException();
			if (context.ContextInformation.DiagnosticThread == null || !context.ContextInformation.DiagnosticThread.IsDiagThreadContext) 
			{
				context.ExecutionState = SequenceContext.SequenceExecutionState.Synchron;
				// Only a re-entry has saved locals to restore; position 0 keeps the defaults
				// above.
				if (context.ExecutionPosition != 0)
				{
					// Pops run in reverse of the pushes below, so aif, pushed last, is restored
					// first.
					aif = (IAccessInfrastructure)context.PopObject();
					transportServer = (TransparentFunctionExecutionServer)context.PopObject();
					instanceHandle = (FunctionInstanceHandle)context.PopObject();
					result = (BrinoLinException)context.PopObject();
					parameter_is_valid = (bool)context.PopObject();
				}
			}
			// Position 0 runs the start block, position 1 resumes into the closing part, and
			// anything higher throws.
			if (context.ExecutionPosition != 1)
			{
				if (context.ExecutionPosition > 1)
					throw new ExecutionFinishedException();
				// The diagnostic copy parks on its wait event rather than repeating the work.
				if (context.ContextInformation.DiagnosticThread != null && context.ContextInformation.DiagnosticThread.IsDiagThreadContext)
				{
					context.ContextInformation.DiagnosticThread.DiagThreadReady();
					context.ContextInformation.DiagnosticThread.GetWaitEvent().WaitOne();
					if (!context.ContextInformation.DiagnosticThread.GoOn) return;
					continue;
				}
				// Creates and starts a diagnostic thread for this context when the feature is on.
				if (SequenceDiagnosticThread.AreDiagThreadsEnabled) 
				{
					context.ContextInformation.DiagnosticThread = new SequenceDiagnosticThread(context.ToString(), Sequence_SetVisibleFilters_Proxy_69fec59a, context);
					context.ContextInformation.DiagnosticThread.Start();
				}
				if (CoRoutine.Diagnostic.AutomaticBreakpoints.ProcessAtomaticBreak(context)) Debugger.Break();
				Log.Notice(this, String.Format("MethodEnter: {0}", MethodInfo.GetCurrentMethod().Name));
				// The business object and the directGUIAccess port are required before the
				// manager's shared slots are touched.
				DbC.RequireMemberNotNull(this, GetBusinessObject(instanceName));
				DbC.RequireMemberNotNull(this, GetFunctionExecutionServerPort("directGUIAccess"));
				// The flag records whether parameters arrived, for use in the finished result
				// only.
				parameter_is_valid = (parameter != null);
				CurrentFunctionClient = func_client;
				result = BrinoLinException.Success;
				LogOutput(LogType.INFORMATION, null, "Set selected filters in the HistoROM BO");
				instanceHandle = new TransparentFunctionInstanceHandle(instanceName, requestID, func, null);
				CurrentFunctionInstanceHandle = instanceHandle;
				// The client gets Success and the handle at once, before the filters are applied.
				func_client.InvokeFunctionResponse(requestID, result, instanceHandle);
				// Null when the server is not a TransparentFunctionExecutionServer, making the
				// next call throw.
				transportServer = GetFunctionExecutionServerPort("directGUIAccess").InternalProvidedFunctionExecutionServer as TransparentFunctionExecutionServer;
				transportServer.SetContinueRequestID(instanceName, context.RequestIdentifier);
				// Access port of the business object, used for the queue entry now and its removal
				// at the end.
				aif = (((ILogicBase)(GetBusinessObject(instanceName) as IHistoROMBusinessLogic)).CurrentAccessPort);
				// Adds the queue key. The following call converts parameter.RequestId to
				// HistoROMFilters, so parameters must be non-null here. An enum cast in C# does
				// not validate: RequestId 2 becomes (HistoROMFilters)2 whether or not that value
				// is named.
				aif.AddRequestToQueue("Sequence_SetVisibleFilters" + context.RequestIdentifier);
				(GetBusinessObject(instanceName) as IHistoROMBusinessLogic).SetVisibleFilters((HistoROMFilters)parameter.RequestId);
				// Suspension decision through Yield and WaitForResponse(1).
				context.Yield();
				if (context.WaitForResponse(1))
				{
					// Five pushes starting with parameter_is_valid. The arguments are then stored
					// back at the indices the proxy reads on resume.
					context.PushObject(parameter_is_valid);
					context.PushObject(result);
					context.PushObject(instanceHandle);
					context.PushObject(transportServer);
					context.PushObject(aif);
					context.SequenceParameters[0] = func_client;
					context.SequenceParameters[1] = requestID;
					context.SequenceParameters[2] = func;
					context.SequenceParameters[3] = instanceName;
					context.SequenceParameters[4] = parameter;
					if (context.ContextInformation.DiagnosticThread != null)
						context.ContextInformation.DiagnosticThread.GotoNextYield();
					return;
				}
				// Without a wait, the closing part runs in this same call.
				context.BreakAfterYield = true;
			}
			if (context.ContextInformation.DiagnosticThread == null || !context.ContextInformation.DiagnosticThread.IsDiagThreadContext)
				break;
			// Index [0] is parameter_is_valid, [1] result, [2] instanceHandle, [3] transportServer
			// and [4] aif.
			context.ContextInformation.DiagnosticThread.TempLocals = context.PeekObjects();
			parameter_is_valid = (bool)((object[])context.ContextInformation.DiagnosticThread.TempLocals)[0];
			result = (BrinoLinException)((object[])context.ContextInformation.DiagnosticThread.TempLocals)[1];
			instanceHandle = (FunctionInstanceHandle)((object[])context.ContextInformation.DiagnosticThread.TempLocals)[2];
			transportServer = (TransparentFunctionExecutionServer)((object[])context.ContextInformation.DiagnosticThread.TempLocals)[3];
			aif = (IAccessInfrastructure)((object[])context.ContextInformation.DiagnosticThread.TempLocals)[4];
			// Releases the snapshot, signals ready and blocks until told to continue or stop.
			context.ContextInformation.DiagnosticThread.TempLocals = null;
			context.ContextInformation.DiagnosticThread.DiagThreadReady();
			context.ContextInformation.DiagnosticThread.GetWaitEvent().WaitOne();
			if (!context.ContextInformation.DiagnosticThread.GoOn) return;
			} // while (true)
			// Closing part for the filter sequence.
			if (CoRoutine.Diagnostic.AutomaticBreakpoints.ProcessAtomaticBreak(context)) Debugger.Break();
			// The removal key must match the one added in the start block.
			aif.RemoveRequestFromQueue("Sequence_SetVisibleFilters" + context.RequestIdentifier); 
			Log.Notice(this, String.Format("MethodEnter 2.: {0}", MethodInfo.GetCurrentMethod().Name));
			// Reports the final response code. The result object reads RequestQueueEntry only when
			// parameters are non-null.
			func_client.FunctionFinishedNotification(context.ExecutionResult.Result.ResponseCode, instanceHandle, new TransparentFunctionResult(parameter_is_valid, parameter_is_valid ? parameter.RequestQueueEntry : null));
			// Logs an error on failure.
			if (!context.ExecutionResult.IsSuccessful()) LogOutput(LogType.ERROR, context.ExecutionResult.Result.ResponseCode, "Sequence_SetVisibleFilters failed");
			// Resets the shared client and handle, then marks the context Finished for the proxy's
			// cleanup check.
			CurrentFunctionInstanceHandle = null;
			CurrentFunctionClient = null;
			context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
		}		

		/// <summary>
		/// Entry point for the view-update sequence. It takes HstoROMRequestParameters and
		/// otherwise follows the same context rules before handing off to ExecuteSequence.
		/// </summary>
		public void Sequence_UpdateBoHistoROMView(SequenceContext context, IFunctionExecutionClient func_client, 
			int requestID, FunctionIdentifier func, string instanceName, 
			HstoROMRequestParameters parameter
		)
		{
			// The stored delegate is this sequence's proxy.
			SequenceFunction sequenceFunction = Sequence_UpdateBoHistoROMView_Proxy_5dbb233b;
			if (context == null)
				context = new SequenceContext();
			if (context.IsDisposed())
				throw new System.ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the " +
				"SequenceContext object or set it to null to start sequence again.");
			context.ContextInformation.SequenceFunction = sequenceFunction;
			CoRoutine.ExecuteSequence(context, func_client, requestID, func, instanceName, parameter);
		}

		/// <summary>
		/// Atomatically generate code for state: START -> body -> STOP
		/// </summary>
		[SequenceImplementationFound(SequenceSynchronizationType.Sequence)]
		[SynchronousExecutionAllowedAttribute()]
		private void Sequence_UpdateBoHistoROMView_Proxy_5dbb233b(SequenceContext context)
		{
			// Unpacks the arguments by index. Index 4 is cast to HstoROMRequestParameters, so
			// another parameter type stored there throws InvalidCastException.
			object[] parameters = context.SequenceParameters;
			IFunctionExecutionClient func_client = (IFunctionExecutionClient)parameters[0];
			int requestID = (int)parameters[1];
			FunctionIdentifier func = (FunctionIdentifier)parameters[2];
			string instanceName= (string)parameters[3];
			HstoROMRequestParameters parameter = (HstoROMRequestParameters)parameters[4];
			try 
			{
				// Either the first run or the resume, as ExecutionPosition dictates.
				Sequence_UpdateBoHistoROMView_Impl_5dbb233b(context, func_client, requestID, func, instanceName, parameter);
			}
			catch
			{
				// Closes this context's diagnostic thread on failure, except when running inside
				// it, and rethrows.
				if (context.ContextInformation.DiagnosticThread != null && !context.ContextInformation.DiagnosticThread.IsDiagThreadContext)
				{
					context.ContextInformation.DiagnosticThread.Close();
					context.ContextInformation.DiagnosticThread = null;
				}
				throw;
			}
			// Cleanup after a normal return applies only to a Finished run.
			if (context.ExecutionState == SequenceContext.SequenceExecutionState.Finished && context.ContextInformation.DiagnosticThread != null && !context.ContextInformation.DiagnosticThread.IsDiagThreadContext)
			{
				context.ContextInformation.DiagnosticThread.Close();
				context.ContextInformation.DiagnosticThread = null;
			}
		}
		
		/// <summary>
		/// View-update body. The start block passes the whole parameter object to
		/// UpdateBoHistoROMView, then the sequence waits and closes like the others.
		/// </summary>
		[SynchronousExecutionAllowedAttribute()]
		private void Sequence_UpdateBoHistoROMView_Impl_5dbb233b(SequenceContext context, IFunctionExecutionClient func_client, 
			int requestID, FunctionIdentifier func, string instanceName, 
			HstoROMRequestParameters parameter
		)
		{
			bool parameter_is_valid = false;
			FunctionInstanceHandle instanceHandle = default(FunctionInstanceHandle);
			TransparentFunctionExecutionServer transportServer = default(TransparentFunctionExecutionServer);
			IAccessInfrastructure aif = default(IAccessInfrastructure);
			BrinoLinException result = default(BrinoLinException);
			while (true)
			{
			if (context.ExecutionPosition < 0) 
				throw new ExecutionNotStartedException();
			if (context.ContextInformation.DiagnosticThread == null || !context.ContextInformation.DiagnosticThread.IsDiagThreadContext) 
			{
				context.ExecutionState = SequenceContext.SequenceExecutionState.Synchron;
				if (context.ExecutionPosition != 0)
				{
					// Restores the five locals in reverse push order: aif first,
					// parameter_is_valid last.
					aif = (IAccessInfrastructure)context.PopObject();
					transportServer = (TransparentFunctionExecutionServer)context.PopObject();
					instanceHandle = (FunctionInstanceHandle)context.PopObject();
					result = (BrinoLinException)context.PopObject();
					parameter_is_valid = (bool)context.PopObject();
				}
			}
			// Gate on the position: 0 starts, 1 resumes, above 1 throws.
			if (context.ExecutionPosition != 1)
			{
				if (context.ExecutionPosition > 1)
					throw new ExecutionFinishedException();
				// The diagnostic copy blocks on its event until released.
				if (context.ContextInformation.DiagnosticThread != null && context.ContextInformation.DiagnosticThread.IsDiagThreadContext)
				{
					context.ContextInformation.DiagnosticThread.DiagThreadReady();
					context.ContextInformation.DiagnosticThread.GetWaitEvent().WaitOne();
					if (!context.ContextInformation.DiagnosticThread.GoOn) return;
					continue;
				}
				// Optional diagnostic thread, started before any work.
				if (SequenceDiagnosticThread.AreDiagThreadsEnabled) 
				{
					context.ContextInformation.DiagnosticThread = new SequenceDiagnosticThread(context.ToString(), Sequence_UpdateBoHistoROMView_Proxy_5dbb233b, context);
					context.ContextInformation.DiagnosticThread.Start();
				}
				if (CoRoutine.Diagnostic.AutomaticBreakpoints.ProcessAtomaticBreak(context)) Debugger.Break();
				Log.Notice(this, String.Format("MethodEnter: {0}", MethodInfo.GetCurrentMethod().Name));
				// Required: the business object and the directGUIAccess port.
				DbC.RequireMemberNotNull(this, GetBusinessObject(instanceName));
				DbC.RequireMemberNotNull(this, GetFunctionExecutionServerPort("directGUIAccess"));
				// Only a flag. The business call below receives parameter as is, including null.
				parameter_is_valid = (parameter != null);
				CurrentFunctionClient = func_client;
				result = BrinoLinException.Success;
				LogOutput(LogType.INFORMATION, null, "Set selected filters in the HistoROM BO");
				instanceHandle = new TransparentFunctionInstanceHandle(instanceName, requestID, func, null);
				CurrentFunctionInstanceHandle = instanceHandle;
				// Early Success response with the new handle.
				func_client.InvokeFunctionResponse(requestID, result, instanceHandle);
				// Transport server of the directGUIAccess port; null if it is another type.
				transportServer = GetFunctionExecutionServerPort("directGUIAccess").InternalProvidedFunctionExecutionServer as TransparentFunctionExecutionServer;
				transportServer.SetContinueRequestID(instanceName, context.RequestIdentifier);
				aif = (((ILogicBase)(GetBusinessObject(instanceName) as IHistoROMBusinessLogic)).CurrentAccessPort);
				// Adds the queue key Sequence_UpdateBoHistoROMView plus the identifier. The next
				// call hands parameter unchanged to the business object's UpdateBoHistoROMView, so
				// a null is not filtered out here.
				aif.AddRequestToQueue("Sequence_UpdateBoHistoROMView" + context.RequestIdentifier);
				(GetBusinessObject(instanceName) as IHistoROMBusinessLogic).UpdateBoHistoROMView(parameter);
				// Yield, then WaitForResponse(1) decides between suspending and finishing now.
				context.Yield();
				if (context.WaitForResponse(1))
				{
					// Pushes in the order that the pops and peek indices rely on, then writes the
					// arguments back.
					context.PushObject(parameter_is_valid);
					context.PushObject(result);
					context.PushObject(instanceHandle);
					context.PushObject(transportServer);
					context.PushObject(aif);
					context.SequenceParameters[0] = func_client;
					context.SequenceParameters[1] = requestID;
					context.SequenceParameters[2] = func;
					context.SequenceParameters[3] = instanceName;
					context.SequenceParameters[4] = parameter;
					if (context.ContextInformation.DiagnosticThread != null)
						context.ContextInformation.DiagnosticThread.GotoNextYield();
					return;
				}
				// Immediate completion path when no response has to be awaited.
				context.BreakAfterYield = true;
			}
			if (context.ContextInformation.DiagnosticThread == null || !context.ContextInformation.DiagnosticThread.IsDiagThreadContext)
				break;
			// Snapshot for the diagnostic copy, indexed in push order.
			context.ContextInformation.DiagnosticThread.TempLocals = context.PeekObjects();
			parameter_is_valid = (bool)((object[])context.ContextInformation.DiagnosticThread.TempLocals)[0];
			result = (BrinoLinException)((object[])context.ContextInformation.DiagnosticThread.TempLocals)[1];
			instanceHandle = (FunctionInstanceHandle)((object[])context.ContextInformation.DiagnosticThread.TempLocals)[2];
			transportServer = (TransparentFunctionExecutionServer)((object[])context.ContextInformation.DiagnosticThread.TempLocals)[3];
			aif = (IAccessInfrastructure)((object[])context.ContextInformation.DiagnosticThread.TempLocals)[4];
			context.ContextInformation.DiagnosticThread.TempLocals = null;
			context.ContextInformation.DiagnosticThread.DiagThreadReady();
			context.ContextInformation.DiagnosticThread.GetWaitEvent().WaitOne();
			if (!context.ContextInformation.DiagnosticThread.GoOn) return;
			} // while (true)
			// Closing part of the view update.
			if (CoRoutine.Diagnostic.AutomaticBreakpoints.ProcessAtomaticBreak(context)) Debugger.Break();
			// Removes the queue entry, using the same key text as when it was added.
			aif.RemoveRequestFromQueue("Sequence_UpdateBoHistoROMView" + context.RequestIdentifier); 
			Log.Notice(this, String.Format("MethodEnter 2.: {0}", MethodInfo.GetCurrentMethod().Name));
			// Completion report; the queue-entry value is read only for non-null parameters.
			func_client.FunctionFinishedNotification(context.ExecutionResult.Result.ResponseCode, instanceHandle, new TransparentFunctionResult(parameter_is_valid, parameter_is_valid ? parameter.RequestQueueEntry : null));
			// An unsuccessful result is logged with its response code.
			if (!context.ExecutionResult.IsSuccessful()) LogOutput(LogType.ERROR, context.ExecutionResult.Result.ResponseCode, "Sequence_SetVisibleFilters failed");
			// Clears the shared slots and sets Finished so the proxy can close the diagnostic
			// thread.
			CurrentFunctionInstanceHandle = null;
			CurrentFunctionClient = null;
			context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
		}		

		/// <summary>
		/// Entry point for the cursor-data sequence, with the same null and disposed-context
		/// handling as the others.
		/// </summary>
		public void Sequence_SetCursorData(SequenceContext context, IFunctionExecutionClient func_client, 
			int requestID, FunctionIdentifier func, string instanceName, 
			HstoROMRequestParameters parameter
		)
		{
			// Proxy delegate stored on the context for this sequence.
			SequenceFunction sequenceFunction = Sequence_SetCursorData_Proxy_fdcc2feb;
			if (context == null)
				context = new SequenceContext();
			if (context.IsDisposed())
				throw new System.ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the " +
				"SequenceContext object or set it to null to start sequence again.");
			context.ContextInformation.SequenceFunction = sequenceFunction;
			CoRoutine.ExecuteSequence(context, func_client, requestID, func, instanceName, parameter);
		}

		/// <summary>
		/// Atomatically generate code for state: START -> body -> STOP
		/// </summary>
		[SequenceImplementationFound(SequenceSynchronizationType.Sequence)]
		[SynchronousExecutionAllowedAttribute()]
		private void Sequence_SetCursorData_Proxy_fdcc2feb(SequenceContext context)
		{
			// Index 4 is cast to HstoROMRequestParameters; the other indices match all the proxies
			// in this file.
			object[] parameters = context.SequenceParameters;
			IFunctionExecutionClient func_client = (IFunctionExecutionClient)parameters[0];
			int requestID = (int)parameters[1];
			FunctionIdentifier func = (FunctionIdentifier)parameters[2];
			string instanceName= (string)parameters[3];
			HstoROMRequestParameters parameter = (HstoROMRequestParameters)parameters[4];
			try 
			{
				// A single call covers the first pass or the resume.
				Sequence_SetCursorData_Impl_fdcc2feb(context, func_client, requestID, func, instanceName, parameter);
			}
			catch
			{
				// Diagnostic thread cleanup on exception, skipped when running inside that thread.
				if (context.ContextInformation.DiagnosticThread != null && !context.ContextInformation.DiagnosticThread.IsDiagThreadContext)
				{
					context.ContextInformation.DiagnosticThread.Close();
					context.ContextInformation.DiagnosticThread = null;
				}
				throw;
			}
			// Normal cleanup only once the sequence has finished.
			if (context.ExecutionState == SequenceContext.SequenceExecutionState.Finished && context.ContextInformation.DiagnosticThread != null && !context.ContextInformation.DiagnosticThread.IsDiagThreadContext)
			{
				context.ContextInformation.DiagnosticThread.Close();
				context.ContextInformation.DiagnosticThread = null;
			}
		}
		
		/// <summary>
		/// Cursor-data body: the start block forwards the parameters to SetCursorData, then follows
		/// the shared wait and closing pattern.
		/// </summary>
		[SynchronousExecutionAllowedAttribute()]
		private void Sequence_SetCursorData_Impl_fdcc2feb(SequenceContext context, IFunctionExecutionClient func_client, 
			int requestID, FunctionIdentifier func, string instanceName, 
			HstoROMRequestParameters parameter
		)
		{
			bool parameter_is_valid = false;
			FunctionInstanceHandle instanceHandle = default(FunctionInstanceHandle);
			TransparentFunctionExecutionServer transportServer = default(TransparentFunctionExecutionServer);
			IAccessInfrastructure aif = default(IAccessInfrastructure);
			BrinoLinException result = default(BrinoLinException);
			while (true)
			{
			if (context.ExecutionPosition < 0) 
				throw new ExecutionNotStartedException();
			if (context.ContextInformation.DiagnosticThread == null || !context.ContextInformation.DiagnosticThread.IsDiagThreadContext) 
			{
				context.ExecutionState = SequenceContext.SequenceExecutionState.Synchron;
				if (context.ExecutionPosition != 0)
				{
					// Resume: restores aif first, matching the last push, down to
					// parameter_is_valid.
					aif = (IAccessInfrastructure)context.PopObject();
					transportServer = (TransparentFunctionExecutionServer)context.PopObject();
					instanceHandle = (FunctionInstanceHandle)context.PopObject();
					result = (BrinoLinException)context.PopObject();
					parameter_is_valid = (bool)context.PopObject();
				}
			}
			// Only position 0 runs the start block.
			if (context.ExecutionPosition != 1)
			{
				if (context.ExecutionPosition > 1)
					throw new ExecutionFinishedException();
				// The diagnostic copy waits for its release signal.
				if (context.ContextInformation.DiagnosticThread != null && context.ContextInformation.DiagnosticThread.IsDiagThreadContext)
				{
					context.ContextInformation.DiagnosticThread.DiagThreadReady();
					context.ContextInformation.DiagnosticThread.GetWaitEvent().WaitOne();
					if (!context.ContextInformation.DiagnosticThread.GoOn) return;
					continue;
				}
				// Starts a diagnostic thread when enabled.
				if (SequenceDiagnosticThread.AreDiagThreadsEnabled) 
				{
					context.ContextInformation.DiagnosticThread = new SequenceDiagnosticThread(context.ToString(), Sequence_SetCursorData_Proxy_fdcc2feb, context);
					context.ContextInformation.DiagnosticThread.Start();
				}
				if (CoRoutine.Diagnostic.AutomaticBreakpoints.ProcessAtomaticBreak(context)) Debugger.Break();
				Log.Notice(this, String.Format("MethodEnter: {0}", MethodInfo.GetCurrentMethod().Name));
				// Preconditions on the business object and the directGUIAccess port.
				DbC.RequireMemberNotNull(this, GetBusinessObject(instanceName));
				DbC.RequireMemberNotNull(this, GetFunctionExecutionServerPort("directGUIAccess"));
				// The flag affects only the result object at the end.
				parameter_is_valid = (parameter != null);
				CurrentFunctionClient = func_client;
				result = BrinoLinException.Success;
				LogOutput(LogType.INFORMATION, null, "Set selected filters in the HistoROM BO");
				instanceHandle = new TransparentFunctionInstanceHandle(instanceName, requestID, func, null);
				CurrentFunctionInstanceHandle = instanceHandle;
				// Success and handle go to the client before the cursor data is sent.
				func_client.InvokeFunctionResponse(requestID, result, instanceHandle);
				// A failed 'as' cast leaves null here and makes the next line throw.
				transportServer = GetFunctionExecutionServerPort("directGUIAccess").InternalProvidedFunctionExecutionServer as TransparentFunctionExecutionServer;
				transportServer.SetContinueRequestID(instanceName, context.RequestIdentifier);
				aif = (((ILogicBase)(GetBusinessObject(instanceName) as IHistoROMBusinessLogic)).CurrentAccessPort);
				// Adds the key Sequence_SetCursorData plus the identifier. The following
				// SetCursorData call receives parameter exactly as given, null included.
				aif.AddRequestToQueue("Sequence_SetCursorData" + context.RequestIdentifier);
				(GetBusinessObject(instanceName) as IHistoROMBusinessLogic).SetCursorData(parameter);
				// Suspension point.
				context.Yield();
				if (context.WaitForResponse(1))
				{
					// Saves the locals in push order and restores the arguments for the proxy's
					// next read.
					context.PushObject(parameter_is_valid);
					context.PushObject(result);
					context.PushObject(instanceHandle);
					context.PushObject(transportServer);
					context.PushObject(aif);
					context.SequenceParameters[0] = func_client;
					context.SequenceParameters[1] = requestID;
					context.SequenceParameters[2] = func;
					context.SequenceParameters[3] = instanceName;
					context.SequenceParameters[4] = parameter;
					if (context.ContextInformation.DiagnosticThread != null)
						context.ContextInformation.DiagnosticThread.GotoNextYield();
					return;
				}
				// Continues directly to the closing part when no wait was needed.
				context.BreakAfterYield = true;
			}
			if (context.ContextInformation.DiagnosticThread == null || !context.ContextInformation.DiagnosticThread.IsDiagThreadContext)
				break;
			// Peeked array indices follow the push order above.
			context.ContextInformation.DiagnosticThread.TempLocals = context.PeekObjects();
			parameter_is_valid = (bool)((object[])context.ContextInformation.DiagnosticThread.TempLocals)[0];
			result = (BrinoLinException)((object[])context.ContextInformation.DiagnosticThread.TempLocals)[1];
			instanceHandle = (FunctionInstanceHandle)((object[])context.ContextInformation.DiagnosticThread.TempLocals)[2];
			transportServer = (TransparentFunctionExecutionServer)((object[])context.ContextInformation.DiagnosticThread.TempLocals)[3];
			aif = (IAccessInfrastructure)((object[])context.ContextInformation.DiagnosticThread.TempLocals)[4];
			context.ContextInformation.DiagnosticThread.TempLocals = null;
			context.ContextInformation.DiagnosticThread.DiagThreadReady();
			context.ContextInformation.DiagnosticThread.GetWaitEvent().WaitOne();
			if (!context.ContextInformation.DiagnosticThread.GoOn) return;
			} // while (true)
			// Closing part of the cursor-data sequence.
			if (CoRoutine.Diagnostic.AutomaticBreakpoints.ProcessAtomaticBreak(context)) Debugger.Break();
			// Same key as added before the business call.
			aif.RemoveRequestFromQueue("Sequence_SetCursorData" + context.RequestIdentifier); 
			Log.Notice(this, String.Format("MethodEnter 2.: {0}", MethodInfo.GetCurrentMethod().Name));
			// Reports the response code with the original handle.
			func_client.FunctionFinishedNotification(context.ExecutionResult.Result.ResponseCode, instanceHandle, new TransparentFunctionResult(parameter_is_valid, parameter_is_valid ? parameter.RequestQueueEntry : null));
			// Error log on failure.
			if (!context.ExecutionResult.IsSuccessful()) LogOutput(LogType.ERROR, context.ExecutionResult.Result.ResponseCode, "Sequence_SetVisibleFilters failed");
			// Releases the shared slots, then sets Finished.
			CurrentFunctionInstanceHandle = null;
			CurrentFunctionClient = null;
			context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
		}		

		/// <summary>
		/// Entry point for the spreadsheet-export sequence, with the usual context checks before
		/// ExecuteSequence.
		/// </summary>
		public void Sequence_ExportToExcel(SequenceContext context, IFunctionExecutionClient func_client, 
			int requestID, FunctionIdentifier func, string instanceName, 
			HstoROMRequestParameters parameter
		)
		{
			// Delegate for this sequence's proxy.
			SequenceFunction sequenceFunction = Sequence_ExportToExcel_Proxy_9c851fe6;
			if (context == null)
				context = new SequenceContext();
			if (context.IsDisposed())
				throw new System.ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the " +
				"SequenceContext object or set it to null to start sequence again.");
			context.ContextInformation.SequenceFunction = sequenceFunction;
			CoRoutine.ExecuteSequence(context, func_client, requestID, func, instanceName, parameter);
		}

		/// <summary>
		/// Atomatically generate code for state: START -> body -> STOP
		/// </summary>
		[SequenceImplementationFound(SequenceSynchronizationType.Sequence)]
		[SynchronousExecutionAllowedAttribute()]
		private void Sequence_ExportToExcel_Proxy_9c851fe6(SequenceContext context)
		{
			// The argument order must match the write-back in the Impl's suspension branch.
			object[] parameters = context.SequenceParameters;
			IFunctionExecutionClient func_client = (IFunctionExecutionClient)parameters[0];
			int requestID = (int)parameters[1];
			FunctionIdentifier func = (FunctionIdentifier)parameters[2];
			string instanceName= (string)parameters[3];
			HstoROMRequestParameters parameter = (HstoROMRequestParameters)parameters[4];
			try 
			{
				// The Impl is called once per pass.
				Sequence_ExportToExcel_Impl_9c851fe6(context, func_client, requestID, func, instanceName, parameter);
			}
			catch
			{
				// Exception path: detaches and closes a diagnostic thread this context owns.
				if (context.ContextInformation.DiagnosticThread != null && !context.ContextInformation.DiagnosticThread.IsDiagThreadContext)
				{
					context.ContextInformation.DiagnosticThread.Close();
					context.ContextInformation.DiagnosticThread = null;
				}
				throw;
			}
			// Closes the diagnostic thread after a finished run only.
			if (context.ExecutionState == SequenceContext.SequenceExecutionState.Finished && context.ContextInformation.DiagnosticThread != null && !context.ContextInformation.DiagnosticThread.IsDiagThreadContext)
			{
				context.ContextInformation.DiagnosticThread.Close();
				context.ContextInformation.DiagnosticThread = null;
			}
		}
		
		/// <summary>
		/// Export body: the start block calls SaveHistoROMDataAsExcel with the parameters, then
		/// waits and closes as in the other sequences.
		/// </summary>
		[SynchronousExecutionAllowedAttribute()]
		private void Sequence_ExportToExcel_Impl_9c851fe6(SequenceContext context, IFunctionExecutionClient func_client, 
			int requestID, FunctionIdentifier func, string instanceName, 
			HstoROMRequestParameters parameter
		)
		{
			bool parameter_is_valid = false;
			FunctionInstanceHandle instanceHandle = default(FunctionInstanceHandle);
			TransparentFunctionExecutionServer transportServer = default(TransparentFunctionExecutionServer);
			IAccessInfrastructure aif = default(IAccessInfrastructure);
			BrinoLinException result = default(BrinoLinException);
			while (true)
			{
			if (context.ExecutionPosition < 0) 
				throw new ExecutionNotStartedException();
			if (context.ContextInformation.DiagnosticThread == null || !context.ContextInformation.DiagnosticThread.IsDiagThreadContext) 
			{
				context.ExecutionState = SequenceContext.SequenceExecutionState.Synchron;
				if (context.ExecutionPosition != 0)
				{
					// Pops the locals in the reverse of the five pushes below.
					aif = (IAccessInfrastructure)context.PopObject();
					transportServer = (TransparentFunctionExecutionServer)context.PopObject();
					instanceHandle = (FunctionInstanceHandle)context.PopObject();
					result = (BrinoLinException)context.PopObject();
					parameter_is_valid = (bool)context.PopObject();
				}
			}
			// Position check: 0 starts, 1 resumes, higher positions throw.
			if (context.ExecutionPosition != 1)
			{
				if (context.ExecutionPosition > 1)
					throw new ExecutionFinishedException();
				// The diagnostic copy holds on its wait event.
				if (context.ContextInformation.DiagnosticThread != null && context.ContextInformation.DiagnosticThread.IsDiagThreadContext)
				{
					context.ContextInformation.DiagnosticThread.DiagThreadReady();
					context.ContextInformation.DiagnosticThread.GetWaitEvent().WaitOne();
					if (!context.ContextInformation.DiagnosticThread.GoOn) return;
					continue;
				}
				// Diagnostic thread when enabled.
				if (SequenceDiagnosticThread.AreDiagThreadsEnabled) 
				{
					context.ContextInformation.DiagnosticThread = new SequenceDiagnosticThread(context.ToString(), Sequence_ExportToExcel_Proxy_9c851fe6, context);
					context.ContextInformation.DiagnosticThread.Start();
				}
				if (CoRoutine.Diagnostic.AutomaticBreakpoints.ProcessAtomaticBreak(context)) Debugger.Break();
				Log.Notice(this, String.Format("MethodEnter: {0}", MethodInfo.GetCurrentMethod().Name));
				// Contract checks before any state changes.
				DbC.RequireMemberNotNull(this, GetBusinessObject(instanceName));
				DbC.RequireMemberNotNull(this, GetFunctionExecutionServerPort("directGUIAccess"));
				// Recorded for the result object only.
				parameter_is_valid = (parameter != null);
				CurrentFunctionClient = func_client;
				result = BrinoLinException.Success;
				instanceHandle = new TransparentFunctionInstanceHandle(instanceName, requestID, func, null);
				CurrentFunctionInstanceHandle = instanceHandle;
				// Immediate acknowledgement with Success.
				func_client.InvokeFunctionResponse(requestID, result, instanceHandle);
				// The transport server has to be a TransparentFunctionExecutionServer for the next
				// line to work.
				transportServer = GetFunctionExecutionServerPort("directGUIAccess").InternalProvidedFunctionExecutionServer as TransparentFunctionExecutionServer;
				transportServer.SetContinueRequestID(instanceName, context.RequestIdentifier);
				aif = (((ILogicBase)(GetBusinessObject(instanceName) as IHistoROMBusinessLogic)).CurrentAccessPort);
				// Adds the key Sequence_ExportToExcel plus the identifier. The next line passes
				// parameter unchanged to SaveHistoROMDataAsExcel.
				aif.AddRequestToQueue("Sequence_ExportToExcel" + context.RequestIdentifier);
				(GetBusinessObject(instanceName) as IHistoROMBusinessLogic).SaveHistoROMDataAsExcel(parameter);
				// Yield and possibly suspend.
				context.Yield();
				if (context.WaitForResponse(1))
				{
					// Push order is parameter_is_valid, result, instanceHandle, transportServer,
					// aif.
					context.PushObject(parameter_is_valid);
					context.PushObject(result);
					context.PushObject(instanceHandle);
					context.PushObject(transportServer);
					context.PushObject(aif);
					context.SequenceParameters[0] = func_client;
					context.SequenceParameters[1] = requestID;
					context.SequenceParameters[2] = func;
					context.SequenceParameters[3] = instanceName;
					context.SequenceParameters[4] = parameter;
					if (context.ContextInformation.DiagnosticThread != null)
						context.ContextInformation.DiagnosticThread.GotoNextYield();
					return;
				}
				// Falls through when no wait is required.
				context.BreakAfterYield = true;
			}
			if (context.ContextInformation.DiagnosticThread == null || !context.ContextInformation.DiagnosticThread.IsDiagThreadContext)
				break;
			// The peek snapshot uses the same index layout as the push order.
			context.ContextInformation.DiagnosticThread.TempLocals = context.PeekObjects();
			parameter_is_valid = (bool)((object[])context.ContextInformation.DiagnosticThread.TempLocals)[0];
			result = (BrinoLinException)((object[])context.ContextInformation.DiagnosticThread.TempLocals)[1];
			instanceHandle = (FunctionInstanceHandle)((object[])context.ContextInformation.DiagnosticThread.TempLocals)[2];
			transportServer = (TransparentFunctionExecutionServer)((object[])context.ContextInformation.DiagnosticThread.TempLocals)[3];
			aif = (IAccessInfrastructure)((object[])context.ContextInformation.DiagnosticThread.TempLocals)[4];
			context.ContextInformation.DiagnosticThread.TempLocals = null;
			context.ContextInformation.DiagnosticThread.DiagThreadReady();
			context.ContextInformation.DiagnosticThread.GetWaitEvent().WaitOne();
			if (!context.ContextInformation.DiagnosticThread.GoOn) return;
			} // while (true)
			// Closing part of the export.
			if (CoRoutine.Diagnostic.AutomaticBreakpoints.ProcessAtomaticBreak(context)) Debugger.Break();
			// Key removal mirrors the earlier AddRequestToQueue.
			aif.RemoveRequestFromQueue("Sequence_ExportToExcel" + context.RequestIdentifier); 
			Log.Notice(this, String.Format("MethodEnter 2.: {0}", MethodInfo.GetCurrentMethod().Name));
			// Final notification to the client.
			func_client.FunctionFinishedNotification(context.ExecutionResult.Result.ResponseCode, instanceHandle, new TransparentFunctionResult(parameter_is_valid, parameter_is_valid ? parameter.RequestQueueEntry : null));
			// Logs only on failure.
			if (!context.ExecutionResult.IsSuccessful()) LogOutput(LogType.ERROR, context.ExecutionResult.Result.ResponseCode, "Sequence_ExportToExcel failed");
			// Shared slots are cleared, then Finished is set.
			CurrentFunctionInstanceHandle = null;
			CurrentFunctionClient = null;
			context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
		}		

		/// <summary>
		/// Entry point for the new-HistoROM sequence. It takes RequestParameters and follows the
		/// usual context rules.
		/// </summary>
		public void Sequence_New(SequenceContext context, IFunctionExecutionClient func_client, 
			int requestID, FunctionIdentifier func, string instanceName, 
			RequestParameters parameter
		)
		{
			// Proxy delegate for this sequence.
			SequenceFunction sequenceFunction = Sequence_New_Proxy_1796fd82;
			if (context == null)
				context = new SequenceContext();
			if (context.IsDisposed())
				throw new System.ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the " +
				"SequenceContext object or set it to null to start sequence again.");
			context.ContextInformation.SequenceFunction = sequenceFunction;
			CoRoutine.ExecuteSequence(context, func_client, requestID, func, instanceName, parameter);
		}

		/// <summary>
		/// Atomatically generate code for state: START -> body -> STOP
		/// </summary>
		[SequenceImplementationFound(SequenceSynchronizationType.Sequence)]
		[SynchronousExecutionAllowedAttribute()]
		private void Sequence_New_Proxy_1796fd82(SequenceContext context)
		{
			// Index 4 is typed RequestParameters in this proxy.
			object[] parameters = context.SequenceParameters;
			IFunctionExecutionClient func_client = (IFunctionExecutionClient)parameters[0];
			int requestID = (int)parameters[1];
			FunctionIdentifier func = (FunctionIdentifier)parameters[2];
			string instanceName= (string)parameters[3];
			RequestParameters parameter = (RequestParameters)parameters[4];
			try 
			{
				// First pass or resume, chosen inside the Impl.
				Sequence_New_Impl_1796fd82(context, func_client, requestID, func, instanceName, parameter);
			}
			catch
			{
				// Cleanup of the diagnostic thread on exceptions, then rethrow.
				if (context.ContextInformation.DiagnosticThread != null && !context.ContextInformation.DiagnosticThread.IsDiagThreadContext)
				{
					context.ContextInformation.DiagnosticThread.Close();
					context.ContextInformation.DiagnosticThread = null;
				}
				throw;
			}
			// Completed runs release the diagnostic thread.
			if (context.ExecutionState == SequenceContext.SequenceExecutionState.Finished && context.ContextInformation.DiagnosticThread != null && !context.ContextInformation.DiagnosticThread.IsDiagThreadContext)
			{
				context.ContextInformation.DiagnosticThread.Close();
				context.ContextInformation.DiagnosticThread = null;
			}
		}
		
		/// <summary>
		/// New-HistoROM body: the business call MakeNewHistoROM takes no arguments. Parameters
		/// matter only for the flag and the result object in the closing part.
		/// </summary>
		[SynchronousExecutionAllowedAttribute()]
		private void Sequence_New_Impl_1796fd82(SequenceContext context, IFunctionExecutionClient func_client, 
			int requestID, FunctionIdentifier func, string instanceName, 
			RequestParameters parameter
		)
		{
			bool parameter_is_valid = false;
			FunctionInstanceHandle instanceHandle = default(FunctionInstanceHandle);
			TransparentFunctionExecutionServer transportServer = default(TransparentFunctionExecutionServer);
			IAccessInfrastructure aif = default(IAccessInfrastructure);
			BrinoLinException result = default(BrinoLinException);
			while (true)
			{
			if (context.ExecutionPosition < 0) 
				throw new ExecutionNotStartedException();
			if (context.ContextInformation.DiagnosticThread == null || !context.ContextInformation.DiagnosticThread.IsDiagThreadContext) 
			{
				context.ExecutionState = SequenceContext.SequenceExecutionState.Synchron;
				if (context.ExecutionPosition != 0)
				{
					// Reverse-order restore: aif first, parameter_is_valid last.
					aif = (IAccessInfrastructure)context.PopObject();
					transportServer = (TransparentFunctionExecutionServer)context.PopObject();
					instanceHandle = (FunctionInstanceHandle)context.PopObject();
					result = (BrinoLinException)context.PopObject();
					parameter_is_valid = (bool)context.PopObject();
				}
			}
			// Start block only at position 0.
			if (context.ExecutionPosition != 1)
			{
				if (context.ExecutionPosition > 1)
					throw new ExecutionFinishedException();
				// The diagnostic copy waits for release.
				if (context.ContextInformation.DiagnosticThread != null && context.ContextInformation.DiagnosticThread.IsDiagThreadContext)
				{
					context.ContextInformation.DiagnosticThread.DiagThreadReady();
					context.ContextInformation.DiagnosticThread.GetWaitEvent().WaitOne();
					if (!context.ContextInformation.DiagnosticThread.GoOn) return;
					continue;
				}
				// Optional diagnostic thread.
				if (SequenceDiagnosticThread.AreDiagThreadsEnabled) 
				{
					context.ContextInformation.DiagnosticThread = new SequenceDiagnosticThread(context.ToString(), Sequence_New_Proxy_1796fd82, context);
					context.ContextInformation.DiagnosticThread.Start();
				}
				if (CoRoutine.Diagnostic.AutomaticBreakpoints.ProcessAtomaticBreak(context)) Debugger.Break();
				Log.Notice(this, String.Format("MethodEnter: {0}", MethodInfo.GetCurrentMethod().Name));
				// Required business object and directGUIAccess port.
				DbC.RequireMemberNotNull(this, GetBusinessObject(instanceName));
				DbC.RequireMemberNotNull(this, GetFunctionExecutionServerPort("directGUIAccess"));
				// A null parameter is fine here, since only this flag and the final result look at
				// it.
				parameter_is_valid = (parameter != null);
				CurrentFunctionClient = func_client;
				result = BrinoLinException.Success;
				instanceHandle = new TransparentFunctionInstanceHandle(instanceName, requestID, func, null);
				CurrentFunctionInstanceHandle = instanceHandle;
				// Immediate Success response.
				func_client.InvokeFunctionResponse(requestID, result, instanceHandle);
				// Null if the server has another type.
				transportServer = GetFunctionExecutionServerPort("directGUIAccess").InternalProvidedFunctionExecutionServer as TransparentFunctionExecutionServer;
				transportServer.SetContinueRequestID(instanceName, context.RequestIdentifier);
				aif = (((ILogicBase)(GetBusinessObject(instanceName) as IHistoROMBusinessLogic)).CurrentAccessPort);
				// Adds the key Sequence_New plus the identifier, before the argument-less
				// MakeNewHistoROM call on the next line.
				aif.AddRequestToQueue("Sequence_New" + context.RequestIdentifier);
				(GetBusinessObject(instanceName) as IHistoROMBusinessLogic).MakeNewHistoROM();
				// Suspension decision.
				context.Yield();
				if (context.WaitForResponse(1))
				{
					// Pushes the locals, then restores the arguments for the resume.
					context.PushObject(parameter_is_valid);
					context.PushObject(result);
					context.PushObject(instanceHandle);
					context.PushObject(transportServer);
					context.PushObject(aif);
					context.SequenceParameters[0] = func_client;
					context.SequenceParameters[1] = requestID;
					context.SequenceParameters[2] = func;
					context.SequenceParameters[3] = instanceName;
					context.SequenceParameters[4] = parameter;
					if (context.ContextInformation.DiagnosticThread != null)
						context.ContextInformation.DiagnosticThread.GotoNextYield();
					return;
				}
				// No wait: the closing part follows in this call.
				context.BreakAfterYield = true;
			}
			if (context.ContextInformation.DiagnosticThread == null || !context.ContextInformation.DiagnosticThread.IsDiagThreadContext)
				break;
			// Diagnostic snapshot by push order.
			context.ContextInformation.DiagnosticThread.TempLocals = context.PeekObjects();
			parameter_is_valid = (bool)((object[])context.ContextInformation.DiagnosticThread.TempLocals)[0];
			result = (BrinoLinException)((object[])context.ContextInformation.DiagnosticThread.TempLocals)[1];
			instanceHandle = (FunctionInstanceHandle)((object[])context.ContextInformation.DiagnosticThread.TempLocals)[2];
			transportServer = (TransparentFunctionExecutionServer)((object[])context.ContextInformation.DiagnosticThread.TempLocals)[3];
			aif = (IAccessInfrastructure)((object[])context.ContextInformation.DiagnosticThread.TempLocals)[4];
			context.ContextInformation.DiagnosticThread.TempLocals = null;
			context.ContextInformation.DiagnosticThread.DiagThreadReady();
			context.ContextInformation.DiagnosticThread.GetWaitEvent().WaitOne();
			if (!context.ContextInformation.DiagnosticThread.GoOn) return;
			} // while (true)
			// Closing part of the new-HistoROM sequence.
			if (CoRoutine.Diagnostic.AutomaticBreakpoints.ProcessAtomaticBreak(context)) Debugger.Break();
			// Removes the matching queue key.
			aif.RemoveRequestFromQueue("Sequence_New" + context.RequestIdentifier); 
			Log.Notice(this, String.Format("MethodEnter 2.: {0}", MethodInfo.GetCurrentMethod().Name));
			// Notifies the client with the response code; the result is false and null when no
			// parameters were passed.
			func_client.FunctionFinishedNotification(context.ExecutionResult.Result.ResponseCode, instanceHandle, new TransparentFunctionResult(parameter_is_valid, parameter_is_valid ? parameter.RequestQueueEntry : null));
			// Logs unsuccessful results.
			if (!context.ExecutionResult.IsSuccessful()) LogOutput(LogType.ERROR, context.ExecutionResult.Result.ResponseCode, "Sequence_ExportToExcel failed");
			// Clears the shared slots, then sets Finished.
			CurrentFunctionInstanceHandle = null;
			CurrentFunctionClient = null;
			context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
		}		

		/// <summary>
		/// Entry point for loading from a file, with the usual context handling before
		/// ExecuteSequence.
		/// </summary>
		public void Sequence_LoadFromFile(SequenceContext context, IFunctionExecutionClient func_client, int requestID, FunctionIdentifier func, string instanceName, HstoROMRequestParameters parameter)
		{
			// Proxy delegate stored on the context.
			SequenceFunction sequenceFunction = Sequence_LoadFromFile_Proxy_a0597fbf;
			if (context == null)
				context = new SequenceContext();
			if (context.IsDisposed())
				throw new System.ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the " +
				"SequenceContext object or set it to null to start sequence again.");
			context.ContextInformation.SequenceFunction = sequenceFunction;
			CoRoutine.ExecuteSequence(context, func_client, requestID, func, instanceName, parameter);
		}

		/// <summary>
		/// Atomatically generate code for state: START -> body -> STOP
		/// </summary>
		[SequenceImplementationFound(SequenceSynchronizationType.Sequence)]
		[SynchronousExecutionAllowedAttribute()]
		private void Sequence_LoadFromFile_Proxy_a0597fbf(SequenceContext context)
		{
			// Index 4 is cast to HstoROMRequestParameters.
			object[] parameters = context.SequenceParameters;
			IFunctionExecutionClient func_client = (IFunctionExecutionClient)parameters[0];
			int requestID = (int)parameters[1];
			FunctionIdentifier func = (FunctionIdentifier)parameters[2];
			string instanceName= (string)parameters[3];
			HstoROMRequestParameters parameter = (HstoROMRequestParameters)parameters[4];
			try 
			{
				// Runs the Impl for this pass.
				Sequence_LoadFromFile_Impl_a0597fbf(context, func_client, requestID, func, instanceName, parameter);
			}
			catch
			{
				// Closes an owned diagnostic thread before rethrowing.
				if (context.ContextInformation.DiagnosticThread != null && !context.ContextInformation.DiagnosticThread.IsDiagThreadContext)
				{
					context.ContextInformation.DiagnosticThread.Close();
					context.ContextInformation.DiagnosticThread = null;
				}
				throw;
			}
			// Closes it after a finished run as well.
			if (context.ExecutionState == SequenceContext.SequenceExecutionState.Finished && context.ContextInformation.DiagnosticThread != null && !context.ContextInformation.DiagnosticThread.IsDiagThreadContext)
			{
				context.ContextInformation.DiagnosticThread.Close();
				context.ContextInformation.DiagnosticThread = null;
			}
		}
		
		/// <summary>
		/// Load body: the start block passes the parameters to the business object's LoadFromFile,
		/// then waits and closes like the others.
		/// </summary>
		[SynchronousExecutionAllowedAttribute()]
		private void Sequence_LoadFromFile_Impl_a0597fbf(SequenceContext context, IFunctionExecutionClient func_client, 
			int requestID, FunctionIdentifier func, string instanceName, 
			HstoROMRequestParameters parameter
		)
		{
			bool parameter_is_valid = false;
			FunctionInstanceHandle instanceHandle = default(FunctionInstanceHandle);
			TransparentFunctionExecutionServer transportServer = default(TransparentFunctionExecutionServer);
			IAccessInfrastructure aif = default(IAccessInfrastructure);
			BrinoLinException result = default(BrinoLinException);
			while (true)
			{
			if (context.ExecutionPosition < 0) 
				throw new ExecutionNotStartedException();
			if (context.ContextInformation.DiagnosticThread == null || !context.ContextInformation.DiagnosticThread.IsDiagThreadContext) 
			{
				context.ExecutionState = SequenceContext.SequenceExecutionState.Synchron;
				if (context.ExecutionPosition != 0)
				{
					// Restores locals in reverse push order.
					aif = (IAccessInfrastructure)context.PopObject();
					transportServer = (TransparentFunctionExecutionServer)context.PopObject();
					instanceHandle = (FunctionInstanceHandle)context.PopObject();
					result = (BrinoLinException)context.PopObject();
					parameter_is_valid = (bool)context.PopObject();
				}
			}
			// Position 0 runs the start block; 1 resumes; anything higher throws.
			if (context.ExecutionPosition != 1)
			{
				if (context.ExecutionPosition > 1)
					throw new ExecutionFinishedException();
				// Diagnostic copy waits.
				if (context.ContextInformation.DiagnosticThread != null && context.ContextInformation.DiagnosticThread.IsDiagThreadContext)
				{
					context.ContextInformation.DiagnosticThread.DiagThreadReady();
					context.ContextInformation.DiagnosticThread.GetWaitEvent().WaitOne();
					if (!context.ContextInformation.DiagnosticThread.GoOn) return;
					continue;
				}
				// Starts a diagnostic thread when enabled.
				if (SequenceDiagnosticThread.AreDiagThreadsEnabled) 
				{
					context.ContextInformation.DiagnosticThread = new SequenceDiagnosticThread(context.ToString(), Sequence_LoadFromFile_Proxy_a0597fbf, context);
					context.ContextInformation.DiagnosticThread.Start();
				}
				if (CoRoutine.Diagnostic.AutomaticBreakpoints.ProcessAtomaticBreak(context)) Debugger.Break();
				Log.Notice(this, String.Format("MethodEnter: {0}", MethodInfo.GetCurrentMethod().Name));
				// Preconditions before changing shared state.
				DbC.RequireMemberNotNull(this, GetBusinessObject(instanceName));
				DbC.RequireMemberNotNull(this, GetFunctionExecutionServerPort("directGUIAccess"));
				// Flag for the closing part only.
				parameter_is_valid = (parameter != null);
				CurrentFunctionClient = func_client;
				result = BrinoLinException.Success;
				instanceHandle = new TransparentFunctionInstanceHandle(instanceName, requestID, func, null);
				CurrentFunctionInstanceHandle = instanceHandle;
				// Immediate acknowledgement.
				func_client.InvokeFunctionResponse(requestID, result, instanceHandle);
				// The server cast must succeed or the next call throws.
				transportServer = GetFunctionExecutionServerPort("directGUIAccess").InternalProvidedFunctionExecutionServer as TransparentFunctionExecutionServer;
				transportServer.SetContinueRequestID(instanceName, context.RequestIdentifier);
				aif = (((ILogicBase)(GetBusinessObject(instanceName) as IHistoROMBusinessLogic)).CurrentAccessPort);
				// Adds the key Sequence_LoadFromFile plus the identifier. The next call passes
				// parameter to LoadFromFile without a null check here.
				aif.AddRequestToQueue("Sequence_LoadFromFile" + context.RequestIdentifier);
				(GetBusinessObject(instanceName) as IHistoROMBusinessLogic).LoadFromFile(parameter);
				// Yield and wait decision.
				context.Yield();
				if (context.WaitForResponse(1))
				{
					// Push order matches the pops and the peek indices.
					context.PushObject(parameter_is_valid);
					context.PushObject(result);
					context.PushObject(instanceHandle);
					context.PushObject(transportServer);
					context.PushObject(aif);
					context.SequenceParameters[0] = func_client;
					context.SequenceParameters[1] = requestID;
					context.SequenceParameters[2] = func;
					context.SequenceParameters[3] = instanceName;
					context.SequenceParameters[4] = parameter;
					if (context.ContextInformation.DiagnosticThread != null)
						context.ContextInformation.DiagnosticThread.GotoNextYield();
					return;
				}
				// Direct completion path.
				context.BreakAfterYield = true;
			}
			if (context.ContextInformation.DiagnosticThread == null || !context.ContextInformation.DiagnosticThread.IsDiagThreadContext)
				break;
			// Peeked locals, indexed in push order.
			context.ContextInformation.DiagnosticThread.TempLocals = context.PeekObjects();
			parameter_is_valid = (bool)((object[])context.ContextInformation.DiagnosticThread.TempLocals)[0];
			result = (BrinoLinException)((object[])context.ContextInformation.DiagnosticThread.TempLocals)[1];
			instanceHandle = (FunctionInstanceHandle)((object[])context.ContextInformation.DiagnosticThread.TempLocals)[2];
			transportServer = (TransparentFunctionExecutionServer)((object[])context.ContextInformation.DiagnosticThread.TempLocals)[3];
			aif = (IAccessInfrastructure)((object[])context.ContextInformation.DiagnosticThread.TempLocals)[4];
			context.ContextInformation.DiagnosticThread.TempLocals = null;
			context.ContextInformation.DiagnosticThread.DiagThreadReady();
			context.ContextInformation.DiagnosticThread.GetWaitEvent().WaitOne();
			if (!context.ContextInformation.DiagnosticThread.GoOn) return;
			} // while (true)
			// Closing part for loading.
			if (CoRoutine.Diagnostic.AutomaticBreakpoints.ProcessAtomaticBreak(context)) Debugger.Break();
			// Removes the matching queue entry.
			aif.RemoveRequestFromQueue("Sequence_LoadFromFile" + context.RequestIdentifier); 
			Log.Notice(this, String.Format("MethodEnter 2.: {0}", MethodInfo.GetCurrentMethod().Name));
			// Final notification with the response code.
			func_client.FunctionFinishedNotification(context.ExecutionResult.Result.ResponseCode, instanceHandle, new TransparentFunctionResult(parameter_is_valid, parameter_is_valid ? parameter.RequestQueueEntry : null));
			// Failure log.
			if (!context.ExecutionResult.IsSuccessful()) LogOutput(LogType.ERROR, context.ExecutionResult.Result.ResponseCode, "Sequence_ExportToExcel failed");
			// Clears the shared slots and sets Finished.
			CurrentFunctionInstanceHandle = null;
			CurrentFunctionClient = null;
			context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
		}		

		/// <summary>
		/// Entry point for saving to the current file, with the usual context rules.
		/// </summary>
		public void Sequence_SaveToFile(SequenceContext context, IFunctionExecutionClient func_client, int requestID, FunctionIdentifier func, string instanceName, HstoROMRequestParameters parameter)
		{
			// Proxy delegate for this sequence.
			SequenceFunction sequenceFunction = Sequence_SaveToFile_Proxy_9940832f;
			if (context == null)
				context = new SequenceContext();
			if (context.IsDisposed())
				throw new System.ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the " +
				"SequenceContext object or set it to null to start sequence again.");
			context.ContextInformation.SequenceFunction = sequenceFunction;
			CoRoutine.ExecuteSequence(context, func_client, requestID, func, instanceName, parameter);
		}

		/// <summary>
		/// Atomatically generate code for state: START -> body -> STOP
		/// </summary>
		[SequenceImplementationFound(SequenceSynchronizationType.Sequence)]
		[SynchronousExecutionAllowedAttribute()]
		private void Sequence_SaveToFile_Proxy_9940832f(SequenceContext context)
		{
			// Same index layout as the other proxies; index 4 is HstoROMRequestParameters.
			object[] parameters = context.SequenceParameters;
			IFunctionExecutionClient func_client = (IFunctionExecutionClient)parameters[0];
			int requestID = (int)parameters[1];
			FunctionIdentifier func = (FunctionIdentifier)parameters[2];
			string instanceName= (string)parameters[3];
			HstoROMRequestParameters parameter = (HstoROMRequestParameters)parameters[4];
			try 
			{
				// Runs the Impl once per pass.
				Sequence_SaveToFile_Impl_9940832f(context, func_client, requestID, func, instanceName, parameter);
			}
			catch
			{
				// Exception cleanup for the diagnostic thread.
				if (context.ContextInformation.DiagnosticThread != null && !context.ContextInformation.DiagnosticThread.IsDiagThreadContext)
				{
					context.ContextInformation.DiagnosticThread.Close();
					context.ContextInformation.DiagnosticThread = null;
				}
				throw;
			}
			// Normal cleanup once Finished.
			if (context.ExecutionState == SequenceContext.SequenceExecutionState.Finished && context.ContextInformation.DiagnosticThread != null && !context.ContextInformation.DiagnosticThread.IsDiagThreadContext)
			{
				context.ContextInformation.DiagnosticThread.Close();
				context.ContextInformation.DiagnosticThread = null;
			}
		}
		
		/// <summary>
		/// Save body: identical to the save-as sequence except for the false flag given to
		/// SaveDataToFile.
		/// </summary>
		[SynchronousExecutionAllowedAttribute()]
		private void Sequence_SaveToFile_Impl_9940832f(SequenceContext context, IFunctionExecutionClient func_client, 
			int requestID, FunctionIdentifier func, string instanceName, 
			HstoROMRequestParameters parameter
		)
		{
			bool parameter_is_valid = false;
			FunctionInstanceHandle instanceHandle = default(FunctionInstanceHandle);
			TransparentFunctionExecutionServer transportServer = default(TransparentFunctionExecutionServer);
			IAccessInfrastructure aif = default(IAccessInfrastructure);
			BrinoLinException result = default(BrinoLinException);
			while (true)
			{
			if (context.ExecutionPosition < 0) 
				throw new ExecutionNotStartedException();
			if (context.ContextInformation.DiagnosticThread == null || !context.ContextInformation.DiagnosticThread.IsDiagThreadContext) 
			{
				context.ExecutionState = SequenceContext.SequenceExecutionState.Synchron;
				if (context.ExecutionPosition != 0)
				{
					// Reverse-order restore of the five locals.
					aif = (IAccessInfrastructure)context.PopObject();
					transportServer = (TransparentFunctionExecutionServer)context.PopObject();
					instanceHandle = (FunctionInstanceHandle)context.PopObject();
					result = (BrinoLinException)context.PopObject();
					parameter_is_valid = (bool)context.PopObject();
				}
			}
			// Only position 0 starts work.
			if (context.ExecutionPosition != 1)
			{
				if (context.ExecutionPosition > 1)
					throw new ExecutionFinishedException();
				// Diagnostic copy waits.
				if (context.ContextInformation.DiagnosticThread != null && context.ContextInformation.DiagnosticThread.IsDiagThreadContext)
				{
					context.ContextInformation.DiagnosticThread.DiagThreadReady();
					context.ContextInformation.DiagnosticThread.GetWaitEvent().WaitOne();
					if (!context.ContextInformation.DiagnosticThread.GoOn) return;
					continue;
				}
				// Optional diagnostic thread.
				if (SequenceDiagnosticThread.AreDiagThreadsEnabled) 
				{
					context.ContextInformation.DiagnosticThread = new SequenceDiagnosticThread(context.ToString(), Sequence_SaveToFile_Proxy_9940832f, context);
					context.ContextInformation.DiagnosticThread.Start();
				}
				if (CoRoutine.Diagnostic.AutomaticBreakpoints.ProcessAtomaticBreak(context)) Debugger.Break();
				Log.Notice(this, String.Format("MethodEnter: {0}", MethodInfo.GetCurrentMethod().Name));
				// Business object and directGUIAccess port are required.
				DbC.RequireMemberNotNull(this, GetBusinessObject(instanceName));
				DbC.RequireMemberNotNull(this, GetFunctionExecutionServerPort("directGUIAccess"));
				// Flag for the final result.
				parameter_is_valid = (parameter != null);
				CurrentFunctionClient = func_client;
				result = BrinoLinException.Success;
				instanceHandle = new TransparentFunctionInstanceHandle(instanceName, requestID, func, null);
				CurrentFunctionInstanceHandle = instanceHandle;
				// Immediate Success response.
				func_client.InvokeFunctionResponse(requestID, result, instanceHandle);
				// Null on a type mismatch, failing at the next call.
				transportServer = GetFunctionExecutionServerPort("directGUIAccess").InternalProvidedFunctionExecutionServer as TransparentFunctionExecutionServer;
				transportServer.SetContinueRequestID(instanceName, context.RequestIdentifier);
				aif = (((ILogicBase)(GetBusinessObject(instanceName) as IHistoROMBusinessLogic)).CurrentAccessPort);
				// Adds the key Sequence_SaveToFile plus the identifier. The next call is
				// SaveDataToFile(parameter, false); the save-as sequence passes true, which is the
				// only difference between the two.
				aif.AddRequestToQueue("Sequence_SaveToFile" + context.RequestIdentifier);
				(GetBusinessObject(instanceName) as IHistoROMBusinessLogic).SaveDataToFile(parameter, false);
				// Suspension decision.
				context.Yield();
				if (context.WaitForResponse(1))
				{
					// Saves the locals and the arguments for the resume.
					context.PushObject(parameter_is_valid);
					context.PushObject(result);
					context.PushObject(instanceHandle);
					context.PushObject(transportServer);
					context.PushObject(aif);
					context.SequenceParameters[0] = func_client;
					context.SequenceParameters[1] = requestID;
					context.SequenceParameters[2] = func;
					context.SequenceParameters[3] = instanceName;
					context.SequenceParameters[4] = parameter;
					if (context.ContextInformation.DiagnosticThread != null)
						context.ContextInformation.DiagnosticThread.GotoNextYield();
					return;
				}
				// Continues without suspending.
				context.BreakAfterYield = true;
			}
			if (context.ContextInformation.DiagnosticThread == null || !context.ContextInformation.DiagnosticThread.IsDiagThreadContext)
				break;
			// Peek snapshot, push-order indices.
			context.ContextInformation.DiagnosticThread.TempLocals = context.PeekObjects();
			parameter_is_valid = (bool)((object[])context.ContextInformation.DiagnosticThread.TempLocals)[0];
			result = (BrinoLinException)((object[])context.ContextInformation.DiagnosticThread.TempLocals)[1];
			instanceHandle = (FunctionInstanceHandle)((object[])context.ContextInformation.DiagnosticThread.TempLocals)[2];
			transportServer = (TransparentFunctionExecutionServer)((object[])context.ContextInformation.DiagnosticThread.TempLocals)[3];
			aif = (IAccessInfrastructure)((object[])context.ContextInformation.DiagnosticThread.TempLocals)[4];
			context.ContextInformation.DiagnosticThread.TempLocals = null;
			context.ContextInformation.DiagnosticThread.DiagThreadReady();
			context.ContextInformation.DiagnosticThread.GetWaitEvent().WaitOne();
			if (!context.ContextInformation.DiagnosticThread.GoOn) return;
			} // while (true)
			// Closing part of the save.
			if (CoRoutine.Diagnostic.AutomaticBreakpoints.ProcessAtomaticBreak(context)) Debugger.Break();
			// Removes the queue key.
			aif.RemoveRequestFromQueue("Sequence_SaveToFile" + context.RequestIdentifier); 
			Log.Notice(this, String.Format("MethodEnter 2.: {0}", MethodInfo.GetCurrentMethod().Name));
			// Client notification.
			func_client.FunctionFinishedNotification(context.ExecutionResult.Result.ResponseCode, instanceHandle, new TransparentFunctionResult(parameter_is_valid, parameter_is_valid ? parameter.RequestQueueEntry : null));
			// Failure log.
			if (!context.ExecutionResult.IsSuccessful()) LogOutput(LogType.ERROR, context.ExecutionResult.Result.ResponseCode, "Sequence_SaveToFile failed");
			// Clears the shared slots, then sets Finished.
			CurrentFunctionInstanceHandle = null;
			CurrentFunctionClient = null;
			context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
		}		

		/// <summary>
		/// Entry point for the save-as sequence, with the same context handling.
		/// </summary>
		public void Sequence_SaveAsToFile(SequenceContext context, IFunctionExecutionClient func_client, int requestID, FunctionIdentifier func, string instanceName, HstoROMRequestParameters parameter)
		{
			// Proxy delegate for save-as.
			SequenceFunction sequenceFunction = Sequence_SaveAsToFile_Proxy_c99dc9ca;
			if (context == null)
				context = new SequenceContext();
			if (context.IsDisposed())
				throw new System.ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the " +
				"SequenceContext object or set it to null to start sequence again.");
			context.ContextInformation.SequenceFunction = sequenceFunction;
			CoRoutine.ExecuteSequence(context, func_client, requestID, func, instanceName, parameter);
		}

		/// <summary>
		/// Atomatically generate code for state: START -> body -> STOP
		/// </summary>
		[SequenceImplementationFound(SequenceSynchronizationType.Sequence)]
		[SynchronousExecutionAllowedAttribute()]
		private void Sequence_SaveAsToFile_Proxy_c99dc9ca(SequenceContext context)
		{
			// Positional unpacking, with index 4 as HstoROMRequestParameters.
			object[] parameters = context.SequenceParameters;
			IFunctionExecutionClient func_client = (IFunctionExecutionClient)parameters[0];
			int requestID = (int)parameters[1];
			FunctionIdentifier func = (FunctionIdentifier)parameters[2];
			string instanceName= (string)parameters[3];
			HstoROMRequestParameters parameter = (HstoROMRequestParameters)parameters[4];
			try 
			{
				// One Impl run per pass.
				Sequence_SaveAsToFile_Impl_c99dc9ca(context, func_client, requestID, func, instanceName, parameter);
			}
			catch
			{
				// Closes an owned diagnostic thread on failure.
				if (context.ContextInformation.DiagnosticThread != null && !context.ContextInformation.DiagnosticThread.IsDiagThreadContext)
				{
					context.ContextInformation.DiagnosticThread.Close();
					context.ContextInformation.DiagnosticThread = null;
				}
				throw;
			}
			// Closes it on completion.
			if (context.ExecutionState == SequenceContext.SequenceExecutionState.Finished && context.ContextInformation.DiagnosticThread != null && !context.ContextInformation.DiagnosticThread.IsDiagThreadContext)
			{
				context.ContextInformation.DiagnosticThread.Close();
				context.ContextInformation.DiagnosticThread = null;
			}
		}
		
		/// <summary>
		/// Save-as body: the same steps as the save sequence, with true passed as the second
		/// argument of SaveDataToFile.
		/// </summary>
		[SynchronousExecutionAllowedAttribute()]
		private void Sequence_SaveAsToFile_Impl_c99dc9ca(SequenceContext context, IFunctionExecutionClient func_client, 
			int requestID, FunctionIdentifier func, string instanceName, 
			HstoROMRequestParameters parameter
		)
		{
			bool parameter_is_valid = false;
			FunctionInstanceHandle instanceHandle = default(FunctionInstanceHandle);
			TransparentFunctionExecutionServer transportServer = default(TransparentFunctionExecutionServer);
			IAccessInfrastructure aif = default(IAccessInfrastructure);
			BrinoLinException result = default(BrinoLinException);
			while (true)
			{
			if (context.ExecutionPosition < 0) 
				throw new ExecutionNotStartedException();
			if (context.ContextInformation.DiagnosticThread == null || !context.ContextInformation.DiagnosticThread.IsDiagThreadContext) 
			{
				context.ExecutionState = SequenceContext.SequenceExecutionState.Synchron;
				if (context.ExecutionPosition != 0)
				{
					// Restores locals, aif first.
					aif = (IAccessInfrastructure)context.PopObject();
					transportServer = (TransparentFunctionExecutionServer)context.PopObject();
					instanceHandle = (FunctionInstanceHandle)context.PopObject();
					result = (BrinoLinException)context.PopObject();
					parameter_is_valid = (bool)context.PopObject();
				}
			}
			// Start block at position 0 only.
			if (context.ExecutionPosition != 1)
			{
				if (context.ExecutionPosition > 1)
					throw new ExecutionFinishedException();
				// Diagnostic copy waits.
				if (context.ContextInformation.DiagnosticThread != null && context.ContextInformation.DiagnosticThread.IsDiagThreadContext)
				{
					context.ContextInformation.DiagnosticThread.DiagThreadReady();
					context.ContextInformation.DiagnosticThread.GetWaitEvent().WaitOne();
					if (!context.ContextInformation.DiagnosticThread.GoOn) return;
					continue;
				}
				// Optional diagnostic thread.
				if (SequenceDiagnosticThread.AreDiagThreadsEnabled) 
				{
					context.ContextInformation.DiagnosticThread = new SequenceDiagnosticThread(context.ToString(), Sequence_SaveAsToFile_Proxy_c99dc9ca, context);
					context.ContextInformation.DiagnosticThread.Start();
				}
				if (CoRoutine.Diagnostic.AutomaticBreakpoints.ProcessAtomaticBreak(context)) Debugger.Break();
				Log.Notice(this, String.Format("MethodEnter: {0}", MethodInfo.GetCurrentMethod().Name));
				// Preconditions.
				DbC.RequireMemberNotNull(this, GetBusinessObject(instanceName));
				DbC.RequireMemberNotNull(this, GetFunctionExecutionServerPort("directGUIAccess"));
				// Flag for the result only.
				parameter_is_valid = (parameter != null);
				CurrentFunctionClient = func_client;
				result = BrinoLinException.Success;
				instanceHandle = new TransparentFunctionInstanceHandle(instanceName, requestID, func, null);
				CurrentFunctionInstanceHandle = instanceHandle;
				// Immediate acknowledgement.
				func_client.InvokeFunctionResponse(requestID, result, instanceHandle);
				// Transport server of the directGUIAccess port.
				transportServer = GetFunctionExecutionServerPort("directGUIAccess").InternalProvidedFunctionExecutionServer as TransparentFunctionExecutionServer;
				transportServer.SetContinueRequestID(instanceName, context.RequestIdentifier);
				aif = (((ILogicBase)(GetBusinessObject(instanceName) as IHistoROMBusinessLogic)).CurrentAccessPort);
				// Adds the key Sequence_SaveAsToFile plus the identifier. The next call is
				// SaveDataToFile(parameter, true).
				aif.AddRequestToQueue("Sequence_SaveAsToFile" + context.RequestIdentifier);
				(GetBusinessObject(instanceName) as IHistoROMBusinessLogic).SaveDataToFile(parameter, true);
				// Yield and wait decision.
				context.Yield();
				if (context.WaitForResponse(1))
				{
					// Push order that the restore paths depend on.
					context.PushObject(parameter_is_valid);
					context.PushObject(result);
					context.PushObject(instanceHandle);
					context.PushObject(transportServer);
					context.PushObject(aif);
					context.SequenceParameters[0] = func_client;
					context.SequenceParameters[1] = requestID;
					context.SequenceParameters[2] = func;
					context.SequenceParameters[3] = instanceName;
					context.SequenceParameters[4] = parameter;
					if (context.ContextInformation.DiagnosticThread != null)
						context.ContextInformation.DiagnosticThread.GotoNextYield();
					return;
				}
				// No wait: finishes in this call.
				context.BreakAfterYield = true;
			}
			if (context.ContextInformation.DiagnosticThread == null || !context.ContextInformation.DiagnosticThread.IsDiagThreadContext)
				break;
			// Diagnostic snapshot.
			context.ContextInformation.DiagnosticThread.TempLocals = context.PeekObjects();
			parameter_is_valid = (bool)((object[])context.ContextInformation.DiagnosticThread.TempLocals)[0];
			result = (BrinoLinException)((object[])context.ContextInformation.DiagnosticThread.TempLocals)[1];
			instanceHandle = (FunctionInstanceHandle)((object[])context.ContextInformation.DiagnosticThread.TempLocals)[2];
			transportServer = (TransparentFunctionExecutionServer)((object[])context.ContextInformation.DiagnosticThread.TempLocals)[3];
			aif = (IAccessInfrastructure)((object[])context.ContextInformation.DiagnosticThread.TempLocals)[4];
			context.ContextInformation.DiagnosticThread.TempLocals = null;
			context.ContextInformation.DiagnosticThread.DiagThreadReady();
			context.ContextInformation.DiagnosticThread.GetWaitEvent().WaitOne();
			if (!context.ContextInformation.DiagnosticThread.GoOn) return;
			} // while (true)
			// Closing part of save-as.
			if (CoRoutine.Diagnostic.AutomaticBreakpoints.ProcessAtomaticBreak(context)) Debugger.Break();
			// Removes the key added above.
			aif.RemoveRequestFromQueue("Sequence_SaveAsToFile" + context.RequestIdentifier); 
			Log.Notice(this, String.Format("MethodEnter 2.: {0}", MethodInfo.GetCurrentMethod().Name));
			// Client notification with the response code.
			func_client.FunctionFinishedNotification(context.ExecutionResult.Result.ResponseCode, instanceHandle, new TransparentFunctionResult(parameter_is_valid, parameter_is_valid ? parameter.RequestQueueEntry : null));
			// Failure log.
			if (!context.ExecutionResult.IsSuccessful()) LogOutput(LogType.ERROR, context.ExecutionResult.Result.ResponseCode, "Sequence_SaveAsToFile failed");
			// Clears the shared slots, then sets Finished.
			CurrentFunctionInstanceHandle = null;
			CurrentFunctionClient = null;
			context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
		}		

		/// <summary>
		/// Entry point for resetting the view, with the usual context handling.
		/// </summary>
		public void Sequence_ResetView(SequenceContext context, IFunctionExecutionClient func_client, int requestID, FunctionIdentifier func, string instanceName, HstoROMRequestParameters parameter)
		{
			// Proxy delegate for reset.
			SequenceFunction sequenceFunction = Sequence_ResetView_Proxy_7c51f404;
			if (context == null)
				context = new SequenceContext();
			if (context.IsDisposed())
				throw new System.ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the " +
				"SequenceContext object or set it to null to start sequence again.");
			context.ContextInformation.SequenceFunction = sequenceFunction;
			CoRoutine.ExecuteSequence(context, func_client, requestID, func, instanceName, parameter);
		}

		/// <summary>
		/// Atomatically generate code for state: START -> body -> STOP
		/// </summary>
		[SequenceImplementationFound(SequenceSynchronizationType.Sequence)]
		[SynchronousExecutionAllowedAttribute()]
		private void Sequence_ResetView_Proxy_7c51f404(SequenceContext context)
		{
			// Argument unpacking by index.
			object[] parameters = context.SequenceParameters;
			IFunctionExecutionClient func_client = (IFunctionExecutionClient)parameters[0];
			int requestID = (int)parameters[1];
			FunctionIdentifier func = (FunctionIdentifier)parameters[2];
			string instanceName= (string)parameters[3];
			HstoROMRequestParameters parameter = (HstoROMRequestParameters)parameters[4];
			try 
			{
				// One Impl run per pass.
				Sequence_ResetView_Impl_7c51f404(context, func_client, requestID, func, instanceName, parameter);
			}
			catch
			{
				// Exception cleanup.
				if (context.ContextInformation.DiagnosticThread != null && !context.ContextInformation.DiagnosticThread.IsDiagThreadContext)
				{
					context.ContextInformation.DiagnosticThread.Close();
					context.ContextInformation.DiagnosticThread = null;
				}
				throw;
			}
			// Cleanup on completion.
			if (context.ExecutionState == SequenceContext.SequenceExecutionState.Finished && context.ContextInformation.DiagnosticThread != null && !context.ContextInformation.DiagnosticThread.IsDiagThreadContext)
			{
				context.ContextInformation.DiagnosticThread.Close();
				context.ContextInformation.DiagnosticThread = null;
			}
		}
		
		/// <summary>
		/// Reset body: ResetViewHistoROM takes no arguments, so the parameters only shape the final
		/// result.
		/// </summary>
		[SynchronousExecutionAllowedAttribute()]
		private void Sequence_ResetView_Impl_7c51f404(SequenceContext context, IFunctionExecutionClient func_client, 
			int requestID, FunctionIdentifier func, string instanceName, 
			HstoROMRequestParameters parameter
		)
		{
			bool parameter_is_valid = false;
			FunctionInstanceHandle instanceHandle = default(FunctionInstanceHandle);
			TransparentFunctionExecutionServer transportServer = default(TransparentFunctionExecutionServer);
			IAccessInfrastructure aif = default(IAccessInfrastructure);
			BrinoLinException result = default(BrinoLinException);
			while (true)
			{
			if (context.ExecutionPosition < 0) 
				throw new ExecutionNotStartedException();
			if (context.ContextInformation.DiagnosticThread == null || !context.ContextInformation.DiagnosticThread.IsDiagThreadContext) 
			{
				context.ExecutionState = SequenceContext.SequenceExecutionState.Synchron;
				if (context.ExecutionPosition != 0)
				{
					// Reverse-order restore.
					aif = (IAccessInfrastructure)context.PopObject();
					transportServer = (TransparentFunctionExecutionServer)context.PopObject();
					instanceHandle = (FunctionInstanceHandle)context.PopObject();
					result = (BrinoLinException)context.PopObject();
					parameter_is_valid = (bool)context.PopObject();
				}
			}
			// Position gate.
			if (context.ExecutionPosition != 1)
			{
				if (context.ExecutionPosition > 1)
					throw new ExecutionFinishedException();
				// Diagnostic copy waits.
				if (context.ContextInformation.DiagnosticThread != null && context.ContextInformation.DiagnosticThread.IsDiagThreadContext)
				{
					context.ContextInformation.DiagnosticThread.DiagThreadReady();
					context.ContextInformation.DiagnosticThread.GetWaitEvent().WaitOne();
					if (!context.ContextInformation.DiagnosticThread.GoOn) return;
					continue;
				}
				// Optional diagnostic thread.
				if (SequenceDiagnosticThread.AreDiagThreadsEnabled) 
				{
					context.ContextInformation.DiagnosticThread = new SequenceDiagnosticThread(context.ToString(), Sequence_ResetView_Proxy_7c51f404, context);
					context.ContextInformation.DiagnosticThread.Start();
				}
				if (CoRoutine.Diagnostic.AutomaticBreakpoints.ProcessAtomaticBreak(context)) Debugger.Break();
				Log.Notice(this, String.Format("MethodEnter: {0}", MethodInfo.GetCurrentMethod().Name));
				// Preconditions.
				DbC.RequireMemberNotNull(this, GetBusinessObject(instanceName));
				DbC.RequireMemberNotNull(this, GetFunctionExecutionServerPort("directGUIAccess"));
				// A null parameter is tolerated; only the flag and the result depend on it.
				parameter_is_valid = (parameter != null);
				CurrentFunctionClient = func_client;
				result = BrinoLinException.Success;
				instanceHandle = new TransparentFunctionInstanceHandle(instanceName, requestID, func, null);
				CurrentFunctionInstanceHandle = instanceHandle;
				// Immediate Success.
				func_client.InvokeFunctionResponse(requestID, result, instanceHandle);
				// The server cast must succeed.
				transportServer = GetFunctionExecutionServerPort("directGUIAccess").InternalProvidedFunctionExecutionServer as TransparentFunctionExecutionServer;
				transportServer.SetContinueRequestID(instanceName, context.RequestIdentifier);
				aif = (((ILogicBase)(GetBusinessObject(instanceName) as IHistoROMBusinessLogic)).CurrentAccessPort);
				// Adds the key Sequence_ResetView plus the identifier, ahead of the argument-less
				// ResetViewHistoROM call.
				aif.AddRequestToQueue("Sequence_ResetView" + context.RequestIdentifier);
				(GetBusinessObject(instanceName) as IHistoROMBusinessLogic).ResetViewHistoROM();
				// Suspension decision.
				context.Yield();
				if (context.WaitForResponse(1))
				{
					// Saves the locals and the arguments.
					context.PushObject(parameter_is_valid);
					context.PushObject(result);
					context.PushObject(instanceHandle);
					context.PushObject(transportServer);
					context.PushObject(aif);
					context.SequenceParameters[0] = func_client;
					context.SequenceParameters[1] = requestID;
					context.SequenceParameters[2] = func;
					context.SequenceParameters[3] = instanceName;
					context.SequenceParameters[4] = parameter;
					if (context.ContextInformation.DiagnosticThread != null)
						context.ContextInformation.DiagnosticThread.GotoNextYield();
					return;
				}
				// Finishes in this call without a wait.
				context.BreakAfterYield = true;
			}
			if (context.ContextInformation.DiagnosticThread == null || !context.ContextInformation.DiagnosticThread.IsDiagThreadContext)
				break;
			// Snapshot for the diagnostic copy.
			context.ContextInformation.DiagnosticThread.TempLocals = context.PeekObjects();
			parameter_is_valid = (bool)((object[])context.ContextInformation.DiagnosticThread.TempLocals)[0];
			result = (BrinoLinException)((object[])context.ContextInformation.DiagnosticThread.TempLocals)[1];
			instanceHandle = (FunctionInstanceHandle)((object[])context.ContextInformation.DiagnosticThread.TempLocals)[2];
			transportServer = (TransparentFunctionExecutionServer)((object[])context.ContextInformation.DiagnosticThread.TempLocals)[3];
			aif = (IAccessInfrastructure)((object[])context.ContextInformation.DiagnosticThread.TempLocals)[4];
			context.ContextInformation.DiagnosticThread.TempLocals = null;
			context.ContextInformation.DiagnosticThread.DiagThreadReady();
			context.ContextInformation.DiagnosticThread.GetWaitEvent().WaitOne();
			if (!context.ContextInformation.DiagnosticThread.GoOn) return;
			} // while (true)
			// Closing part of the reset.
			if (CoRoutine.Diagnostic.AutomaticBreakpoints.ProcessAtomaticBreak(context)) Debugger.Break();
			// Removes the same queue key.
			aif.RemoveRequestFromQueue("Sequence_ResetView" + context.RequestIdentifier); 
			Log.Notice(this, String.Format("MethodEnter 2.: {0}", MethodInfo.GetCurrentMethod().Name));
			// Client notification.
			func_client.FunctionFinishedNotification(context.ExecutionResult.Result.ResponseCode, instanceHandle, new TransparentFunctionResult(parameter_is_valid, parameter_is_valid ? parameter.RequestQueueEntry : null));
			// Failure log.
			if (!context.ExecutionResult.IsSuccessful()) LogOutput(LogType.ERROR, context.ExecutionResult.Result.ResponseCode, "Sequence_ResetView failed");
			// Clears the shared slots, then sets Finished.
			CurrentFunctionInstanceHandle = null;
			CurrentFunctionClient = null;
			context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
		}		

		/// <summary>
		/// Entry point for enabling the GUI, with the usual context handling.
		/// </summary>
		public void Sequence_EnableGUI(SequenceContext context, IFunctionExecutionClient func_client, int requestID, FunctionIdentifier func, string instanceName, HstoROMRequestParameters parameter)
		{
			// Proxy delegate for this sequence.
			SequenceFunction sequenceFunction = Sequence_EnableGUI_Proxy_b946fd09;
			if (context == null)
				context = new SequenceContext();
			if (context.IsDisposed())
				throw new System.ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the " +
				"SequenceContext object or set it to null to start sequence again.");
			context.ContextInformation.SequenceFunction = sequenceFunction;
			CoRoutine.ExecuteSequence(context, func_client, requestID, func, instanceName, parameter);
		}

		/// <summary>
		/// Atomatically generate code for state: START -> body -> STOP
		/// </summary>
		[SequenceImplementationFound(SequenceSynchronizationType.Sequence)]
		[SynchronousExecutionAllowedAttribute()]
		private void Sequence_EnableGUI_Proxy_b946fd09(SequenceContext context)
		{
			// Argument unpacking; index 4 is HstoROMRequestParameters.
			object[] parameters = context.SequenceParameters;
			IFunctionExecutionClient func_client = (IFunctionExecutionClient)parameters[0];
			int requestID = (int)parameters[1];
			FunctionIdentifier func = (FunctionIdentifier)parameters[2];
			string instanceName= (string)parameters[3];
			HstoROMRequestParameters parameter = (HstoROMRequestParameters)parameters[4];
			try 
			{
				// One Impl run per pass.
				Sequence_EnableGUI_Impl_b946fd09(context, func_client, requestID, func, instanceName, parameter);
			}
			catch
			{
				// Exception cleanup of an owned diagnostic thread.
				if (context.ContextInformation.DiagnosticThread != null && !context.ContextInformation.DiagnosticThread.IsDiagThreadContext)
				{
					context.ContextInformation.DiagnosticThread.Close();
					context.ContextInformation.DiagnosticThread = null;
				}
				throw;
			}
			// Cleanup after a finished run.
			if (context.ExecutionState == SequenceContext.SequenceExecutionState.Finished && context.ContextInformation.DiagnosticThread != null && !context.ContextInformation.DiagnosticThread.IsDiagThreadContext)
			{
				context.ContextInformation.DiagnosticThread.Close();
				context.ContextInformation.DiagnosticThread = null;
			}
		}
		
		/// <summary>
		/// GUI-enable body: the start block passes parameter.UpdateValues to EnableGUI, then waits
		/// and closes like the other sequences.
		/// </summary>
		[SynchronousExecutionAllowedAttribute()]
		private void Sequence_EnableGUI_Impl_b946fd09(SequenceContext context, IFunctionExecutionClient func_client, 
			int requestID, FunctionIdentifier func, string instanceName, 
			HstoROMRequestParameters parameter
		)
		{
			bool parameter_is_valid = false;
			FunctionInstanceHandle instanceHandle = default(FunctionInstanceHandle);
			TransparentFunctionExecutionServer transportServer = default(TransparentFunctionExecutionServer);
			IAccessInfrastructure aif = default(IAccessInfrastructure);
			BrinoLinException result = default(BrinoLinException);
			while (true)
			{
			if (context.ExecutionPosition < 0) 
				throw new ExecutionNotStartedException();
			if (context.ContextInformation.DiagnosticThread == null || !context.ContextInformation.DiagnosticThread.IsDiagThreadContext) 
			{
				context.ExecutionState = SequenceContext.SequenceExecutionState.Synchron;
				if (context.ExecutionPosition != 0)
				{
					// Restores locals in reverse push order.
					aif = (IAccessInfrastructure)context.PopObject();
					transportServer = (TransparentFunctionExecutionServer)context.PopObject();
					instanceHandle = (FunctionInstanceHandle)context.PopObject();
					result = (BrinoLinException)context.PopObject();
					parameter_is_valid = (bool)context.PopObject();
				}
			}
			// Position gate.
			if (context.ExecutionPosition != 1)
			{
				if (context.ExecutionPosition > 1)
					throw new ExecutionFinishedException();
				// Diagnostic copy waits.
				if (context.ContextInformation.DiagnosticThread != null && context.ContextInformation.DiagnosticThread.IsDiagThreadContext)
				{
					context.ContextInformation.DiagnosticThread.DiagThreadReady();
					context.ContextInformation.DiagnosticThread.GetWaitEvent().WaitOne();
					if (!context.ContextInformation.DiagnosticThread.GoOn) return;
					continue;
				}
				// Optional diagnostic thread.
				if (SequenceDiagnosticThread.AreDiagThreadsEnabled) 
				{
					context.ContextInformation.DiagnosticThread = new SequenceDiagnosticThread(context.ToString(), Sequence_EnableGUI_Proxy_b946fd09, context);
					context.ContextInformation.DiagnosticThread.Start();
				}
				if (CoRoutine.Diagnostic.AutomaticBreakpoints.ProcessAtomaticBreak(context)) Debugger.Break();
				Log.Notice(this, String.Format("MethodEnter: {0}", MethodInfo.GetCurrentMethod().Name));
				// Preconditions.
				DbC.RequireMemberNotNull(this, GetBusinessObject(instanceName));
				DbC.RequireMemberNotNull(this, GetFunctionExecutionServerPort("directGUIAccess"));
				// Flag for the final result.
				parameter_is_valid = (parameter != null);
				CurrentFunctionClient = func_client;
				result = BrinoLinException.Success;
				instanceHandle = new TransparentFunctionInstanceHandle(instanceName, requestID, func, null);
				CurrentFunctionInstanceHandle = instanceHandle;
				// Immediate Success response.
				func_client.InvokeFunctionResponse(requestID, result, instanceHandle);
				// The server cast must succeed for the next call.
				transportServer = GetFunctionExecutionServerPort("directGUIAccess").InternalProvidedFunctionExecutionServer as TransparentFunctionExecutionServer;
				transportServer.SetContinueRequestID(instanceName, context.RequestIdentifier);
				aif = (((ILogicBase)(GetBusinessObject(instanceName) as IHistoROMBusinessLogic)).CurrentAccessPort);
				// Adds the key Sequence_EnableGUI plus the identifier. The next call reads
				// parameter.UpdateValues directly, so this sequence needs non-null parameters.
				aif.AddRequestToQueue("Sequence_EnableGUI" + context.RequestIdentifier);
				(GetBusinessObject(instanceName) as IHistoROMBusinessLogic).EnableGUI(parameter.UpdateValues);
				// Yield and wait decision.
				context.Yield();
				if (context.WaitForResponse(1))
				{
					// Push order used by the pops and the peek indices.
					context.PushObject(parameter_is_valid);
					context.PushObject(result);
					context.PushObject(instanceHandle);
					context.PushObject(transportServer);
					context.PushObject(aif);
					context.SequenceParameters[0] = func_client;
					context.SequenceParameters[1] = requestID;
					context.SequenceParameters[2] = func;
					context.SequenceParameters[3] = instanceName;
					context.SequenceParameters[4] = parameter;
					if (context.ContextInformation.DiagnosticThread != null)
						context.ContextInformation.DiagnosticThread.GotoNextYield();
					return;
				}
				// Completes in this call when no wait is needed.
				context.BreakAfterYield = true;
			}
			if (context.ContextInformation.DiagnosticThread == null || !context.ContextInformation.DiagnosticThread.IsDiagThreadContext)
				break;
			// Diagnostic snapshot, indexed by push order.
			context.ContextInformation.DiagnosticThread.TempLocals = context.PeekObjects();
			parameter_is_valid = (bool)((object[])context.ContextInformation.DiagnosticThread.TempLocals)[0];
			result = (BrinoLinException)((object[])context.ContextInformation.DiagnosticThread.TempLocals)[1];
			instanceHandle = (FunctionInstanceHandle)((object[])context.ContextInformation.DiagnosticThread.TempLocals)[2];
			transportServer = (TransparentFunctionExecutionServer)((object[])context.ContextInformation.DiagnosticThread.TempLocals)[3];
			aif = (IAccessInfrastructure)((object[])context.ContextInformation.DiagnosticThread.TempLocals)[4];
			context.ContextInformation.DiagnosticThread.TempLocals = null;
			context.ContextInformation.DiagnosticThread.DiagThreadReady();
			context.ContextInformation.DiagnosticThread.GetWaitEvent().WaitOne();
			if (!context.ContextInformation.DiagnosticThread.GoOn) return;
			} // while (true)
			// Closing part of the GUI-enable sequence.
			if (CoRoutine.Diagnostic.AutomaticBreakpoints.ProcessAtomaticBreak(context)) Debugger.Break();
			// Removes the matching queue key.
			aif.RemoveRequestFromQueue("Sequence_EnableGUI" + context.RequestIdentifier); 
			Log.Notice(this, String.Format("MethodEnter 2.: {0}", MethodInfo.GetCurrentMethod().Name));
			// Final client notification.
			func_client.FunctionFinishedNotification(context.ExecutionResult.Result.ResponseCode, instanceHandle, new TransparentFunctionResult(parameter_is_valid, parameter_is_valid ? parameter.RequestQueueEntry : null));
			// Failure log.
			if (!context.ExecutionResult.IsSuccessful()) LogOutput(LogType.ERROR, context.ExecutionResult.Result.ResponseCode, "Sequence_EnableGUI failed");
			// Clears the shared slots and sets Finished so the proxy releases the diagnostic
			// thread.
			CurrentFunctionInstanceHandle = null;
			CurrentFunctionClient = null;
			context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
		}		
		#endregion
	}
}

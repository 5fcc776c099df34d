namespace BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.Managers.FunctionManager.StateMachine.ActionLayer
{
	using global::System;
	using global::System.Collections;
	using global::System.ComponentModel;
	using global::System.Diagnostics;
	using global::System.IO;
	using global::System.Reflection;
	using global::System.Text;
	using global::System.Windows.Forms;
	using global::System.Xml;
	using global::BrinoLin.BasicDataTypes;
	using global::BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.DTMStateMachine.Signals;
	using global::BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.FDTOutgoingCallAdapter;
	using global::BrinoLin.Components.Hosts.FDT12Host.FDT.Builder;
	using global::BrinoLin.Components.Hosts.FDT12Host.FDT.Builder.FDT12;
	using global::BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.Types;
	using global::BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.Types.Interfaces;
	using global::BrinoLin.Frameworks.DeviceApplicationModules.BasicBaseModules;
	using global::BrinoLin.Frameworks.BasicDataObjects;
	using global::BrinoLin.Infrastructure;
	using global::BrinoLin.Infrastructure.AsynchronousExecution;
	using global::BrinoLin.Infrastructure.AsynchronousExecution.Implementation;
	using global::BrinoLin.Infrastructure.DesignByContract;
	using global::BrinoLin.Infrastructure.Exceptions;
	using global::BrinoLin.Infrastructure.Logging;
	using global::BrinoLin.Infrastructure.Text.xml.TemplateBasedXmlBuilder;
	using global::BrinoLin.Services;
	using global::BrinoLin.Services.Application.UserInteraction.FunctionExecutionService;
	using global::BrinoLin.Services.Implementation.Clients.Application.UserInteraction.FunctionExecutionService;
	using global::BrinoLin.Services.Extension.Fdt.Implementation.Data.Extention.Application.UserInteraction.FunctionExecutionService;
	using global::BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
	
	
	
	/// <summary>
	/// the action layer has direct access to the state machine
	/// it cannot be triggered so it is assured that think in this layer
	/// will not be interrupted by any event
	/// please don't try to use any asynchronous calls within this layer, this
	/// will be ignored as long as there is an transaction open
	/// so you cannot be interrupted by events while action layer processes a
	/// method call, but asynchronous calls will get lost
	/// if an exception is thrown within the action layer
	/// it will be handled at the next upper layer
	/// (e.g. nice error message dialog or logging)
	/// </summary>
	internal partial class FunctionManagerActionLayer
	{    
		#region ActionLayer

		/// <summary>
		/// Routes one incoming call to whichever suspended sequence waits for it. The checks below
		/// are independent ifs, not else-ifs, so every branch whose signal matches runs. Calls
		/// whose signal matches no branch are ignored.
		/// </summary>
		public void ContinueSequenceExecution(int callIdentifier, CallRuntimeInformation call)
		{
			// Case where a sequence suspended itself on an internal continue signal: the
			// AsyncResult carries its outcome, and callIdentifier identifies the waiting sequence.
			if (call.DTMStateMachineSignal == InternalSignals.ContinueSequenceExecution)
			{
				// internal continue function.
				DbC.Require(this, call.DestinationMethodParameters.Length == 1, "Only one destination parameter is expected.");
				DbC.Require(this, call.DestinationMethodParameters[0] is AsyncResult, "The parameter should be inherited from AsyncResult object.");

				AsyncResult asyncResult = call.DestinationMethodParameters[0] as AsyncResult;
				CoRoutine.ContinueSequence(callIdentifier, asyncResult);
			}
			// FunctionManagerActionLayers are callbacks of upward calls
			if (call.DTMStateMachineSignal == BrinoLinSignals.FunctionExecutionPort.FunctionExecutionService.InvokeFunction.Request && IsNestedCall(call))
			{
				// Parameter index 2 holds the GUIFunctionParameters, whose SequenceIdentifier
				// names the sequence that issued this nested call.
				DbC.Require(this, call.DestinationMethodParameters[2] is GUIFunctionParameters, "The parameter should be of GUIFunctionParameters type.");
				GUIFunctionParameters guiFunction = call.DestinationMethodParameters[2] as GUIFunctionParameters;

				CoRoutine.ContinueSequence(guiFunction.SequenceIdentifier, BrinoLinException.Success,
					new object[] { callIdentifier, call });
			}

			// Controls (the open and close controls)
			if (call.DTMStateMachineSignal == InternalSignals.Controls.Initialize.Request)
			{
				// Case where the internal invoke-function sequence must already be waiting, which
				// is why its identifier has to be positive.
				DbC.Require(this, _InternalInvokeFunctionSequenceIdentifier > 0, "Invalid internal invoke function sequence identifier.");
				CoRoutine.ContinueSequence(_InternalInvokeFunctionSequenceIdentifier, BrinoLinException.Success, 
					new object[] { callIdentifier, call });
			}


			if (call.DTMStateMachineSignal == InternalSignals.Controls.Open.Request)
			{
				DbC.Require(this, call.DestinationMethodParameters.Length != 0, "Wrong amount of parameters.");
				DbC.Require(this, call.DestinationMethodParameters[0] is int, "Wrong parameter type.");
				// Case where the open request carries the identifier of the waiting sequence as
				// its first parameter.
				int sequenceId = ((int)call.DestinationMethodParameters[0]);
				
				CoRoutine.ContinueSequence(sequenceId, BrinoLinException.Success, new object[] {callIdentifier, call});
			}
				
			if (call.DTMStateMachineSignal == InternalSignals.Controls.Close.Request)
			{
				string invokeId = GetInvokeIdFromCloseRequest(call);
				// Case where the running function is looked up by the invoke id taken from the
				// close request. An unknown id gives null and fails the check below.
				FunctionInstance functionInstance = _RunningFunctions[invokeId] as FunctionInstance;
				DbC.Require(this, functionInstance != null, "Function instance cannot be null.");	

				CoRoutine.ContinueSequence(functionInstance.CloseSequenceIdentifier, BrinoLinException.Success, 
					new object [] {callIdentifier, call});
			}
				
			if (call.DTMStateMachineSignal == BrinoLinSignals.FunctionExecutionPort.FunctionExecutionService.Cancel.Request && IsNestedCall(call))
			{
				DbC.Require(this, call.DestinationMethodParameters[1] is FdtFunctionInstanceHandle,
					"The parameter should be of FdtFunctionInstanceHandle type.");
				FdtFunctionInstanceHandle handle = call.DestinationMethodParameters[1] as FdtFunctionInstanceHandle;
				DbC.Require(this, handle != null, "The parameter cannot be null.");

				// Case where a nested cancel resumes the same close sequence that a close request
				// would.
				FunctionInstance functionInstance = _RunningFunctions[handle.InvokeId] as FunctionInstance;
				DbC.Require(this, functionInstance != null, "Function instance cannot be null.");	

				CoRoutine.ContinueSequence(functionInstance.CloseSequenceIdentifier, BrinoLinException.Success, 
					new object [] {callIdentifier, call});
			}

			// this part of the state machine completes the functions execution sequence
			// the function manager is called back from the DtmApplicationCallbacks component
			// when a function (dialog) was closed
			if (call.DTMStateMachineSignal == BrinoLinSignals.MainPort.FunctionExecutionService.FunctionFinishedNotification)
			{
				DbC.Require(this, call.DestinationMethodParameters.Length == 1, "Wrong amount of parameters.");
				DbC.Require(this, call.DestinationMethodParameters[0] is AsyncResult, "Wrong parameter type.");
				
				AsyncResult asyncResult = call.DestinationMethodParameters[0] as AsyncResult;
				// Case where ResponseParameters[0] must be the external handle, which is used to
				// find the function instance whose finished sequence is waiting.
				DbC.Require(this, asyncResult.ResponseParameters[0] is FunctionInstanceHandle, "Wrong parameter type.");
				FunctionInstanceHandle handle = asyncResult.ResponseParameters[0] as FunctionInstanceHandle;
				FunctionInstance functionInstance = getFunctionByExternalHandle(handle);
				DbC.Require(this, functionInstance != null, "Function instance cannot be null.");
				
				CoRoutine.ContinueSequence(functionInstance.FunctionFinishedSequenceIdentifier, BrinoLinException.Success, 
					new object[] { callIdentifier, call });
			}

			////////////////////////////////////////////////////////////
			// FDT Method calls
			////////////////////////////////////////////////////////////
			
			if ((call.DTMStateMachineSignal == FDTSignals.IDtmEvents.OnApplicationClosed.Response) ||
			    (call.DTMStateMachineSignal == FDTSignals.IDtmEvents.OnFunctionChanged.Response) ||
			    (call.DTMStateMachineSignal == FDTSignals.IDtmEvents.OnInvokedFunctionFinished.Response))
			{
				// Case for these FDT event responses: the waiting sequence is resumed with the
				// call's exception, so a failure reaches the sequence instead of being replaced by
				// Success.
				DbC.Require(this, call.DestinationMethodParameters.Length == 0, "No destination parameters are required");
				CoRoutine.ContinueSequence(callIdentifier, call.Exception);
			}
			
			if (call.DTMStateMachineSignal == FDTSignals.IDtmEvents.OnPrint.Response)
			{
				// Case where an OnPrint response resumes the waiting sequence with the call's
				// exception, so a failure reaches the sequence.
				CoRoutine.ContinueSequence(callIdentifier, call.Exception);
			}
				
			// both calls handle the same response
			if ((call.DTMStateMachineSignal == FDTSignals.IFdtActiveX.CloseActiveXControlRequest.Response) ||
			    (call.DTMStateMachineSignal == FDTSignals.IFdtActiveX.OpenActiveXControlRequest.Response))
			{
				DbC.Require(this, call.DestinationMethodParameters.Length == 1, 
					"No destination parameters are required");
				DbC.Require(this, call.DestinationMethodParameters[0] is bool, 
					"No destination parameters are required");

				// Case where the open or close response's single bool is passed on to the waiting
				// sequence.
				CoRoutine.ContinueSequence(callIdentifier, BrinoLinException.Success, call.DestinationMethodParameters);
			}
		}


		/// <summary>
		/// Hands the call to the function manager connector without changing it.
		/// </summary>
		public void ForwardSignals(int callIdentifier, CallRuntimeInformation call)
		{
			_FunctionManagerConnector.Execute(callIdentifier, call);
		}
		#endregion
		#region Sequence_OnPrint
		[SynchronousExecutionAllowed]
		private void Sequence_OnPrint_Impl_326f2037(SequenceContext context, 
			/* input parameters */ int callIdentifier, CallRuntimeInformation call)
		{
			int executionPosition = context.ExecutionPosition;
			if (executionPosition < 0) throw new ExecutionNotStartedException();
			context.ExecutionState = SequenceContext.SequenceExecutionState.Executing;

			ISignalConnector connector = null;
			OnPrintFunctionParameters onPrint = null;
			string invokeDocument = string.Empty;
			bool handleSimpleMode = false;
			bool useIntegratedUi = false;
			FunctionInstanceHandle fdtFunctionHandle = null;
			FunctionExecutionClientData.InvokeFunctionResponse invocationResponse = null;
			BrinoLinException stateCode = null;
			FunctionResult invocationResult = null;
			CallRuntimeInformation finishedCall = null;
			FunctionExecutionClientData.InvokeFunctionResponse notSuccessfullResponse = null;

			// Locals are restored from the context stack in the reverse order of the PushObject
			// line below. On a first run (position 0) nothing has been pushed yet, so the declared
			// defaults are kept.
			if (executionPosition != 0)
			{
				notSuccessfullResponse = (FunctionExecutionClientData.InvokeFunctionResponse)context.PopObject();
				finishedCall = (CallRuntimeInformation)context.PopObject();
				invocationResult = (FunctionResult)context.PopObject();
				stateCode = (BrinoLinException)context.PopObject();
				invocationResponse = (FunctionExecutionClientData.InvokeFunctionResponse)context.PopObject();
				fdtFunctionHandle = (FunctionInstanceHandle)context.PopObject();
				useIntegratedUi = (bool)context.PopObject();
				handleSimpleMode = (bool)context.PopObject();
				invokeDocument = (string)context.PopObject();
				onPrint = (OnPrintFunctionParameters)context.PopObject();
				connector = (ISignalConnector)context.PopObject();
			}

			if (executionPosition != 1)
			{
				if (executionPosition > 1) throw new ExecutionFinishedException();

				connector = call.DestinationMethodParameters[0] as ISignalConnector;
				onPrint = call.DestinationMethodParameters[2] as OnPrintFunctionParameters;
				invokeDocument = string.Empty;
				// Simple mode is not supported here. DbC.Fail reports this, and invokeDocument
				// keeps its empty string, which counts as a usable document below.
				handleSimpleMode = _IsSimpleMode;
				if (handleSimpleMode)
				{
					DbC.Fail(this, "This feature is not supported.");
				}
				else
				{
					invokeDocument = createInvokeFunctionDocument(onPrint.DataObjectReferenceValue);
				}
				
				// The document may be null, and a null document is treated as a failed integrated
				// UI. In that case the caller gets a CannotExecuteFunctionException instead of a
				// print request.
				useIntegratedUi = (invokeDocument != null);
				if (useIntegratedUi)
				{
					_FdtOutgoingCallAdapter.FrameApplicationCallbacks.OnPrintRequest(null, context.RequestIdentifier, _HostRuntimeInformation.DtmReference, invokeDocument);
					context.Yield();
					if (context.WaitForResponse(1))
					{
						// Every local is pushed in declaration order so the pops above can restore
						// them in reverse order. The parameter array is refreshed so the proxy
						// passes the same arguments when the sequence resumes.
						context.PushObject(connector); context.PushObject(onPrint); context.PushObject(invokeDocument); context.PushObject(handleSimpleMode); context.PushObject(useIntegratedUi); context.PushObject(fdtFunctionHandle); context.PushObject(invocationResponse); context.PushObject(stateCode); context.PushObject(invocationResult); context.PushObject(finishedCall); context.PushObject(notSuccessfullResponse);
						context.SequenceParameters[0] = callIdentifier; context.SequenceParameters[1] = call;
						return;
					}
					// The response has already arrived, so execution falls through to the result
					// handling in this same call and does not return.
					context.BreakAfterYield = true;
				}
			}

			if (useIntegratedUi)
			{
				////////////////////////////////////////////////////////////
				// A handle named "OnPrint" is used because printing produces no running function
				// instance. The same handle is sent in both the invoke response and the finished
				// notification.
				fdtFunctionHandle = new FdtFunctionInstanceHandle("OnPrint");
				invocationResponse = new FunctionExecutionClientData.InvokeFunctionResponse(callIdentifier, context.ExecutionResult.Result.ResponseCode, fdtFunctionHandle);
				// The invoke response is sent first, then a FunctionFinishedNotification carrying
				// the OnPrint response code, so the caller sees the function start and then
				// finish.
				connector.Execute(callIdentifier, call.CreateResponse(new object[] {invocationResponse}));
				stateCode = context.ExecutionResult.Result.ResponseCode;
				invocationResult = new OnPrintFunctionResult(fdtFunctionHandle.ToString());
				finishedCall = new CallRuntimeInformation(BrinoLinSignals.FunctionExecutionPort.FunctionExecutionService.FunctionFinishedNotification, 
					new object[] {new AsyncResult(context.RequestIdentifier, stateCode, new object[]{ fdtFunctionHandle, invocationResult, null})} );
				connector.Execute(context.RequestIdentifier, finishedCall);
			}
			else
			{
				notSuccessfullResponse = 
					new FunctionExecutionClientData.InvokeFunctionResponse(callIdentifier, new CannotExecuteFunctionException("Function that should be printed is not found."), null);
				connector.Execute(callIdentifier, call.CreateResponse(new object[] {notSuccessfullResponse}));
			}
			context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
		}
		#region ExecutionProxy

		[SynchronousExecutionAllowed][SequenceImplementationFound]
		private void Sequence_OnPrint_Proxy_326f2037(SequenceContext context)
		{
			var parameters = context.SequenceParameters;
			Sequence_OnPrint_Impl_326f2037(context, /* input parameters from object field */ (int)parameters[0],/* input parameters from object field */ (CallRuntimeInformation)parameters[1]);
		}
		#endregion

		public void Sequence_OnPrint(SequenceContext context, 
			/* input parameters */ int callIdentifier, CallRuntimeInformation call)
		{
			// Passing null starts a fresh sequence. A disposed context cannot be reused.
			var sequenceFunction = new SequenceFunction(Sequence_OnPrint_Proxy_326f2037); if (context == null) context = new SequenceContext();
			if (context.IsDisposed()) throw new ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
			context.ContextInformation.SequenceFunction = sequenceFunction; CoRoutine.ExecuteSequence(context, new object[] { callIdentifier, call });
		}
		
		#endregion

		#region Sequence_FunctionsChanged
		[SynchronousExecutionAllowed]
		private void Sequence_FunctionsChanged_Impl_f2f645a0(SequenceContext context)
		{
			int executionPosition = context.ExecutionPosition;
			if (executionPosition < 0) throw new ExecutionNotStartedException();
			context.ExecutionState = SequenceContext.SequenceExecutionState.Executing;

			bool doSend = false;
			bool failed = false;

			if (executionPosition != 0)
			{
				failed = (bool)context.PopObject();
				doSend = (bool)context.PopObject();
			}

			if (executionPosition != 1)
			{
				if (executionPosition > 1) throw new ExecutionFinishedException();

				// The notification is sent only if GetFunctions was called since the last one. The
				// flag is cleared before the call goes out, so a second change that happens before
				// the response does not send again until GetFunctions runs once more.
				doSend = _GetFunctionsCalledSinceLastOnFunctionChanged;
				if (doSend)
				{
					_GetFunctionsCalledSinceLastOnFunctionChanged = false;
					_FdtOutgoingCallAdapter.FrameApplicationCallbacks.OnFunctionChangedRequest(null, context.RequestIdentifier, _HostRuntimeInformation.DtmReference);
					context.Yield();
					if (context.WaitForResponse(1))
					{
						context.PushObject(doSend); context.PushObject(failed);
						return;
					}
					context.BreakAfterYield = true;
				}
			}

			if (doSend)
			{
				// A failed send is only logged, and the sequence still finishes normally.
				failed = (!context.ExecutionResult.IsSuccessful());
				if (failed)
				{
					Log.Warn(this, "Sequence_FunctionsChanged: Failed to send OnFunctionChanged.", 
						context.ExecutionResult.Result.ResponseCode);
				}
			}
			// all sequences waiting for this event to finish can go on
			_afterOnFunctionChanged.ContinueWaitingSequences();
			context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
		}
		#region ExecutionProxy

		[SynchronousExecutionAllowed][SequenceImplementationFound]
		private void Sequence_FunctionsChanged_Proxy_f2f645a0(SequenceContext context)
		{
			var parameters = context.SequenceParameters;
			Sequence_FunctionsChanged_Impl_f2f645a0(context);
		}
		#endregion

		private void Sequence_FunctionsChanged(SequenceContext context)
		{
			var sequenceFunction = new SequenceFunction(Sequence_FunctionsChanged_Proxy_f2f645a0); if (context == null) context = new SequenceContext();
			if (context.IsDisposed()) throw new ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
			context.ContextInformation.SequenceFunction = sequenceFunction; CoRoutine.ExecuteSequence(context, new object[0]);
		}
		
		#endregion
		#region Sequence_ExternalGetFunctions
		/// <summary>
		/// This answers GetFunctions at once with a document that contains only the top-level
		/// function and no members.
		/// </summary>
		public void GetEmptyFunctionsDocument(int callIdentifier, CallRuntimeInformation call)
		{
			DbC.RequireParameterNotNull(this, call);
			DbC.Require(this, call.DTMStateMachineSignal == FDTSignals.IDtm.GetFunctions.Request, 
				"GetFunctions.Request is expected.");

			CallRuntimeInformation response =  createResponse(call, 
					new object[] {createEmptyFunctionsDocument() } );
			
			_FdtOutgoingCallAdapter.Execute(callIdentifier, response);
		}

		private string createEmptyFunctionsDocument()
		{
			string functionsFdtDocument;
		
			// Resource name prefix for the embedded templates. The template file names below are
			// appended to it.
			string templatePath = "BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.FDT.Builder.FDT12.Documents.";
			FDTDocumentBuilder fdtDocumentBuilder = new FDTDocumentBuilder(templatePath);	
			XMLDocument functionStatus = fdtDocumentBuilder.GetDocument("FunctionStatusTemplate.xml.host", 
				new FunctionStatusParameters());

			// Empty arrays give a functions element with no children.
			XMLDocument[] members = new XMLDocument[] {};
			XMLDocument[] dynamicAttributes = new XMLDocument[] {};
			
			FunctionsParameters topfunctionsParameters = 
				new FunctionsParameters(TopLevelFunctionName, 
				TopLevelFunctionName, 
				TopLevelFunctionName, 
				functionStatus, 
				members, dynamicAttributes,null,null,null);

			XMLDocument functions = fdtDocumentBuilder.GetDocument("FunctionsTemplate.xml.host", topfunctionsParameters);

			DTMFunctionsParameters dtmFuctionsParameters = new DTMFunctionsParameters(functions);
			functionsFdtDocument = fdtDocumentBuilder.GetDocument("DTMFunctionsTemplate.xml.host", dtmFuctionsParameters).ToString();

			return functionsFdtDocument;
		}

		[SynchronousExecutionAllowed]
		private void Sequence_ExternalGetFunctions_Impl_c64eecbf(SequenceContext context, int callIdentifier, CallRuntimeInformation call, bool performProcessNextSignal)
		{
			int executionPosition = context.ExecutionPosition;
			if (executionPosition < 0) throw new ExecutionNotStartedException();
			context.ExecutionState = SequenceContext.SequenceExecutionState.Executing;

			SequenceContext operationContext = null;
			CallRuntimeInformation response = null;
			bool wait1 = false, wait2 = false, isEmpty = false, performNextSignal = false;

			// Pops run in the reverse order of the pushes in SaveExternalGetFunctionsState. Adding
			// a local means changing both places in the same order.
			if (executionPosition != 0)
			{
				performNextSignal = (bool)context.PopObject();
				isEmpty = (bool)context.PopObject();
				wait2 = (bool)context.PopObject();
				wait1 = (bool)context.PopObject();
				response = (CallRuntimeInformation)context.PopObject();
				operationContext = (SequenceContext)context.PopObject();
			}

			// Resume points are 0 (start), 1 (after the save-operation phase), 2 (inside the wait
			// loop) and 3 (after waiting for the filled document). Anything above 3 means the
			// sequence has already finished.
			if (executionPosition > 3) throw new ExecutionFinishedException();

			if (executionPosition == 0)
			{
				DbC.RequireParameterNotNull(this, call);
				DbC.Require(this, call.DTMStateMachineSignal == FDTSignals.IDtm.GetFunctions.Request, 
					"GetFunctions.Request is expected.");

				DbC.Require(this, call.DestinationMethodParameters.Length == 1, "Only one call parameter is expected");
				DbC.Require(this, call.DestinationMethodParameters[0] is string, "Wrong call parameter type.");
				
				// This stays true from here until the wait loop below ends, which covers the whole
				// save-operation phase.
				_GetFunctionsIsActiveDontCreateOnFunctionChanged = true;

				operationContext = new SequenceContext(context, SequenceDomainName);
				Sequence_SaveOperationPhase(operationContext, call.DestinationMethodParameters[0] as string);
				context.Yield();
				if (context.WaitForResponse(1))
				{
					SaveExternalGetFunctionsState(context, operationContext, response, wait1, wait2, isEmpty, performNextSignal, callIdentifier, call, performProcessNextSignal);
					return;
				}
				context.BreakAfterYield = true;
			}

			if (executionPosition != 3)
			{
				// ### For GetFunctions it is not allowed to return while the FunctionManager is still processing calls ###
				// --- If GetFunction is called the host is still in a consitent state. Otherwise 
				// --- *OnLeaveHostReentrancyGuardedCode* would have interrupted the end of event processing of FDtm.OnGetFunctions.
				// --- If the FunctionManager is processing calls (like CreateFunction) and we return
				// --- it is highly likely that the host will be in an inconsitent state.
				// --- Exception: *GetFunctionsSent* will gaurantee that after GetFunctions no calls are outstanding
				// Purpose of _GetFunctionsSent: Remember that we have to trigger OnFunctionChanged after GetFunctions
				// was called once. For a series of e.g. CreateFunction calls OnFunctionChanged is suppressed since we
				// know that the FDT client will call GetFunctions immediately anyway due to the notification on close
				// of the function.
				// Please note that we always call OnFunctionChanged after a GetFunctions call was issued. This is needed to
				// handle the case that a GetFunctions call on a non-opened ActiveX control is processed and has to be rescheduled
				// (Fdt Client would not call GetFunctions again since OnFunctionChanged was not triggered) 
				// while one or more CreateFunction calls are issued 
				// immediately following the initial GetFunctions call. CreateFunction will call OnFucntionChanged, 
				// but the ActiveX OnOffline call will be rescheduled and this not cause another OnFunction call.
				bool resumedInsideLoop = (executionPosition == 2);
				// The assignment to wait2 only happens when the loop was not resumed at position
				// 2. On resume the saved wait2 is kept for that pass. The loop then runs again for
				// as long as other sequences are still waiting to read functions.
				while (resumedInsideLoop || (wait2 = (_numWaitingSeqsForReadFunctions > 0)))
				{
					if (resumedInsideLoop)
					{
						resumedInsideLoop = false;
					}
					else
					{
						// If the mutex is taken at once (wait1 false), the code releases it right
						// away and checks the count again without yielding.
						wait1 = _mutexReadFunctionsFromFM.WaitOne(context.RequestIdentifier);
						if (wait1)
						{
							context.Yield();
							if (context.WaitForResponse(2))
							{
								SaveExternalGetFunctionsState(context, operationContext, response, wait1, wait2, isEmpty, performNextSignal, callIdentifier, call, performProcessNextSignal);
								return;
							}
							context.BreakAfterYield = true;
						}
					}
					
					// This runs on every pass, including the resumed one, so each acquisition from
					// the WaitOne call above is released before the waiting count is checked
					// again.
					_mutexReadFunctionsFromFM.ReleaseMutex();
				} // while loop end
				
				// For FdtFunctionInstances::CallServiceFunction we assume that FDT Client will not call 
				// GetFunctions again after it was called within a function's scope.
				_GetFunctionsIsActiveDontCreateOnFunctionChanged = false;
				// This flag lets Sequence_FunctionsChanged send exactly one OnFunctionChanged
				// after each GetFunctions.
				_GetFunctionsCalledSinceLastOnFunctionChanged = true;

				// While the document is not yet filled, the reply is held until the wait event is
				// signalled. Otherwise _FunctionsFdtDocument would be sent before it holds any
				// content.
				isEmpty = !_FunctionsFdtDocumentFilled;
				if (isEmpty)
				{
					_waitEventSequence_GetFunctions.Sequence_WaitOne(context.NewChild());
					context.Yield();
					if (context.WaitForResponse(3))
					{
						SaveExternalGetFunctionsState(context, operationContext, response, wait1, wait2, isEmpty, performNextSignal, callIdentifier, call, performProcessNextSignal);
						return;
					}
					context.BreakAfterYield = true;
				}
			}
			// fetch document
			response =  createResponse(call, 
				new object[] { _FunctionsFdtDocument } );
			
			_FdtOutgoingCallAdapter.Execute(callIdentifier, response);
			
			// The next signal is processed only if the caller asked for it and a handler is
			// attached.
			performNextSignal = (performProcessNextSignal && ProcessNextSignal != null);
			if (performNextSignal)
			{
				//
				// The notification delegate ProcessNextSignal is called by ApplicationModule only 
				// when internal processing should be performed that can be interrupted by the host.
				// 
				// One specific case is a Close operation of a function dialog or service as a result of the
				// DTMNotification.Closing event. For some very rare cases it is possible that our FunctionInstance code has
				// not been processed through EvalAssyncEventQueue so far, because this code path is 
				// called from within FdtOutgoingCallAdapterHostButton. Please see comment there. 
				//
				// The problem here is that FDTContainer would continue with processing the next camera signal
				// (the close of the function), but would then ALSO process all outstanding (since EvalAssyncEventQueue 
				// was not called for some uknown reason) FDT events (e.g. OnDataMessage from the function) which 
				// is NOT expected.
				//
				// The solution for this problem is that within FdtOutgoingCallAdapterHostButton we 
				// additionally call EvalAssyncEventQueue. This will gaurantee the correct exection order
				// while using one FDTContainer thread.
				ProcessNextSignal(this, null);
			}

			context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
		}

		/// <summary>
		/// Push order here must mirror the pop order in
		/// Sequence_ExternalGetFunctions_Impl_c64eecbf.
		/// </summary>
		private static void SaveExternalGetFunctionsState(SequenceContext context, SequenceContext operationContext, CallRuntimeInformation response,
			bool wait1, bool wait2, bool isEmpty, bool performNextSignal, int callIdentifier, CallRuntimeInformation call, bool performProcessNextSignal)
		{
			context.PushObject(operationContext); context.PushObject(response); context.PushObject(wait1); context.PushObject(wait2); context.PushObject(isEmpty); context.PushObject(performNextSignal);
			context.SequenceParameters[0] = callIdentifier; context.SequenceParameters[1] = call; context.SequenceParameters[2] = performProcessNextSignal;
		}

		#region ExecutionProxy

		[SequenceImplementationFound][SynchronousExecutionAllowed]
		private void Sequence_ExternalGetFunctions_Proxy_c64eecbf(SequenceContext context)
		{
			var parameters = context.SequenceParameters;
			Sequence_ExternalGetFunctions_Impl_c64eecbf(context, /* input parameters from object field */ (int)parameters[0],/* input parameters from object field */ (CallRuntimeInformation)parameters[1],/* input parameters from object field */ (bool)parameters[2]);
		}
		#endregion
		#endregion

	}
}

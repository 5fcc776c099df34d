using BrinoLin.BasicDataTypes;
using BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.DTMStateMachine.Signals;
using BrinoLin.Components.Hosts.FDT12Host.FDT.Builder;
using BrinoLin.Components.Hosts.FDT12Host.FDT.Builder.FDT12;
using BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.Types;
using BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.Types.Interfaces;
using BrinoLin.Infrastructure.AsynchronousExecution;
using BrinoLin.Infrastructure.AsynchronousExecution.Implementation;
using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.Infrastructure.Exceptions;
using BrinoLin.Infrastructure.Logging;
using BrinoLin.Infrastructure.Text.xml.TemplateBasedXmlBuilder;
using BrinoLin.Services.Application.UserInteraction.FunctionExecutionService;
using static BrinoLin.Services.Implementation.Clients.Application.UserInteraction.FunctionExecutionService.FunctionExecutionClientData;
using System;
using FunctionParameters = BrinoLin.Services.Application.UserInteraction.FunctionExecutionService.FunctionParameters;
using FunctionContainer = BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.Managers.FunctionManager.FunctionContainer;

namespace BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.Managers.FunctionManager.StateMachine.ActionLayer
{
	internal partial class FunctionManagerActionLayer
	{
        #region Methods
        /// <summary>
        /// Resumable body of the nested GUI-function sequence with four steps: position 0 waits for
        /// the InvokeFunction request, 1 handles it and waits for Controls.Open, 2 starts
        /// control-module creation and waits, and 3 sends the answers. The proxy passes the same
        /// parameters on every resume, so their meaning must not change between steps;
        /// handleExternal is null when Sequence_InternalInvokeGUIFunction starts it.
        /// </summary>
        private void Sequence_NestedInvokeGUIFunction_Impl_ad5638cf(SequenceContext context, int externalInvokeGUIFunctionSequenceId, string invokeId, FunctionContainer function, FunctionInstanceHandle handleExternal)
		{
            // These locals span waits; each one is meaningful only after the step that assigns it
            // has run, and on resume all of them are overwritten from the context stack.
            ISignalConnector serviceConnector = null;
            int nestedCallIdentifier = 0;
            CallRuntimeInformation nestedCall = null;
            FdtFunctionInstanceHandle handleInternal = null;
            FunctionIdentifier functionId = null;
            int openControlCallIdentifier = 0;
            CallRuntimeInformation openControlCall = null;
            System.Windows.Forms.Control control = null;
            FunctionParameters nestedFunctionParameters = null;
            string remotingChannelUrl = null;
            FunctionInstance functionExecutionInstance = null;
            SequenceContext sequenceContext = null;
            bool isOk = false;
            BrinoLinException responseCode = null;
            InvokeFunctionResponse response = null;
            CallRuntimeInformation callResponse = null;
            bool isSimpleMode = false;
            bool isResponseOk = false;

            // A negative position means the sequence was never started through
            // CoRoutine.ExecuteSequence.
            if (context.ExecutionPosition < 0) throw new ExecutionNotStartedException();
            context.ExecutionState = SequenceContext.SequenceExecutionState.Executing;

            int executionPosition = context.ExecutionPosition;

            // The pops run in exact reverse of the PushObject calls at the end of the method;
            // adding, removing or reordering a local needs the same change in both places, or the
            // casts fail or values land in the wrong variables.
            if (executionPosition != 0)
            {
                isResponseOk = (bool) context.PopObject();
                isSimpleMode = (bool) context.PopObject();
                callResponse = (CallRuntimeInformation) context.PopObject();
                response = (InvokeFunctionResponse) context.PopObject();
                responseCode = (BrinoLinException) context.PopObject();
                isOk = (bool) context.PopObject();
                sequenceContext = (SequenceContext) context.PopObject();
                functionExecutionInstance = (FunctionInstance) context.PopObject();
                remotingChannelUrl = (string) context.PopObject();
                nestedFunctionParameters = (FunctionParameters) context.PopObject();
                control = (System.Windows.Forms.Control) context.PopObject();
                openControlCall = (CallRuntimeInformation) context.PopObject();
                openControlCallIdentifier = (int) context.PopObject();
                functionId = (FunctionIdentifier) context.PopObject();
                handleInternal = (FdtFunctionInstanceHandle) context.PopObject();
                nestedCall = (CallRuntimeInformation) context.PopObject();
                nestedCallIdentifier = (int) context.PopObject();
                serviceConnector = (ISignalConnector) context.PopObject();
            }

            // Position 3 is the last wait, so a higher position means the sequence has already
            // completed and must not run again.
            if (executionPosition > 3)
                throw new ExecutionFinishedException();

            bool isWaitingForResponse = false;

            // Step 0 does no work of its own: it only parks the sequence until a caller continues
            // it with the module's InvokeFunction call. Sequence_InternalInvokeGUIFunction does
            // this right after starting it.
            if (executionPosition == 0)
            {
                context.Yield();

                // When WaitForResponse returns false, isWaitingForResponse stays false and the
                // next step runs within this same call, reading context.ExecutionResult. When it
                // returns true, the method falls through to saving its state and returns.
                isWaitingForResponse = context.WaitForResponse(1);
                if (!isWaitingForResponse)
                    context.BreakAfterYield = true;
            }

            // Step 1 expects a continuation whose response parameters are {call identifier,
            // InvokeFunction call}. The position test lets a resume at a later position skip the
            // steps it has already done.
            if (!isWaitingForResponse && executionPosition <= 1)
            {
                parseNestedInvokeGUIFunctionRequest(invokeId, context.ExecutionResult, out serviceConnector, out nestedCallIdentifier, out nestedCall, out handleInternal, out functionId, out nestedFunctionParameters);
                isSimpleMode = _IsSimpleMode;

                // In simple mode the instance holds only the internal handle built from invokeId.
                // Otherwise it also holds the function container and the external handle, which
                // may be null.
                if (isSimpleMode)
                    functionExecutionInstance = new FunctionInstance(handleInternal);
                else
                    functionExecutionInstance = new FunctionInstance(function, handleInternal, handleExternal);

                // Gives the external sequence this sequence's request identifier and the module
                // name. Sequence_InternalInvokeGUIFunction forwards both as its answer to
                // Controls.Initialize.
                CoRoutine.ContinueSequence(externalInvokeGUIFunctionSequenceId, BrinoLinException.Success, new object[] {context.RequestIdentifier, functionId.ModuleName});

                context.Yield();

                // Step 2 waits for the Controls.Open request, which must carry the same invokeId.
                isWaitingForResponse = context.WaitForResponse(2);
                if (!isWaitingForResponse)
                    context.BreakAfterYield = true;
            }

            if (!isWaitingForResponse && executionPosition <= 2)
            {
                // Asserts the shape and the invokeId of the Open request, then yields the host
                // control, the Open call to answer later and the optional remoting channel URL.
                parseOpenControlRequest(invokeId, context.ExecutionResult, out control, out openControlCallIdentifier, out openControlCall, out remotingChannelUrl);

                // Control-module creation runs in its own context derived from this one, and this
                // sequence waits at position 3 for its result.
                sequenceContext = new SequenceContext(context, SequenceDomainName);
                Sequence_CreateControlModule(sequenceContext, functionId, control, functionExecutionInstance, nestedFunctionParameters, remotingChannelUrl);

                context.Yield();

                isWaitingForResponse = context.WaitForResponse(3);
                if (!isWaitingForResponse)
                    context.BreakAfterYield = true;
            }

            if (!isWaitingForResponse)
            {
                // In step 3 the single control-module result decides both answers, so the module
                // and the frame are told the same outcome.
                isOk = context.ExecutionResult.IsSuccessful();
                responseCode = context.ExecutionResult.Result.ResponseCode;
                isResponseOk = isOk;

                // On success the module receives the internal handle. On failure the response code
                // is wrapped in CannotExecuteFunctionException and no handle is given.
                if (isResponseOk)
                    response = new InvokeFunctionResponse(nestedCallIdentifier, BrinoLinException.Success, functionExecutionInstance.InternalHandle);
                else
                    response = new InvokeFunctionResponse(nestedCallIdentifier, new CannotExecuteFunctionException(responseCode), null);

                // Answers the module's InvokeFunction call through the connector the module
                // supplied as the call's first destination parameter.
                callResponse = nestedCall.CreateResponse(new object[] {response});
                serviceConnector.Execute(nestedCallIdentifier, callResponse);

                // Controls.Open is answered through the outgoing FDT adapter with a bare boolean,
                // not with the InvokeFunctionResponse.
                callResponse = openControlCall.CreateResponse(new object[] {isOk});
                _FdtOutgoingCallAdapter.Execute(openControlCallIdentifier, callResponse);

                // The external sequence resumes with the control-module response code and the
                // function instance. Sequence_InternalInvokeGUIFunction reads that instance with
                // ToObject in its final step and registers it.
                CoRoutine.ContinueSequence(externalInvokeGUIFunctionSequenceId, responseCode, new object[] {functionExecutionInstance});

                context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;

                return;
            }

            // Store state machine and restart sequence execution later...
            context.PushObject(serviceConnector);
            context.PushObject(nestedCallIdentifier);
            context.PushObject(nestedCall);
            context.PushObject(handleInternal);
            context.PushObject(functionId);
            context.PushObject(openControlCallIdentifier);
            context.PushObject(openControlCall);
            context.PushObject(control);
            context.PushObject(nestedFunctionParameters);
            context.PushObject(remotingChannelUrl);
            context.PushObject(functionExecutionInstance);
            context.PushObject(sequenceContext);
            context.PushObject(isOk);
            context.PushObject(responseCode);
            context.PushObject(response);
            context.PushObject(callResponse);
            context.PushObject(isSimpleMode);
            context.PushObject(isResponseOk);

            // The parameters are written back so that the proxy can call the body again with the
            // same arguments when the sequence is continued.
            context.SequenceParameters[0] = externalInvokeGUIFunctionSequenceId;
            context.SequenceParameters[1] = invokeId;
            context.SequenceParameters[2] = function;
            context.SequenceParameters[3] = handleExternal;
        }

        /// <summary>
        /// The scheduler calls this on the start and on every resume. It unpacks the four
        /// parameters by index, so the indices and casts must match both the starter and the
        /// write-back at the end of the body.
        /// </summary>
        [SequenceImplementationFound]
        private void Sequence_NestedInvokeGUIFunction_Proxy_ad5638cf(SequenceContext context)
        {
            object[] parameters = context.SequenceParameters;
            Sequence_NestedInvokeGUIFunction_Impl_ad5638cf(context, (int) parameters[0], (string) parameters[1], (FunctionContainer) parameters[2], (FunctionInstanceHandle) parameters[3]);
        }

		/// <summary>
		/// Starts the nested sequence. A null context is replaced with a fresh one, a disposed
		/// context is refused, and the proxy with the packed parameters goes to
		/// CoRoutine.ExecuteSequence. The caller afterwards reads context.RequestIdentifier to
		/// continue the sequence.
		/// </summary>
		private void Sequence_NestedInvokeGUIFunction(SequenceContext context, int externalInvokeGUIFunctionSequenceId, string invokeId, FunctionContainer function, FunctionInstanceHandle handleExternal)
		{
            SequenceFunction sequenceFunction = Sequence_NestedInvokeGUIFunction_Proxy_ad5638cf;

            if (context == null)
                context = new SequenceContext();

            if (context.IsDisposed())
                throw new ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");

            // The proxy is registered rather than the body, because the scheduler calls it with
            // only the context.
            context.ContextInformation.SequenceFunction = sequenceFunction;

            object[] parameters = new object[4];

            parameters[0] = externalInvokeGUIFunctionSequenceId;
            parameters[1] = invokeId;
            parameters[2] = function;
            parameters[3] = handleExternal;

            CoRoutine.ExecuteSequence(context, parameters);
        }

        /// <summary>
        /// A GUI function that a module invokes (FunctionExecutionService.InvokeFunction): the frame is asked to
        /// open the ActiveX control for it; its Controls.Initialize continues this sequence (see
        /// _InternalInvokeFunctionSequenceIdentifier), and the control is then created as for a nested GUI
        /// function, which answers the module and Controls.Open and reports the function instance here.
        /// </summary>
        [SynchronousExecutionAllowed]
        private void Sequence_InternalInvokeGUIFunction_Impl_7ab324bc(SequenceContext context, int callIdentifier, CallRuntimeInformation call)
        {
            // These locals span waits. function stays null in simple mode, and initializeCall
            // stays null when the document cannot be built or the frame does not open the control.
            string invokeId = null;
            FunctionContainer function = null;
            int initializeCallIdentifier = 0;
            CallRuntimeInformation initializeCall = null;
            BrinoLinException responseCode = null;
            bool isOk = false;
            FunctionInstance functionInstance = null;

            if (context.ExecutionPosition < 0) throw new ExecutionNotStartedException();
            context.ExecutionState = SequenceContext.SequenceExecutionState.Executing;

            int executionPosition = context.ExecutionPosition;
            // The pops follow the same reverse-of-push rule as the pushes at the end of this
            // method.
            if (executionPosition != 0)
            {
                functionInstance = (FunctionInstance) context.PopObject();
                isOk = (bool) context.PopObject();
                responseCode = (BrinoLinException) context.PopObject();
                initializeCall = (CallRuntimeInformation) context.PopObject();
                initializeCallIdentifier = (int) context.PopObject();
                function = (FunctionContainer) context.PopObject();
                invokeId = (string) context.PopObject();
            }

            if (executionPosition > 3)
                throw new ExecutionFinishedException();

            bool isWaitingForResponse = false;

            // Step 0 checks the incoming request, looks up the function container unless in simple
            // mode, and builds the function-call document the frame needs to open the control.
            if (executionPosition == 0)
            {
                DbC.Require(this, call.DTMStateMachineSignal == BrinoLinSignals.FunctionExecutionPort.FunctionExecutionService.InvokeFunction.Request, "Wrong signal found.");
                DbC.Require(this, call.DestinationMethodParameters[1] is FunctionIdentifier, "Server should specify correct function identifier.");
                FunctionIdentifier functionId = call.DestinationMethodParameters[1] as FunctionIdentifier;
                // In simple mode function stays null, so the nested sequence's FunctionInstance
                // carries only the internal handle.
                if (!_IsSimpleMode)
                    function = getFunctionByIdentifier(functionId);

                string fdtDocument = createInvokeFunctionDocument(functionId);
                // A null document, for example for an unknown function reference outside simple
                // mode, skips every later step because each of them is guarded by isOk. Execution
                // then goes straight to the failure answer in the final step.
                isOk = fdtDocument != null;
                if (isOk)
                {
                    // Published so that the handling of Controls.Initialize can continue this
                    // sequence. The final step resets it to 0 whatever the outcome.
                    _InternalInvokeFunctionSequenceIdentifier = context.RequestIdentifier;
                    // The ActiveX sequence gets its own context and this sequence's identifier.
                    // This lets it resume this sequence at position 1 with a refusal instead of
                    // Controls.Initialize.
                    Sequence_OpenActiveXControl(new SequenceContext(SequenceDomainName), context.RequestIdentifier, fdtDocument);

                    context.Yield();
                    isWaitingForResponse = context.WaitForResponse(1);
                    if (!isWaitingForResponse)
                        context.BreakAfterYield = true;
                }
                else
                {
                    // isOk is false and no wait was set up, so execution falls through to the
                    // final step within this same call.
                    responseCode = new CannotExecuteFunctionException("The GUI function to be opened is not found.");
                }
            }

            if (!isWaitingForResponse && executionPosition <= 1 && isOk)
            {
                // Controls.Initialize of the frame's control, or the refusal of OpenActiveXControlRequest.
                isOk = context.ExecutionResult.IsSuccessful();
                responseCode = context.ExecutionResult.Result.ResponseCode;
                if (isOk)
                {
                    // Controls.Initialize arrives as {call identifier, Initialize call}. The first
                    // destination parameter of that call is the invokeId, which Controls.Open must
                    // later repeat.
                    initializeCallIdentifier = (int) context.ExecutionResult.Result.ResponseParameters[0];
                    initializeCall = context.ExecutionResult.Result.ResponseParameters[1] as CallRuntimeInformation;
                    invokeId = initializeCall.DestinationMethodParameters[0] as string;

                    // The nested sequence is started first so that its RequestIdentifier exists.
                    // It is then continued at once with the module's original InvokeFunction call,
                    // in the {identifier, call} shape that its step 1 asserts.
                    SequenceContext nestedSequenceContext = new SequenceContext(SequenceDomainName);
                    Sequence_NestedInvokeGUIFunction(nestedSequenceContext, context.RequestIdentifier, invokeId, function, null);
                    CoRoutine.ContinueSequence(nestedSequenceContext.RequestIdentifier, BrinoLinException.Success, new object[] {callIdentifier, call});

                    // Step 2 waits for the nested sequence to report its identifier and module
                    // name.
                    context.Yield();
                    isWaitingForResponse = context.WaitForResponse(2);
                    if (!isWaitingForResponse)
                        context.BreakAfterYield = true;
                }
            }

            // The Initialize answer is one response parameter that is itself a two-element array:
            // the nested identifier and the module name, in the order the nested sequence sent
            // them.
            if (!isWaitingForResponse && executionPosition <= 2 && isOk)
            {
                // The nested sequence's identifier is the control handle that Controls.Open carries.
                _FdtOutgoingCallAdapter.Execute(initializeCallIdentifier, initializeCall.CreateResponse(new object[] { new object[] {
                    context.ExecutionResult.Result.ResponseParameters[0], context.ExecutionResult.Result.ResponseParameters[1] } }));

                // Step 3 waits for the nested sequence's final report, which it sends after it has
                // answered the module and Controls.Open.
                context.Yield();
                isWaitingForResponse = context.WaitForResponse(3);
                if (!isWaitingForResponse)
                    context.BreakAfterYield = true;
            }

            if (!isWaitingForResponse)
            {
                // The nested sequence ran, and answered the module itself, only if isOk held
                // through step 2. Otherwise the module's request is still open and is answered in
                // the else branch.
                if (isOk)
                {
                    isOk = context.ExecutionResult.IsSuccessful();
                    responseCode = context.ExecutionResult.Result.ResponseCode;
                    // A failed nested result sets isOk to false, so nothing is registered. An
                    // invokeId that is already present keeps its existing entry.
                    functionInstance = context.ExecutionResult.Result.ToObject() as FunctionInstance;
                    if (isOk && functionInstance != null && !_RunningFunctions.Contains(invokeId))
                        _RunningFunctions.Add(invokeId, functionInstance);
                }
                else
                {
                    // Reached when the document could not be built, or when the frame refused or
                    // Initialize failed. The module gets a CannotExecuteFunctionException that
                    // wraps responseCode.
                    ISignalConnector serviceConnector = call.DestinationMethodParameters[0] as ISignalConnector;
                    serviceConnector.Execute(callIdentifier, call.CreateResponse(new object[] {new InvokeFunctionResponse(callIdentifier, new CannotExecuteFunctionException(responseCode), null)}));
                }
                // Cleared on both outcomes once this invocation has ended.
                _InternalInvokeFunctionSequenceIdentifier = 0;

                // The function manager's state machine receives Succeeded or Failed under this
                // sequence's identifier. On failure an error GUI is also opened with the response
                // code.
                _FunctionManagerConnector.Execute(context.RequestIdentifier, new CallRuntimeInformation(isOk ? FunctionManagerSequenceSignals.InternalInvokeGUIFunction.Succeeded : FunctionManagerSequenceSignals.InternalInvokeGUIFunction.Failed));
                if (!isOk)
                    Sequence_OpenGUIError(new SequenceContext(SequenceDomainName), responseCode, true);

                context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
                return;
            }

            // These pushes are in the order the pops at the top reverse.
            context.PushObject(invokeId);
            context.PushObject(function);
            context.PushObject(initializeCallIdentifier);
            context.PushObject(initializeCall);
            context.PushObject(responseCode);
            context.PushObject(isOk);
            context.PushObject(functionInstance);

            context.SequenceParameters[0] = callIdentifier;
            context.SequenceParameters[1] = call;
        }

        /// <summary>
        /// Scheduler entry for the internal sequence; indices 0 and 1 must match the starter and
        /// the write-back at the end of the body.
        /// </summary>
        [SynchronousExecutionAllowed]
		[SequenceImplementationFound]
		private void Sequence_InternalInvokeGUIFunction_Proxy_7ab324bc(SequenceContext context)
		{
			object[] parameters = context.SequenceParameters;
			Sequence_InternalInvokeGUIFunction_Impl_7ab324bc(context, (int) parameters[0], (CallRuntimeInformation) parameters[1]);
		}

		/// <summary>
		/// Public start of the internal GUI-function sequence for a module's InvokeFunction call. A
		/// null context gets a fresh one and a disposed context is refused.
		/// </summary>
		public void Sequence_InternalInvokeGUIFunction(SequenceContext context, int callIdentifier, CallRuntimeInformation call)
		{
			SequenceFunction sequenceFunction = Sequence_InternalInvokeGUIFunction_Proxy_7ab324bc;

			if (context == null)
				context = new SequenceContext();

			if (context.IsDisposed())
				throw new ObjectDisposedException(nameof(SequenceContext), "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");

			context.ContextInformation.SequenceFunction = sequenceFunction;

			object[] parameters = new object[2];

			parameters[0] = callIdentifier;
			parameters[1] = call;

			CoRoutine.ExecuteSequence(context, parameters);
		}

		/// <summary>
		/// A two-position sequence. Position 0 sends OpenActiveXControlRequest to the frame and
		/// waits. Position 1 decides whether the internal sequence must be told that the control
		/// will not open, then updates the OpenActiveXControl wait counter and signal.
		/// </summary>
		[SynchronousExecutionAllowed]
		private void Sequence_OpenActiveXControl_Impl_10adfaad(SequenceContext context, int internalInvokeGUIFunctionSequenceIdentifier, string fdtDocument)
		{
            bool isActiveXControlConfiguredToBeOpened = false;
            bool isOk = false;
            bool isActiveXControlAlreadyOpened = false;

            if (context.ExecutionPosition < 0) throw new ExecutionNotStartedException();
			context.ExecutionState = SequenceContext.SequenceExecutionState.Executing;

			if (context.ExecutionPosition != 0)
			{
                // The pops reverse the push order at the end of the method.
                isActiveXControlAlreadyOpened = (bool) context.PopObject();
                isOk = (bool) context.PopObject();
                isActiveXControlConfiguredToBeOpened = (bool) context.PopObject();
			}

            bool isWaitingForResponse = false;

			// A position other than 1 is either the first run, which sends the request, or a
			// finished sequence, which throws.
			if (context.ExecutionPosition != 1)
			{
				if (context.ExecutionPosition > 1)
					throw new ExecutionFinishedException();

				isActiveXControlConfiguredToBeOpened = false;
				// The frame receives this sequence's request identifier together with the DTM
				// reference and the document, and this sequence then waits at position 1 for the
				// reply.
				_FdtOutgoingCallAdapter.FrameApplicationCallbacks.OpenActiveXControlRequest(null, context.RequestIdentifier, _HostRuntimeInformation.DtmReference, fdtDocument);

				context.Yield();

				isWaitingForResponse = context.WaitForResponse(1);
				if (!isWaitingForResponse)
					context.BreakAfterYield = true;
			}

            if (!isWaitingForResponse)
            {
                // A failed call leaves isActiveXControlConfiguredToBeOpened false, so it is
                // handled the same way as the frame answering false.
                isOk = context.ExecutionResult.IsSuccessful();
                if (isOk)
                {
                    isActiveXControlConfiguredToBeOpened = context.ExecutionResult.Result.ToBoolean();
                }

                // The internal sequence is resumed only when the control will not be opened and
                // that sequence is still running. Example: a reply of true gives false here and no
                // continue, so the internal sequence keeps waiting for Controls.Initialize. A
                // reply of false continues it with a CannotExecuteFunctionException and no
                // parameters, which its step 1 reads as failure.
                isActiveXControlAlreadyOpened = !isActiveXControlConfiguredToBeOpened
                                                && CoRoutine.IsSequenceRunning(internalInvokeGUIFunctionSequenceIdentifier);

                if (isActiveXControlAlreadyOpened)
                {
                    CoRoutine.ContinueSequence(internalInvokeGUIFunctionSequenceIdentifier, new CannotExecuteFunctionException("Cannot open Active X control because the FDT call OpenActiveXControlRequest has returned false."), new object[0]);
                }

                // Runs on every outcome, whether success, a false reply or a failed call, so the
                // counter rises once for each finished request.
                _numSetSignalsForWaitOpenActiveXControl++;
                _waitOpenActiveXControl_Response.ContinueWaitingSequences();

                context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;

                return;
            }

			// These pushes are in the order the pops at the top reverse.
			context.PushObject(isActiveXControlConfiguredToBeOpened);
			context.PushObject(isOk);
			context.PushObject(isActiveXControlAlreadyOpened);

			context.SequenceParameters[0] = internalInvokeGUIFunctionSequenceIdentifier;
			context.SequenceParameters[1] = fdtDocument;
		}

		/// <summary>
		/// Scheduler entry; indices 0 and 1 must match the starter and the write-back in the body.
		/// </summary>
		[SynchronousExecutionAllowed]
		[SequenceImplementationFound]
		private void Sequence_OpenActiveXControl_Proxy_10adfaad(SequenceContext context)
		{
			object[] parameters = context.SequenceParameters;
			Sequence_OpenActiveXControl_Impl_10adfaad(context, (int) parameters[0], (string) parameters[1]);
		}

		/// <summary>
		/// Starts the ActiveX sequence. Sequence_InternalInvokeGUIFunction calls it with a fresh
		/// context and its own request identifier.
		/// </summary>
		private void Sequence_OpenActiveXControl(SequenceContext context, int internalInvokeGUIFunctionSequenceIdentifier, string fdtDocument)
		{
			SequenceFunction sequenceFunction = Sequence_OpenActiveXControl_Proxy_10adfaad;

			if (context == null)
				context = new SequenceContext();

			if (context.IsDisposed())
				throw new ObjectDisposedException(nameof(SequenceContext), "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");

			context.ContextInformation.SequenceFunction = sequenceFunction;

			object[] parameters = new object[2];

			parameters[0] = internalInvokeGUIFunctionSequenceIdentifier;
			parameters[1] = fdtDocument;

			CoRoutine.ExecuteSequence(context, parameters);
		}

        /// <summary>
        /// Builds the FDT DTM function-call document for a function identifier, or returns null
        /// when no call parameters could be formed. Sequence_InternalInvokeGUIFunction treats null
        /// as the function not being found.
        /// </summary>
        private string createInvokeFunctionDocument(FunctionIdentifier functionIdentifier)
        {
            FDTDocumentBuilder docBuilder =
                new FDTDocumentBuilder(
                    "BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.FDT.Builder.FDT12.Documents.");

            DTMFunctionCallParameters parameters = null;

            // Simple mode needs only the function name and makes no lookup in _Functions, so a
            // document is always built.
            if (_IsSimpleMode)
            {
                parameters = new DTMFunctionCallParameters(functionIdentifier.FunctionName);
            }
            else
            {
                // Functions are keyed by the string form of their data object reference. An
                // unknown key leaves parameters null, and the method returns null.
                if (_Functions.Contains(functionIdentifier.FunctionReference.DataObjectReference.ToString()))
                {
                    FunctionContainer function =
                        _Functions[functionIdentifier.FunctionReference.DataObjectReference.ToString()] as
                            FunctionContainer;

                    // The last operation phase is added only when it is non-empty and parses. A
                    // null or empty phase gives parameters without a phase.
                    if (_LastOperationPhase != null &&
                        string.Empty != _LastOperationPhase)
                    {
                        try
                        {
                            FDTOperationPhase operationPhase =
                                (FDTOperationPhase)Enum.Parse(typeof(FDTOperationPhase), _LastOperationPhase);

                            parameters = new DTMFunctionCallParameters(function.FunctionIdentifier,
                                                                       function.ApplicationId, operationPhase);
                        }
                        catch (Exception e)
                        {
                            // Enum.Parse throws on a string that names no FDTOperationPhase. The
                            // error is logged and the document is built without the phase, instead
                            // of the call failing.
                            Log.Error(this, string.Format("Error parsing operation phase: {0}", e.Message));

                            parameters = new DTMFunctionCallParameters(function.FunctionIdentifier,
                                                                       function.ApplicationId);
                        }
                    }
                    else
                    {
                        parameters = new DTMFunctionCallParameters(function.FunctionIdentifier,
                                                                   function.ApplicationId);
                    }
                }
                else
                {
                    Log.Warn(this, "Function with specified function id was not found.");
                }
            }

            string invokeFunctionDocument = null;

            if (parameters != null)
            {
                // The named template is filled from the collected parameters, and the result is
                // returned in its string form.
                XMLDocument xml = docBuilder.GetDocument("DTMFunctionCallTemplate.xml.host", parameters);
                invokeFunctionDocument = xml.ToString();
            }

            return invokeFunctionDocument;
        }

        /// <summary>
        /// Built the same way as the FunctionIdentifier overload but keyed directly by a data
        /// object reference value. It has no simple-mode form and, unlike that overload, logs
        /// nothing when the reference is unknown.
        /// </summary>
        private string createInvokeFunctionDocument(DataObjectReferenceValue dataObjectReferenceValue)
        {
            FDTDocumentBuilder docBuilder =
                new FDTDocumentBuilder(
                    "BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.FDT.Builder.FDT12.Documents.");

            DTMFunctionCallParameters parameters = null;

            if (_IsSimpleMode)
            {
                // parameters stays null in this branch, so if DbC.Fail returns, the method returns
                // null.
                DbC.Fail(this, "The feature is not supported.");
            }
            else
            {
                if (_Functions.Contains(dataObjectReferenceValue.ToString()))
                {
                    FunctionContainer function = _Functions[dataObjectReferenceValue.ToString()] as FunctionContainer;

                    if (_LastOperationPhase != null &&
                        string.Empty != _LastOperationPhase)
                    {
                        try
                        {
                            FDTOperationPhase operationPhase =
                                (FDTOperationPhase)Enum.Parse(typeof(FDTOperationPhase), _LastOperationPhase);

                            parameters = new DTMFunctionCallParameters(function.FunctionIdentifier,
                                                                       function.ApplicationId, operationPhase);
                        }
                        catch (Exception e)
                        {
                            Log.Error(this, string.Format("Error parsing operation phase: {0}", e.Message));

                            parameters = new DTMFunctionCallParameters(function.FunctionIdentifier,
                                                                       function.ApplicationId);
                        }
                    }
                    else
                    {
                        parameters = new DTMFunctionCallParameters(function.FunctionIdentifier,
                                                                   function.ApplicationId);
                    }
                }
            }

            string invokeFunctionDocument = null;

            if (parameters != null)
            {
                XMLDocument xml = docBuilder.GetDocument("DTMFunctionCallTemplate.xml.host", parameters);
                invokeFunctionDocument = xml.ToString();
            }

            return invokeFunctionDocument;
        }

        /// <summary>
        /// Resolves the function that a GUI-function Initialize call refers to: invokeId comes from
        /// its first destination parameter and the data object reference string from its second. In
        /// simple mode parseFunction always counts as found and function stays null; otherwise a
        /// missing container returns false with functionId 0.
        /// </summary>
        private bool initializeInvokeFunction(CallRuntimeInformation initializeGUIFunctionCall, out string invokeId,
                                              out FunctionContainer function, out int functionId)
        {
            bool isFunctionFound = false;
            invokeId = initializeGUIFunctionCall.DestinationMethodParameters[0] as string;
            string resolvedOperationPhase;
            var dataObjectReferenceValueString = initializeGUIFunctionCall.DestinationMethodParameters[1] as string;

            function = null;
            functionId = 0;

            if (_IsSimpleMode)
            {
                parseFunction(dataObjectReferenceValueString, out functionId, out resolvedOperationPhase);
                isFunctionFound = true;
            }
            else
            {
                function = getFunction(dataObjectReferenceValueString, out resolvedOperationPhase);

                if (function != null)
                {
                    functionId = function.FunctionIdentifier;
                    isFunctionFound = true;
                }
                else
                {
                    Log.Warn(this, "The function is not found. It was not possible to find function with specified function identifier.");
                }
            }

            // A phase that differs from the one recorded at the last GetFunctions is only logged.
            // The found function and the result are returned unchanged.
            if (resolvedOperationPhase != _LastOperationPhase)
            {
                Log.Warn(this, "Operation phase was changed since last GetFunctions call. It is not supported.");
            }

            return isFunctionFound;
        }

        /// <summary>
        /// Resolves functions the same way as initializeInvokeFunction, but for a print call: the
        /// reference string is the call's first destination parameter and there is no invokeId.
        /// </summary>
        private bool initializePrintFunction(CallRuntimeInformation printFunctionCall, out FunctionContainer printFunction,
                                             out int functionId)
        {
            string resolvedLogicalFunctionPhase;
            bool isFunctionFound = false;

            printFunction = null;

            var dataObjectReferenceValueString = printFunctionCall.DestinationMethodParameters[0] as string;
            functionId = 0;

            if (_IsSimpleMode)
            {
                parseFunction(dataObjectReferenceValueString, out functionId, out resolvedLogicalFunctionPhase);
                isFunctionFound = true;
            }
            else
            {
                printFunction = getFunction(dataObjectReferenceValueString, out resolvedLogicalFunctionPhase);

                if (printFunction != null)
                {
                    functionId = printFunction.FunctionIdentifier;
                    isFunctionFound = true;
                }
                else
                {
                    Log.Warn(this, "The function is not found. It was not possible to find function with specified function identifier.");
                }
            }

            if (resolvedLogicalFunctionPhase != _LastOperationPhase)
            {
                Log.Warn(this, "Operation phase was changed since last GetFunctions call. It is not supported.");
            }

            return isFunctionFound;
        }

        /// <summary>
        /// Unpacks a continuation of the form {call identifier, InvokeFunction call}. Its
        /// destination parameters are the module's connector, a FunctionIdentifier with a non-empty
        /// module name and, optionally, FunctionParameters.
        /// </summary>
        private void parseNestedInvokeGUIFunctionRequest(string invokeId, ExecutionResult executionResult,
                                                         out ISignalConnector serviceConnector, out int nestedCallIdentifier,
                                                         out CallRuntimeInformation nestedCall,
                                                         out FdtFunctionInstanceHandle handleInternal,
                                                         out FunctionIdentifier functionId,
                                                         out FunctionParameters nestedFunctionParameters)
        {
            // Check the response parameters!
            DbC.Assert(this, executionResult.IsSuccessful(), "The result should be succeeded.");
            // These assertions define the shape a caller must use when continuing the nested
            // sequence at step 1.
            DbC.Assert(this, executionResult.Result.ResponseParameters.Length == 2, "Wrong amount of response parameters.");
            DbC.Assert(this, executionResult.Result.ResponseParameters[0] is int, "Wrong type of response parameter.");
            DbC.Assert(this, executionResult.Result.ResponseParameters[1] is CallRuntimeInformation, "Wrong type of response parameter.");

            nestedCallIdentifier = (int)executionResult.Result.ResponseParameters[0];
            nestedCall = executionResult.Result.ResponseParameters[1] as CallRuntimeInformation;

            DbC.Assert(this, nestedCall.DTMStateMachineSignal == BrinoLinSignals.FunctionExecutionPort.FunctionExecutionService.InvokeFunction.Request, "Wrong signal found.");
            DbC.Assert(this, nestedCall.DestinationMethodParameters.Length >= 2, "Wrong amount of signal parameters.");
            DbC.Assert(this, nestedCall.DestinationMethodParameters[0] is ISignalConnector, "Server should support ISignalConnector");
            DbC.Assert(this, nestedCall.DestinationMethodParameters[1] is FunctionIdentifier, "Server should specify correct function identifier.");

            serviceConnector = nestedCall.DestinationMethodParameters[0] as ISignalConnector;
            functionId = nestedCall.DestinationMethodParameters[1] as FunctionIdentifier;
            DbC.Assert(this, functionId.ModuleName != null, "Module name in function identifier is not specified.");
            DbC.Assert(this, string.Empty != functionId.ModuleName, "Module name in function identifier is not specified.");

            nestedFunctionParameters = null;

            // Function parameters are read only when exactly three destination parameters arrive.
            // With more, or with a third value that is not FunctionParameters, they stay null.
            if (nestedCall.DestinationMethodParameters.Length == 3)
            {
                nestedFunctionParameters = nestedCall.DestinationMethodParameters[2] as FunctionParameters;
            }

            // The internal handle is built from invokeId alone. On the internal path this is the
            // invokeId that Controls.Initialize carried.
            handleInternal = new FdtFunctionInstanceHandle(invokeId);
        }

        /// <summary>
        /// Unpacks a continuation of the form {call identifier, Controls.Open call}. Its four
        /// destination parameters are an int, the invokeId, the host Control and an optional
        /// remoting channel URL; the int is type-checked but not used.
        /// </summary>
        private void parseOpenControlRequest(string invokeId, ExecutionResult executionResult, out System.Windows.Forms.Control control,
                                             out int openControlCallIdentifier, out CallRuntimeInformation openControlCall,
                                             out string remotingChannelUrl)
        {
            // Check the response parameters!
            DbC.Assert(this, executionResult.IsSuccessful(), "The result should be succeeded.");
            DbC.Assert(this, executionResult.Result.ResponseParameters.Length == 2, "Wrong amount of response parameters.");
            DbC.Assert(this, executionResult.Result.ResponseParameters[0] is int, "Wrong type of response parameter.");
            DbC.Assert(this, executionResult.Result.ResponseParameters[1] is CallRuntimeInformation, "Wrong type of response parameter.");

            openControlCallIdentifier = (int)executionResult.Result.ResponseParameters[0];
            openControlCall = executionResult.Result.ResponseParameters[1] as CallRuntimeInformation;

            DbC.Assert(this, openControlCall.DTMStateMachineSignal == InternalSignals.Controls.Open.Request, "Wrong signal found.");
            DbC.Assert(this, openControlCall.DestinationMethodParameters.Length == 4, "Wrong amount of signal parameters.");
            DbC.Assert(this, openControlCall.DestinationMethodParameters[0] is int, "Wrong parameter type.");
            DbC.Assert(this, openControlCall.DestinationMethodParameters[1] is string, "Wrong parameter type.");
            DbC.Assert(this, openControlCall.DestinationMethodParameters[2] != null, "Wrong parameter type.");
            DbC.Assert(this, openControlCall.DestinationMethodParameters[2] is System.Windows.Forms.Control, "Wrong parameter type.");

            // The URL may be null; only a value that is present is checked to be a string.
            if (openControlCall.DestinationMethodParameters[3] != null)
            {
                DbC.Assert(this, openControlCall.DestinationMethodParameters[3] is string, "Wrong parameter type.");
            }

            string receivedInvokeId = openControlCall.DestinationMethodParameters[1] as string;
            // An Open request for any other invokeId fails this assertion, which ties the Open to
            // the invocation this sequence handles.
            DbC.Assert(this, receivedInvokeId == invokeId, "Unknown invoke identifier found.");

            control = openControlCall.DestinationMethodParameters[2] as System.Windows.Forms.Control;
            remotingChannelUrl = openControlCall.DestinationMethodParameters[3] as string;
        }
        #endregion
    }
}

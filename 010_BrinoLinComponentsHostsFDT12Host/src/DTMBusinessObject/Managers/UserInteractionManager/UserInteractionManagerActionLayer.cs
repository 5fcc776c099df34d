/*
 * Passes user-interaction requests to the FDT frame application and sends its answers back to the
 * caller: error messages, input dialogs and progress displays. Each request runs as a resumable
 * sequence. The public Sequence_* method binds a proxy into a SequenceContext and starts it
 * through CoRoutine. The proxy unpacks SequenceParameters and calls the _Impl method, which sends
 * a frame callback, saves its locals on the context's object stack and returns until it is resumed
 * at a higher ExecutionPosition; the error-message and input-dialog sequences are resumed by their
 * HandleContinue methods through CoRoutine.ContinueSequence. Display texts are resolved through
 * the resource manager set by ResourceManagerRef, and _Progress keeps the text of each progress
 * handle between update and close.
 */
using System.Collections;
using BrinoLin.BasicDataTypes;
using BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.DTMStateMachine.Signals;
using BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.FDTOutgoingCallAdapter;
using BrinoLin.Components.Hosts.FDT12Host.FDT.Builder;
using BrinoLin.Components.Hosts.FDT12Host.FDT.Builder.FDT12;
using BrinoLin.Components.Hosts.FDT12Host.FDT.Parser;
using BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.Types;
using BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.Types.Interfaces;
using BrinoLin.Infrastructure.AsynchronousExecution;
using BrinoLin.Infrastructure.AsynchronousExecution.Implementation;
using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.Infrastructure.Exceptions;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Infrastructure.Text;
using BrinoLin.Infrastructure.Text.xml.TemplateBasedXmlBuilder;
using BrinoLin.Services;
using BrinoLin.Services.Application.UserInteraction.MessagingService;
using BrinoLin.Services.Application.UserInteraction.ProgressInformationService;
using BrinoLin.Services.Extension.Fdt.Topology;
using static BrinoLin.Services.Implementation.Clients.Application.UserInteraction.MessagingService.MessagingClientData;

namespace BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.Managers.UserInteractionManager
{
    internal partial class UserInteractionManagerActionLayer
    {
        /// <summary>
        /// Used both to reach the frame callbacks and, in the non-request branches, to deliver the
        /// final response through Execute.
        /// </summary>
        private FdtOutgoingCallAdapterBase _FdtOutgoingCallAdapter;
        /// <summary>
        /// Source of the DTM reference passed with every frame callback.
        /// </summary>
        private readonly IHostRuntimeInformation _HostRuntimeInformation;
        /// <summary>
        /// Resolves LocalizedStringValue.Value into display text. It is assigned only through
        /// ResourceManagerRef, so it must be set before any sequence that resolves text runs, or
        /// GetString is called on null.
        /// </summary>
        private IResourceManager _ResourceManager;
        /// <summary>
        /// Maps each ProgressInformationHandle to the text last sent for it by UpdateProgress.
        /// CloseProgress reads and removes the entry, so a handle that was never updated or is
        /// already closed has no entry.
        /// </summary>
        private readonly Hashtable _Progress = new Hashtable();

        /// <summary>
        /// Write-only injection point for _ResourceManager; nothing in this class reads the
        /// property back.
        /// </summary>
        public IResourceManager ResourceManagerRef
        {
            set { _ResourceManager = value; }
        }

        /// <summary>
        /// Only the adapter and the runtime information are kept; the connector and
        /// provided-service collection arguments are not stored by this constructor.
        /// </summary>
        public UserInteractionManagerActionLayer(FdtOutgoingCallAdapterBase adapter, UserInteractionManagerConnector connector, MessageExecutionProvidedServiceCollection providedServices, IHostRuntimeInformation hostRuntimeInformation)
        {
            _FdtOutgoingCallAdapter = adapter;
            _HostRuntimeInformation = hostRuntimeInformation;
        }

        #region <<sequence>> Sequence_ShowErrorMessage

/// <summary>Auto generated sequence container class.</summary>
/// <remarks>Execute <![CDATA[sequence]]> <see cref="Sequence_ShowErrorMessage"/> to execute the sequence.</remarks>
private void Sequence_ShowErrorMessage_Impl_00d9530f(SequenceContext context, int clientRequestId, CallRuntimeInformation call)
{
    // Locals are declared up front because a suspended run keeps them on the context's object
    // stack rather than on the call stack, and each resume restores them from there.
    MessageExecutionProvidedService target = default(MessageExecutionProvidedService);
    CallRuntimeInformation callRuntimeInformation = default(CallRuntimeInformation);
    AsyncResult result = default(AsyncResult);
    CallRuntimeInformation response = default(CallRuntimeInformation);
    // A negative position means the context was never started through CoRoutine.
    if (context.ExecutionPosition < 0) throw new ExecutionNotStartedException();
    context.ExecutionState = SequenceContext.SequenceExecutionState.Executing;
    bool flag3;
    // Position 0 is the first run, with nothing saved. Any later position is a resume, so the five
    // locals are popped in the reverse of the push order at Label_8, and adding or reordering a
    // saved local needs both places changed together.
    if (context.ExecutionPosition != 0)
    {
        response = (CallRuntimeInformation) context.PopObject();
        result = (AsyncResult) context.PopObject();
        callRuntimeInformation = (CallRuntimeInformation) context.PopObject();
        target = (MessageExecutionProvidedService) context.PopObject();
        flag3 = (bool) context.PopObject();
    }
    // Position 1 resumes after the frame answered a Request-signal call and skips straight to the
    // response below. Position 2 resumes the other branch, and anything above 2 means the sequence
    // already ran to its end.
    if (context.ExecutionPosition != 1)
    {
        if (context.ExecutionPosition == 2) { goto Label_2; }
        if (context.ExecutionPosition > 2) throw new ExecutionFinishedException();
        // A Request signal carries the caller's messaging service at parameter 0, so the title and
        // description start at index 1. Any other signal carries them from index 0 and is answered
        // through the outgoing adapter instead.
        flag3 = call.DTMStateMachineSignal == BrinoLinSignals.MessagingPort.MessagingService.ShowErrorMessage.Request;
        if (!flag3) { goto Label_1; }
        DbC.Assert(this, call.DestinationMethodParameters[0] is IMessagingServer, "Wrong response type found.");
        target = call.DestinationMethodParameters[0] as MessageExecutionProvidedService;
        // The frame request carries the context's RequestIdentifier; clientRequestId is kept for
        // answering the caller after the resume.
        RequestFdtErrorMessage(context.RequestIdentifier, call, 1);
        context.Yield();
        // The argument to WaitForResponse is the position this method resumes at. When it returns
        // true, the locals are saved at Label_8 and the method returns until the frame answers.
        // Otherwise BreakAfterYield is set and execution falls through to build the response at
        // once.
        if (context.WaitForResponse(1)) goto Label_8;
        context.BreakAfterYield = true;
    }
    // Resumed at position 1: the frame's result code is wrapped into a ShowErrorMessage.Response
    // signal and sent to the messaging service taken from parameter 0.
    callRuntimeInformation = new CallRuntimeInformation(BrinoLinSignals.MessagingPort.MessagingService.ShowErrorMessage.Response, BrinoLinShowErrorMessageResponseFromFdtResponse(context));
    target.Execute(clientRequestId, callRuntimeInformation);
    goto Label_7;
    // Non-request path: the same frame call, with parameters starting at index 0 and resuming at
    // position 2.
    Label_1:
    RequestFdtErrorMessage(context.RequestIdentifier, call, 0);
    context.Yield();
    if (context.WaitForResponse(2)) goto Label_8;
    context.BreakAfterYield = true;
    // The answer to the outgoing adapter is an AsyncResult built from clientRequestId alone,
    // wrapped by the original call's CreateResponse.
    Label_2:
    result = new AsyncResult(clientRequestId);
    response = call.CreateResponse(result);
    _FdtOutgoingCallAdapter.Execute(clientRequestId, response);
    Label_7:
    context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
    return;
    // Suspension point: locals are pushed in a fixed order and the original arguments are written
    // back into SequenceParameters, where the proxy reads them on resume.
    Label_8:
    context.PushObject(flag3);
    context.PushObject(target);
    context.PushObject(callRuntimeInformation);
    context.PushObject(result);
    context.PushObject(response);
    context.SequenceParameters[0] = clientRequestId;
    context.SequenceParameters[1] = call;
}

/// <summary>Executes sequence proxy with context parameters.</summary>
/// <remarks>Execute <![CDATA[sequence]]> <see cref="Sequence_ShowErrorMessage"/> to execute the sequence.</remarks>
[SequenceImplementationFound()]
private void Sequence_ShowErrorMessage_Proxy_00d9530f(SequenceContext context)
{
    // SequenceParameters holds clientRequestId at index 0 and call at index 1, the order passed to
    // ExecuteSequence and rewritten at Label_8.
    object[] parameters = context.SequenceParameters;
    Sequence_ShowErrorMessage_Impl_00d9530f(context, (int) parameters[0], (CallRuntimeInformation) parameters[1]);
}

/// <summary>Auto generated sequence container class.</summary>
public void Sequence_ShowErrorMessage(SequenceContext context, int clientRequestId, CallRuntimeInformation call)
{
    // The proxy is bound instead of the implementation because it needs only the context and
    // recovers the typed arguments from it.
    SequenceFunction function = new SequenceFunction(Sequence_ShowErrorMessage_Proxy_00d9530f);
    // Passing null starts a fresh run with a new context; a disposed context is rejected rather
    // than restarted.
    if (null == context) context = new SequenceContext();
    if (context.IsDisposed()) throw new System.ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
    context.ContextInformation.SequenceFunction = function;
    // The proxy later reads these two arguments back from SequenceParameters in this order.
    CoRoutine.ExecuteSequence(context, clientRequestId, call);
}
#endregion
        
        /// <summary>
        /// parsOffs is 1 when parameter 0 holds the messaging service and 0 otherwise. The two
        /// LocalizedStringValue entries at parsOffs and parsOffs+1 are checked before use.
        /// </summary>
        private void RequestFdtErrorMessage(int clientRequestId, CallRuntimeInformation call, int parsOffs)
        {
			DbC.Require(this, call.DestinationMethodParameters[parsOffs] is LocalizedStringValue, "Wrong parameter type.");
			DbC.Require(this, call.DestinationMethodParameters[parsOffs+1] is LocalizedStringValue, "Wrong parameter type.");
			
			LocalizedStringValue title = call.DestinationMethodParameters[parsOffs] as LocalizedStringValue;
			LocalizedStringValue description = call.DestinationMethodParameters[parsOffs+1] as LocalizedStringValue;

            // The frame receives one text from ErrorMessage together with the DTM reference; the
            // first argument is passed as null.
            _FdtOutgoingCallAdapter.FrameApplicationCallbacks.OnErrorMessageRequest(null, clientRequestId, DtmReference(),
                ErrorMessage(title, description));
        }

        /// <summary>
        /// Only the description is resolved through _ResourceManager and returned; the title
        /// argument is not read.
        /// </summary>
        private string ErrorMessage(LocalizedStringValue title, LocalizedStringValue description)
        {
            return _ResourceManager.GetString(description.Value);
        }

        /// <summary>
        /// Resumes the suspended ShowErrorMessage sequence identified by callIdentifier with
        /// Success and the value true. Apart from the null check, the content of
        /// callRuntimeInformation is not read.
        /// </summary>
        public void HandleContinueShowErrorMessage(int callIdentifier, CallRuntimeInformation callRuntimeInformation)
        {	
				DbC.RequireParameterNotNull(this, callRuntimeInformation);
				BrinoLinException executionResult = BrinoLinException.Success;
				bool result = true;
				CoRoutine.ContinueSequence(callIdentifier, executionResult, result);
		}
        #region <<sequence>> Sequence_ShowInputDialog

/// <summary>Auto generated sequence container class.</summary>
/// <remarks>Execute <![CDATA[sequence]]> <see cref="Sequence_ShowInputDialog"/> to execute the sequence.</remarks>
private void Sequence_ShowInputDialog_Impl_c5e8b1cf(SequenceContext context, int clientRequestId, CallRuntimeInformation call)
{
    // Same suspend-and-resume layout as ShowErrorMessage, but with four saved locals and no
    // separate AsyncResult.
    MessageExecutionProvidedService target = default(MessageExecutionProvidedService);
    CallRuntimeInformation callRuntimeInformation = default(CallRuntimeInformation);
    CallRuntimeInformation response = default(CallRuntimeInformation);
    if (context.ExecutionPosition < 0) throw new ExecutionNotStartedException();
    context.ExecutionState = SequenceContext.SequenceExecutionState.Executing;
    bool flag3;
    // On any resume the four locals come back off the stack in the reverse of their push order at
    // Label_8.
    if (context.ExecutionPosition != 0)
    {
        response = (CallRuntimeInformation) context.PopObject();
        callRuntimeInformation = (CallRuntimeInformation) context.PopObject();
        target = (MessageExecutionProvidedService) context.PopObject();
        flag3 = (bool) context.PopObject();
    }
    // Position 1 resumes the Request branch and goes straight to the response below; position 2
    // resumes the other branch; anything higher is finished.
    if (context.ExecutionPosition != 1)
    {
        if (context.ExecutionPosition == 2) { goto Label_2; }
        if (context.ExecutionPosition > 2) throw new ExecutionFinishedException();
        // As in ShowErrorMessage, a Request signal puts the caller's service at parameter 0 and
        // shifts the five dialog parameters to start at index 1.
        flag3 = call.DTMStateMachineSignal == BrinoLinSignals.MessagingPort.MessagingService.ShowInputDialog.Request;
        if (!flag3) { goto Label_1; }
        target = call.DestinationMethodParameters[0] as MessageExecutionProvidedService;
        RequestFdtUserDialogRequest(context.RequestIdentifier, call, 1);
        context.Yield();
        // True suspends through Label_8 until HandleContinueShowInputDialog supplies the frame's
        // document; false falls through with BreakAfterYield set.
        if (context.WaitForResponse(1)) goto Label_8;
        context.BreakAfterYield = true;
    }
    // Resumed at position 1: the ShowInputDialogResponse carries the parsed or frame result code
    // and the chosen button, while the call response itself is created with Success.
    callRuntimeInformation = call.CreateResponse(BrinoLinException.Success, BrinoLinShowInputDialogResponseFromFdtResponse(context));
    target.Execute(clientRequestId, callRuntimeInformation);
    goto Label_7;
    Label_1:
    RequestFdtUserDialogRequest(context.RequestIdentifier, call, 0);
    context.Yield();
    if (context.WaitForResponse(2)) goto Label_8;
    context.BreakAfterYield = true;
    // Non-request resume: the same parsed response goes back through the outgoing adapter instead
    // of a service from the parameters.
    Label_2:
    response = call.CreateResponse(BrinoLinException.Success, BrinoLinShowInputDialogResponseFromFdtResponse(context));
    _FdtOutgoingCallAdapter.Execute(clientRequestId, response);
    Label_7:
    context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
    return;
    // Saves the four locals and the two arguments so the proxy can restart this method at the
    // recorded position.
    Label_8:
    context.PushObject(flag3);
    context.PushObject(target);
    context.PushObject(callRuntimeInformation);
    context.PushObject(response);
    context.SequenceParameters[0] = clientRequestId;
    context.SequenceParameters[1] = call;
}

/// <summary>Executes sequence proxy with context parameters.</summary>
/// <remarks>Execute <![CDATA[sequence]]> <see cref="Sequence_ShowInputDialog"/> to execute the sequence.</remarks>
[SequenceImplementationFound()]
private void Sequence_ShowInputDialog_Proxy_c5e8b1cf(SequenceContext context)
{
    // clientRequestId sits at index 0 and call at index 1.
    object[] parameters = context.SequenceParameters;
    Sequence_ShowInputDialog_Impl_c5e8b1cf(context, (int) parameters[0], (CallRuntimeInformation) parameters[1]);
}

/// <summary>Auto generated sequence container class.</summary>
public void Sequence_ShowInputDialog(SequenceContext context, int clientRequestId, CallRuntimeInformation call)
{
    // Same entry pattern as Sequence_ShowErrorMessage: null creates a context, a disposed one is
    // refused.
    SequenceFunction function = new SequenceFunction(Sequence_ShowInputDialog_Proxy_c5e8b1cf);
    if (null == context) context = new SequenceContext();
    if (context.IsDisposed()) throw new System.ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
    context.ContextInformation.SequenceFunction = function;
    CoRoutine.ExecuteSequence(context, clientRequestId, call);
}
#endregion
        
        /// <summary>
        /// Reads five parameters from parsOffs: title, description, icon, button set and default
        /// button. The last three are unboxed with direct casts, so a wrong type throws
        /// InvalidCastException here, while a wrong title or description type only yields null from
        /// the as casts.
        /// </summary>
        private void RequestFdtUserDialogRequest(int clientRequestId, CallRuntimeInformation call, int parsOffs)
        {
			LocalizedStringValue title = call.DestinationMethodParameters[parsOffs] as LocalizedStringValue;
			LocalizedStringValue description = call.DestinationMethodParameters[parsOffs+1] as LocalizedStringValue;

            InputDialogIcon icon = (InputDialogIcon) call.DestinationMethodParameters[parsOffs+2];
            InputDialogButtons buttons = (InputDialogButtons) call.DestinationMethodParameters[parsOffs+3];
            InputDialogButton defaultButton = (InputDialogButton) call.DestinationMethodParameters[parsOffs+4];

            // The frame receives the user-message XML document built by FdtUserMessage, tagged
            // with the context's request identifier.
            _FdtOutgoingCallAdapter.FrameApplicationCallbacks.UserDialogRequest(null,
                clientRequestId, DtmReference(),
                FdtUserMessage(title, description, icon, buttons, defaultButton));
        }

        /// <summary>
        /// Parameter 0 must be the FDT user-message result document; it becomes the first response
        /// parameter read by BrinoLinShowInputDialogResponseFromFdtResponse.
        /// </summary>
        public void HandleContinueShowInputDialog(int callIdentifier, CallRuntimeInformation callRuntimeInformation)
        {	
			DbC.RequireParameterNotNull(this, callRuntimeInformation);
			DbC.Ensure(this, callRuntimeInformation.DestinationMethodParameters.Length != 0, "ShowInputDialogContinueResponse requires having 1 parameter.");
			DbC.RequireParameterNotNull(this, callRuntimeInformation.DestinationMethodParameters[0]);
			DbC.Require(this, callRuntimeInformation.DestinationMethodParameters[0] is string, "requestId requires to be string (fdtXmlDocument).");
			
			// The frame's answer is always passed on as Success here; a failure inside the
			// document surfaces later through its result status in parseResult.
			BrinoLinException executionResult = BrinoLinException.Success;
			string fdtXmlDocument = (string) callRuntimeInformation.DestinationMethodParameters[0];
			
			CoRoutine.ContinueSequence(callIdentifier, executionResult, fdtXmlDocument);
        }

        #region <<sequence>> Sequence_CreateProgress
        /// <summary>
        /// Creates the handle of a new progress display from its name and answers the source with
        /// it. Nothing is shown yet: the first UpdateProgress sends the text and percent to the
        /// frame and keeps the text for CloseProgress.
        /// </summary>
        private void Sequence_CreateProgress_Impl_44e3c9d2(SequenceContext context, int id, ISignalConnector source,
            CallRuntimeInformation call)
        {
            // This sequence has a single step and never yields, so any position other than 0 is
            // rejected.
            if (context.ExecutionPosition < 0) throw new ExecutionNotStartedException();
            if (context.ExecutionPosition > 0) throw new ExecutionFinishedException();
            context.ExecutionState = SequenceContext.SequenceExecutionState.Executing;

            DbC.RequireParameterNotNull(this, call);
            DbC.RequireParameterNotNull(this, call.DestinationMethodParameters);
            // Exactly one parameter, the progress name, is accepted.
            DbC.Require(this, call.DestinationMethodParameters.Length == 1, "One destination parameter (name) expected!");
            DbC.Require(this, call.DestinationMethodParameters[0] is LocalizedStringValue, "destination[0]: Expected name:LocalizedStringValue");

            ProgressInformationHandle handle = new ProgressInformationHandle((LocalizedStringValue)call.DestinationMethodParameters[0]);
            // The handle travels back inside the AsyncResult but is not entered in _Progress, so
            // closing it before any UpdateProgress fails with InvalidProgressHandleException.
            source.Execute(id, call.CreateResponse(new AsyncResult(id, BrinoLinException.Success, handle)));

            context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
        }

        /// <summary>
        /// Proxy that reads id, source and call from SequenceParameters indexes 0 to 2.
        /// </summary>
        [SequenceImplementationFound()]
        private void Sequence_CreateProgress_Proxy_44e3c9d2(SequenceContext context)
        {
            object[] parameters = context.SequenceParameters;
            Sequence_CreateProgress_Impl_44e3c9d2(context, (int)parameters[0], (ISignalConnector)parameters[1],
                (CallRuntimeInformation)parameters[2]);
        }

        /// <summary>
        /// Entry point: null creates a context, a disposed one is refused, and the three arguments
        /// are handed to CoRoutine in the order the proxy reads them.
        /// </summary>
        internal void Sequence_CreateProgress(SequenceContext context, int id, ISignalConnector source,
            CallRuntimeInformation call)
        {
            SequenceFunction function = Sequence_CreateProgress_Proxy_44e3c9d2;
            if (null == context) context = new SequenceContext();
            if (context.IsDisposed()) throw new System.ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
            context.ContextInformation.SequenceFunction = function;
            CoRoutine.ExecuteSequence(context, id, source, call);
        }
        #endregion

        #region <<sequence>> Sequence_UpdateProgress
        /// <summary>
        /// Checks and resolves one progress update, records the text for the handle, asks the frame
        /// to show it and, after resuming at position 1, answers the source with the frame's result
        /// code. Invalid input is answered at once without contacting the frame.
        /// </summary>
        private void Sequence_UpdateProgress_Impl_8671dfd2(SequenceContext context, int id, ISignalConnector source,
            CallRuntimeInformation call)
        {
            if (context.ExecutionPosition < 0) throw new ExecutionNotStartedException();
            context.ExecutionState = SequenceContext.SequenceExecutionState.Executing;
            // Nine locals survive a suspension; they are pushed at Label_8 and popped below in
            // exactly the reverse order.
            ProgressInformationHandle handle;
            LocalizedStringValue text;
            uint progress;
            bool visible;
            string displayString;
            CallRuntimeInformation response;
            bool flag2;
            bool flag3;
            bool flag4;

            // Resume: pop in reverse push order, so flag4 comes first and handle last.
            if (context.ExecutionPosition != 0)
            {
                flag4 = (bool)context.PopObject();
                flag3 = (bool)context.PopObject();
                flag2 = (bool)context.PopObject();
                response = (CallRuntimeInformation)context.PopObject();
                displayString = (string)context.PopObject();
                visible = (bool)context.PopObject();
                progress = (uint)context.PopObject();
                text = (LocalizedStringValue)context.PopObject();
                handle = (ProgressInformationHandle)context.PopObject();
            }
            // Position 1 skips validation and sending; a position above 1 means the sequence
            // already finished.
            if (context.ExecutionPosition != 1)
            {
                if (context.ExecutionPosition > 1) throw new ExecutionFinishedException();
                DbC.RequireParameterNotNull(this, call);
                DbC.RequireParameterNotNull(this, call.DestinationMethodParameters);
                // Exactly four parameters: handle, text, progress percent as uint and visibility
                // flag, each type-checked below.
                DbC.Require(this, call.DestinationMethodParameters.Length == 4, new LazyString("Amount of destination parameters expected(4) is: ", call.DestinationMethodParameters.Length));
                DbC.Require(this, call.DestinationMethodParameters[0] is ProgressInformationHandle, "destination[0]: Expected ProgressInformationHandle");
                DbC.Require(this, call.DestinationMethodParameters[1] is LocalizedStringValue, "destination[1]: Expected text:LocalizedStringValue");
                DbC.Require(this, call.DestinationMethodParameters[2] is uint, "destination[2]: Expected progress:uint");
                DbC.Require(this, call.DestinationMethodParameters[3] is bool, "destination[3]: Expected visible:bool");

                handle = (ProgressInformationHandle)call.DestinationMethodParameters[0];
                text = (LocalizedStringValue)call.DestinationMethodParameters[1];
                progress = (uint)call.DestinationMethodParameters[2];
                visible = (bool)call.DestinationMethodParameters[3];
                // The text key is resolved before the checks because a null resolution is itself
                // one of the error cases.
                displayString = _ResourceManager.GetString(text.Value);

                response = null;
                // A null display text is reported first.
                flag2 = displayString == null;
                if(flag2)
                {
                    response = call.CreateResponse(new AsyncResult(id,
                        new InvalidProgressValueException("Text for title is null.")));
                }

                // The response == null test keeps only the first error, so null text with 150
                // percent reports the title error. With text resolved, progress 150 gives "Percent
                // Value greater 100: 150"; progress 100 passes.
                flag3 = response == null && progress > 100;
                if (flag3)
                {
                    response = call.CreateResponse(new AsyncResult(id,
                        new InvalidProgressValueException("Percent Value greater 100: " + progress)));
                }

                // When either check produced an error response, jump straight to sending it and
                // finish without touching _Progress or the frame.
                flag4 = response == null;
                if (!flag4)
                {
                    goto Label_0;
                }
                // The text is recorded before the frame is asked, overwriting any earlier text for
                // the same handle; CloseProgress later resends this text.
                _Progress[handle] = displayString;
                // After the check progress is at most 100, so the cast to short cannot overflow.
                _FdtOutgoingCallAdapter.FrameApplicationCallbacks.OnProgressRequest(null, context.RequestIdentifier, _HostRuntimeInformation.DtmReference, displayString, (short)progress, visible);
                context.Yield();
                // True saves state at Label_8 and returns; false continues below with
                // BreakAfterYield set.
                if (context.WaitForResponse(1)) goto Label_8;
                context.BreakAfterYield = true; 
            }
            // Resumed at position 1: the frame's response code becomes the AsyncResult for the
            // source, replacing the null response restored from the stack.
            response = call.CreateResponse(new AsyncResult(id, context.ExecutionResult.Result.ResponseCode));
            // Error responses from the checks join here and skip the frame's result.
            Label_0:
            source.Execute(id, response);
            context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
            return;
            // Saves the nine locals and the three arguments so the proxy can restart this method
            // at position 1.
            Label_8:
            context.PushObject(handle);
            context.PushObject(text);
            context.PushObject(progress);
            context.PushObject(visible);
            context.PushObject(displayString);
            context.PushObject(response);
            context.PushObject(flag2);
            context.PushObject(flag3);
            context.PushObject(flag4);
            context.SequenceParameters[0] = id;
            context.SequenceParameters[1] = source;
            context.SequenceParameters[2] = call;
        }

        /// <summary>Executes sequence proxy with context parameters.</summary>
        /// <remarks>Execute <![CDATA[sequence]]> <see cref="Sequence_UpdateProgress"/> to execute the sequence.</remarks>
        [SequenceImplementationFound()]
        private void Sequence_UpdateProgress_Proxy_8671dfd2(SequenceContext context)
        {
            // id at index 0, source at 1, call at 2.
            object[] parameters = context.SequenceParameters;
            Sequence_UpdateProgress_Impl_8671dfd2(context, (int)parameters[0], (ISignalConnector)parameters[1],
                (CallRuntimeInformation)parameters[2]);
        }

        /// <summary>
        /// Entry point with the same context rules as the other sequences.
        /// </summary>
        internal void Sequence_UpdateProgress(SequenceContext context, int id, ISignalConnector source,
            CallRuntimeInformation call)
        {
            SequenceFunction function = Sequence_UpdateProgress_Proxy_8671dfd2;
            if (null == context) context = new SequenceContext();
            if (context.IsDisposed()) throw new System.ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
            context.ContextInformation.SequenceFunction = function;
            CoRoutine.ExecuteSequence(context, id, source, call);
        }
        #endregion

        #region <<sequence>> Sequence_CloseProgress
        /// <summary>
        /// Ends a progress display. It looks up the text recorded by UpdateProgress, removes it,
        /// asks the frame to show that text at 100 percent with visibility off, and after resuming
        /// answers the source with the frame's result code.
        /// </summary>
        private void Sequence_CloseProgress_Impl_aa6421bd(SequenceContext context, int id, ISignalConnector source,
            CallRuntimeInformation call)
        {
            if (context.ExecutionPosition < 0) throw new ExecutionNotStartedException();
            context.ExecutionState = SequenceContext.SequenceExecutionState.Executing;
            // These three locals are saved across the suspension.
            ProgressInformationHandle handle;
            string displayString;
            bool flag2;

            // Resume: pop in reverse of the push order at Label_8.
            if (context.ExecutionPosition != 0)
            {
                flag2 = (bool)context.PopObject();
                displayString = (string)context.PopObject();
                handle = (ProgressInformationHandle)context.PopObject();
            }
            if (context.ExecutionPosition != 1)
            {
                if (context.ExecutionPosition > 1) throw new ExecutionFinishedException();
                DbC.RequireParameterNotNull(this, call);
                DbC.RequireParameterNotNull(this, call.DestinationMethodParameters);
                // Exactly one parameter, the handle to close.
                DbC.Require(this, call.DestinationMethodParameters.Length == 1, "One destination parameters expected!");
                DbC.Require(this, call.DestinationMethodParameters[0] is ProgressInformationHandle, "Expected ProgressInformationHandle!");

                handle = (ProgressInformationHandle)call.DestinationMethodParameters[0];
                // The as cast gives null both for an unknown handle and for one never updated. A
                // second close of the same handle also lands here, because the first close removed
                // the entry.
                displayString = _Progress[handle] as string;
                flag2 = displayString == null;
                if (flag2)
                {
                    source.Execute(id, call.CreateResponse(new AsyncResult(id,
                        new InvalidProgressHandleException())));
                    goto Label8;
                }
                // Removal happens before the frame is asked, so later closes of this handle fail
                // whatever the frame answers.
                _Progress.Remove(handle);
                // Closing sends 100 percent with visibility false and reuses the last text sent
                // for the handle.
                _FdtOutgoingCallAdapter.FrameApplicationCallbacks.OnProgressRequest(null, context.RequestIdentifier, _HostRuntimeInformation.DtmReference, displayString, 100, false);
                context.Yield();
                if (context.WaitForResponse(1)) goto Label_8;
                context.BreakAfterYield = true; 
            }
            // Resumed at position 1: the frame's response code is returned to the source.
            source.Execute(id,
                call.CreateResponse(new AsyncResult(id, context.ExecutionResult.Result.ResponseCode)));

            // Early exit for an unknown handle; distinct from Label_8, the suspension point below.
            Label8:
            context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
            return;
            // Saves handle, text and flag together with the arguments for the resume.
            Label_8:
            context.PushObject(handle);
            context.PushObject(displayString);
            context.PushObject(flag2);
            context.SequenceParameters[0] = id;
            context.SequenceParameters[1] = source;
            context.SequenceParameters[2] = call;
        }

        /// <summary>Executes sequence proxy with context parameters.</summary>
        /// <remarks>Execute <![CDATA[sequence]]> <see cref="Sequence_CloseProgress"/> to execute the sequence.</remarks>
        [SequenceImplementationFound()]
        private void Sequence_CloseProgress_Proxy_aa6421bd(SequenceContext context)
        {
            object[] parameters = context.SequenceParameters;
            Sequence_CloseProgress_Impl_aa6421bd(context, (int)parameters[0], (ISignalConnector)parameters[1],
                (CallRuntimeInformation)parameters[2]);
        }

        internal void Sequence_CloseProgress(SequenceContext context, int id, ISignalConnector source,
            CallRuntimeInformation call)
        {
            SequenceFunction function = Sequence_CloseProgress_Proxy_aa6421bd;
            if (null == context) context = new SequenceContext();
            if (context.IsDisposed()) throw new System.ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
            context.ContextInformation.SequenceFunction = function;
            CoRoutine.ExecuteSequence(context, id, source, call);
        }
        #endregion

        /// <summary>
        /// Shorthand for the DTM reference of the host runtime information, used by the message and
        /// dialog requests.
        /// </summary>
        private DtmReference DtmReference()
        {
            return _HostRuntimeInformation.DtmReference;
        }

        /// <summary>
        /// Builds the FDT user-message XML from the FDTUserMessageTemplate.xml.host template. Title
        /// and description are resolved through the resource manager, and icon, buttons and default
        /// button are mapped to FDT types.
        /// </summary>
        private string FdtUserMessage(LocalizedStringValue title, LocalizedStringValue description, InputDialogIcon icon, InputDialogButtons buttons, InputDialogButton defaultButton)
        {			
			// The builder is created with a resource-name prefix and disposed in the finally
			// block, whether or not building succeeded.
			FDTDocumentBuilder builder = new FDTDocumentBuilder("BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.FDT.Builder.FDT12.Documents.");
			string documentData = string.Empty;
			try
			{
			    BrinoLinException exRes;
                // Any exception here, including the ArgumentOutOfRangeException that
                // getDefaultButton throws for NoButton, is wrapped in an FDTException and passed
                // to DbC.Assert, whose condition compares it with Success. If that call returns,
                // documentData keeps its initial value.
                try
                {
                    FDTUserMessageParameters parameters =
                        new FDTUserMessageParameters(_ResourceManager.GetString(title.Value), _ResourceManager.GetString(description.Value),
                            getMessageType(icon), getMessageButtons(buttons),
                            getDefaultButton(defaultButton));
                    XMLDocument doc = builder.GetDocument("FDTUserMessageTemplate.xml.host", parameters);
                    documentData = doc.ToString();
                    exRes = BrinoLinException.Success;
                }
                catch (System.Exception ex)
                {
                    exRes = new FDTException("Cannot create FDTUserMessage document", ex);
                    DbC.Assert(this, exRes == BrinoLinException.Success, "Could not build XMLDocument.");
                }
            }
			finally
			{
				builder.Dispose();
			}
            return documentData;
        }

        /// <summary>
        /// Wraps the frame's result code from the resumed context with the context's request
        /// identifier; no response parameters are read.
        /// </summary>
        private ShowErrorMessageResponse BrinoLinShowErrorMessageResponseFromFdtResponse(SequenceContext context)
        {
            BrinoLinException execResult = context.ExecutionResult.Result.ResponseCode;

            ShowErrorMessageResponse rsp = new ShowErrorMessageResponse(context.RequestIdentifier, execResult);

            return rsp;
        }

        /// <summary>
        /// On a successful frame result, parses the pressed button from the document in
        /// ResponseParameters[0] and uses parseResult's code as the response code. On failure the
        /// button is NoButton and the frame's code is kept.
        /// </summary>
        private ShowInputDialogResponse BrinoLinShowInputDialogResponseFromFdtResponse(SequenceContext context)
        {
            BrinoLinException execResult = context.ExecutionResult.Result.ResponseCode;

            ShowInputDialogResponse rsp;
            if (execResult.IsSuccess())
            {
                InputDialogButton result;
                // parseResult may replace Success with an FDTException when the document's status
                // is not ok, while still returning the button it found.
                execResult = parseResult((string) context.ExecutionResult.Result.ResponseParameters[0], out result);

                rsp = new ShowInputDialogResponse(context.RequestIdentifier, execResult, result);
            }
            else
            {
                rsp = new ShowInputDialogResponse(context.RequestIdentifier, execResult,
                    InputDialogButton.NoButton);
            }

            return rsp;
        }

        /// <summary>
        /// Exclamation maps to the exclamation message type; Information and any unlisted value map
        /// to information.
        /// </summary>
        private MessageType getMessageType(InputDialogIcon icon)
        {
            MessageType type = MessageType.messageInformation;
            switch (icon)
            {
                case InputDialogIcon.Information:
                    type = MessageType.messageInformation;
                    break;
                case InputDialogIcon.Exclamation:
                    type = MessageType.messageExclamation;
                    break;
                // Error has no same-named FDT message type and is shown as a stop message.
                case InputDialogIcon.Error:
                    type = MessageType.messageStop;
                    break;
                case InputDialogIcon.Question:
                    type = MessageType.messageQuestion;
                    break;
            }

            return type;
        }

        /// <summary>
        /// AbortRetryIgnore is shown with abort, retry and ignore buttons; unlisted values fall
        /// back to Ok only.
        /// </summary>
        private MessageButtons getMessageButtons(InputDialogButtons buttons)
        {
            MessageButtons buttons1 = MessageButtons.buttonsOk;
            switch (buttons)
            {
                case InputDialogButtons.AbortRetryIgnore:
                    buttons1 = MessageButtons.buttonsAbortRetryIgnore;
                    break;
                case InputDialogButtons.Ok:
                    buttons1 = MessageButtons.buttonsOk;
                    break;
                case InputDialogButtons.OkCancel:
                    buttons1 = MessageButtons.buttonsOkCancel;
                    break;
                case InputDialogButtons.RetryCancel:
                    buttons1 = MessageButtons.buttonsRetryCancel;
                    break;
                case InputDialogButtons.YesNo:
                    buttons1 = MessageButtons.buttonsYesNo;
                    break;
                case InputDialogButtons.YesNoCancel:
                    buttons1 = MessageButtons.buttonsYesNoCancel;
                    break;
            }
            return buttons1;
        }

        /// <summary>
        /// Maps the requested default button to the FDT default. NoButton is rejected with
        /// ArgumentOutOfRangeException, and any other unlisted value falls back to Ok.
        /// </summary>
        private MessageDefault getDefaultButton(InputDialogButton button)
        {
            MessageDefault defaultButton = MessageDefault.buttonOk;
            switch (button)
            {
                case InputDialogButton.NoButton:
                    throw new System.ArgumentOutOfRangeException("DefaultButton",
                        "Default button cannot be specified as NoButton");
                case InputDialogButton.Abort:
                    defaultButton = MessageDefault.buttonAbort;
                    break;
                case InputDialogButton.Ok:
                    defaultButton = MessageDefault.buttonOk;
                    break;
                case InputDialogButton.Cancel:
                    defaultButton = MessageDefault.buttonCancel;
                    break;
                case InputDialogButton.Retry:
                    defaultButton = MessageDefault.buttonRetry;
                    break;
                case InputDialogButton.Ignore:
                    defaultButton = MessageDefault.buttonIgnore;
                    break;
                case InputDialogButton.Yes:
                    defaultButton = MessageDefault.buttonYes;
                    break;
                case InputDialogButton.No:
                    defaultButton = MessageDefault.buttonNo;
                    break;
                default:
                    break;
            }
            return defaultButton;
        }

        /// <summary>
        /// Parses the frame's result document in the FDT12 user-message namespace and reads the
        /// resultMessage and resultStatus nodes. A missing node leaves the defaults nobutton and
        /// ok.
        /// </summary>
        private BrinoLinException parseResult(string document, out InputDialogButton result)
        {
            result = InputDialogButton.NoButton;
            BrinoLinException returnValue = BrinoLinException.Success;
            string displayString = string.Empty;

            FDTDocumentParser parser = new FDTDocumentParser();
            FDTDocumentNode loaded =
                parser.Parse(FDTNamespace.FDT12.FDTUserMessage, document);

            FDTDocumentNode resultNode = loaded.GetNode(
                FDTNamespace.FDT12.FDTUserMessage.FDTUserMessage.resultMessage);
            FDTDocumentNode resultStatusNode = loaded.GetNode(
                FDTNamespace.FDT12.FDTUserMessage.FDTUserMessage.resultStatus);

            MessageResult resultMessage = MessageResult.nobutton;
            if (resultNode != null)
            {
                string resultString = resultNode.Value;
                // Enum.Parse needs the node text to match a MessageResult name exactly, including
                // case; other text throws ArgumentException, which is not caught here.
                resultMessage = (MessageResult)System.Enum.Parse(typeof(MessageResult),
                    resultString);
            }

            MessageResultStatus resultStatus = MessageResultStatus.ok;
            if (resultStatusNode != null)
            {
                // The status text is kept to serve as the exception message when the status is not
                // ok.
                displayString = resultStatusNode.Value;
                resultStatus = (MessageResultStatus)System.Enum.Parse(typeof(MessageResultStatus),
                    displayString);
            }

            // A non-ok status turns the return value into an FDTException but does not stop the
            // button mapping below; a missing status node counts as ok.
            if (resultStatus != MessageResultStatus.ok)
            {
                returnValue = new FDTException(displayString);
            }

            // For example, resultMessage buttonYes with status ok returns Success and Yes. A
            // MessageResult name not listed leaves result at NoButton.
            switch (resultMessage)
            {
                case MessageResult.nobutton:
                    result = InputDialogButton.NoButton;
                    break;
                case MessageResult.buttonYes:
                    result = InputDialogButton.Yes;
                    break;
                case MessageResult.buttonRetry:
                    result = InputDialogButton.Retry;
                    break;
                case MessageResult.buttonOk:
                    result = InputDialogButton.Ok;
                    break;
                case MessageResult.buttonNo:
                    result = InputDialogButton.No;
                    break;
                case MessageResult.buttonIgnore:
                    result = InputDialogButton.Ignore;
                    break;
                case MessageResult.buttonCancel:
                    result = InputDialogButton.Cancel;
                    break;
                case MessageResult.buttonAbort:
                    result = InputDialogButton.Abort;
                    break;
            }

            return returnValue;
        }
    }
}

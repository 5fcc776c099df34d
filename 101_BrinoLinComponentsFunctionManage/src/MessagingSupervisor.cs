/*
 * Wraps the user-interaction messaging service for the function manager. It gets a messaging
 * server through a service container, then uses it to show a cancel-confirmation dialog and
 * several error messages. Each operation is a resumable sequence built from three methods. An
 * entry method binds a proxy to a SequenceContext and hands it to CoRoutine.ExecuteSequence. The
 * proxy unpacks the context's parameter array. The implementation runs up to a request, yields,
 * and on re-entry pops its saved locals and handles the response. The required order is the
 * constructor, then Initialize once, then Sequence_StartUp before any message sequence;
 * Sequence_ShutDown undoes StartUp in reverse order.
 */
using System;
using System.Linq;
using BrinoLin.BasicDataTypes;
using BrinoLin.Frameworks.DeviceApplicationModules.BasicBaseModules;
using BrinoLin.Infrastructure;
using BrinoLin.Infrastructure.AsynchronousExecution;
using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Infrastructure.Logging;
using BrinoLin.Services.Application.UserInteraction.MessagingService;
using BrinoLin.Services.Implementation.Clients.Application.UserInteraction.MessagingService;
using BrinoLin.Components.FunctionManager.Signals;
using BrinoLin.Services.Implementation.Clients.Infrastructure.Base;

// ReSharper disable InconsistentNaming

namespace BrinoLin.Components.FunctionManager
{
    /// <summary>
    /// Used by <see cref="FM_StateMachine"/> to send MessagingService requests to the application and
    /// queue up the responses.
    /// </summary>
    internal sealed class MessagingSupervisor : IDisposable
    {
        /// <summary>
        /// Created and initialized in the constructor, then handed to the service container when
        /// the get-service step requests the messaging server.
        /// </summary>
        private readonly FM_MessServiceClient client;

        /// <summary>
        /// Supplies the composed localized texts for the cancel confirmation and for the
        /// parsing-error message.
        /// </summary>
        private readonly FMLocalizationHelper locHelper;
        /// <summary>
        /// Gives access to the service container manager used by Initialize and to the dataset that
        /// maps function identifiers to their display texts.
        /// </summary>
        private readonly MainManager mainManager;
        /// <summary>
        /// Set by Initialize. It makes a second Initialize call fail its contract check, and the
        /// port and service sequences require it to be true because they all use serviceContainer.
        /// </summary>
        private bool initialized;
        /// <summary>
        /// Null until the get-service step accepts a response and assigns it. The dialog and
        /// message sequences send all their requests through it, so they depend on Sequence_StartUp
        /// having completed.
        /// </summary>
        private IMessagingServer server;
        /// <summary>
        /// Created by Initialize under the name FMP_Messaging. Every open, close, get and release
        /// request goes through it, and so does every response check.
        /// </summary>
        private ServiceContainer serviceContainer;

        /// <summary>
        /// Captures collaborators from the part manager and prepares the client. No service
        /// container exists yet, so Initialize must be called before any port or service sequence.
        /// </summary>
        public MessagingSupervisor(InternalPartManager internalPartManager)
        {
            // Checked first because the next two assignments read properties of the part manager.
            DbC.RequireParameterNotNull(this, internalPartManager);
            mainManager = internalPartManager.MainManager;
            locHelper = internalPartManager.LocalizationHelper;
            client = new FM_MessServiceClient();
            client.Initialize();
        }

        #region IDisposable Members

        /// <summary>
        /// Nothing is released here; releasing the messaging server and closing the port are done
        /// only by Sequence_ShutDown.
        /// </summary>
        public void Dispose()
        {
        }

        #endregion

        /// <summary>
        /// Initialize the supervisor
        /// </summary>
        public void Initialize(MainPort mainPort)
        {
            // The contract check rejects a repeated call before a second service container could
            // be created.
            DbC.Require(this, !initialized, "Attempt to inialize for the second time");
            // Creates the container that the open-port, close-port, get-service and
            // release-service sequences all require.
            serviceContainer = mainManager.ServiceContainerManager.CreateServiceContainer("FMP_Messaging");
            initialized = true;
        }

        /// <summary>
        /// Asynchronous sequence to shoow a confirmation-request.
        /// </summary>
        /// <param name="instance">A function instance, which shall be cancelled.</param>
        /// <param name="functionsToCancel">
        /// The complete list of functions, which shall be canceled. This Array is assumed to contain uniqe 
        /// <see cref="functionIdentifier"/>-strings.
        /// </param>
        private void Sequence_AskForConfirmation_Impl_2372d074(BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext context, FunctionInstance instance, string[] functionsToCancel)
        {
            // Every local of this method survives the wait only by being pushed onto the context
            // before it returns, and popped back when the sequence resumes. These defaults just
            // give the locals a value on the first pass.
            string sItems = default;
            int i = default;
            bool addSeparator = default, moreItems = default;
            string functionIdentifier = default;
            FunctionDataObject funcDataObj = default;
            // A negative position means the sequence was never started through ExecuteSequence.
            // Position 0 is the first pass, and position 1 is re-entry after the dialog request
            // was awaited.
            if (context.ExecutionPosition < 0)
                throw new BrinoLin.Infrastructure.AsynchronousExecution.Implementation.ExecutionNotStartedException();
            context.ExecutionState = BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext.SequenceExecutionState.Executing;
            int nOfConfs;
            LocalizedStringValue                   title;
            DynamicDataset                         dataSet;
            BrinoLin.Infrastructure.Localization.LocalizedString[]                          namesArray;
            LocalizedStringValue                   text;
            bool                                 write;
            int internalFunctionIdentifier;
            bool moreNames;
            // On re-entry the locals are popped in exact reverse of the push order used before
            // returning, from moreNames first to nOfConfs last. Adding, removing or reordering a
            // saved local means changing both lists together; otherwise a cast fails or a value
            // lands in the wrong variable.
            if (context.ExecutionPosition != 0)
            {
                moreNames = (bool)context.PopObject();
                funcDataObj = (FunctionDataObject)context.PopObject();
                functionIdentifier = (string)context.PopObject();
                internalFunctionIdentifier = (int)context.PopObject();
                moreItems = (bool)context.PopObject();
                addSeparator = (bool)context.PopObject();
                i = (int)context.PopObject();
                sItems = (string)context.PopObject();
                write = (bool)context.PopObject();
                text = (LocalizedStringValue)context.PopObject();
                namesArray = (BrinoLin.Infrastructure.Localization.LocalizedString[])context.PopObject();
                dataSet = (DynamicDataset)context.PopObject();
                title = (LocalizedStringValue)context.PopObject();
                nOfConfs = (int)context.PopObject();
            }

            // Only the first pass builds and sends the dialog. Position 1 skips to the end, and
            // any position above 1 means the sequence has already run to completion.
            if (context.ExecutionPosition != 1)
            {
                if (context.ExecutionPosition > 1)
                    throw new BrinoLin.Infrastructure.AsynchronousExecution.Implementation.ExecutionFinishedException();
                nOfConfs = functionsToCancel.Length;
                // The identifier list below is built only when info logging is enabled for this
                // object.
                write = Log.IsEnabledFor.Info(this);
                if (write)
                {
                    // The list starts empty, so an empty functionsToCancel leaves it empty. For
                    // {"A","B","C"} the loop gives "A, B, C", because addSeparator is false only
                    // for the last index.
                    sItems = string.Empty;
                    for (i = 0; i < functionsToCancel.Length; ++i)
                    {
                        sItems += functionsToCancel[i];
                        addSeparator = i < functionsToCancel.Length - 1;
                        if (addSeparator)
                            sItems += ", ";
                    }

                    moreItems =
                        i < nOfConfs;
                }

                title = Localization.TitleConfirmCanceling;
                dataSet = mainManager.Dataset;
                // Holds one display name per identifier, in the same order as functionsToCancel,
                // so the names in the message follow the caller's order.
                namesArray = new BrinoLin.Infrastructure.Localization.LocalizedString[nOfConfs];
                internalFunctionIdentifier = 0;
                for (; internalFunctionIdentifier < nOfConfs; ++internalFunctionIdentifier)
                {
                    functionIdentifier = functionsToCancel[internalFunctionIdentifier];
                    // Each identifier must resolve in the dataset's AllFunctionDataObjects to a
                    // FunctionDataObject, because its Text is read on the next step.
                    funcDataObj =
                        dataSet.AllFunctionDataObjects[functionIdentifier] as FunctionDataObject;
                    namesArray[internalFunctionIdentifier] = funcDataObj.Text.Value.Value;
                }

                moreNames = internalFunctionIdentifier
                    < nOfConfs;

                // Combines the text of the instance being cancelled with the names of all affected
                // functions into one localized question.
                text = locHelper.GetMessage_ConfirmCanceling(instance.Bag.DataObject.Text.Value.Value, namesArray);

                // Uses the server set by StartUp. The dialog shows a question icon with Yes and No
                // buttons, makes No the default, and is tagged with this context's request
                // identifier.
                server.ShowInputDialogRequest(context.RequestIdentifier, title, text, InputDialogIcon.Question,
                                              InputDialogButtons.YesNo,
                                              InputDialogButton.No);
                // After yielding, WaitForResponse(1) decides the path. False sets BreakAfterYield
                // and runs on to the end in this same call. True saves the locals and returns, so
                // the method is re-entered later at position 1.
                context.Yield();
                if (!context.WaitForResponse(1))
                    context.BreakAfterYield = true;
                else
                {
                    // The push order here must mirror the pop block at the top of the method:
                    // nOfConfs is pushed first so that it is popped last.
                    context.PushObject(nOfConfs);
                    context.PushObject(title);
                    context.PushObject(dataSet);
                    context.PushObject(namesArray);
                    context.PushObject(text);
                    context.PushObject(write);
                    context.PushObject(sItems);
                    context.PushObject(i);
                    context.PushObject(addSeparator);
                    context.PushObject(moreItems);
                    context.PushObject(internalFunctionIdentifier);
                    context.PushObject(functionIdentifier);
                    context.PushObject(funcDataObj);
                    context.PushObject(moreNames);
                    // The original arguments are written back so that the proxy can cast the same
                    // instance and list again when it re-enters the implementation.
                    context.SequenceParameters[0] = instance;
                    context.SequenceParameters[1] = functionsToCancel;
                    return;
                }
            }

            // This sequence does not inspect the dialog's answer; it only marks the context
            // finished.
            context.ExecutionState = BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext.SequenceExecutionState.Finished;
        }

        /// <summary>
        /// Asynchronous sequence to shoow a confirmation-request.
        /// </summary>
        /// <param name="instance">A function instance, which shall be cancelled.</param>
        /// <param name="functionsToCancel">
        /// The complete list of functions, which shall be canceled. This Array is assumed to contain uniqe 
        /// <see cref="functionIdentifier"/>-strings.
        /// </param>
        [BrinoLin.Infrastructure.AsynchronousExecution.Implementation.SequenceImplementationFoundAttribute]
        private void Sequence_AskForConfirmation_Proxy_2372d074(BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext context)
        {
            // Adapts the context-only SequenceFunction signature to the typed implementation. The
            // casts rely on the array order built by Sequence_AskForConfirmation and restored
            // before the yield.
            object[] parameters = context.SequenceParameters;
            Sequence_AskForConfirmation_Impl_2372d074(context, (FunctionInstance)parameters[0], (string[])parameters[1]);
        }

        /// <summary>
        /// Starts the confirmation sequence. A null context is replaced by a new one, while a
        /// disposed context is refused with ObjectDisposedException.
        /// </summary>
        public void Sequence_AskForConfirmation(BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext context,
        FunctionInstance instance, string[] functionsToCancel)
        {
            BrinoLin.Infrastructure.AsynchronousExecution.Implementation.SequenceFunction sequenceFunction =
                             new BrinoLin.Infrastructure.AsynchronousExecution.Implementation.SequenceFunction(Sequence_AskForConfirmation_Proxy_2372d074);

            if (context == null)
                context = new BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext();

            if (context.IsDisposed())
                throw new System.ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");

            // Binds the proxy to the context, so that the coroutine runtime calls it for the first
            // pass and again on resumption.
            context.ContextInformation.SequenceFunction = sequenceFunction;

            // The parameter array order, instance then functionsToCancel, is the order the proxy
            // casts from.
            BrinoLin.Infrastructure.AsynchronousExecution.CoRoutine.ExecuteSequence(context,
                new System.Object[]{instance, functionsToCancel});
        }

        /// <summary>
        /// Asynchronous sequence to show a message.
        /// </summary>
        /// <param name="fmStateMachine">Function Managers <see cref="FM_StateMachine"/>.</param>
        /// <param name="message">The message text.</param>
        private void Sequence_ShowMessage_Impl_11e8f70c(BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext context, FM_StateMachine fmStateMachine, LocalizedStringValue message)
        {
            // Only these two locals are saved across the wait. They are pushed as response then
            // signal and popped in reverse.
            MessagingClientData.ShowErrorMessageResponse response = default;
            Signal signal = default;
            // Same position rules as the other sequences: negative means not started, 0 is the
            // first pass, 1 is re-entry after the wait.
            if (context.ExecutionPosition < 0)
                throw new BrinoLin.Infrastructure.AsynchronousExecution.Implementation.ExecutionNotStartedException();
            context.ExecutionState = BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext.SequenceExecutionState.Executing;
            if (context.ExecutionPosition != 0)
            {
                // Popped in reverse of the push order used before returning: signal first, then
                // response.
                signal = (BrinoLin.Components.FunctionManager.Signals.Signal)context.PopObject();
                response = (BrinoLin.Services.Implementation.Clients.Application.UserInteraction.MessagingService.MessagingClientData.ShowErrorMessageResponse)context.PopObject();
            }

            if (context.ExecutionPosition != 1)
            {
                if (context.ExecutionPosition > 1)
                    throw new BrinoLin.Infrastructure.AsynchronousExecution.Implementation.ExecutionFinishedException();
                // server is null until the get-service step succeeds, so this contract check
                // rejects a message requested before StartUp has completed.
                DbC.RequireParameterNotNull(this, server);
                // Shows an error message box titled with the localized application name and tagged
                // with this context's request identifier.
                server.ShowErrorMessageRequest(context.RequestIdentifier, Localization.ApplicationName, message);
                context.Yield();
                if (!context.WaitForResponse(1))
                    context.BreakAfterYield = true;
                else
                {
                    // On the first pass both values are still null. They are pushed anyway to keep
                    // the stack shape that the pop block expects.
                    context.PushObject(response);
                    context.PushObject(signal);
                    // The arguments are written back so that the proxy finds the same state
                    // machine and message again on resumption.
                    context.SequenceParameters[0] = fmStateMachine;
                    context.SequenceParameters[1] = message;
                    return;
                }
            }
            // The as cast gives null if the result is not a ShowErrorMessageResponse, and that
            // null is then forwarded inside the signal.
            response = context.ExecutionResult.Result as MessagingClientData.ShowErrorMessageResponse;
            // Places the response as the first of three signal arguments, with the other two null,
            // under the messaging service's ShowErrorMessageResponse signal identifier.
            signal = new Signal(Required.MessagingService.ShowErrorMessageResponse, new object[] { response, null, null });
            // Passes the signal to the state machine together with its integer value, so the state
            // machine can react to the answered message before this sequence finishes.
            fmStateMachine.SendAndExecute((int)signal, signal);
            context.ExecutionState = BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext.SequenceExecutionState.Finished;
        }

        /// <summary>
        /// Asynchronous sequence to show a message.
        /// </summary>
        /// <param name="fmStateMachine">Function Managers <see cref="FM_StateMachine"/>.</param>
        /// <param name="message">The message text.</param>
        [BrinoLin.Infrastructure.AsynchronousExecution.Implementation.SequenceImplementationFoundAttribute]
        private void Sequence_ShowMessage_Proxy_11e8f70c(BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext context)
        {
            object[] parameters = context.SequenceParameters;
            // Casts parameters in the order state machine, then message, matching the array built
            // by Sequence_ShowMessage.
            Sequence_ShowMessage_Impl_11e8f70c(context, (FM_StateMachine)parameters[0], (LocalizedStringValue)parameters[1]);
        }

        /// <summary>
        /// Same start-up pattern as the other entry methods. The state machine passed in is the one
        /// that receives the response signal.
        /// </summary>
        public void Sequence_ShowMessage(BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext context,
        FM_StateMachine fmStateMachine, LocalizedStringValue message)
        {
            BrinoLin.Infrastructure.AsynchronousExecution.Implementation.SequenceFunction sequenceFunction =
                             new BrinoLin.Infrastructure.AsynchronousExecution.Implementation.SequenceFunction(Sequence_ShowMessage_Proxy_11e8f70c);

            if (context == null)
                context = new BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext();

            if (context.IsDisposed())
                throw new System.ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");

            context.ContextInformation.SequenceFunction = sequenceFunction;

            BrinoLin.Infrastructure.AsynchronousExecution.CoRoutine.ExecuteSequence(context,
                new System.Object[]{fmStateMachine, message});
        }

        /// <summary>
        /// Asynchronous sequence to show a  no-license-available message.
        /// </summary>
        private void Sequence_ShowMessage_NoLicenseAvailable_Impl_576498ad(BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext context)
        {
            if (context.ExecutionPosition < 0)
                throw new BrinoLin.Infrastructure.AsynchronousExecution.Implementation.ExecutionNotStartedException();
            context.ExecutionState = BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext.SequenceExecutionState.Executing;
            // The only local saved across the wait, pushed before returning and popped on
            // re-entry.
            LocalizedStringValue              message;
            if (context.ExecutionPosition != 0)
            {
                message = (LocalizedStringValue)context.PopObject();
            }

            // Position 0 sends the message and position 1 only finishes; any higher position means
            // the sequence already ended.
            if (context.ExecutionPosition != 1)
            {
                if (context.ExecutionPosition > 1)
                    throw new BrinoLin.Infrastructure.AsynchronousExecution.Implementation.ExecutionFinishedException();
                // Rejects the request if StartUp has not set server.
                DbC.RequireParameterNotNull(this, server);
                // Uses the fixed no-valid-license text, so no caller input is needed and the entry
                // method passes an empty parameter array.
                message = Localization.TextNoValidLicense;
                server.ShowErrorMessageRequest(context.RequestIdentifier, Localization.ApplicationName, message);
                context.Yield();
                // As elsewhere, false continues to the end in this call, while true saves the
                // message and returns so the method is re-entered at position 1.
                if (!context.WaitForResponse(1))
                    context.BreakAfterYield = true;
                else
                {
                    context.PushObject(message);
                    return;
                }
            }

            // The response is not inspected; the sequence just ends.
            context.ExecutionState = BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext.SequenceExecutionState.Finished;
        }

        /// <summary>
        /// Asynchronous sequence to show a  no-license-available message.
        /// </summary>
        [BrinoLin.Infrastructure.AsynchronousExecution.Implementation.SequenceImplementationFoundAttribute]
        private void Sequence_ShowMessage_NoLicenseAvailable_Proxy_576498ad(BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext context)
        {
            object[] parameters = context.SequenceParameters;
            // The implementation takes no arguments, so it receives only the context.
            Sequence_ShowMessage_NoLicenseAvailable_Impl_576498ad(context);
        }

        /// <summary>
        /// Public entry for the license message. Like the other entries, it accepts null to create
        /// a fresh context and refuses a disposed one.
        /// </summary>
        public void Sequence_ShowMessage_NoLicenseAvailable(BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext context)
        {
            BrinoLin.Infrastructure.AsynchronousExecution.Implementation.SequenceFunction sequenceFunction =
                             new BrinoLin.Infrastructure.AsynchronousExecution.Implementation.SequenceFunction(Sequence_ShowMessage_NoLicenseAvailable_Proxy_576498ad);

            if (context == null)
                context = new BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext();

            if (context.IsDisposed())
                throw new System.ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");

            context.ContextInformation.SequenceFunction = sequenceFunction;

            BrinoLin.Infrastructure.AsynchronousExecution.CoRoutine.ExecuteSequence(context,
                new System.Object[]{});
        }

        /// <summary>
        /// Asynchronous sequence to show a message.
        /// </summary>
        /// <param name="innerMessage">The exception's inner message to display.</param>
        private void Sequence_ShowMessage_ParsingError_Impl_7ef788f2(BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext context, string innerMessage)
        {
            if (context.ExecutionPosition < 0)
                throw new BrinoLin.Infrastructure.AsynchronousExecution.Implementation.ExecutionNotStartedException();
            context.ExecutionState = BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext.SequenceExecutionState.Executing;
            // The only local saved across the wait.
            LocalizedStringValue              message;
            if (context.ExecutionPosition != 0)
            {
                message = (LocalizedStringValue)context.PopObject();
            }

            if (context.ExecutionPosition != 1)
            {
                if (context.ExecutionPosition > 1)
                    throw new BrinoLin.Infrastructure.AsynchronousExecution.Implementation.ExecutionFinishedException();
                // Builds the localized parsing-error text around innerMessage, which comes from
                // the parameter array.
                message = locHelper.GetParsingErrorFor(innerMessage);
                // Sends the request through server, which StartUp must have set before this runs.
                server.ShowErrorMessageRequest(context.RequestIdentifier, Localization.ApplicationName, message);
                context.Yield();
                if (!context.WaitForResponse(1))
                    context.BreakAfterYield = true;
                else
                {
                    context.PushObject(message);
                    // innerMessage is written back so that the proxy can cast it again from
                    // parameter slot 0 on resumption.
                    context.SequenceParameters[0] = innerMessage;
                    return;
                }
            }

            // The response is not inspected; the sequence ends here.
            context.ExecutionState = BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext.SequenceExecutionState.Finished;
        }

        /// <summary>
        /// Asynchronous sequence to show a message.
        /// </summary>
        /// <param name="innerMessage">The exception's inner message to display.</param>
        [BrinoLin.Infrastructure.AsynchronousExecution.Implementation.SequenceImplementationFoundAttribute]
        private void Sequence_ShowMessage_ParsingError_Proxy_7ef788f2(BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext context)
        {
            object[] parameters = context.SequenceParameters;
            // Casts the single parameter to the string passed by
            // Sequence_ShowMessage_ParsingError.
            Sequence_ShowMessage_ParsingError_Impl_7ef788f2(context, (string)parameters[0]);
        }

        /// <summary>
        /// Public entry for the parsing-error message; the inner message is the only element of the
        /// parameter array.
        /// </summary>
        public void Sequence_ShowMessage_ParsingError(BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext context,
        string innerMessage)
        {
            BrinoLin.Infrastructure.AsynchronousExecution.Implementation.SequenceFunction sequenceFunction =
                             new BrinoLin.Infrastructure.AsynchronousExecution.Implementation.SequenceFunction(Sequence_ShowMessage_ParsingError_Proxy_7ef788f2);

            if (context == null)
                context = new BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext();

            if (context.IsDisposed())
                throw new System.ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");

            context.ContextInformation.SequenceFunction = sequenceFunction;

            BrinoLin.Infrastructure.AsynchronousExecution.CoRoutine.ExecuteSequence(context,
                new System.Object[]{innerMessage});
        }

        /// <summary>
        /// Asynchronous sequence to shut this supervisor down.
        /// </summary>
        private void Sequence_ShutDown_Impl_58aeab6f(BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext context)
        {
            // A two-step sequence driven by ExecutionPosition. Position 0 releases the service in
            // a child context, position 1 closes the port in another child, and position 2
            // finishes. Any higher position means the sequence has already finished.
            if (context.ExecutionPosition < 0)
                throw new BrinoLin.Infrastructure.AsynchronousExecution.Implementation.ExecutionNotStartedException();
            context.ExecutionState = BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext.SequenceExecutionState.Executing;
            // Nothing is saved across the waits, so there is nothing to pop on re-entry.
            if (context.ExecutionPosition != 0)
            {
            }

            if (context.ExecutionPosition != 1)
            {
                // Re-entered after the close-port child: both steps are done, so the sequence only
                // marks itself finished.
                if (context.ExecutionPosition == 2)
                {
                    context.ExecutionState = BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext.SequenceExecutionState.Finished;
                    return;
                }
                if (context.ExecutionPosition > 2)
                    throw new BrinoLin.Infrastructure.AsynchronousExecution.Implementation.ExecutionFinishedException();
                // The service is released before the port is closed, the reverse of StartUp's
                // order. Each step runs in a child context created from this one.
                Sequence_ReleaseService(context.NewChild());
                context.Yield();
                // True returns, so the method is re-entered at position 1. False falls through and
                // starts the close-port step in this same call.
                if (!context.WaitForResponse(1))
                    context.BreakAfterYield = true;
                else return;
            }

            // Reached on re-entry at position 1, or directly when the release step did not need to
            // wait.
            Sequence_ClosePort(context.NewChild());
            context.Yield();
            // Waits under position 2. True returns for later re-entry, which finishes through the
            // position-2 branch. False finishes here.
            if (!context.WaitForResponse(2))
                context.BreakAfterYield = true;
            else return;
            context.ExecutionState = BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext.SequenceExecutionState.Finished;
        }

        /// <summary>
        /// Asynchronous sequence to shut this supervisor down.
        /// </summary>
        [BrinoLin.Infrastructure.AsynchronousExecution.Implementation.SequenceImplementationFoundAttribute]
        private void Sequence_ShutDown_Proxy_58aeab6f(BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext context)
        {
            object[] parameters = context.SequenceParameters;
            // Shutdown takes no parameters, so only the context is passed on.
            Sequence_ShutDown_Impl_58aeab6f(context);
        }

        /// <summary>
        /// Public entry for shutdown. A failed release or close is only logged by the child steps,
        /// so this sequence still finishes.
        /// </summary>
        public void Sequence_ShutDown(BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext context)
        {
            BrinoLin.Infrastructure.AsynchronousExecution.Implementation.SequenceFunction sequenceFunction =
                             new BrinoLin.Infrastructure.AsynchronousExecution.Implementation.SequenceFunction(Sequence_ShutDown_Proxy_58aeab6f);

            if (context == null)
                context = new BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext();

            if (context.IsDisposed())
                throw new System.ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");

            context.ContextInformation.SequenceFunction = sequenceFunction;

            BrinoLin.Infrastructure.AsynchronousExecution.CoRoutine.ExecuteSequence(context,
                new System.Object[]{});
        }

        /// <summary>
        /// Asynchronous sequence to start this supervisor up.
        /// </summary>
        private void Sequence_StartUp_Impl_6c3a2a65(BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext context)
        {
            // Mirrors ShutDown. Position 0 opens the port in a child context, position 1 gets the
            // messaging server in another child, and position 2 finishes. Any higher position
            // throws.
            if (context.ExecutionPosition < 0)
                throw new BrinoLin.Infrastructure.AsynchronousExecution.Implementation.ExecutionNotStartedException();
            context.ExecutionState = BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext.SequenceExecutionState.Executing;
            // Nothing is saved across the waits, so there is nothing to pop.
            if (context.ExecutionPosition != 0)
            {
            }

            if (context.ExecutionPosition != 1)
            {
                // Re-entered after the get-service child, so both steps are complete.
                if (context.ExecutionPosition == 2)
                {
                    context.ExecutionState = BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext.SequenceExecutionState.Finished;
                    return;
                }
                if (context.ExecutionPosition > 2)
                    throw new BrinoLin.Infrastructure.AsynchronousExecution.Implementation.ExecutionFinishedException();
                // The port is opened first; the get-service step is the one that finally sets
                // server.
                Sequence_OpenPort(context.NewChild());
                context.Yield();
                // True returns, so the method is re-entered at position 1. False falls straight
                // through to the get-service step.
                if (!context.WaitForResponse(1))
                    context.BreakAfterYield = true;
                else return;
            }

            // Once this child accepts its response, server is set and the message and dialog
            // sequences can send requests.
            Sequence_GetService(context.NewChild());
            context.Yield();
            // True returns for later re-entry at position 2; false finishes in this call.
            if (!context.WaitForResponse(2))
                context.BreakAfterYield = true;
            else return;
            context.ExecutionState = BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext.SequenceExecutionState.Finished;
        }

        /// <summary>
        /// Asynchronous sequence to start this supervisor up.
        /// </summary>
        [BrinoLin.Infrastructure.AsynchronousExecution.Implementation.SequenceImplementationFoundAttribute]
        private void Sequence_StartUp_Proxy_6c3a2a65(BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext context)
        {
            object[] parameters = context.SequenceParameters;
            Sequence_StartUp_Impl_6c3a2a65(context);
        }

        /// <summary>
        /// Must follow Initialize, because both child steps require the initialized flag and the
        /// container it created.
        /// </summary>
        public void Sequence_StartUp(BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext context)
        {
            BrinoLin.Infrastructure.AsynchronousExecution.Implementation.SequenceFunction sequenceFunction =
                             new BrinoLin.Infrastructure.AsynchronousExecution.Implementation.SequenceFunction(Sequence_StartUp_Proxy_6c3a2a65);

            if (context == null)
                context = new BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext();

            if (context.IsDisposed())
                throw new System.ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");

            context.ContextInformation.SequenceFunction = sequenceFunction;

            BrinoLin.Infrastructure.AsynchronousExecution.CoRoutine.ExecuteSequence(context,
                new System.Object[]{});
        }

        /// <summary>
        /// Asynchronous sequence to close this supervisor's port.
        /// </summary>
        private void Sequence_ClosePort_Impl_8721a030(BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext context)
        {
            // Three locals are saved across the wait. They are pushed as response, analysis result
            // and failure flag, and popped in reverse.
            BrinoLin.Services.Implementation.Clients.Infrastructure.Base.ServiceProviderClientData.ClosePortResponse closePortSuccess = default;
            bool analyzeResult = default, unexpected = default;
            if (context.ExecutionPosition < 0)
                throw new BrinoLin.Infrastructure.AsynchronousExecution.Implementation.ExecutionNotStartedException();
            context.ExecutionState = BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext.SequenceExecutionState.Executing;
            if (context.ExecutionPosition != 0)
            {
                unexpected = (bool)context.PopObject();
                analyzeResult = (bool)context.PopObject();
                closePortSuccess = (BrinoLin.Services.Implementation.Clients.Infrastructure.Base.ServiceProviderClientData.ClosePortResponse)context.PopObject();
            }

            if (context.ExecutionPosition != 1)
            {
                if (context.ExecutionPosition > 1)
                    throw new BrinoLin.Infrastructure.AsynchronousExecution.Implementation.ExecutionFinishedException();
                // serviceContainer exists only after Initialize, which this contract check
                // enforces.
                DbC.Require(this, initialized, "Not yet initialized.");
                // Sends the close request tagged with this context's request identifier.
                serviceContainer.ClosePort(context.RequestIdentifier);
                context.Yield();
                if (!context.WaitForResponse(1))
                    context.BreakAfterYield = true;
                else
                {
                    context.PushObject(closePortSuccess);
                    context.PushObject(analyzeResult);
                    context.PushObject(unexpected);
                    return;
                }
            }

            // A result of another type becomes null through the as cast and is passed to
            // AnalyseResponse as null.
            closePortSuccess = context.ExecutionResult.Result as ServiceProviderClientData.ClosePortResponse;
            analyzeResult = serviceContainer.AnalyseResponse(closePortSuccess);
            // Set when AnalyseResponse rejects the response. A failure is only logged with the
            // port name, and the sequence still finishes normally.
            unexpected = !analyzeResult;
            if (unexpected)
            {
                Log.Error(this, "ClosePort Failed " + serviceContainer.PortName);
            }

            context.ExecutionState = BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext.SequenceExecutionState.Finished;
        }

        /// <summary>
        /// Asynchronous sequence to close this supervisor's port.
        /// </summary>
        [BrinoLin.Infrastructure.AsynchronousExecution.Implementation.SequenceImplementationFoundAttribute]
        private void Sequence_ClosePort_Proxy_8721a030(BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext context)
        {
            object[] parameters = context.SequenceParameters;
            Sequence_ClosePort_Impl_8721a030(context);
        }

        /// <summary>
        /// Private entry, called only as the second child step of Sequence_ShutDown.
        /// </summary>
        private void Sequence_ClosePort(BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext context)
        {
            BrinoLin.Infrastructure.AsynchronousExecution.Implementation.SequenceFunction sequenceFunction =
                             new BrinoLin.Infrastructure.AsynchronousExecution.Implementation.SequenceFunction(Sequence_ClosePort_Proxy_8721a030);

            if (context == null)
                context = new BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext();

            if (context.IsDisposed())
                throw new System.ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");

            context.ContextInformation.SequenceFunction = sequenceFunction;

            BrinoLin.Infrastructure.AsynchronousExecution.CoRoutine.ExecuteSequence(context,
                new System.Object[]{});
        }

        /// <summary>
        /// Asynchronous sequence to get a new <see cref="ServiceInstance"/> from the
        /// <see cref="ServiceProvider"/> and cast to the <see cref="IMessagingServer"/>.
        /// </summary>
        private void Sequence_GetService_Impl_cd492e4e(BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext context)
        {
            // Three locals are saved across the wait, pushed in declaration order and popped in
            // reverse.
            BrinoLin.Services.Implementation.Clients.Infrastructure.Base.ServiceProviderClientData.GetServiceResponse getServiceSuccess = default;
            bool analyzeResult = default, unexpected = default;
            if (context.ExecutionPosition < 0)
                throw new BrinoLin.Infrastructure.AsynchronousExecution.Implementation.ExecutionNotStartedException();
            context.ExecutionState = BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext.SequenceExecutionState.Executing;
            if (context.ExecutionPosition != 0)
            {
                unexpected = (bool)context.PopObject();
                analyzeResult = (bool)context.PopObject();
                getServiceSuccess = (BrinoLin.Services.Implementation.Clients.Infrastructure.Base.ServiceProviderClientData.GetServiceResponse)context.PopObject();
            }

            if (context.ExecutionPosition != 1)
            {
                if (context.ExecutionPosition > 1)
                    throw new BrinoLin.Infrastructure.AsynchronousExecution.Implementation.ExecutionFinishedException();
                // Requires Initialize, because the request goes through serviceContainer.
                DbC.Require(this, initialized, "Not yet initialized.");
                // Asks the container for a service of type IMessagingServer and passes along the
                // client created in the constructor.
                serviceContainer.GetService(context.RequestIdentifier, typeof(IMessagingServer), client);
                context.Yield();
                if (!context.WaitForResponse(1))
                    context.BreakAfterYield = true;
                else
                {
                    context.PushObject(getServiceSuccess);
                    context.PushObject(analyzeResult);
                    context.PushObject(unexpected);
                    return;
                }
            }

            getServiceSuccess = context.ExecutionResult.Result as ServiceProviderClientData.GetServiceResponse;
            analyzeResult = serviceContainer.AnalyseResponse(getServiceSuccess);
            // Here the flag named unexpected holds the plain AnalyseResponse result, so it is true
            // for an accepted response, and only then is server assigned.
            unexpected = analyzeResult;
            if (unexpected)
            {
                // Takes the server object from the response and asserts it is an IMessagingServer.
                // On a rejected response server keeps its previous value, which is null if no
                // earlier call succeeded, and nothing is logged.
                server = getServiceSuccess.ServiceServer as IMessagingServer;
                DbC.Assert(this, server != null, "Expected type of 'IMessagingServer'");
            }

            context.ExecutionState = BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext.SequenceExecutionState.Finished;
        }

        /// <summary>
        /// Asynchronous sequence to get a new <see cref="ServiceInstance"/> from the
        /// <see cref="ServiceProvider"/> and cast to the <see cref="IMessagingServer"/>.
        /// </summary>
        [BrinoLin.Infrastructure.AsynchronousExecution.Implementation.SequenceImplementationFoundAttribute]
        private void Sequence_GetService_Proxy_cd492e4e(BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext context)
        {
            object[] parameters = context.SequenceParameters;
            Sequence_GetService_Impl_cd492e4e(context);
        }

        /// <summary>
        /// Private entry, called only as the second child step of Sequence_StartUp.
        /// </summary>
        private void Sequence_GetService(BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext context)
        {
            BrinoLin.Infrastructure.AsynchronousExecution.Implementation.SequenceFunction sequenceFunction =
                             new BrinoLin.Infrastructure.AsynchronousExecution.Implementation.SequenceFunction(Sequence_GetService_Proxy_cd492e4e);

            if (context == null)
                context = new BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext();

            if (context.IsDisposed())
                throw new System.ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");

            context.ContextInformation.SequenceFunction = sequenceFunction;

            BrinoLin.Infrastructure.AsynchronousExecution.CoRoutine.ExecuteSequence(context,
                new System.Object[]{});
        }

        /// <summary>
        /// Asynchronous sequence to open this supervisor's port.
        /// </summary>
        [BrinoLin.Infrastructure.AsynchronousExecution.SynchronousExecutionAllowedAttribute]
        private void Sequence_OpenPort_Impl_41902513(BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext context)
        {
            // Three locals are saved across the wait, pushed in declaration order and popped in
            // reverse.
            BrinoLin.Services.Implementation.Clients.Infrastructure.Base.ServiceProviderClientData.OpenPortResponse openPortSuccess = default;
            bool analyzeResult = default, unexpected = default;
            if (context.ExecutionPosition < 0)
                throw new BrinoLin.Infrastructure.AsynchronousExecution.Implementation.ExecutionNotStartedException();
            context.ExecutionState = BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext.SequenceExecutionState.Executing;
            if (context.ExecutionPosition != 0)
            {
                unexpected = (bool)context.PopObject();
                analyzeResult = (bool)context.PopObject();
                openPortSuccess = (BrinoLin.Services.Implementation.Clients.Infrastructure.Base.ServiceProviderClientData.OpenPortResponse)context.PopObject();
            }

            if (context.ExecutionPosition != 1)
            {
                if (context.ExecutionPosition > 1)
                    throw new BrinoLin.Infrastructure.AsynchronousExecution.Implementation.ExecutionFinishedException();
                // Requires Initialize, which created the container whose port is opened here.
                DbC.Require(this, initialized, "Not yet initialized.");
                // Sends the open request tagged with this context's request identifier.
                serviceContainer.OpenPort(context.RequestIdentifier);
                context.Yield();
                if (!context.WaitForResponse(1))
                    context.BreakAfterYield = true;
                else
                {
                    context.PushObject(openPortSuccess);
                    context.PushObject(analyzeResult);
                    context.PushObject(unexpected);
                    return;
                }
            }

            // A result of another type becomes null through the as cast before it is analysed.
            openPortSuccess = context.ExecutionResult.Result as ServiceProviderClientData.OpenPortResponse;
            analyzeResult = serviceContainer.AnalyseResponse(openPortSuccess);
            // Set when AnalyseResponse rejects the response. The failure is logged with the port
            // name, the sequence still finishes, and StartUp goes on to the get-service step.
            unexpected = !analyzeResult;
            if (unexpected)
            {
                Log.Error(this, "OpenPort Failed " + serviceContainer.PortName);
            }

            context.ExecutionState = BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext.SequenceExecutionState.Finished;
        }

        /// <summary>
        /// Asynchronous sequence to open this supervisor's port.
        /// </summary>
        [BrinoLin.Infrastructure.AsynchronousExecution.SynchronousExecutionAllowedAttribute]
        [BrinoLin.Infrastructure.AsynchronousExecution.Implementation.SequenceImplementationFoundAttribute]
        private void Sequence_OpenPort_Proxy_41902513(BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext context)
        {
            object[] parameters = context.SequenceParameters;
            Sequence_OpenPort_Impl_41902513(context);
        }

        /// <summary>
        /// Private entry, called only as the first child step of Sequence_StartUp.
        /// </summary>
        private void Sequence_OpenPort(BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext context)
        {
            BrinoLin.Infrastructure.AsynchronousExecution.Implementation.SequenceFunction sequenceFunction =
                             new BrinoLin.Infrastructure.AsynchronousExecution.Implementation.SequenceFunction(Sequence_OpenPort_Proxy_41902513);

            if (context == null)
                context = new BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext();

            if (context.IsDisposed())
                throw new System.ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");

            context.ContextInformation.SequenceFunction = sequenceFunction;

            BrinoLin.Infrastructure.AsynchronousExecution.CoRoutine.ExecuteSequence(context,
                new System.Object[]{});
        }

        /// <summary>
        /// Asynchronous sequence to release the <see cref="IMessagingServer"/> that was
        /// aquired with <see cref="Sequence_GetService"/>.
        /// </summary>
        private void Sequence_ReleaseService_Impl_4f22edec(BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext context)
        {
            // Saved across the wait together with releasePending. The push order is
            // releasePending, response, analysis result, failure flag, and the pops run in
            // reverse.
            BrinoLin.Services.Implementation.Clients.Infrastructure.Base.ServiceProviderClientData.ReleaseServiceResponse releaseServiceSuccess = default;
            bool analyzeResult = default, unexpected = default;
            if (context.ExecutionPosition < 0)
                throw new BrinoLin.Infrastructure.AsynchronousExecution.Implementation.ExecutionNotStartedException();
            context.ExecutionState = BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext.SequenceExecutionState.Executing;
            // Declared apart from the other locals but saved with them: it is pushed first and
            // popped last.
            bool releasePending;
            if (context.ExecutionPosition != 0)
            {
                unexpected = (bool)context.PopObject();
                analyzeResult = (bool)context.PopObject();
                releaseServiceSuccess = (BrinoLin.Services.Implementation.Clients.Infrastructure.Base.ServiceProviderClientData.ReleaseServiceResponse)context.PopObject();
                releasePending = (bool)context.PopObject();
            }

            if (context.ExecutionPosition != 1)
            {
                if (context.ExecutionPosition > 1)
                    throw new BrinoLin.Infrastructure.AsynchronousExecution.Implementation.ExecutionFinishedException();
                DbC.Require(this, initialized, "Not yet initialized.");
                // A true result means a release is pending and its response must be awaited. False
                // ends the sequence at once, without yielding or analysing any response.
                releasePending = serviceContainer.ReleaseService(context.RequestIdentifier, typeof(IMessagingServer));
                if (!releasePending)
                {
                    context.ExecutionState = BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext.SequenceExecutionState.Finished;
                    return;
                }
                context.Yield();
                // True saves the locals and returns for re-entry at position 1; false goes on to
                // analyse the result in this call.
                if (!context.WaitForResponse(1))
                    context.BreakAfterYield = true;
                else
                {
                    context.PushObject(releasePending);
                    context.PushObject(releaseServiceSuccess);
                    context.PushObject(analyzeResult);
                    context.PushObject(unexpected);
                    return;
                }
            }

            // A result of another type becomes null through the as cast before it is analysed.
            releaseServiceSuccess = context.ExecutionResult.Result as ServiceProviderClientData.ReleaseServiceResponse;
            analyzeResult = serviceContainer.AnalyseResponse(releaseServiceSuccess);
            // Set when AnalyseResponse rejects the response. The failure is only logged, so
            // ShutDown still goes on to close the port.
            unexpected = !analyzeResult;
            if (unexpected)
            {
                Log.Error(this, "ReleaseService Failed " + serviceContainer.PortName);
            }

            context.ExecutionState = BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext.SequenceExecutionState.Finished;
        }

        /// <summary>
        /// Asynchronous sequence to release the <see cref="IMessagingServer"/> that was
        /// aquired with <see cref="Sequence_GetService"/>.
        /// </summary>
        [BrinoLin.Infrastructure.AsynchronousExecution.Implementation.SequenceImplementationFoundAttribute]
        private void Sequence_ReleaseService_Proxy_4f22edec(BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext context)
        {
            object[] parameters = context.SequenceParameters;
            Sequence_ReleaseService_Impl_4f22edec(context);
        }

        /// <summary>
        /// Private entry, called only as the first child step of Sequence_ShutDown.
        /// </summary>
        private void Sequence_ReleaseService(BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext context)
        {
            BrinoLin.Infrastructure.AsynchronousExecution.Implementation.SequenceFunction sequenceFunction =
                             new BrinoLin.Infrastructure.AsynchronousExecution.Implementation.SequenceFunction(Sequence_ReleaseService_Proxy_4f22edec);

            if (context == null)
                context = new BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext();

            if (context.IsDisposed())
                throw new System.ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");

            context.ContextInformation.SequenceFunction = sequenceFunction;

            BrinoLin.Infrastructure.AsynchronousExecution.CoRoutine.ExecuteSequence(context,
                new System.Object[]{});
        }
    }
}

/*
 * Keeps the HMI function list in step with a device-side function counter. The root instance
 * subscribes the counter's node with client reference 0, while Clone builds an instance per
 * notification that starts in PublishFunctionCounter and finds the counter item by the
 * notification's node path. When the counter changes while its FunctionsNotRead flag is set, the
 * scenario reads "Structure.AllFunctions", adds a FunctionItem and a SubscribeFunctionStuff
 * sub-scenario for each unknown path, and once those end rebuilds DataModel.Functions from the
 * items that have a GUI. EmergencyShutdown maps the pending request identifier to a responder
 * chosen by state.
 */
namespace ZenbeFen.Frameworks.HMIGUI.LogicComponents.ActionScenarios.Functions
{
    using System.Collections.Generic;
    using ZenbeFen.Frameworks.HMIGUI.LogicComponents.ActionScenarios.AutoResponders;
    using ZenbeFen.Frameworks.HMIGUI.LogicComponents.ActionScenarios.States.Functions;
    using ZenbeFen.Frameworks.HMIGUI.LogicComponents.Commands;
    using ZenbeFen.Frameworks.HMIGUI.LogicComponents.Data;
    using ZenbeFen.Frameworks.HMIGUI.LogicComponents.Data.DataObjects;
    using ZenbeFen.Frameworks.HMIGUI.LogicComponents.DataModel;
    using ZenbeFen.Frameworks.HMIGUI.LogicComponents.Interfaces;
    using BrinoLin.BasicDataTypes;
    using BrinoLin.Infrastructure.DesignByContract;
    using BrinoLin.Services.Application.DataAccess.BaseSubscriptionService;

    /// <summary>
    /// This scenario subscribes the function counter and reloads the functions when it changes
    /// </summary>
    /// <seealso cref="ZenbeFen.Frameworks.HMIGUI.LogicComponents.ActionScenarios.ScenarioBase" />
    public class FunctionsChangedScenario : ClickBaseScenario
    {
        /// <summary>
        /// The _ current state
        /// </summary>
        private FunctionsChangedScenarioStates _CurrentState;

        /// <summary>
        /// The _ subscriber
        /// </summary>
        private FunctionCounterItem _Subscriber;

        /// <summary>
        /// The _update request
        /// </summary>
        private GenericCommandT _UpdateNotification;

        /// <summary>
        /// UI messages handed out one per call by GetXmlMessage; Dispose requires the list to be
        /// empty.
        /// </summary>
        private List<string> _UserInterfaceMessages;

        /// <summary>
        /// Initializes a new instance of the <see cref="FunctionsChangedScenario"/> class.
        /// </summary>
        /// <param name="dataModel">The data model.</param>
        /// <param name="subscriber">The subscriber.</param>
        public FunctionsChangedScenario(DataModelAccess dataModel, FunctionCounterItem subscriber)
            : base(dataModel, string.Empty, null)
        {
            // A root instance starts by subscribing, so its subscriber must not be null: the
            // subscribe step reads its NodePath.
            this._CurrentState = FunctionsChangedScenarioStates.SubscribeFunctionCounter;
            this._Subscriber = subscriber;
            this._UserInterfaceMessages = new List<string>();
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="FunctionsChangedScenario"/> class.
        /// </summary>
        /// <param name="root">The root.</param>
        /// <param name="data">The data.</param>
        public FunctionsChangedScenario(FunctionsChangedScenario root, GenericCommandT data)
            : this(root.DataModel, null)
        {
            // A clone skips the subscribe step; its subscriber is null, so
            // ReactPublishFunctionCounter resolves the counter item from this notification's
            // NodePath.
            this._CurrentState = FunctionsChangedScenarioStates.PublishFunctionCounter;
            this._UpdateNotification = data;
        }

        /// <summary>
        /// Finalizes an instance of the <see cref="FunctionsChangedScenario"/> class.
        /// </summary>
        ~FunctionsChangedScenario()
        {
            this.Dispose(false);
        }

        /// <summary>
        /// Clones the specified data.
        /// </summary>
        /// <param name="data">The data.</param>
        /// <returns>a clone</returns>
        public override IActionScenario Clone(GenericCommandT data)
        {
            return new FunctionsChangedScenario(this, data);
        }

        /// <summary>
        /// makes the desicions that which sequence command has to be send
        /// </summary>
        /// <param name="finishedCommand">The finished command.</param>
        /// <returns>
        /// a complex scenario object that contains commands and information of the boolean was finished actions
        /// </returns>
        public override ComplexScenarioReturnObject WhatToDo(RequestCommand finishedCommand)
        {
            // Commands gathered by the current step go back in one return object; xmlMessage stays
            // empty unless the step sets it.
            List<RequestCommand> commands = new List<RequestCommand>();
            bool scenarioEnded = false;
            string xmlMessage = string.Empty;

            switch (this._CurrentState)
            {
                case FunctionsChangedScenarioStates.SubscribeFunctionCounter:
                    {
                        // An existing device-model subscription for the node is treated as a
                        // contract failure, nothing is queued and the state stays
                        // SubscribeFunctionCounter.
                        if (this.DataModel.IsSubscribedAtDeviceModel(this._Subscriber.NodePath))
                        {
                            // Already subscribed
                            DbC.Fail(this, "Upsie!");
                        }
                        else
                        {
                            //// Subscribe the function counter
                            List<PathClientReference> refs = new List<PathClientReference>();
                            // Client reference 0 tags the counter value;
                            // ReactPublishFunctionCounter accepts no other reference.
                            refs.Add(new PathClientReference() { Reference = "FunctionsChangedCounter", ClientRefence = 0 });
                            // The new identifier is kept in LastRequestIdentifier, which
                            // EmergencyShutdown maps while the response is outstanding;
                            // ReactPublishFunctionCounter later closes it through the finished
                            // command's identifier.
                            this.LastRequestIdentifier = this.DataModel.IdentifierFactory.CreateIdentifier();
                            var subscribeCommand = new SubscribeCommand(this._Subscriber.NodePath, refs, this.LastRequestIdentifier) { Destination = "FunctionManagerCommunicator" };
                            commands.Add(subscribeCommand);
                            // The subscribe response itself is then processed as the first
                            // publish, since the next call enters PublishFunctionCounter with it
                            // as the finished command.
                            this._CurrentState = FunctionsChangedScenarioStates.PublishFunctionCounter;
                        }

                        break;
                    }
                case FunctionsChangedScenarioStates.PublishFunctionCounter:
                    {
                        this.ReactPublishFunctionCounter(finishedCommand, commands, out xmlMessage, out scenarioEnded);
                        break;
                    }
                case FunctionsChangedScenarioStates.ReceiveAllFunctions:
                    {
                        this.ReceiveAllFunctions(finishedCommand, commands, out xmlMessage, out scenarioEnded);
                        break;
                    }
                case FunctionsChangedScenarioStates.RunSubScenarios:
                    {
                        // The base class drives the sub-scenarios started in ReceiveAllFunctions
                        // with this response; only when they report the end is the function list
                        // rebuilt.
                        this.AskScenarioWhatToDo(finishedCommand, commands, out xmlMessage, out scenarioEnded);
                        if (scenarioEnded)
                        {
                            this.ProcessAllFunctions();
                        }

                        break;
                    }
                case FunctionsChangedScenarioStates.SendFurtherUpdates:
                    {
                        // Hands out one stored UI message per call; GetXmlMessage moves to
                        // Finished once the list is empty.
                        xmlMessage = this.GetXmlMessage();
                        break;
                    }
                case FunctionsChangedScenarioStates.Finished:
                    {
                        scenarioEnded = true;
                        break;
                    }
                default:
                    {
                        DbC.Fail(this, "Unknown state of sunscribe parameter stuff sequence!");
                        break;
                    }
            }

            return new ComplexScenarioReturnObject(commands, scenarioEnded, xmlMessage, null);
        }

        /// <summary>
        /// In PublishFunctionCounter the last request identifier is paired with an
        /// InstantUnsubscribe, in ReceiveAllFunctions with a DoNothingWithResponse, and every other
        /// state defers to the base class mapping.
        /// </summary>
        public override Dictionary<int, IActionScenario> EmergencyShutdown()
        {
            Dictionary<int, IActionScenario> pTo = new Dictionary<int, IActionScenario>();

            switch (this._CurrentState)
            {
                case FunctionsChangedScenarioStates.PublishFunctionCounter:
                    {
                        // Unsubscribe 
                        pTo.Add(this.LastRequestIdentifier, new InstantUnsubscribe(this.DataModel));
                        break;
                    }
                case FunctionsChangedScenarioStates.ReceiveAllFunctions:
                    {
                        // Do nothing part
                        pTo.Add(this.LastRequestIdentifier, new DoNothingWithResponse(this.DataModel));
                        break;
                    }
                default:
                    {
                        pTo = base.EmergencyShutdown();
                        break;
                    }
            }

            return pTo;
        }

        /// <summary>
        /// Cleans up all .NET API classes
        /// </summary>
        /// <param name="disposing">if set to <c>true</c> [disposing].</param>
        protected override void Dispose(bool disposing)
        {
            // Only the managed path drops references, and the message list must already have been
            // drained by GetXmlMessage.
            if (disposing)
            {
                this._Subscriber = null;
                this._UpdateNotification = null;

                if (this._UserInterfaceMessages != null)
                {

                    DbC.Require(this, this._UserInterfaceMessages.Count == 0, "There must be no message left during diposing!");
                    this._UserInterfaceMessages.Clear();
                    this._UserInterfaceMessages = null;
                }
            }

            base.Dispose(disposing);
        }

        /// <summary>
        /// Reacts the publish function counter.
        /// </summary>
        /// <param name="finishedCommand">The finished command.</param>
        /// <param name="commands">The commands.</param>
        /// <param name="scenarioEnded">if set to <c>true</c> [scenario ended].</param>
        private void ReactPublishFunctionCounter(RequestCommand finishedCommand, List<RequestCommand> commands, out string xmlMessage, out bool scenarioEnded)
        {
            // The root passes its own subscriber and treats finishedCommand, the subscribe
            // response, as the update; a clone has no subscriber and takes both the item and the
            // update from the stored notification, ignoring finishedCommand.
            var subscriber = this._Subscriber;
            GenericCommandT updateRequest = finishedCommand;
            xmlMessage = string.Empty;
            // These defaults mean a notification without a changed value, or with FunctionsNotRead
            // clear, ends the scenario with no commands.
            scenarioEnded = true;

            this._CurrentState = FunctionsChangedScenarioStates.Finished;

            if (subscriber == null)
            {
                DbC.RequireMemberNotNull(this, this._UpdateNotification, "If there is no subscriber, a update notification must be present!");
                subscriber = this.DataModel.GetElementValue(this._UpdateNotification.NodePath, false) as FunctionCounterItem;
                DbC.Require(this, subscriber != null, "The element in the data model should be a ParameterItem!");
                updateRequest = this._UpdateNotification;
            }
            else
            {
                // the last subscription request ended, so close it!
                this.DataModel.IdentifierFactory.CloseIdentifier(finishedCommand.RequestIdentifier);
            }

            DbC.RequireParameterNotNull(this, updateRequest);
            DbC.RequireParameterNotNull(this, subscriber);

            // Only a subscribe response registers the device-model subscription under the
            // subscriber's node with its identifier and destination; plain notifications skip
            // this.
            if (updateRequest is SubscribeCommand)
            {
                this.DataModel.SetDeviceModelSubscription(subscriber.NodePath, ((SubscribeCommand)updateRequest).SubscriptionIdentifier, ((SubscribeCommand)updateRequest).Destination);
            }

            // The payload must be an object[] whose runtime type is SubscriptionData[], and
            // ExtractSubscriptionDatas also requires at least one entry.
            object[] commandDatas = updateRequest.Data as object[];
            DbC.Require(this, commandDatas != null, "This should be not be null!");

            ////do stuff with result
            foreach (SubscriptionData subscriptionData in this.ExtractSubscriptionDatas(commandDatas))
            {
                if (subscriptionData.ClientReference == 0)
                {
                    if (subscriptionData.ValueChanged)
                    {
                        subscriber.SetValue(subscriptionData.Value.BoxedValue);
                        this._CurrentState = FunctionsChangedScenarioStates.Finished;

                        ////if nothing has  to be done for this kind of sequence, terminate
                        if (subscriber.FunctionsNotRead)
                        {
                            // Clearing the flag before the read means later counter changes only
                            // update the value while the flag stays false.
                            subscriber.FunctionsNotRead = false;
                            this.LastRequestIdentifier = this.DataModel.IdentifierFactory.CreateIdentifier();

                            // One read of the whole function list; its response is handled by
                            // ReceiveAllFunctions on the next call.
                            ReadCommand readFunctionsCommand = new ReadCommand("Structure.AllFunctions", this.LastRequestIdentifier) { Destination = "FunctionManagerCommunicator" };
                            commands.Add(readFunctionsCommand);

                            scenarioEnded = false;
                            this._CurrentState = FunctionsChangedScenarioStates.ReceiveAllFunctions;
                        }
                    }
                }
                else
                {
                    DbC.Fail(this, "Unknown Clientreference of a subscription within SubscribeItemStuff!");
                }
            }
        }

        /// <summary>
        /// Takes messages from the front: with two stored messages the first call returns the first
        /// and moves to SendFurtherUpdates, the second returns the other and moves to Finished.
        /// </summary>
        private string GetXmlMessage()
        {
            DbC.Require(this, (this._UserInterfaceMessages.Count > 0), "At this point there should be at least one xml message!");
            string pTo = this._UserInterfaceMessages[0];
            this._UserInterfaceMessages.RemoveAt(0);

            this._CurrentState = this._UserInterfaceMessages.Count == 0 ? FunctionsChangedScenarioStates.Finished : FunctionsChangedScenarioStates.SendFurtherUpdates;

            return pTo;
        }

        private SubscriptionData[] ExtractSubscriptionDatas(object[] commandDatas)
        {
            // Relies on array covariance: the cast succeeds only when the array was created as
            // SubscriptionData[], while an object[] merely holding such items yields null and
            // fails the contract.
            SubscriptionData[] pTo = commandDatas as SubscriptionData[];
            DbC.Require(this, pTo != null, "This should be subscription data!");
            DbC.Require(this, pTo.Length >= 1, "the array should consist of one or more item!");
            return pTo;
        }

        /// <summary>
        /// Requires a successful read whose data is a DataObjectReferenceListValue listing each
        /// function as a sequence of path segments.
        /// </summary>
        private void ReceiveAllFunctions(RequestCommand finishedCommand, List<RequestCommand> commands, out string xmlMessage, out bool scenarioEnded)
        {
            DbC.RequireParameterNotNull(this, finishedCommand);
            DbC.Require(this, finishedCommand.IsSuccess, "the list of all functions should always be readable!");

            xmlMessage = string.Empty;
            scenarioEnded = false;
            DataObjectReferenceListValue allFunctions = finishedCommand.Data as DataObjectReferenceListValue;
            Queue<DataObjectReferenceValue> functionCheckList = new Queue<DataObjectReferenceValue>(allFunctions.Value);

            // The count is fixed before the loop starts, so each path is dequeued exactly once.
            for (int i = functionCheckList.Count, cnt = 0; cnt < i; cnt++)
            {
                DataObjectReferenceValue path = functionCheckList.Dequeue();
                string pathstring = string.Empty;
                // Segments are joined with dots, so ["Functions", "Foo"] becomes "Functions.Foo";
                // an empty leading segment is dropped, so ["", "Foo"] gives "Foo".
                foreach (string str in path.Value)
                {
                    if (string.IsNullOrEmpty(pathstring))
                    {
                        pathstring = str;
                    }
                    else
                    {
                        pathstring = string.Format("{0}.{1}", pathstring, str);
                    }
                }

                // no need to subscribe twice if scenario was already once in communicator
                if (!(this.DataModel.GetElementValue(pathstring, false) is FunctionItem))
                {
                    var function = new FunctionItem() { NodePath = pathstring };

                    // The item enters the data model before its sub-scenario starts, so a later
                    // read of the list finds it and skips the subscription.
                    this.DataModel.Add(pathstring, function, false);

                    SubscribeFunctionStuff stuff = new SubscribeFunctionStuff(this.DataModel, function);
                    // The sub-scenario starts with no finished command and shares this scenario's
                    // command list; xmlMessage and scenarioEnded are overwritten on each call, and
                    // the end flag is recomputed after the loop.
                    this.AskScenarioWhatToDo(null, commands, out xmlMessage, out scenarioEnded, stuff);

                    // Set only when at least one path was not yet a FunctionItem in the data
                    // model.
                    this._CurrentState = FunctionsChangedScenarioStates.RunSubScenarios;
                }
            }

            // The scenario ends here exactly when no command was queued, for example when every
            // path was already known.
            scenarioEnded = !System.Linq.Enumerable.Any(commands);
        }

        /// <summary>
        /// Rebuilds the GUI function list from every function in the data model, not only the ones
        /// read in this run.
        /// </summary>
        private void ProcessAllFunctions()
        {
            List<FunctionItem> allFunctions = this.DataModel.GetAllFunctions();
            List<FunctionItem> functionsWithGui = new List<FunctionItem>();
            FunctionItem visibilityInToolbar = null;

            foreach (FunctionItem function in allFunctions)
            {
                // Parametrization is shown in service, so only other functions are taken
                if (function.IsNotParametrization())
                {
                    // A function with either GUI marker is listed; the toolbar-visibility function
                    // is picked only when it has neither marker, because the GUI check runs first.
                    if (function.Type.Contains("hasHMI20GUI") || function.Type.Contains("hasGUI"))
                    {
                        functionsWithGui.Add(function);
                    }
                    else if (function.NodePath.Equals("Functions.VisibilityInToolbar"))
                    {
                        visibilityInToolbar = function;
                    }
                }
            }

            // Toolbar flags are set in a second pass, so the visibility function applies wherever
            // it sits in the list.
            foreach (FunctionItem function in functionsWithGui)
            {
                // Without a visibility function EnabledToolbar keeps its previous value on every
                // item; with one disabled, a hasGUI function gets false while a hasHMI20GUI
                // function still gets true.
                if (visibilityInToolbar != null)
                {
                    function.EnabledToolbar = visibilityInToolbar.Enabled;
                    if (function.Type.Contains("hasHMI20GUI"))
                    {
                        function.EnabledToolbar = true;
                    }
                }
            }

            // Replaces the list that AdditionalFunctionsClickScenario renders as the
            // additional-functions menu.
            this.DataModel.Functions = functionsWithGui;
        }
    }
}

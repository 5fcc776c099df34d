namespace ZenbeFen.Frameworks.HMIGUI.LogicComponents.ActionScenarios
{
    using System.Collections.Generic;

    using ZenbeFen.Frameworks.HMIGUI.LogicComponents.Data;
    using ZenbeFen.Frameworks.HMIGUI.LogicComponents.Data.Helper;
    using ZenbeFen.Frameworks.HMIGUI.LogicComponents.Data.Xml.Header;
    using ZenbeFen.Frameworks.HMIGUI.LogicComponents.DataModel;
    using ZenbeFen.Frameworks.HMIGUI.LogicComponents.ActionScenarios.States;
    using ZenbeFen.Frameworks.HMIGUI.LogicComponents.Commands;
    using ZenbeFen.Frameworks.HMIGUI.LogicComponents.Interfaces;

    using BrinoLin.Infrastructure.DesignByContract;


    /// <summary>
    /// Implements the scenario for deactivating the device application.
    /// </summary>
    internal class DeactivationScenario : ScenarioBase
    {
        /// <summary>
        /// Enum of the current state of this action scenario.
        /// </summary>
        private DeactivationScenarioStates _CurrentState;

        /// <summary>
        /// For counting the number of commands which are to be answered.
        /// </summary>
        private int _NumberOpenCommands;

        /// <summary>
        /// The paths for header and device's description.
        /// </summary>
        private DescriptionPaths _DescriptionPaths;

        /// <summary>
        /// The xml data to be saved.
        /// </summary>
        private HeaderConfigurationHandler _HeaderConfigurationHandler;


        /// <summary>
        /// Initializes a new instance of the <see cref="DeactivationScenario"/> class.
        /// </summary>
        /// <param name="dataModel">
        /// The data model.
        /// </param>
        /// <param name="descriptionPaths">
        /// The paths for header and device's description.
        /// </param>
        /// <param name="headerConfigurationHandler">
        /// The xml data to be saved.
        /// </param>
        public DeactivationScenario(DataModelAccess dataModel, DescriptionPaths descriptionPaths, HeaderConfigurationHandler headerConfigurationHandler) : base(dataModel)
        {
            _CurrentState = DeactivationScenarioStates.CheckforRunningModule;
            _NumberOpenCommands = 0;
            _DescriptionPaths = descriptionPaths;
            _HeaderConfigurationHandler = headerConfigurationHandler;
        }

        /// <summary>
        /// Finalizes an instance of the <see cref="DeactivationScenario"/> class.
        /// </summary>
        ~DeactivationScenario()
        {
            Dispose(false);
        }

        /// <summary>
        /// Clones the current instance of this action scenario.
        /// That is necessary because the former instances had and internal, changing state and can therefore only be used exactly once.
        /// </summary>
        /// <param name="data">
        /// Additional data for the clone (maybe null).
        /// </param>
        /// <returns>
        /// A clone of this action scenario object (maybe null).
        /// </returns>
        public override IActionScenario Clone(GenericCommandT data)
        {
            // No clone is produced, so a new instance is needed for each deactivation, since the
            // state only moves forward.
            return null;
        }


        /// <summary>
        /// Interprets a completed command / response and determines the next steps.
        /// </summary>
        /// <param name="finishedCommand">
        /// Completed command / response.
        /// </param>
        /// <returns>
        /// Contains the necessary data for the requesting object to react.
        /// </returns>
        public override ComplexScenarioReturnObject WhatToDo(RequestCommand finishedCommand)
        {            
            List<RequestCommand> commands = new List<RequestCommand>();
            bool activationFinished = false;
            string xmlMessage = string.Empty;
            switch (_CurrentState)
            {
                case DeactivationScenarioStates.CheckforRunningModule:
                    // in this state we check, if there is a running module before unsubscribing
                    // some modules (like scanner module and vision module) needs some package handling before unsubscribing → next state
                    _CurrentState = DeactivationScenarioStates.UnsubscribeAll;
                    if (DataModel.ModuleManager.StartedOrRunningModuleExists())
                    {
                        commands.AddRange(DataModel.ModuleManager.StopAllFunctions());
                    }
                    else
                    {
                        // there is no running module: goto next state
                        ComplexScenarioReturnObject ret = WhatToDo(null);
                        commands = ret.Commands;
                        activationFinished = ret.ScenarioEnded;
                        xmlMessage = ret.XmlMessage;
                    }                    
                    break;
                case DeactivationScenarioStates.UnsubscribeAll:
                    // Only stop responses are passed to the module manager. Any other finished
                    // command, or null from the recursive call, goes straight on to the
                    // unsubscribe attempt.
                    if (finishedCommand is StopFunctionCommand)
                    {
                        DataModel.ModuleManager.StopFunction(finishedCommand as StopFunctionCommand);
                    }
                    activationFinished = UnsubscribeAll(commands);
                    break;
                case DeactivationScenarioStates.ReceiveUnsubscribeResponse:
                    // Every call in this state must carry an unsubscribe response, because its
                    // identifier is released and the count is decremented.
                    BrinoLin.Infrastructure.DesignByContract.DbC.RequireParameterNotNull(this, finishedCommand);
                    // As the identifier has already been used once, the number of needed identifiers gets reduced here
                    DataModel.IdentifierFactory.CloseIdentifier(finishedCommand.RequestIdentifier);
                    // wait until all unsubscriptions successfully returned
                    _NumberOpenCommands--;
                    // The header is saved and deactivation finished only once, when the last
                    // outstanding unsubscribe is answered. For example, three subscriptions give a
                    // count of 3, and the third response brings it to 0 and triggers the save.
                    if (_NumberOpenCommands == 0)
                    {
                        // all unsubscribe commands successfully answered:
                        _HeaderConfigurationHandler.SaveHeaderConfig(_DescriptionPaths);
                        activationFinished = true;
                        DataModel.StatusObject.TryFinishDeactivate();
                    }
                    break;
                default:
                    BrinoLin.Infrastructure.DesignByContract.DbC.Fail(this, "Unknown state of menu click sequence!");
                    break;
            }

            // The message stays empty except when it is taken over from the recursive call, which
            // itself only returns an empty one.
            return new ComplexScenarioReturnObject(commands, activationFinished, xmlMessage, null);
        }

        /// <summary>
        /// Performs the actual release of the managed and unmanaged resources.
        /// </summary>
        /// <param name="disposing">
        /// Flag, if the managed resources should be disposed, too.
        /// </param>
        protected override void Dispose(bool disposing)
        {
            // Disposing while unsubscribe answers are still outstanding breaks this contract. This
            // also applies to finalization through Dispose(false).
            BrinoLin.Infrastructure.DesignByContract.DbC.Require(this, _NumberOpenCommands == 0, "There must be no open commands during dispose.");

            if (disposing)
            {
                _DescriptionPaths = null;
                _HeaderConfigurationHandler = null;
            }

            base.Dispose(disposing);
        }


        /// <summary>
        /// Creates unsubscribe commands for all data model elements.
        /// </summary>
        /// <param name="commands">
        /// The list to which the commands will be appended.
        /// </param>
        /// <returns>
        /// True, if there were no subscriptions and the deactivation finished directly, otherwise false.
        /// </returns>
        private bool UnsubscribeAll(List<RequestCommand> commands)
        {
            bool activationFinished = false;
            // Unsubscribing waits until no module is running. While one still runs, the state
            // stays UnsubscribeAll and no commands are produced, so each later StopFunctionCommand
            // response re-enters here until the last module has stopped.
            if (!DataModel.ModuleManager.RunningModuleExists()) // some modules (like vision module and scanner module) are stopped with the first request → othewise → deadlock!
            {
                List<DataModelElement> allSubscriptions = DataModel.GetAllSubscriptions();
                // A null list is treated the same as an empty one, so the header is saved and
                // deactivation finishes at once.
                if (allSubscriptions != null && allSubscriptions.Count > 0)
                {
                    foreach (DataModelElement element in allSubscriptions)
                    {
                        BrinoLin.Infrastructure.DesignByContract.DbC.Require(this, element.WasSubscribed, "Only subscribed data model elements should have been returned by the previous method!");
                        // Each unsubscribe gets a fresh identifier, which is closed again when its
                        // response arrives.
                        UnsubscribeCommand unsubscribeCom = new UnsubscribeCommand(element.Reference, element.SubscriptionId, DataModel.IdentifierFactory.CreateIdentifier());
                        unsubscribeCom.Destination = element.SubscriptionDestination;
                        commands.Add(unsubscribeCom);
                        // Each command adds one to the counter, and ReceiveUnsubscribeResponse
                        // subtracts one per answer. Both must stay paired so the count is zero
                        // when Dispose checks it.
                        _NumberOpenCommands++;
                    }
                }
                else
                {
                    // there are no subscriptions going on. this method is finished directly:
                    _HeaderConfigurationHandler.SaveHeaderConfig(_DescriptionPaths);

                    activationFinished = true;
                    DataModel.StatusObject.TryFinishDeactivate();
                }
                // The state only advances once unsubscribe commands were issued or the header was
                // saved. If it advanced with zero subscriptions, the next response would drive the
                // open-command count below zero.
                _CurrentState = DeactivationScenarioStates.ReceiveUnsubscribeResponse;
            }

            return activationFinished;
        }
    }
}

/*
 * Drives the start of a wizard as a state machine that the caller advances by calling WhatToDo
 * repeatedly, each call returning the requests to send, an XML message for the UI and an ended
 * flag. If the wizard menu item already exists in the data model, it replays button updates, the
 * first page's help and page pointer data into a queue of XML messages. Otherwise it subscribes to
 * the menu structure, builds the wizard from the returned telegram, and runs the button,
 * breadcrumb and page pointer subscriptions one after another. _CurrentState selects the step.
 * _AllXmlMessages collects messages sent one per call in SendFurtherUpdates. _ButtonAndPointer
 * holds the wizard's buttons, chapters, pages and pointer for all later steps and is disposed
 * here.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using ZenbeFen.Frameworks.HMIGUI.LogicComponents.ActionScenarios.States;
using ZenbeFen.Frameworks.HMIGUI.LogicComponents.ActionScenarios.Subscription;
using ZenbeFen.Frameworks.HMIGUI.LogicComponents.Commands;
using ZenbeFen.Frameworks.HMIGUI.LogicComponents.Data;
using ZenbeFen.Frameworks.HMIGUI.LogicComponents.DataModel;
using ZenbeFen.Frameworks.HMIGUI.LogicComponents.Data.DataObjects;
using ZenbeFen.Frameworks.HMIGUI.LogicComponents.Data.DataObjects.DescriptionModel;
using ZenbeFen.Frameworks.HMIGUI.LogicComponents.Data.DataObjects.WizardItems;
using ZenbeFen.Frameworks.HMIGUI.LogicComponents.Data.Helper;
using ZenbeFen.Frameworks.HMIGUI.LogicComponents.Data.TelegramVisitor.ConcreteVisitor;
using ZenbeFen.Frameworks.HMIGUI.LogicComponents.Data.Xml;
using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.Services.Application.DataAccess.BaseSubscriptionService;

namespace ZenbeFen.Frameworks.HMIGUI.LogicComponents.ActionScenarios
{
    /// <summary>
    /// Each WhatToDo call runs exactly one state handler, and handlers move _CurrentState forward;
    /// some handlers call WhatToDo again on the same command, so one outer call can pass through
    /// several handlers.
    /// </summary>
    internal class StartWizardScenario : ClickBaseScenario
    {
        #region Fields

        /// <summary>
        /// Starts at ReadContentOfSequenceTable in every new instance, including clones, so each
        /// clone restarts the whole sequence.
        /// </summary>
        private StartWizardScenarioStates _CurrentState;
        /// <summary>
        /// Queue of UI messages. SendUpdatesUntilEnd takes messages from the front,
        /// FinishPointerSubscriptionStep removes the wizard configuration entries, and
        /// ProcessWizardPage can insert the page message at the front.
        /// </summary>
        private List<string> _AllXmlMessages;
        /// <summary>
        /// Null until FindAllButtonsAndPagePointer runs; this instance owns it and releases it in
        /// Dispose(true).
        /// </summary>
        private WizardButtonAndPointerRetriever _ButtonAndPointer;

        #endregion

        #region Constructors

        public StartWizardScenario(DataModelAccess dataModel, string nodePath, ISomething2Fdi convertToTelegram) :
            base(dataModel, nodePath, convertToTelegram)
        {
            _CurrentState = StartWizardScenarioStates.ReadContentOfSequenceTable;
            _AllXmlMessages = new List<string>();
            _ButtonAndPointer = null;
        }

        /// <summary>
        /// Takes the data model and telegram converter from the root scenario and the node path
        /// from the command, so the clone shares those services but not the root's state or queue.
        /// </summary>
        public StartWizardScenario(StartWizardScenario root, GenericCommandT data)
            : this(root.DataModel, data.NodePath, root.ConvertToTelegram) { }

        /// <summary>
        /// Passes false so only the base cleanup runs; the retriever is released only through an
        /// explicit Dispose.
        /// </summary>
        ~StartWizardScenario()
        {
            Dispose(false);
        }

        #endregion

        #region Interfaces

        public override ZenbeFen.Frameworks.HMIGUI.LogicComponents.Interfaces.IActionScenario Clone(GenericCommandT data)
        {
            return new StartWizardScenario(this, data);
        }

        #endregion

        #region Methods

        /// <summary>
        /// Finished reports ended with an empty message and no commands, so calls after the end are
        /// harmless. An unknown state fails the contract and leaves the result null.
        /// </summary>
        public override ComplexScenarioReturnObject WhatToDo(RequestCommand finishedCommand)
        {
            ComplexScenarioReturnObject retValue = null;
            switch(_CurrentState)
            {
                case StartWizardScenarioStates.ReadContentOfSequenceTable:
                    retValue = ReadOrSendMessagesAlready();
                    break;
                case StartWizardScenarioStates.ReceiveContentOfSequenceTable:
                    retValue = ReceiveContentSequenceTable(finishedCommand);
                    break;
                case StartWizardScenarioStates.RunButtonSubscriptionScenarios:
                    retValue = RunButtonSubscriptionUntilEnd(finishedCommand);
                    break;
                case StartWizardScenarioStates.RunBreadcrumbSubscription:
                    retValue = RunBreadcrumbSubscriptionUntilEnd(finishedCommand);
                    break;
                case StartWizardScenarioStates.RunPointerSubscriptionScenario:
                    retValue = RunPointerSubscriptionUntilEnd(finishedCommand);
                    break;
                case StartWizardScenarioStates.SendFurtherUpdates:
                    retValue = SendUpdatesUntilEnd();
                    break;
                case StartWizardScenarioStates.Finished:
                    retValue = new ComplexScenarioReturnObject(null, true, string.Empty, null);
                    break;
                default:
                    DbC.Fail(this, "Unknown state of update start wizard sequence!");
                    break;
            }
            return retValue;
        }

        /// <summary>
        /// The retriever is released only when disposing explicitly and is then set to null, so a
        /// second Dispose does not dispose it again.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing == true)
            {
                if (_ButtonAndPointer != null)
                {
                    _ButtonAndPointer.Dispose();
                    _ButtonAndPointer = null;
                }
            }
            base.Dispose(disposing);
        }

        private void FindAllButtonsAndPagePointer(MenuItem oldWizard)
        {
            // The wizard description is optional: if the Description node is missing or has no
            // wizard under this node path, wiz stays null and the retriever works from the
            // telegram alone.
            ParametrizationModuleNode modNode =
                DataModel.GetElementValue("Description") as ParametrizationModuleNode;
            WizardNode wiz = null;
            if (modNode != null && modNode.Wizards.ContainsKey(oldWizard.NodePath) == true)
            {
                wiz = modNode.Wizards[oldWizard.NodePath];
            }
            _ButtonAndPointer = new WizardButtonAndPointerRetriever(wiz, oldWizard.Telegram, DataModel.CurrentNavigation, DataModel.ItemFactory);
            // The visitor walks the wizard telegram and fills the retriever's buttons, chapters,
            // pages and page pointer; later steps read these members.
            oldWizard.Telegram.Accept(_ButtonAndPointer);
            // The result is published on the shared status object, where other wizard scenarios
            // can reach the current wizard's buttons and pointer.
            DataModel.StatusObject.WizardScenariosManager.WizardButtonAndPointer =
                new WizardButtonAndPointerManager(_ButtonAndPointer.WizardButtonAndPointer);
        }

        /// <summary>
        /// Dequeues one message per call and switches to Finished when the queue empties. For
        /// example, with three queued messages the third call switches state and a fourth returns
        /// ended. The queue must not be empty on entry, because reading index 0 of an empty list
        /// throws. The ended flag stays false so the caller keeps calling.
        /// </summary>
        private ComplexScenarioReturnObject SendUpdatesUntilEnd()
        {
            string xmlMessage = _AllXmlMessages[0];
            _AllXmlMessages.RemoveAt(0);
            if (_AllXmlMessages.Count == 0)
            {
                _CurrentState = StartWizardScenarioStates.Finished;
            }
            return new ComplexScenarioReturnObject(new List<RequestCommand>(), false, xmlMessage, null);
        }

        /// <summary>
        /// While the page pointer subscription produces XML, each message is queued instead of
        /// returned, and WhatToDo is re-entered with the same command to collect the next one. When
        /// the sub-scenario ends, the queued wizard configuration messages are merged into one
        /// returned message.
        /// </summary>
        private ComplexScenarioReturnObject RunPointerSubscriptionUntilEnd(RequestCommand finishedCommand)
        {
            List<RequestCommand> commands = new List<RequestCommand>();
            ComplexScenarioReturnObject retValue = null;
            bool scenarioEnded;
            string xmlMessage;
            AskScenarioWhatToDo(finishedCommand, commands, out xmlMessage, out scenarioEnded, null);
            if (string.IsNullOrEmpty(xmlMessage) == false)
            {
                _AllXmlMessages.Add(xmlMessage);
                retValue = WhatToDo(finishedCommand);
                if (_CurrentState == StartWizardScenarioStates.RunPointerSubscriptionScenario)
                {
                    xmlMessage = string.Empty;
                }
            }
            else if (scenarioEnded == true)
            {
                FinishPointerSubscriptionStep(ref xmlMessage);
                // Cleared so the caller is not told the wizard has ended while further queued
                // updates may still follow in SendFurtherUpdates.
                scenarioEnded = false;
                _CurrentState = _AllXmlMessages.Count > 0
                    ? StartWizardScenarioStates.SendFurtherUpdates
                    : StartWizardScenarioStates.Finished;
            }
            return retValue ?? new ComplexScenarioReturnObject(commands, scenarioEnded, xmlMessage, null);
        }

        /// <summary>
        /// Finds every queued message whose text contains the name of the WizardConfiguration or
        /// WizardConfigurationStart telegram type. Only the last match is decorated and returned,
        /// and all matches are then removed. If nothing matches, xmlMessage keeps the value it had
        /// on entry.
        /// </summary>
        private void FinishPointerSubscriptionStep(ref string xmlMessage)
        {
            List<int> buttonAndPointerIndex = new List<int>();
            for (int i = 0; i < _AllXmlMessages.Count; i++)
            {
                if (_AllXmlMessages[i].Contains(TelegramTypeT.WizardConfiguration.ToString()) == false &&
                    _AllXmlMessages[i].Contains(TelegramTypeT.WizardConfigurationStart.ToString()) == false)
                {
                    continue;
                }
                buttonAndPointerIndex.Add(i);
            }

            int indexOfWizardUpdateMessage = buttonAndPointerIndex.Count - 1;
            // With at least one match, the index checks always hold; the chosen message is the
            // last matching one, e.g. indexes [1, 4] pick message 4.
            if (indexOfWizardUpdateMessage >= 0 && indexOfWizardUpdateMessage < buttonAndPointerIndex.Count &&
                buttonAndPointerIndex[indexOfWizardUpdateMessage] >= 0 && buttonAndPointerIndex[indexOfWizardUpdateMessage] < _AllXmlMessages.Count)
            {
                // The button and breadcrumb generators are chained so the final message carries
                // both the current wizard buttons and chapter list.
                xmlMessage = _AllXmlMessages[buttonAndPointerIndex[indexOfWizardUpdateMessage]];
                xmlMessage = UiMessageGenerator.CreateWizardButtonMessage(_ButtonAndPointer.Buttons, xmlMessage);
                xmlMessage = UiMessageGenerator.CreateWizardBreadcrumbMessage(_ButtonAndPointer.WizardChapters.WizardChapters, xmlMessage);
            }

            int counter = buttonAndPointerIndex.Count - 1;
            if (counter >= 0)
            {
                // Removing from the highest index down keeps the lower indexes valid. With matches
                // [1, 4] in six messages, 4 is removed first and then 1, leaving four messages.
                for (int i = counter; i >= 0; i--)
                {
                    if (i < buttonAndPointerIndex.Count && 
                        buttonAndPointerIndex[i] >= 0 && 
                        buttonAndPointerIndex[i] < _AllXmlMessages.Count)
                    {
                        _AllXmlMessages.RemoveAt(buttonAndPointerIndex[i]);
                    }
                }
            }
        }

        /// <summary>
        /// Collects breadcrumb subscription output by re-entering WhatToDo while messages appear.
        /// When it ends, it starts the page pointer subscription and hands its first requests to
        /// the caller.
        /// </summary>
        private ComplexScenarioReturnObject RunBreadcrumbSubscriptionUntilEnd(RequestCommand finishedCommand)
        {

            List<RequestCommand> commands = new List<RequestCommand>();
            ComplexScenarioReturnObject retValue = null;
            bool scenarioEnded;
            string xmlMessage;
            AskScenarioWhatToDo(finishedCommand, commands, out xmlMessage, out scenarioEnded, null);
            if (string.IsNullOrEmpty(xmlMessage) == false)
            {
                retValue = WhatToDo(finishedCommand);
                xmlMessage = string.Empty;
            }
            else if (scenarioEnded == true)
            {
                PagePointerSubscriptionScenario scen = new PagePointerSubscriptionScenario(DataModel, _ButtonAndPointer.PagePointer, ConvertToTelegram);
                // A null command with a new scenario makes that scenario produce its initial
                // requests; the pointer step then handles the replies.
                AskScenarioWhatToDo(null, commands, out xmlMessage, out scenarioEnded, scen);
                _CurrentState = StartWizardScenarioStates.RunPointerSubscriptionScenario;
            }
            return retValue ?? new ComplexScenarioReturnObject(commands, scenarioEnded, xmlMessage, null);
        }

        /// <summary>
        /// Same pattern as the breadcrumb step for the button subscriptions; when they end, the
        /// chapters object is put into the data model before its subscription starts, so the
        /// subscription finds it there.
        /// </summary>
        private ComplexScenarioReturnObject RunButtonSubscriptionUntilEnd(RequestCommand finishedCommand)
        {
            List<RequestCommand> commands = new List<RequestCommand>();
            ComplexScenarioReturnObject retValue = null;
            bool scenarioEnded;
            string xmlMessage;
            AskScenarioWhatToDo(finishedCommand, commands, out xmlMessage, out scenarioEnded, null);
            if (string.IsNullOrEmpty(xmlMessage) == false)
            {
                retValue = WhatToDo(finishedCommand);
                xmlMessage = string.Empty;
            }
            else if (scenarioEnded == true)
            {
                SubscribeItemStuffScenario scen = new SubscribeItemStuffScenario(DataModel, _ButtonAndPointer.WizardChapters);
                DataModel.Add(_ButtonAndPointer.WizardChapters.NodePath, _ButtonAndPointer.WizardChapters, false);
                AskScenarioWhatToDo(null, commands, out xmlMessage, out scenarioEnded, scen);
                _CurrentState = StartWizardScenarioStates.RunBreadcrumbSubscription;
            }
            return retValue ?? new ComplexScenarioReturnObject(commands, scenarioEnded, xmlMessage, null);
        }

        /// <summary>
        /// Handles the answer to the menu structure subscription: turns it into a telegram, locates
        /// the wizard start page, and registers buttons, pages and pointer in the data model before
        /// any subscriptions for them start.
        /// </summary>
        private ComplexScenarioReturnObject ReceiveContentSequenceTable(RequestCommand finishedCommand)
        {
            List<RequestCommand> commands = new List<RequestCommand>();
            string xmlMessage = string.Empty;
            bool scenarioEnded = false;
            // lets remove the client Identifier because we can close it now
            CloseIdentifier(finishedCommand);

            // The subscribe reply is mapped to a plain request command carrying the first
            // subscription value, which the converter turns into an HMI20 telegram.
            HMI20Telegram telegram = ConvertToTelegram.ToHmi20Telegram(
                MapSubscriptionToRequestCommand(finishedCommand), DataModel, string.Empty);
            WizardNodePathRetriever wizardRetriever = new WizardNodePathRetriever();
            telegram.Accept(wizardRetriever);
            MenuItem startPageOfWizard = DataModel.GetElementValue(wizardRetriever.NodePath) as MenuItem;
            // The node path found in the telegram must already name a MenuItem in the data model;
            // otherwise the contract fails.
            DbC.Require(this, startPageOfWizard != null, "Where is the start page of the wizard?");

            startPageOfWizard.SetTelegram(telegram);
            // The start page is added with the new telegram attached, and the retriever is built
            // from that same telegram.
            DataModel.Add(startPageOfWizard.NodePath, startPageOfWizard, true);
            FindAllButtonsAndPagePointer(startPageOfWizard);
            if (_ButtonAndPointer != null)
            {
                // Each button starts its own subscription scenario. xmlMessage and scenarioEnded
                // are overwritten on every pass, so only the last button's values reach the
                // result, while commands collects every request.
                foreach (ButtonItem button in _ButtonAndPointer.Buttons.Select(singleButton => singleButton.Value))
                {
                    // string.Equals is ordinal and case-sensitive, so only a UsedAs of exactly
                    // "Cancel" gets the page pointer.
                    if (button.UsedAs.Equals("Cancel"))
                    {
                        button.PagePointer = _ButtonAndPointer.PagePointer;
                    }
                    button.IsWizardButton = true;
                    DataModel.Add(button.NodePath, button, false);
                    SubscribeItemStuffScenario scen = new SubscribeItemStuffScenario(DataModel, button);
                    AskScenarioWhatToDo(null, commands, out xmlMessage, out scenarioEnded, scen);
                }
                foreach (WizardPage page in _ButtonAndPointer.AllPages)
                {
                    DataModel.Add(page.NodePath, page, false);
                }
                DataModel.Add(_ButtonAndPointer.PagePointer.NodePath, _ButtonAndPointer.PagePointer, false);
                _CurrentState = StartWizardScenarioStates.RunButtonSubscriptionScenarios;
            }
            else
            {
                // Ends immediately with ended set, so no subscription step runs.
                _CurrentState = StartWizardScenarioStates.Finished;
                scenarioEnded = true;
            }
            return new ComplexScenarioReturnObject(commands, scenarioEnded, xmlMessage, null);
        }

        /// <summary>
        /// First step: either replays an already known wizard or asks for its menu structure.
        /// </summary>
        private ComplexScenarioReturnObject ReadOrSendMessagesAlready()
        {
            List<RequestCommand> commands = new List<RequestCommand>();
            string xmlMessage = string.Empty;
            bool scenarioEnded = false;
            
            // A MenuItem already stored under the original reference means the wizard was loaded
            // before and can be rebuilt from cached data without subscribing again.
            MenuItem oldWizard = DataModel.GetElementValue(ReferenceOriginal, true) as MenuItem;

            // A repeated start marks a return to the wizard instead of a first start, and
            // IsWizardStarted stays set in both cases.
            if (DataModel.StatusObject.IsWizardStarted == true)
            {
                DataModel.StatusObject.ReturningToWizard = true;
            }
            else
            {
                DataModel.StatusObject.IsWizardStarted = true;
            }
            DataModel.StatusObject.WizardIgnoreFirstZero = true;
            DataModel.StatusObject.WizardScenariosManager.CurrentlyWizardWasStartedAs = ReferenceOriginal;
            if (oldWizard != null)
            {
                xmlMessage =  ProcessExistingWizard(commands, out scenarioEnded, oldWizard);
            }
            else
            {
                // No cached wizard: the menu structure is subscribed, and the reply is handled in
                // ReceiveContentOfSequenceTable.
                commands.Add(GetSubscribeMenuStructure());
                _CurrentState = StartWizardScenarioStates.ReceiveContentOfSequenceTable;
            }
            
            return new ComplexScenarioReturnObject(commands, scenarioEnded, xmlMessage, null);
        }

        /// <summary>
        /// Rebuilds the UI of a cached wizard: every button's Handling, Label and Validity updates
        /// are queued, then the page found in the wizard telegram is processed. If that page or its
        /// telegram is missing, the scenario ends at once.
        /// </summary>
        private string ProcessExistingWizard(List<RequestCommand> commands, out bool scenarioEnded, MenuItem oldWizard)
        {
            string xmlMessage = string.Empty;
            FindAllButtonsAndPagePointer(oldWizard);
            foreach (KeyValuePair<string, ButtonItem> singleButton in _ButtonAndPointer.Buttons)
            {
                // Buttons are read back from the data model by node path, so the queued updates
                // use the stored instances and not the retriever's copies.
                ButtonItem button = DataModel.GetElementValue(singleButton.Value.NodePath) as ButtonItem;
                button.IsWizardButton = true;
                // Updates are created relative to the button's first parent menu, so each button
                // needs at least one parent menu.
                _AllXmlMessages.AddRange(button.CreateUpdates(ParameterAttributes.Handling, button.ParentMenu[0]));
                _AllXmlMessages.AddRange(button.CreateUpdates(ParameterAttributes.Label, button.ParentMenu[0]));
                _AllXmlMessages.AddRange(button.CreateUpdates(ParameterAttributes.Validity, button.ParentMenu[0]));
            }

            WizardPageNodePathRetriever pageRetriever = new WizardPageNodePathRetriever(0);
            oldWizard.Telegram.Accept(pageRetriever);
            MenuItem pageContent = DataModel.GetElementValue(pageRetriever.WizardPageNodePath) as MenuItem;
            if (pageContent != null && pageContent.Telegram != null)
            {
                xmlMessage = ProcessWizardPage(commands, out scenarioEnded, pageContent);
            }
            else
            {
                _CurrentState = StartWizardScenarioStates.Finished;
                scenarioEnded = true;
            }
            return xmlMessage;
        }

        /// <summary>
        /// Collects all messages for a cached page: a help page if the page references one, then
        /// everything the page pointer update subscription yields. It returns the page telegram
        /// decorated with buttons and breadcrumbs and leaves the queue for SendFurtherUpdates.
        /// </summary>
        private string ProcessWizardPage(List<RequestCommand> commands, out bool scenarioEnded, MenuItem oldPage)
        {
            ParameterPathRetriever paramRetriever = new ParameterPathRetriever(DataModel.StatusObject.RootMenuNodePath);
            oldPage.Telegram.Accept(paramRetriever);
            if (string.IsNullOrEmpty(paramRetriever.HelpNodePath) == false)
            {
                // The help page scenario is run once with a null command, its single message is
                // queued, and it is disposed right away.
                ProcessHelpPageScenario scen = new ProcessHelpPageScenario(
                    DataModel, paramRetriever.HelpNodePath, ConvertToTelegram);
                ComplexScenarioReturnObject retObj = scen.WhatToDo(null);
                _AllXmlMessages.Add(retObj.XmlMessage);
                scen.Dispose();
            }
            // A fresh identifier and the UpdateSubscription type make the data model supply a
            // matching scenario for the page pointer.
            RequestCommand newhook = new RequestCommand(_ButtonAndPointer.PagePointer.NodePath, DataModel.IdentifierFactory.CreateIdentifier());
            newhook.NodePath = _ButtonAndPointer.PagePointer.NodePath;
            newhook.Type = CommandTypeT.UpdateSubscription;
            ZenbeFen.Frameworks.HMIGUI.LogicComponents.Interfaces.IActionScenario newHookScen = DataModel.GetScenario(newhook);
            string xmlMessage;
            AskScenarioWhatToDo(newhook, commands, out xmlMessage, out scenarioEnded, newHookScen);
            // This first message is queued even when empty, so the queue is never empty when the
            // state later switches to SendFurtherUpdates.
            _AllXmlMessages.Add(xmlMessage);
            RequestCommand nextUpdate = newhook;
            // The loop runs at least once and keeps asking the active scenario, with the first
            // collected command, until it reports the end; only non-empty messages are queued.
            do
            {
                AskScenarioWhatToDo(nextUpdate, commands, out xmlMessage, out scenarioEnded, null);
                if (string.IsNullOrEmpty(xmlMessage) == false)
                {
                    _AllXmlMessages.Add(xmlMessage);
                }
                if (commands.Count > 0)
                {
                    nextUpdate = commands[0];
                }
            }
            while (scenarioEnded == false);
            // Reset so the end of the inner subscription is not reported as the end of the wizard
            // start.
            scenarioEnded = false;

            xmlMessage = oldPage.Telegram.Serialize();
            xmlMessage = UiMessageGenerator.CreateWizardButtonMessage(_ButtonAndPointer.Buttons, xmlMessage);
            xmlMessage = UiMessageGenerator.CreateWizardBreadcrumbMessage(_ButtonAndPointer.WizardChapters.WizardChapters, xmlMessage);
            // When requests were collected, the page message is also put at the front of the
            // queue, so it is sent again before the other queued updates.
            if (commands.Count > 0)
            {
                _AllXmlMessages.Insert(0, xmlMessage);
            }
            _CurrentState = StartWizardScenarioStates.SendFurtherUpdates;
            return xmlMessage;
        }

        /// <summary>
        /// Checks that the finished command is a SubscribeCommand with a SubscriptionData array,
        /// records the device model subscription, and builds a plain request with the same node
        /// path and request identifier. Data comes from the first element's Value; an empty array
        /// leaves Data unset.
        /// </summary>
        private RequestCommand MapSubscriptionToRequestCommand(RequestCommand finishedCommand)
        {
            DbC.Require(this, finishedCommand != null, "Finish command of wizard start must not be null.");
            DbC.Require(this, finishedCommand is SubscribeCommand, "Finish command of wizard must be of type SubscribeCommand.");
            DbC.Require(this, finishedCommand.Data != null, string.Format("Subscription data of menu structure with nodepath '{0}' must not be null.", MenuNodePath));
            DbC.Require(this, finishedCommand.Data is SubscriptionData[], string.Format("Subscription.Data nodepath '{0}' must be an SubscriptionData[] object.", MenuNodePath));

            SubscribeCommand basicClass = finishedCommand as SubscribeCommand;
            if (basicClass == null)
            {
                return finishedCommand;
            }
            DataModel.SetDeviceModelSubscription(basicClass.NodePath, basicClass.SubscriptionIdentifier, basicClass.Destination);
            RequestCommand updateCommand = new RequestCommand(basicClass.NodePath, basicClass.RequestIdentifier);
            SubscriptionData[] values = finishedCommand.Data as SubscriptionData[];
            if (values != null && values.Length > 0)
            {
                updateCommand.Data = values[0].Value;
            }
            return updateCommand;
        }

        /// <summary>
        /// Builds a subscription with one reference for MenuNodePath and client reference 0, under
        /// a new identifier.
        /// </summary>
        private SubscribeCommand GetSubscribeMenuStructure()
        {
            var referenceList = new List<PathClientReference>();
            referenceList.Add(new PathClientReference() {Reference = MenuNodePath, ClientRefence = 0});
            SubscribeCommand retCommand = new SubscribeCommand(MenuNodePath, referenceList, DataModel.IdentifierFactory.CreateIdentifier());
            // An empty MenuItem is put under MenuNodePath before the request is sent, so the node
            // exists in the data model while the reply is pending.
            MenuItem menu = new MenuItem();
            menu.NodePath = MenuNodePath;
            DataModel.Add(menu.NodePath, menu, true);
            return retCommand;
        }

        #endregion
    }
}

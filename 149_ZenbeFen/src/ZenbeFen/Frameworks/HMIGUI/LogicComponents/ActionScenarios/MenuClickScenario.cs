/*
 * Drives the user interface through one menu click as a state machine that the caller advances
 * with `WhatToDo`, passing the request command that just finished. Each call runs the step for
 * `_CurrentClickScenarioState` and returns the new request commands, an end flag and the next XML
 * message for the user interface. A step that needs no device response calls `TriggerNextStep`,
 * which re-enters `WhatToDo` at once. The menu comes from the data model when it is already stored
 * there, or from a read request to the device model. Update messages collect in
 * `_AllUpdateMessages` and are handed out one per call in the `SendValueUpdates` state. Embedded
 * methods found on the shown page are queued as start-function scenarios that run one after
 * another once the click itself has ended.
 */
using ZenbeFen.Frameworks.HMIGUI.LogicComponents.ActionScenarios.States;
using ZenbeFen.Frameworks.HMIGUI.LogicComponents.Commands;
using ZenbeFen.Frameworks.HMIGUI.LogicComponents.Data;
using ZenbeFen.Frameworks.HMIGUI.LogicComponents.Data.DataObjects;
using ZenbeFen.Frameworks.HMIGUI.LogicComponents.Data.DataObjects.DescriptionModel;
using ZenbeFen.Frameworks.HMIGUI.LogicComponents.Data.Helper;
using ZenbeFen.Frameworks.HMIGUI.LogicComponents.Data.TelegramVisitor.ConcreteVisitor;
using ZenbeFen.Frameworks.HMIGUI.LogicComponents.Data.Xml;
using ZenbeFen.Frameworks.HMIGUI.LogicComponents.DataModel;
using ZenbeFen.Frameworks.HMIGUI.LogicComponents.Interfaces;
using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.Services.Application.DataAccess;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Xml.Linq;
using ExtensionDataAccessService = BrinoLin.Extension.Services.Application.DataAccess.DataAccessService;

namespace ZenbeFen.Frameworks.HMIGUI.LogicComponents.ActionScenarios
{
    /// <summary>
    /// Combines all subscenarios
    /// </summary>
    public class MenuClickScenario : ClickBaseScenario
    {
        #region Members

        /// <summary>
        /// Stop or background commands issued for running modules. The scenario leaves
        /// `HandleStopRunningModules` only after each of them has come back as a finished command
        /// and been removed here.
        /// </summary>
        private readonly List<RequestCommand> _HandleRunningModules;

        /// <summary>
        /// Queue of update messages for the user interface. `GetNextMessage` takes the first entry,
        /// and `Dispose(true)` requires the queue to be empty.
        /// </summary>
        public List<string> _AllUpdateMessages;
        /// <summary>
        /// Current step of the click sequence, read and changed by `WhatToDo` and the step methods.
        /// `GenerateXmlMessage` also sets it to `Finished` as a side effect.
        /// </summary>
        public MenuClickScenarioStates _CurrentClickScenarioState;
        /// <summary>
        /// Set as the type of the telegram converted from the device response.
        /// `TransformCollectedData` also uses it to pick the collected message that becomes the
        /// main reply.
        /// </summary>
        private TelegramTypeT _TelegramType;
        /// <summary>
        /// Received menu telegram whose serialization is held back while sub-scenario commands or
        /// other messages are still pending. `TransformCollectedData` serializes it into the queue
        /// later and then clears it.
        /// </summary>
        private HMI20Telegram _FirstMenuStructureXml;
        /// <summary>
        /// Stays true until a menu click message is queued or an embedded method is started. Its
        /// negation is passed as the layout-locked flag sent at the end of the click.
        /// </summary>
        private bool _NoFurtherActionUnlock;

        /// <summary>
        /// Visitor result for the last menu structure received from the device model. It is read
        /// later for the click target and disposed in `Dispose(true)`.
        /// </summary>
        private NodePathRetriever _Retriever;
        /// <summary>
        /// Start-function scenarios for embedded methods, run strictly in order: only element 0 is
        /// ever driven, and it is removed once it reports that it has ended.
        /// </summary>
        private readonly List<Functions.StartFunctionScenario> _StartFunctionScenarios;

        #endregion Members

        #region Constructor

        public MenuClickScenario(DataModelAccess dataModel, string reference, ISomething2Fdi convertToTelegram, TelegramTypeT telegramType = TelegramTypeT.Configuration)
            : base(dataModel, reference, convertToTelegram)
        {
            // When the read depth has not been written to the device model yet, the sequence first
            // writes it. Otherwise it starts directly by locking the user interface.
            _CurrentClickScenarioState = DataModel.StatusObject.ReadDepthNotSet ? MenuClickScenarioStates.SetReadDepth : MenuClickScenarioStates.LockUserInterface;

            _AllUpdateMessages = new List<string>();
            _TelegramType = telegramType;
            RootMenu = false;

            _Retriever = null;
            _NoFurtherActionUnlock = true;
            _StartFunctionScenarios = new List<Functions.StartFunctionScenario>();
            _HandleRunningModules = new List<RequestCommand>();
        }

        /// <summary>
        /// The new scenario shares the root's data model and converter and takes the command's node
        /// path as its reference. Its telegram type is the default `Configuration`, not the root's.
        /// </summary>
        public MenuClickScenario(MenuClickScenario root, GenericCommandT data) :
            this(root.DataModel, data.NodePath, root.ConvertToTelegram)
        {
        }

        ~MenuClickScenario()
        {
            // The finalizer passes false, so only `base.Dispose(false)` does work here; the
            // message queue and the retriever are released only through `Dispose(true)`.
            Dispose(false);
        }

        #endregion Constructor

        #region Properties

        /// <summary>
        /// Passed to each `NodePathRetriever` created for a received menu structure. Every
        /// constructor sets it to false.
        /// </summary>
        public bool RootMenu { get; set; }

        /// <summary>
        /// By HMI1 device model version 2 it is necessary to treat the descriptio menu a little bit different
        /// </summary>
        private bool IsHMI1m2
        {
            get
            {
                if (DataModel != null)
                {
                    // With a data model present, a missing Description element, or one that is not
                    // a `ParametrizationModuleNode`, counts as version 2 (true). Without a data
                    // model the result is false.
                    return (DataModel.GetElementValue("Description", false) as ParametrizationModuleNode)?.DeviceModelVersion2 ?? true;
                }

                return false;
            }
        }

        #endregion Properties

        #region Methods

        #region public methods

        /// <summary>
        /// Creates a new menu click scenario for the given command data, based on this instance.
        /// </summary>
        /// <returns>THe cloned instance</returns>
        public override IActionScenario Clone(GenericCommandT data)
        {
            return new MenuClickScenario(this, data);
        }

        /// <summary>
        /// Overriden method of the base scenario update class. Used to iterate through the scenario. The scenario is broken
        /// into states, and depending on the input data, is creating new request commands. Finished request commands are
        /// taken along. Sometimes "sub-scenarios" can be used to complete an item.
        /// </summary>
        /// <param name="finishedCommand">Last request command that was containing new information to handle.</param>
        /// <returns>Next request command(s) and signal if scenario has finished.</returns>
        public override Data.ComplexScenarioReturnObject WhatToDo(RequestCommand finishedCommand)
        {
            var commands = new List<RequestCommand>();
            var scenarioEnded = false;
            var xmlMessage = string.Empty;

            // One step per call. Steps that need no device response chain onward through
            // `TriggerNextStep`, so a single call may run several states. Steps that issue
            // commands return and wait for the next call.
            switch (_CurrentClickScenarioState)
            {
                case MenuClickScenarioStates.SetReadDepth:
                    SetReadDepthDeviceModel(commands);
                    _CurrentClickScenarioState = MenuClickScenarioStates.ReadDepthResponse;
                    break;

                case MenuClickScenarioStates.ReadDepthResponse:
                    DbC.RequireParameterNotNull(this, finishedCommand);
                    // A failed write leaves the flag set, so the next click scenario starts with
                    // `SetReadDepth` again. A successful write clears it.
                    DataModel.StatusObject.ReadDepthNotSet = !finishedCommand.IsSuccess;
                    DataModel.IdentifierFactory.CloseIdentifier(finishedCommand.RequestIdentifier);
                    _CurrentClickScenarioState = MenuClickScenarioStates.LockUserInterface;
                    // The state is set to `LockUserInterface` before re-entering, so the lock step
                    // runs within this same call.
                    TriggerNextStep(finishedCommand, out commands, out scenarioEnded, out xmlMessage);
                    break;

                case MenuClickScenarioStates.LockUserInterface:
                    xmlMessage = LockUserInterface(ref commands, ref scenarioEnded);
                    break;

                case MenuClickScenarioStates.CheckForRunningModule:
                    CheckForRunningModule(finishedCommand, ref commands, ref scenarioEnded, ref xmlMessage);
                    break;

                case MenuClickScenarioStates.HandleStopRunningModules:
                    AllCommandsForRunningModulesHandled(finishedCommand, ref commands, ref scenarioEnded, ref xmlMessage);
                    break;

                case MenuClickScenarioStates.ReadMenuStructureElement:
                    ReadMenuStructure(ref xmlMessage, commands, finishedCommand);
                    break;

                case MenuClickScenarioStates.ReceiveMenuStructureElement:
                    ReceiveMenuStructureFromDeviceModel(finishedCommand, commands, out xmlMessage, out scenarioEnded);
                    break;

                case MenuClickScenarioStates.RunSubScenarios:
                    RunSubScenarios(finishedCommand, commands, out xmlMessage, out scenarioEnded);
                    // After the sub-scenarios have handled a finished subscribe command, its
                    // subscription is recorded in the data model unless that node path is already
                    // marked as subscribed.
                    var subFinishedCommand = finishedCommand as SubscribeCommand;

                    if (DataModel != null && subFinishedCommand != null && !DataModel.WasSubscribedAtDeviceModel(subFinishedCommand.NodePath))
                    {
                        DataModel.SetDeviceModelSubscription(subFinishedCommand.NodePath, subFinishedCommand.SubscriptionIdentifier, subFinishedCommand.Destination);
                    }

                    break;

                case MenuClickScenarioStates.SendValueUpdates:
                    xmlMessage = HandleSendValueUpdates();
                    break;

                case MenuClickScenarioStates.ReceiveFunctionHandle:
                    throw new NotImplementedException("module instance name");

                case MenuClickScenarioStates.Finished:
                    // Clearing the active-read flag is the last step; the caller receives the end
                    // flag with no commands and no message.
                    DataModel.StatusObject.ReadMenuNotActive = true;
                    scenarioEnded = true;
                    break;

                case MenuClickScenarioStates.StartSubScenarios:
                    // Forwards the finished command to the oldest queued start-function scenario
                    // and returns its result unchanged.
                    var ret = this._StartFunctionScenarios[0].WhatToDo(finishedCommand);
                    scenarioEnded = ret.ScenarioEnded;
                    commands = ret.Commands;
                    xmlMessage = ret.XmlMessage;

                    if (scenarioEnded)
                    {
                        // Dropping the ended scenario lets the check after the switch start the
                        // next queued one in the same call.
                        _StartFunctionScenarios.RemoveAt(0);
                    }

                    break;

                default:
                    DbC.Fail(this, "Unknown state of menu click sequence!");
                    break;
            }

            // The click has ended but embedded methods still wait to be started, so the first
            // start-function scenario is run with no finished command and its result replaces the
            // end flag. A finished `RunInBackgroundFunctionCommand` suppresses this.
            if (scenarioEnded && _StartFunctionScenarios.Count > 0 && !(finishedCommand is RunInBackgroundFunctionCommand))
            {
                var ret = _StartFunctionScenarios[0].WhatToDo(null);
                scenarioEnded = ret.ScenarioEnded;
                commands = ret.Commands;
                xmlMessage = ret.XmlMessage;
                _CurrentClickScenarioState = MenuClickScenarioStates.StartSubScenarios;
            }

            return new Data.ComplexScenarioReturnObject(commands, scenarioEnded, xmlMessage);
        }

        private string HandleSendValueUpdates()
        {
            // Each call hands out one queued message. The state moves to `Finished` once the queue
            // is empty, so the next call ends the scenario.
            var xmlMessage = GetNextMessage();

            if (_AllUpdateMessages.Count == 0)
            {
                _CurrentClickScenarioState = MenuClickScenarioStates.Finished;
            }

            return xmlMessage;
        }

        /// <summary>
        /// A finished stop command is reported to the module manager before the bookkeeping.
        /// Commands that are not in the pending list are ignored.
        /// </summary>
        private void AllCommandsForRunningModulesHandled(RequestCommand finishedCommand, ref List<RequestCommand> commands, ref bool scenarioEnded, ref string xmlMessage)
        {
            if (finishedCommand is StopFunctionCommand cmd)
            {
                DataModel.ModuleManager.StopFunction(cmd);
            }

            if (_HandleRunningModules.Contains(finishedCommand))
            {
                _HandleRunningModules.Remove(finishedCommand);
            }

            // Only when every stop or background command has returned does the sequence go on to
            // read the menu structure, within this same call.
            if (_HandleRunningModules.Count == 0)
            {
                _CurrentClickScenarioState = MenuClickScenarioStates.ReadMenuStructureElement;
                TriggerNextStep(finishedCommand, out commands, out scenarioEnded, out xmlMessage);
            }
        }

        private void TriggerNextStep(RequestCommand finishedCommand, out List<RequestCommand> commands, out bool scenarioEnded, out string xmlMessage)
        {
            // Re-enters the state machine with the same finished command. The caller must have set
            // the next state beforehand, otherwise the same step would run again.
            var ret = WhatToDo(finishedCommand);
            commands = ret.Commands;
            scenarioEnded = ret.ScenarioEnded;
            xmlMessage = ret.XmlMessage;
        }

        private string LockUserInterface(ref List<RequestCommand> commands, ref bool scenarioEnded)
        {
            // Marks a menu read as active. The `Finished` step sets the flag back to true.
            DataModel.StatusObject.ReadMenuNotActive = false;

            if (DataModel.StatusObject.IsWizardStarted)
            {
                DataModel.StatusObject.GuiLayoutItems?.LockHeader();
            }

            // When the lock step yields a message it is returned at once and the running-module
            // check waits for the next call. An empty message lets the check run immediately.
            var ret = GetLayoutLockedAllConfiguration(new LayoutLockedParameter(true));
            _CurrentClickScenarioState = MenuClickScenarioStates.CheckForRunningModule;

            if (string.IsNullOrEmpty(ret))
            {
                TriggerNextStep(null, out commands, out scenarioEnded, out ret);
            }

            return ret;
        }

        private void CheckForRunningModule(RequestCommand finishedCommand, ref List<RequestCommand> commands, ref bool scenarioEnded, ref string xmlMessage)
        {
            // Modules are stopped or sent to the background when a module is running and this
            // click targets a different menu than the last one clicked. They are also stopped when
            // the running module does not support background mode.
            if (DataModel.ModuleManager.RunningModuleExists() && ReferenceOriginal != DataModel.StatusObject.LastMenuClicked)
            {
                commands.AddRange(DataModel.ModuleManager.RunInBackgroundAndStopAllFunctions());
            }
            else if (!DataModel.ModuleManager.DoesRunningModuleSupportBackground())
            {
                commands.AddRange(DataModel.ModuleManager.RunInBackgroundAndStopAllFunctions());
            }

            // Either the sequence waits for the issued commands to come back, or, with nothing
            // issued, it goes straight on to reading the menu structure.
            if (commands.Count > 0)
            {
                _CurrentClickScenarioState = MenuClickScenarioStates.HandleStopRunningModules;
                _HandleRunningModules.AddRange(commands);
            }
            else
            {
                _CurrentClickScenarioState = MenuClickScenarioStates.ReadMenuStructureElement;
                TriggerNextStep(finishedCommand, out commands, out scenarioEnded, out xmlMessage);
            }
        }

        public override Dictionary<int, IActionScenario> EmergencyShutdown()
        {
            var ret = base.EmergencyShutdown();

            // In these states a device response may still be outstanding. The last request
            // identifier is mapped to a `DoNothingWithResponse` responder so that response is
            // handled without this scenario.
            if (_CurrentClickScenarioState == MenuClickScenarioStates.ReceiveMenuStructureElement
                || _CurrentClickScenarioState == MenuClickScenarioStates.ReadDepthResponse
                || _CurrentClickScenarioState == MenuClickScenarioStates.ReadMenuStructureElement)
            {
                ret.Add(LastRequestIdentifier, new AutoResponders.DoNothingWithResponse(DataModel));
            }

            // Dropping the unsent messages also keeps the empty-queue requirement in
            // `Dispose(true)` satisfied.
            _AllUpdateMessages.Clear();

            return ret;
        }

        #endregion public methods

        #region private methods

        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                if (_AllUpdateMessages != null)
                {
                    // Disposal requires every queued message to have been delivered;
                    // `EmergencyShutdown` clears the queue for the abort case.
                    DbC.Require(this, _AllUpdateMessages.Count == 0, "There is still one or more update message that needs to be send to the user interface!");
                    _AllUpdateMessages.Clear();
                    _AllUpdateMessages = null;
                }

                if (_Retriever != null)
                {
                    _Retriever.Dispose();
                    _Retriever = null;
                }
            }

            base.Dispose(disposing);
        }

        private void ReadMenuStructure(ref string xmlMessage, List<RequestCommand> commands, RequestCommand finishedCommand)
        {
            // A menu already stored in the data model is shown from its stored telegram. An
            // unknown menu is requested from the device model with a read command.
            var oldMenu = DataModel.GetElementValue(ReferenceOriginal, true) as MenuItem;

            if (oldMenu != null)
            {
                if (oldMenu.IsWizard)
                {
                    // The wizard scenario is driven through the sub-scenario mechanism. If it has
                    // not ended, its response is expected in `ReceiveMenuStructureElement`.
                    var wizardScenario = new StartWizardScenario(DataModel, ReferenceOriginal, ConvertToTelegram);
                    AskScenarioWhatToDo(finishedCommand, commands, out xmlMessage, out var ended, wizardScenario);
                    _CurrentClickScenarioState = ended ? MenuClickScenarioStates.Finished : MenuClickScenarioStates.ReceiveMenuStructureElement;
                }
                else
                {
                    ReadNotWizard(out xmlMessage, commands, finishedCommand, oldMenu);
                }
            }
            else
            {
                // The identifier is kept in `LastRequestIdentifier`, so `EmergencyShutdown` can
                // map the outstanding response while the state is `ReceiveMenuStructureElement`.
                LastRequestIdentifier = DataModel.IdentifierFactory.CreateIdentifier();
                var readCommand = new ReadCommand(MenuNodePath, LastRequestIdentifier);

                commands.Add(readCommand);
                _CurrentClickScenarioState = MenuClickScenarioStates.ReceiveMenuStructureElement;
            }
        }

        /// <summary>
        /// Shows a stored, non-wizard menu without contacting the device. Its serialized telegram
        /// is the returned message, and related updates are queued behind it.
        /// </summary>
        private void ReadNotWizard(out string xmlMessage, List<RequestCommand> commands, RequestCommand finishedCommand, MenuItem oldMenu)
        {
            // The visitor collects the menu's parameter paths, placeholders, help page path and
            // click target from the stored telegram.
            var pathRetriever = new ParameterPathRetriever(DataModel.StatusObject.RootMenuNodePath);
            oldMenu.Telegram.Accept(pathRetriever);

            // Serializing also sets the state to `Finished`. It stays there unless update messages
            // are queued further down.
            xmlMessage = GenerateXmlMessage(oldMenu.Telegram);
            DataModel.StatusObject.LastMenuClicked = oldMenu.NodePath;

            // Only page-style menus get a menu-active update message.
            if (oldMenu.Style == MenuStyleT.Page)
            {
                _AllUpdateMessages.Add(UiMessageGenerator.CreateMenuActiveUpdateMessage(oldMenu.NodePath, true, TelegramTypeT.MenuUpdate, oldMenu.GetParentMenu()));
            }

            SetCurrentlyDisaplayedNodePath(oldMenu);

            // Version 2 devices take the help page path found by the visitor, other devices take
            // the clicked reference.
            if (IsHMI1m2)
            {
                ProcessHelpPage(pathRetriever.HelpNodePath);
            }
            else
            {
                ProcessHelpPage(ReferenceOriginal);
            }

            if (pathRetriever.Parameters != null && pathRetriever.Parameters.Count > 0)
            {
                HandleParameterItem(oldMenu, pathRetriever);
            }

            ClickMenuOrParameter(pathRetriever.ClickThis);
            DataModel.StatusObject.NavigationBreadcrumbMenu.AddNewNavigationBreadcrumbMenu(oldMenu);
            UpdateNavigationCommandLine(DataModel.StatusObject.RootMenuNodePath);

            DetectEmbeddedMethodsAndStartThem();

            // When the click is not a return from a background function, methods of the working
            // area still running in the background are brought to the foreground.
            if (!(finishedCommand is RunInBackgroundFunctionCommand))
            {
                var num = commands.Count;
                UpdateCommandWithRunInForegroundIfReturnBack(commands);

                // Foreground commands were added, so a copy of the menu telegram is put at the
                // head of the queue and is sent again before the other updates.
                if (commands.Count > num)
                {
                    _AllUpdateMessages.Insert(0, GenerateXmlMessage(oldMenu.Telegram));
                }
            }

            // With updates queued, a layout-locked message is appended last and the scenario
            // switches to handing out the queue one message per call.
            if (_AllUpdateMessages.Count > 0)
            {
                var layoutlocked = GetLayoutLockedAllConfiguration(new LayoutLockedParameter(!_NoFurtherActionUnlock));

                if (!string.IsNullOrEmpty(layoutlocked))
                {
                    _AllUpdateMessages.Add(layoutlocked);
                }

                _CurrentClickScenarioState = MenuClickScenarioStates.SendValueUpdates;
            }

            // The visitor is disposed only after its click target and parameter lists have been
            // used above.
            pathRetriever.Dispose();
        }

        private void HandleParameterItem(MenuItem oldMenu, ParameterPathRetriever pathRetriever)
        {
            // Every collected path must resolve to a `ParameterItem` in the data model; the
            // contract check fails otherwise.
            for (int i = 0; i < pathRetriever.Parameters.Count; i++)
            {
                var item = DataModel.GetElementValue(pathRetriever.Parameters[i]) as ParameterItem;
                DbC.Require(this, item != null, "This should have been a ParameterItem!");

                item.SetTelegram(oldMenu.Telegram);
                // The parent menu comes from the visitor's map keyed by the parameter's node path.
                item.ParentMenu = pathRetriever.ParameterParent[item.NodePath];
                var menuAux = new MenuAuxiliaries(this.DataModel);
                // Only parameters allowed on the dashboard get their handling updated and update
                // messages collected. `RestoreHandling` runs for every parameter either way.
                if (menuAux.IsParameterItemAllowedToShowOnDashboard(item))
                {
                    menuAux.UpdateHandling(item);

                    AddUpdateParameterMessagesToList(item);
                }
                menuAux.RestoreHandling(item);
            }

            // Placeholders that resolve to plug-in items add their label updates to the same
            // parameter element batch.
            foreach (var path in pathRetriever.PlaceHolders)
            {
                if (DataModel.GetElementValue(path, false) is PlugInItem item2)
                {
                    AllParameterElements.AddRange(item2.GetLabelUpdate(UiMessageGenerator));
                }
            }

            // All collected parameter elements go out as one parameter update message.
            _AllUpdateMessages.Add(UiMessageGenerator.CreateHmi20TelegramParameterUpdate(AllParameterElements));
        }

        private void SetCurrentlyDisaplayedNodePath(MenuItem oldMenu)
        {
            // Table-style menus set the current navigation and every other style sets the working
            // area. `AddMenuReferencesToDataModel` applies the same rule, except that it skips
            // item arrays.
            if (oldMenu.Style == MenuStyleT.Table)
            {
                DataModel.CurrentNavigation = oldMenu.NodePath;
            }
            else
            {
                DataModel.CurrentWorkingArea = oldMenu.NodePath;
            }
        }

        private void UpdateCommandWithRunInForegroundIfReturnBack(List<RequestCommand> commands)
        {
            var working = DataModel.CurrentWorkingArea;

            // Nothing happens without a working area, or when it is not a stored menu item with
            // children.
            if (working is null
                || !(DataModel.GetElementValue(working, false) is MenuItem oldMenu) || oldMenu.Children is null)
            {
                return;
            }

            // Counts the working area's children that the module manager reports as methods
            // running in the background. `RunInForeground` is then called once per such method, so
            // 2 methods add two batches of commands.
            var numberOfMethods = oldMenu.Children.Values.Count(x => DataModel.ModuleManager.CheckIfMethodAndRunningInBackground(x as MethodItem));

            for (int i = 0; i < numberOfMethods; i++)
            {
                commands.AddRange(DataModel.ModuleManager.RunInForeground());
            }
        }

        private void ProcessHelpPage(string helpNodePath)
        {
            // An empty path skips help processing.
            if (!string.IsNullOrEmpty(helpNodePath))
            {
                var scenario = new ProcessHelpPageScenario(DataModel, helpNodePath, ConvertToTelegram);
                // The help scenario runs for a single step with no finished command. A non-empty
                // result is queued, and the scenario is disposed right after.
                var ret = scenario.WhatToDo(null);

                if (!string.IsNullOrEmpty(ret.XmlMessage))
                {
                    _AllUpdateMessages.Add(ret.XmlMessage);
                }

                scenario.Dispose();
            }
        }

        private void ReceiveMenuStructureFromDeviceModel(RequestCommand finishedCommand, List<RequestCommand> commands, out string xmlMessage, out bool scenarioEnded)
        {
            // Handles the device response to the menu read request issued in `ReadMenuStructure`.
            CloseIdentifier(finishedCommand);

            var descriptionValue = this.DataModel.GetElementValue("Description", false) as ParametrizationModuleNode;
            // The guidance menu of the Description element is passed to the telegram conversion,
            // or an empty string when that element is missing.
            var value = descriptionValue == null ? string.Empty : descriptionValue.GuidanceMenu;
            _Retriever = new NodePathRetriever(UiMessageGenerator, RootMenu, descriptionValue, DataModel);
            // The finished command is converted into a telegram of the scenario's telegram type.
            // The new retriever then visits it to gather menus, parameters, help pages and the
            // click target.
            var telegram = ConvertToTelegram.ToHmi20Telegram(finishedCommand, DataModel, value);
            telegram.TelegramType = _TelegramType;
            telegram.Accept(_Retriever);

            if (_Retriever.AdditionalMessages != null)
            {
                _AllUpdateMessages.AddRange(_Retriever.AdditionalMessages);
            }

            const bool firstTime = true;

            // Only the first retrieved menu becomes the working area or navigation and enters the
            // breadcrumb. The message and end flag it outputs are discarded by the reset just
            // below.
            AddMenuReferencesToDataModel(commands, out xmlMessage, out scenarioEnded, firstTime);

            // From here on no further menu is registered as a menu to ignore.
            DataModel.IsMenuToIgnoreNodePathDetermined = true;

            xmlMessage = string.Empty;
            scenarioEnded = false;

            ProcessParameters(commands, ref xmlMessage, ref scenarioEnded, _Retriever);

            // Some conversions yield a second telegram. A menu of it that is not yet in the data
            // model (a reference only the split page holds) is added as retrieved, as in
            // AddMenuReferencesToDataModel.
            if (ConvertToTelegram.SecondTelegram != null)
            {
                // This retriever is created without a Description element and with `RootMenu`
                // false.
                var retriever = new NodePathRetriever(UiMessageGenerator, false, null, DataModel);
                ConvertToTelegram.SecondTelegram.Accept(retriever);

                foreach (MenuItem item in retriever.MenuNodePaths)
                {
                    // An already stored menu is updated in place; otherwise the retrieved item
                    // itself is stored.
                    var menuItem = DataModel.GetElementValue(item.NodePath) as MenuItem ?? item;
                    menuItem.SetTelegram(item.Telegram);
                    menuItem.SetChildren(item.Children, DataModel.StatusObject.RootMenuNodePath);
                    DataModel.Add(menuItem.NodePath, menuItem, true);
                }

                ProcessParameters(commands, ref xmlMessage, ref scenarioEnded, retriever);
            }

            // When a wizard was started, the wizard scenario supplies the output instead.
            if (!_Retriever.StartWizard)
            {
                // With commands or messages pending, the telegram is only kept and serialized
                // later by `TransformCollectedData`. Otherwise it is serialized at once, which
                // also sets the state to `Finished`.
                if (_AllUpdateMessages.Count > 0 || commands.Count > 0)
                {
                    _FirstMenuStructureXml = telegram;
                }
                else
                {
                    xmlMessage = GenerateXmlMessage(telegram);
                    DataModel.StatusObject.LastMenuClicked = ReferenceOriginal;
                }

                UpdateNavigationCommandLine(DataModel.StatusObject.RootMenuNodePath);
            }

            // Pending commands make the next calls feed their responses to the sub-scenarios. With
            // only messages queued, they are ordered right away.
            if (commands.Count > 0)
            {
                _CurrentClickScenarioState = MenuClickScenarioStates.RunSubScenarios;
            }
            else if (_AllUpdateMessages.Count > 0)
            {
                TransformCollectedData(ref xmlMessage, out scenarioEnded);
            }
        }

        /// <summary>
        /// Takes each menu found by the retriever into the data model, creating subscribe scenarios
        /// (or a wizard scenario) and queuing menu click and active messages. Only the first menu
        /// passes `firsttime` as true.
        /// </summary>
        private void AddMenuReferencesToDataModel(List<RequestCommand> commands, out string xmlMessage, out bool scenarioEnded, bool firsttime)
        {
            xmlMessage = string.Empty;
            scenarioEnded = false;

            foreach (MenuItem item in _Retriever.MenuNodePaths)
            {
                var oldItem = DataModel.GetElementValue(item.NodePath) as MenuItem;

                // A menu not yet stored is taken from the retriever. If it is a `_FAKE` menu, it
                // also inherits its parent's item list.
                if (oldItem == null)
                {
                    oldItem = item;
                    CheckFakeMenuSetMenuItems(oldItem);
                }
                else
                {
                    oldItem.SetTelegram(item.Telegram);
                    oldItem.SetChildren(item.Children, DataModel.StatusObject.RootMenuNodePath);
                }

                // The first menu decides the working area or navigation and seeds the breadcrumb.
                // Item-array menus leave both unchanged.
                if (firsttime) // only the first time will be true
                {
                    firsttime = false;

                    if (oldItem.Style != MenuStyleT.ItemArray)
                    {
                        if (oldItem.Style == MenuStyleT.Table)
                        {
                            DataModel.CurrentNavigation = oldItem.NodePath;
                        }
                        else
                        {
                            DataModel.CurrentWorkingArea = oldItem.NodePath;
                        }
                    }

                    // When the breadcrumb is still empty and the menu has a parent, its ancestor
                    // chain is added before the menu itself.
                    if (DataModel.StatusObject.NavigationBreadcrumbMenu._NavigationBreadcrumbMenu.Count == 0 && oldItem.ParentMenu != null)
                    {
                        AddNavigationToMenu(oldItem, DataModel.StatusObject.RootMenuNodePath);
                    }

                    DataModel.StatusObject.NavigationBreadcrumbMenu.AddNewNavigationBreadcrumbMenu(oldItem);
                }

                // `inClickMenu` is passed to `DataModel.Add` below, and in wizard mode it decides
                // which menu starts the wizard.
                var inClickMenu = MenuNodePath.Contains(oldItem.NodePath);
                bool wasLastMenu = oldItem.NodePath.Equals(ReferenceOriginal);

                // A `_FAKE` menu is matched against the reference through its node path of origin,
                // and it always gets a menu click update message.
                if (oldItem.NodePath.Contains("_FAKE"))
                {
                    wasLastMenu = oldItem.NodePathOfOrigin.Equals(ReferenceOriginal);
                    _AllUpdateMessages.Add(UiMessageGenerator.CreateMenuClickUpdateMessage(oldItem.NodePath, true, TelegramTypeT.MenuUpdate, oldItem.NodePathOfOrigin));
                }

                if (wasLastMenu)
                {
                    _AllUpdateMessages.Add(UiMessageGenerator.CreateMenuActiveUpdateMessage(oldItem.NodePath, true, TelegramTypeT.MenuUpdate, oldItem.GetParentMenu()));
                }

                IActionScenario scenario = null;

                // In wizard mode only menus inside the clicked menu path start a wizard scenario.
                // Otherwise every menu gets a subscribe scenario.
                if (_Retriever.StartWizard)
                {
                    if (inClickMenu)
                    {
                        scenario = new StartWizardScenario(DataModel, ReferenceOriginal, ConvertToTelegram);
                    }
                }
                else
                {
                    scenario = new Subscription.SubscribeItemStuffScenario(DataModel, oldItem, true);
                }

                if (scenario != null)
                {
                    // The out values are overwritten by each menu, so only the last scenario's
                    // message and end flag reach the caller.
                    AskScenarioWhatToDo(null, commands, out xmlMessage, out scenarioEnded, scenario);
                }

                DataModel.Add(oldItem.NodePath, oldItem, inClickMenu);

                // Until the flag is set after the first received structure, each page-style menu
                // is registered as a menu to ignore.
                if (!DataModel.IsMenuToIgnoreNodePathDetermined && oldItem.Style == MenuStyleT.Page)
                {
                    DataModel.SetMenutoIgnore(oldItem.NodePath);
                }
            }
        }

        private void AddNavigationToMenu(MenuItem oldMenu, string menuToIgnore)
        {
            // Walks up from the menu's parent until the chain breaks, either through an empty
            // parent path or a path missing from the data model. The walk is skipped when the menu
            // itself is the path to ignore.
            if (oldMenu.NodePath != menuToIgnore)
            {
                var newBreadCrumbMenu = new List<MenuT1>();
                string parentNodePath = oldMenu.GetParentMenu();

                while (!string.IsNullOrEmpty(parentNodePath))
                {
                    var item = DataModel.GetElementValue(parentNodePath) as MenuItem;

                    if (item == null)
                    {
                        parentNodePath = string.Empty;
                    }
                    else
                    {
                        // Ancestors without a `ParentMenu` are passed over but the walk still
                        // continues through them.
                        if (item.ParentMenu != null)
                        {
                            newBreadCrumbMenu.Add(new MenuT1
                            {
                                NodePath = item.NodePath,
                                Label = item.GetLabel(),
                                ParentMenuId = item.GetParentMenu(),
                                Icon = item.Icon != null ? item.Icon.ToString() : string.Empty
                            });
                        }

                        parentNodePath = item.GetParentMenu();
                    }
                }

                // The entries were collected child-first, so they are appended in reverse.
                // Collected as [B, A], they land in the breadcrumb as A, then B.
                for (int i = newBreadCrumbMenu.Count; i > 0; i--)
                {
                    DataModel.StatusObject.NavigationBreadcrumbMenu._NavigationBreadcrumbMenu.Add(newBreadCrumbMenu[i - 1]);
                }
            }
        }

        /// <summary>
        /// Add a new update parameter message to the list of all update messages updating the click property and the
        /// parameter that was clicked before (if any) to be false again.
        /// </summary>
        /// <param name="parameterItem">Parameter item to be udpated</param>
        public virtual void UpdateParameterClickMessagesToList(ParameterItem parameterItem)
        {
            // Nothing is queued when there is neither a parameter to click nor a pending parameter
            // click.
            if (parameterItem != null || DataModel.StatusObject.ClickThisParameter != null)
            {
                var nodePath = string.Empty;
                var parentMenu = string.Empty;

                if (parameterItem != null)
                {
                    nodePath = parameterItem.NodePath;
                    parentMenu = parameterItem.ParentMenu[0];
                }

                if (DataModel.StatusObject.ClickThisParameter != null && DataModel.StatusObject.ClickThisParameter.Count > 0)
                {
                    // The first pending entry is always consumed, even when it is not used.
                    var element = DataModel.StatusObject.ClickThisParameter.ElementAt(0);
                    DataModel.StatusObject.ClickThisParameter.RemoveAt(0);
                    // The pending entry replaces the given parameter only if it is not the special
                    // "AccessCode" parameter and differs from the last clicked parameter. When no
                    // parameter was clicked before, being non-null and not "AccessCode" is enough.
                    var onHolds = element != null && element.IsSpecialParameter != "AccessCode";

                    if (DataModel.StatusObject.LastParameterClicked != null && element != null && element.IsSpecialParameter != "AccessCode")
                    {
                        onHolds = element.NodePath != DataModel.StatusObject.LastParameterClicked.NodePath;
                    }

                    if (onHolds)
                    {
                        nodePath = element.NodePath;
                        parentMenu = element.ParentMenu[0];
                    }
                }

                // Queued even with empty node path and parent when no parameter was given and the
                // pending entry was not used.
                _AllUpdateMessages.Add(UiMessageGenerator.CreateParameterClickUpdateMessage(nodePath, parentMenu, true, TelegramTypeT.ParameterUpdate));
            }
        }

        public virtual void UpdateMenuClickMessagesToList(string nodePath, string parentNodePath, Type type)
        {
            if (!string.IsNullOrEmpty(nodePath))
            {
                // Click messages are queued only for menu references, and for plug-in items in the
                // online context. Each queued click keeps the layout locked at the end.
                if (typeof(MenuReferenceItem) == type || CheckClickAllowedPlugInItem(type))
                {
                    _AllUpdateMessages.Add(UiMessageGenerator.CreateMenuClickUpdateMessage(nodePath, true, TelegramTypeT.MenuUpdate, parentNodePath));
                    _NoFurtherActionUnlock = false;
                }
            }

            // For an online plug-in click, the first queued "NavigatedMenus" message is moved to
            // the end so it follows the click message.
            if (CheckClickAllowedPlugInItem(type) && _AllUpdateMessages.Any(x => x.Contains("NavigatedMenus")))
            {
                string previousNavigatedMenus = _AllUpdateMessages.First(x => x.Contains("NavigatedMenus"));
                _AllUpdateMessages.Remove(previousNavigatedMenus);
                _AllUpdateMessages.Add(previousNavigatedMenus);
            }
        }

        private bool CheckClickAllowedPlugInItem(Type type)
        {
            var context = DataModel.StatusObject.ParametrizationContext;

            // True only for the `PlugInItem` type itself while the parametrization context is
            // online.
            return typeof(PlugInItem) == type && context == ParametrizationContextEnum.Online;
        }

        private void UpdateNavigationCommandLine(string nodePathToIgnore = null)
        {
            // The breadcrumb update leaves out the given path; callers pass the root menu node
            // path. An empty result queues nothing.
            var xmlMessage = DataModel.StatusObject.NavigationBreadcrumbMenu.GetBreadCrumbUpdate(UiMessageGenerator, nodePathToIgnore);

            if (!string.IsNullOrEmpty(xmlMessage))
            {
                _AllUpdateMessages.Add(xmlMessage);
            }
        }

        /// <summary>
        /// Lets the sub scenarios handle the finished command and collects their update messages. When no sub
        /// scenario is left, the collected data is transformed into the messages for the user interface.
        /// </summary>
        /// <param name="finishedCommand">Get data of finished command</param>
        /// <param name="xmlMessage">Updated XML message for Dashboard</param>
        /// <param name="commands">Request commands that maybe have to be executed</param>
        /// <param name="scenarioEnded">True if scenario has ended</param>
        private void RunSubScenarios(RequestCommand finishedCommand, List<RequestCommand> commands, out string xmlMessage, out bool scenarioEnded)
        {
            // Called once per device response while sub-scenarios still wait; a null finished
            // command violates the contract.
            DbC.RequireParameterNotNull(this, finishedCommand);
            AskScenarioWhatToDo(finishedCommand, commands, out xmlMessage, out scenarioEnded);

            if (!string.IsNullOrEmpty(xmlMessage))
            {
                _AllUpdateMessages.Add(xmlMessage);
                // Each non-empty message is queued and the sub-scenarios are asked again with the
                // same command. The recursion stops at the first call that yields no message.
                RunSubScenarios(finishedCommand, commands, out xmlMessage, out scenarioEnded);
            }
            else if (ActionScenariosCount == 0)
            {
                // With no message and no sub-scenario left, the collected data is ordered for
                // sending. Otherwise the scenario waits for the next response.
                TransformCollectedData(ref xmlMessage, out scenarioEnded);
            }
        }

        private void TransformCollectedData(ref string xmlMessage, out bool scenarioEnded)
        {
            var xmlMessages = new List<string>();

            // The deferred menu telegram goes to the end of the queue. Serializing sets the state
            // to `Finished`, which is overwritten further down.
            if (_FirstMenuStructureXml != null)
            {
                _AllUpdateMessages.Add(GenerateXmlMessage(_FirstMenuStructureXml));
                _FirstMenuStructureXml = null;
            }

            DataModel.StatusObject.LastMenuClicked = ReferenceOriginal;

            // With telegram type `Configuration` the search text is
            // `TelegramType="Configuration"`. The last queued message containing it becomes the
            // main reply, and all others keep their order.
            var searchTelegramType = $"TelegramType=\"{_TelegramType}\"";

            foreach (string message in _AllUpdateMessages)
            {
                if (message.Contains(searchTelegramType))
                {
                    xmlMessage = message;
                }
                else
                {
                    xmlMessages.Add(message);
                }
            }

            // The queue is replaced by the remaining messages.
            _AllUpdateMessages.Clear();
            _AllUpdateMessages = xmlMessages;

            // When no click or method start kept the layout locked, the batched parameter update
            // goes first and the batched menu update last, and both batches are emptied.
            if (_NoFurtherActionUnlock)
            {
                if (AllParameterElements != null)
                {
                    _AllUpdateMessages.Insert(0, UiMessageGenerator.CreateHmi20TelegramParameterUpdate(AllParameterElements));
                    AllParameterElements.Clear();
                }

                if (AllMenuElements != null)
                {
                    _AllUpdateMessages.Add(UiMessageGenerator.CreateHmi20TelegramMenuUpdate(AllMenuElements));
                    AllMenuElements.Clear();
                }
            }

            // Without a message of the scenario's telegram type, the first queued message is used
            // as the main reply.
            if (string.IsNullOrEmpty(xmlMessage))
            {
                xmlMessage = GetNextMessage();
            }

            scenarioEnded = false;

            if (_Retriever != null)
            {
                ClickMenuOrParameter(_Retriever.ClickThis);
            }

            // Setting the state after `GenerateXmlMessage` keeps the scenario in
            // `SendValueUpdates` instead of `Finished`.
            _CurrentClickScenarioState = MenuClickScenarioStates.SendValueUpdates;

            DetectEmbeddedMethodsAndStartThem();
            // Computed after the method scan, so a method started just above still locks the
            // layout. A non-empty result is sent last.
            string layoutLocked = GetLayoutLockedAllConfiguration(new LayoutLockedParameter(!_NoFurtherActionUnlock));

            if (!string.IsNullOrEmpty(layoutLocked))
            {
                _AllUpdateMessages.Add(layoutLocked);
            }
        }

        /// <summary>
        /// All methods that are currently not running need to be started. Start then the subscenario start function here!
        /// </summary>
        private void DetectEmbeddedMethodsAndStartThem()
        {
            var working = DataModel.CurrentWorkingArea;

            // Only the children of the stored working area menu are checked. Children that are not
            // `MethodItem`s are passed to the check as null.
            if (working != null && DataModel.GetElementValue(working, false) is MenuItem oldMenu && oldMenu.Children != null)
            {
                foreach (var item in oldMenu.Children.Values)
                {
                    var method = item as MethodItem;

                    if (DataModel.ModuleManager.CheckIfMethodAndNotRunning(method))
                    {
                        StartEmbeddedModule(method);
                        // A started method keeps the layout locked, like a queued menu click.
                        _NoFurtherActionUnlock = false;
                    }
                }
            }
        }

        private void StartEmbeddedModule(MethodItem method)
        {
            // Each method gets its own start-function scenario, keyed by its node path. They are
            // run only once the click has ended.
            var data = new GenericCommandT
            {
                NodePath = method.NodePath
            };

            var scenario = new Functions.StartFunctionScenario(DataModel, data);
            _StartFunctionScenarios.Add(scenario);
        }

        private string GenerateXmlMessage(HMI20Telegram telegram)
        {
            var xmlMessage = telegram.Serialize();
            // Side effect relied on by callers: whichever step serializes a telegram ends in
            // `Finished` unless it sets another state afterwards.
            _CurrentClickScenarioState = MenuClickScenarioStates.Finished;

            return xmlMessage;
        }

        /// <summary>
        /// Standard way to handle a parameter item. Collect all update messages.
        /// </summary>
        /// <param name="item">The parameter item</param>
        private void AddUpdateParameterMessagesToList(ParameterItem item)
        {
            // Collects update elements in the order value, image path (only for the images special
            // parameter), handling, label, unit, validity and status. They are wrapped into a help
            // update blob and added to the parameter batch.
            var createUpdateElements = item.CreateUpdateElements(ParameterAttributes.Value);

            if (item.IsSpecialParameter == ConstStrings.Images)
            {
                createUpdateElements.AddRange(item.CreateUpdateElements(ParameterAttributes.PathAttributeName));
            }

            createUpdateElements.AddRange(item.CreateUpdateElements(ParameterAttributes.Handling));
            createUpdateElements.AddRange(item.CreateUpdateElements(ParameterAttributes.Label));
            createUpdateElements.AddRange(item.CreateUpdateElements(ParameterAttributes.Unit));
            createUpdateElements.AddRange(item.CreateUpdateElements(ParameterAttributes.Validity));
            createUpdateElements.AddRange(item.CreateUpdateElements(ParameterAttributes.Status));

            AddParameterElements(item.CreateHelpUpdateBlob(createUpdateElements));
        }

        private void ClickMenuOrParameter(Clickable clickable)
        {
            // A menu click, from the visitor or from the pending menu list, takes precedence; a
            // parameter is clicked only when neither applies.
            var clickParameter = true;

            // A menu missing from the data model counts as invisible. For a menu other than the
            // welcome page, its visibility under its parent also counts.
            if (clickable.ClickThisMenu != null)
            {
                var page = DataModel.GetElementValue(clickable.ClickThisMenu.NodePath, false) as MenuItem;
                var visible = page != null;

                if (!(page is null) && page.NotWelcomePage)
                {
                    visible &= page.GetVisibility(page.GetParentMenu());
                }

                if (visible)
                {
                    UpdateMenuClickMessagesToList(clickable.ClickThisMenu.NodePath, clickable.ClickThisMenu.GetParentMenu(), clickable.ClickThisMenu.GetType());
                    // May end a pending chain of menu clicks when it has reached its last step.
                    CheckIfFinalMenuClickIsNeeded(clickable.ClickThisMenu.NodePathLabel);
                }

                // Even an invisible target blocks the parameter click.
                clickParameter = false; // no parameter click (initally) available
            }
            else if (DataModel.StatusObject.ClickThisMenu != null && DataModel.StatusObject.ClickThisMenu.Count > 1)
            {
                // Only a pending list with at least two entries continues the chain: entry 0 is
                // the parent, entry 1 the next target.
                ClickNextMenuInList();
                clickParameter = false;
            }

            if (clickParameter && clickable.CanParameterBeClicked())
            {
                UpdateParameterClickMessagesToList(clickable.GetParameterBeClicked());
            }
        }

        /// <summary>
        /// Clicks next menu if parameter cannot be clicked yet, but order exists.
        /// </summary>
        private void ClickNextMenuInList()
        {
            // Example: with pending [A, B, C], B is looked up. If it is visible, a click of B
            // under A is queued and A is removed, leaving [B, C] for the next click.
            var referenceNode = DataModel.StatusObject.ClickThisMenu.ElementAt(1);
            var nextMenu = DataModel.GetElementValue(referenceNode.Reference, false) as MenuItem;

            // A reference missing from the data model is resolved through `GetPageByMissingTable`,
            // and its entry is removed from the list.
            if (nextMenu == null)
            {
                nextMenu = DataModel.GetPageByMissingTable(referenceNode.Reference);
                DataModel.StatusObject.ClickThisMenu.Remove(DataModel.StatusObject.ClickThisMenu.ElementAt(1));
            }

            if (nextMenu != null && nextMenu.Visibility)
            {
                UpdateMenuClickMessagesToList(nextMenu.NodePath, DataModel.StatusObject.ClickThisMenu.ElementAt(0)
                    .Reference, typeof(MenuReferenceItem));
                DataModel.StatusObject.ClickThisMenu.RemoveAt(0);
            }
            else
            {
                // An unresolved or invisible target drops the whole pending chain.
                DataModel.StatusObject.ClickThisMenu.Clear();
            }
        }

        private void CheckIfFinalMenuClickIsNeeded(string pageParentMenu)
        {
            // Exactly two pending entries whose second reference equals the clicked label mark the
            // last step. The list is cleared so no further menu click follows.
            if (DataModel.StatusObject.ClickThisMenu != null
                && DataModel.StatusObject.ClickThisMenu.Count == 2
                && DataModel.StatusObject.ClickThisMenu.ElementAt(1).Reference == pageParentMenu)
            {
                // => Final MenuReference click
                DataModel.StatusObject.ClickThisMenu.Clear();
            }
        }

        private void ProcessParameters(List<RequestCommand> commands, ref string xmlMessage, ref bool scenarioEnded, NodePathRetriever retriever)
        {
            // Nothing is done unless the retriever reports work. Help pages are processed first,
            // then parameters.
            if (retriever.IsSomethingToDo())
            {
                if (IsHMI1m2)
                {
                    if (retriever.HelpPages != null)
                    {
                        // On version 2 devices each help page is stored, flagged by whether the
                        // clicked menu path contains it, and processed as a sub-scenario.
                        foreach (MenuItem helpPage in retriever.HelpPages)
                        {
                            DataModel.Add(helpPage.NodePath, helpPage, MenuNodePath.Contains(helpPage.NodePath));

                            var scenario = new ProcessHelpPageScenario(DataModel, helpPage.NodePath, ConvertToTelegram);
                            AskScenarioWhatToDo(null, commands, out xmlMessage, out scenarioEnded, scenario);
                        }
                    }
                }
                else
                {
                    ProcessHelpPage(ReferenceOriginal);
                }

                if (retriever.Parameters != null && retriever.Parameters.Count > 0)
                {
                    foreach (ParameterItem item in retriever.Parameters)
                    {
                        // New parameters are stored, subscribed and registered as click
                        // candidates. Parameters already stored are updated in place and
                        // registered instead.
                        var oldValue = DataModel.GetElementValue(item.NodePath, false) as ParameterItem;

                        if (oldValue == null)
                        {
                            DataModel.Add(item.NodePath, item, false);

                            var scenario = new Subscription.SubscribeItemStuffScenario(DataModel, item, true);
                            AskScenarioWhatToDo(null, commands, out xmlMessage, out scenarioEnded, scenario);

                            // String menu items queue their value updates directly, besides the
                            // subscription.
                            if (item is StringMenuItem)
                            {
                                _AllUpdateMessages.AddRange(item.CreateUpdates(ParameterAttributes.Value));
                            }

                            // Candidates are always added to `_Retriever`'s click target, also for
                            // the parameters of the second telegram's retriever.
                            _Retriever.ClickThis.AddParameter(item);
                        }
                        else
                        {
                            // The stored item takes over the new parent menu and telegram, and its
                            // update generator is recreated before handling and update messages
                            // are produced.
                            oldValue.ParentMenu = item.ParentMenu;
                            oldValue.SetTelegram(item.Telegram);
                            oldValue.CreateUpdateGenerator();

                            MenuAuxiliaries menuAux = new MenuAuxiliaries(this.DataModel);
                            if (menuAux.IsParameterItemAllowedToShowOnDashboard(oldValue))
                            {
                                menuAux.UpdateHandling(item, oldValue);

                                AddUpdateParameterMessagesToList(oldValue);
                            }

                            menuAux.RestoreHandling(oldValue);

                            _Retriever.ClickThis.AddParameter(oldValue);
                        }
                    }
                }
            }
        }

        private string GetNextMessage()
        {
            // Callers must make sure the queue is not empty; the message at index 0 is removed and
            // returned.
            DbC.Require(this, _AllUpdateMessages.Count > 0, "There must be at least one item in this list!");
            var ret = _AllUpdateMessages[0];
            _AllUpdateMessages.RemoveAt(0);

            return ret;
        }

        private void SetReadDepthDeviceModel(List<RequestCommand> commands)
        {
            var data = ExtensionDataAccessService.DeviceModelConfiguration.GetWriteRequest(2);
            DbC.Require(this, data != null, "There must be write request data after this step!");
            // The identifier is kept so `EmergencyShutdown` can map the outstanding response while
            // the state is `ReadDepthResponse`.
            LastRequestIdentifier = DataModel.IdentifierFactory.CreateIdentifier();
            // The menu-depth write goes out with an empty node path; the write request data comes
            // from the device model configuration.
            var cmd = new WriteCommand(string.Empty, LastRequestIdentifier, DataTypes.MenuDepth)
            {
                Data = data
            };
            commands.Add(cmd);
        }

        /// <summary>
        /// Helper method to reset the parameter item list of a menu item.
        /// </summary>
        /// <param name="oldItem">The old menu item</param>
        private void CheckFakeMenuSetMenuItems(MenuItem oldItem)
        {
            // Only `_FAKE` menus inherit the item list of the menu given by their parent path. A
            // missing parent passes a null list.
            if (oldItem.NodePath.Contains("_FAKE"))
            {
                var originMenu = DataModel.GetElementValue(oldItem.GetParentMenu()) as MenuItem;
                oldItem.SetMenuItemList(originMenu?.MenuItemsList, DataModel.StatusObject.RootMenuNodePath);
            }
        }

        #endregion private methods
        #endregion Methods
    }
}

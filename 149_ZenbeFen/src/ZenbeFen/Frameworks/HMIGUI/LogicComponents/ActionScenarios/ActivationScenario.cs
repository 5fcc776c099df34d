/*
 * Drives the activation of the HMI GUI as a state machine that the caller advances by calling
 * WhatToDo once per finished command. On the first step it may load and schema-validate the
 * parametrization description, then starts child scenarios that read the connection state, header
 * and command line parameters and the function counter. While the children run, their XML messages
 * are queued in _AllMessages. Once all children have ended it builds the header, logo, plugin and
 * layout configuration messages and reads the root menu. It then hands queued messages back one
 * per call until the queue is empty and the status object is marked activated. When
 * _LoadDescription is false, only the connection state read and a root menu read from the fallback
 * path run.
 */
namespace ZenbeFen.Frameworks.HMIGUI.LogicComponents.ActionScenarios
{
    using ZenbeFen.Frameworks.HMIGUI.LogicComponents.ActionScenarios.States;
    using ZenbeFen.Frameworks.HMIGUI.LogicComponents.Commands;
    using ZenbeFen.Frameworks.HMIGUI.LogicComponents.Data;
    using ZenbeFen.Frameworks.HMIGUI.LogicComponents.Data.DataObjects;
    using ZenbeFen.Frameworks.HMIGUI.LogicComponents.Data.DataObjects.DescriptionModel;
    using ZenbeFen.Frameworks.HMIGUI.LogicComponents.Data.Helper;
    using ZenbeFen.Frameworks.HMIGUI.LogicComponents.Data.Xml;
    using ZenbeFen.Frameworks.HMIGUI.LogicComponents.Data.Xml.Header;
    using ZenbeFen.Frameworks.HMIGUI.LogicComponents.Data.Xml.Plugin;
    using BrinoLin.Infrastructure.DesignByContract;
    using BrinoLin.Infrastructure.Localization;
    using BrinoLin.Infrastructure.Logging;
    using System;
    using System.Collections.Generic;
    using System.Globalization;
    using System.IO;
    using System.Linq;
    using System.Xml.Linq;

    /// <summary>
    /// Activation sequence built on ClickBaseScenario, whose AskScenarioWhatToDo and
    /// ActionScenariosCount track the child scenarios started here.
    /// </summary>
    internal class ActivationScenario : ClickBaseScenario
    {
        #region Fields

        /// <summary>
        /// Selects the branch WhatToDo takes; starts at ReadDescriptionAndStartSubScenarios and
        /// ends at Finished.
        /// </summary>
        private ActivationStates _CurrentState;
        /// <summary>
        /// Parsed description; stays null unless _LoadDescription is true, and every step that
        /// reads it is guarded by that flag.
        /// </summary>
        private ParametrizationModuleNode _Description;
        /// <summary>
        /// Outbound messages in send order; GetUpdateMessage takes them from the front, and Dispose
        /// expects the list to be empty.
        /// </summary>
        private List<string> _AllMessages;
        private HeaderConfigurationHandler _HeaderConfigurationHandler;
        /// <summary>
        /// When false, the description is never loaded and the root menu comes from the status
        /// object's fallback path.
        /// </summary>
        private bool _LoadDescription;
        private PluginConfigurationHandler _PluginConfigurationHandler;
        /// <summary>
        /// Stays true until the root menu read has been started, so the menu is requested only once
        /// during activation.
        /// </summary>
        private bool _MenuNotRead;

        #endregion Fields

        #region Constructors

        public ActivationScenario(DataModel.DataModelAccess dataModel, HeaderConfigurationHandler headerConfigurationHandler, bool loadDescription)
            : base(dataModel, string.Empty)
        {
            _HeaderConfigurationHandler = headerConfigurationHandler;
            _AllMessages = new List<string>();
            _Description = null;
            _LoadDescription = loadDescription;
            // The plugin loader is given the data model's culture as it is at construction time.
            _PluginConfigurationHandler = new PluginConfigurationHandler(new PluginLoader(dataModel.StatusObject.CurrentCulture));
            _MenuNotRead = true;
            _CurrentState = ActivationStates.ReadDescriptionAndStartSubScenarios;
        }
        #endregion Constructors

        #region Destructors

        ~ActivationScenario()
        {
            // Finalizer path: passing false makes Dispose skip the managed field cleanup and run
            // only the base cleanup.
            this.Dispose(false);
            GC.SuppressFinalize(this);
        }
        #endregion Destructors

        #region Methods

        public override Interfaces.IActionScenario Clone(GenericCommandT data)
        {
            return null;
        }
        /// <summary>
        /// Performs one step for the current state and returns the commands to send, whether the
        /// scenario ended, and an XML message for the UI.
        /// </summary>
        public override ComplexScenarioReturnObject WhatToDo(Commands.RequestCommand finishedCommand)
        {
            // Defaults returned when a branch adds nothing: no commands, not ended, no XML
            // message.
            List<RequestCommand> commands = new List<RequestCommand>();
            bool scenarioEnded = false;
            string xmlMessage = string.Empty;
            switch (_CurrentState)
            {
                case ActivationStates.ReadDescriptionAndStartSubScenarios:
                    // Must run before the text configuration telegram is built, because that
                    // telegram reads _Description.
                    LoadDescription();

                    if (_LoadDescription)
                    {
                        // The frame culture, when set, overrides the data model's culture for the
                        // UI texts.
                        CultureInfo uiCulture = this.DataModel.StatusObject.CurrentCulture;
                        if (BrinolinResourceManager.CurrentFrameCulture != null)
                        {
                            uiCulture = BrinolinResourceManager.CurrentFrameCulture;
                        }
                        _AllMessages.Add(UiMessageGenerator.CreateTextConfigurationTelegram(_Description, uiCulture));
                    }
                    // Any XML message from the children started here is returned directly to the
                    // caller rather than queued.
                    StartAllSubScenarios(finishedCommand, commands, out xmlMessage, out scenarioEnded);
                    this.DataModel.StatusObject.TryFinishActivate();
                    _CurrentState = ActivationStates.RunSubScenarios;
                    break;

                case ActivationStates.RunSubScenarios:
                    RunSubScenarios(finishedCommand, ref commands, out xmlMessage, out scenarioEnded);
                    break;

                case ActivationStates.SendAllMessages:
                    // Sends one queued message per call; true means the message just taken was the
                    // last one.
                    if (GetUpdateMessage(out xmlMessage) == true)
                    {
                        if (_MenuNotRead)
                        {
                            _MenuNotRead = false;
                            _CurrentState = ActivationStates.StartReadMenu;
                        }
                        else
                        {
                            this.DataModel.StatusObject.Activated = true;
                            _CurrentState = ActivationStates.Finished;
                        }
                    }
                    break;

                case ActivationStates.StartReadMenu:
                    // The menu root comes from the description when it was loaded, otherwise from
                    // the status object's fallback.
                    string rootMenuNodePath = _LoadDescription ? _Description.RootMenuStructure : this.DataModel.StatusObject.FallBackRootMenu;
                    GenericCommandT menuCommand = new GenericCommandT();
                    menuCommand.Type = CommandTypeT.Read;
                    menuCommand.NodePath = rootMenuNodePath;
                    // A RootNode is registered under the menu path before the scenario lookup for
                    // the read command on that path.
                    this.DataModel.Add(rootMenuNodePath, new RootNode(rootMenuNodePath), false);
                    // The data model picks the scenario for a Read command; for the root menu path
                    // it is expected to be a MenuClickScenario.
                    MenuClickScenario menuClickScenario = this.DataModel.GetScenario(menuCommand) as MenuClickScenario;
                    menuClickScenario.RootMenu = true;
                    DbC.Require(this, menuClickScenario != null, "The data model should have returned a menu click scenario!");
                    // Asks the new menu scenario for its first commands with no finished command,
                    // then hands control back to RunSubScenarios, which drives it from here on.
                    AskScenarioWhatToDo(null, commands, out xmlMessage, out scenarioEnded, menuClickScenario);
                    _CurrentState = ActivationStates.RunSubScenarios;
                    break;

                case ActivationStates.Finished:
                    scenarioEnded = true;
                    // Collects generations 0 and 1 once activation is done.
                    GC.Collect(1);
                    break;

                default:
                    DbC.Fail(this, "Unknown state of activation sequence!");
                    break;
            }
            return new ComplexScenarioReturnObject(commands, scenarioEnded, xmlMessage);
        }
        public override Dictionary<int, Interfaces.IActionScenario> EmergencyShutdown()
        {
            // Base shutdown handles the children; the pending messages are dropped so the
            // empty-list requirement in Dispose holds afterwards.
            Dictionary<int, Interfaces.IActionScenario> result = base.EmergencyShutdown();
            _AllMessages.Clear();
            return result;
        }
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                _Description = null;
                _HeaderConfigurationHandler = null;
                if (_AllMessages != null)
                {
                    // Disposing with unsent messages fails this contract; EmergencyShutdown clears
                    // the list first.
                    DbC.Require(this, _AllMessages.Count == 0, "All messages should have been send!");
                    _AllMessages.Clear();
                    _AllMessages = null;
                }
            }
            base.Dispose(disposing);
        }
        private void LoadDescription()
        {
            if (_LoadDescription)
            {
                // The paths are plain string concatenations, so DeviceTypeDirectory must end with
                // a separator, e.g. "Dev\" plus "Desc.xml" gives "Dev\Desc.xml".
                string descriptionPath = this.DataModel.StatusObject.DescriptionPaths.DeviceTypeDirectory + this.DataModel.StatusObject.DescriptionPaths.DescriptionPath;
                string schemaPath = this.DataModel.StatusObject.DescriptionPaths.DeviceTypeDirectory + this.DataModel.StatusObject.DescriptionPaths.SchemaPath;
                FileInfo fi = new FileInfo(descriptionPath);

                // A missing description file fails the contract before any parsing.
                DbC.Require(this, fi.Exists, string.Format("{0} does not exist.", fi.FullName));
                _Description = new ParametrizationModuleNode(fi.LastAccessTime);
                XmlLoadManager xmlLoadManager = new XmlLoadManager();
                XDocument loadedXml;
                // Loads the file with schema validation; an empty error string means success,
                // anything else fails the contract below.
                string loadError = xmlLoadManager.LoadSecureXmlFile(descriptionPath, schemaPath, out loadedXml);
                DbC.Require(this, loadError == string.Empty, "Validation of ParametrizationDescription.xml failed. ErrorMessage:" + loadError);
                // Incomplete processing only logs a warning; activation continues with what was
                // loaded.
                if (_Description.LoadFromXml(loadedXml.Root) == false)
                {
                    Log.Warn(this, "Description was not processed completely!");
                }
                // Registered under the key "Description" so AddHeaderConfiguration can read it
                // back from the data model.
                this.DataModel.Add("Description", _Description, false);
                _HeaderConfigurationHandler.Description = _Description;
                string viewMessage = "viewVersion:";
                // Yields either "viewVersion:HMI20" or "viewVersion:HMI1M2"; being queued first,
                // it is the first message taken once sending starts.
                viewMessage += _Description.DeviceModelVersion2 ? "HMI20" : "HMI1M2";
                _AllMessages.Add(viewMessage);
            }
        }
        /// <summary>
        /// Starts one ProcessParameterScenario per parameter with no finished command. xmlMessage
        /// and scenarioEnded are overwritten on each iteration, so only the last child's values
        /// reach the caller; an empty list leaves them as passed in.
        /// </summary>
        private void StartParameterReading(IEnumerable<ParameterNode> parameterList, List<RequestCommand> commands, ref string xmlMessage, ref bool scenarioEnded, bool isHeaderParameter, string menuType, bool withValidityHandling = true)
        {
            foreach (var parameter in parameterList)
            {
                var parameterScenario = new ProcessParameterScenario(parameter, this.DataModel, withValidityHandling, isHeaderParameter, menuType);
                AskScenarioWhatToDo(null, commands, out xmlMessage, out scenarioEnded, parameterScenario);
            }
        }
        /// <summary>
        /// Pops the front message and requires a non-empty list. Returns true when that pop emptied
        /// the list; with three queued messages, successive calls return false, false, true.
        /// </summary>
        private bool GetUpdateMessage(out string xmlMessage)
        {
            DbC.Require(this, _AllMessages.Count > 0, "There must be at least one item in this list!");
            xmlMessage = _AllMessages[0];
            _AllMessages.RemoveAt(0);
            return _AllMessages.Count == 0;
        }
        /// <summary>
        /// Resets the GUI layout items before any child starts. The connection state parameter is
        /// read whether or not the description is loaded, and without validity handling; all other
        /// groups need the description.
        /// </summary>
        private void StartAllSubScenarios(Commands.RequestCommand finishedCommand, List<RequestCommand> commands, out string xmlMessage, out bool scenarioEnded)
        {
            xmlMessage = string.Empty;
            scenarioEnded = false;
            this.DataModel.StatusObject.GuiLayoutItems = new GuiLayoutItems();
            var communicationInfoParameter = new ParameterNode() { Reference = "CommunicationInformation.ConnectionState", Occur = "Standard" };
            var connectionStateList = new List<ParameterNode>() { communicationInfoParameter };
            StartParameterReading(connectionStateList, commands, ref xmlMessage, ref scenarioEnded, true, "DataConnection", false);
            if (_LoadDescription)
            {
                StartParameterReading(_Description.Header.DeviceInformation, commands, ref xmlMessage, ref scenarioEnded, true, "DeviceInformation");
                StartParameterReading(_Description.Header.Status, commands, ref xmlMessage, ref scenarioEnded, true, "DeviceStatus");
                StartParameterReading(_Description.Header.Measurement, commands, ref xmlMessage, ref scenarioEnded, true, "Measurement");
                // Command line parameters are the only group not flagged as header parameters.
                StartParameterReading(_Description.CommandLine, commands, ref xmlMessage, ref scenarioEnded, false, "CommandLine");

                var functionCounter = new FunctionCounterItem();
                // The counter item is registered in the data model before its
                // FunctionsChangedScenario starts, and that scenario is the only child here that
                // receives the finished command.
                this.DataModel.Add(functionCounter.NodePath, functionCounter, true);
                var functionCounterScenario = new Functions.FunctionsChangedScenario(this.DataModel, functionCounter);
                AskScenarioWhatToDo(finishedCommand, commands, out xmlMessage, out scenarioEnded, functionCounterScenario);
            }
        }
        /// <summary>
        /// Advances all running children with the finished command, then picks the next step. A
        /// non-empty XML message is queued and WhatToDo is re-entered, so the children are asked
        /// again within the same call while they keep producing messages, and the returned commands
        /// replace the list. After every child has ended, the first completion builds the
        /// configuration messages and starts the root menu read; the second starts sending the
        /// queue.
        /// </summary>
        private void RunSubScenarios(Commands.RequestCommand finishedCommand, ref List<RequestCommand> commands, out string xmlMessage, out bool scenarioEnded)
        {
            AskScenarioWhatToDo(finishedCommand, commands, out xmlMessage, out scenarioEnded);
            if (!string.IsNullOrEmpty(xmlMessage))
            {
                _AllMessages.Add(xmlMessage);
                var clickBaseObject = WhatToDo(finishedCommand);
                commands = clickBaseObject.Commands;
                xmlMessage = clickBaseObject.XmlMessage;
            }
            else if (scenarioEnded && ActionScenariosCount == 0)
            {
                if (_MenuNotRead)
                {
                    if (_LoadDescription)
                    {
                        // Configuration messages are queued only when a description was loaded;
                        // without one, the queue holds only the child messages gathered so far.
                        AddAllMessages();
                    }
                    _MenuNotRead = false;
                    _CurrentState = ActivationStates.StartReadMenu;
                    // Re-entering WhatToDo runs the StartReadMenu branch immediately, so the menu
                    // read commands go out in this same call.
                    var clickBaseObject = WhatToDo(finishedCommand);
                    commands = clickBaseObject.Commands;
                    xmlMessage = clickBaseObject.XmlMessage;
                }
                else
                {
                    // Second completion, after the menu read: the first queued message is returned
                    // now. If it was the only one, activation finishes here; otherwise the rest go
                    // out through SendAllMessages.
                    if (GetUpdateMessage(out xmlMessage) == true)
                    {
                        this.DataModel.StatusObject.Activated = true;
                        _CurrentState = ActivationStates.Finished;
                    }
                    else
                    {
                        _CurrentState = ActivationStates.SendAllMessages;
                    }
                }
            }
            // Always reported as not ended; only the Finished state ends the scenario.
            scenarioEnded = false;
        }
        /// <summary>
        /// Queues the configuration messages in send order: the optional user administration
        /// service, the logo configuration and image, the command line values, the header and
        /// plugin telegrams, the header values, and finally the layout update.
        /// </summary>
        private void AddAllMessages()
        {
            bool userAdministrationVisible = false;

            // User administration is shown when the command line uses either a UserLevel or an
            // AccessCode entry.
            ParameterNode userLevel = _Description.CommandLine.Find(x => x.Used == "UserLevel");
            ParameterNode accessCode = _Description.CommandLine.Find(x => x.Used == "AccessCode");
            if (userLevel != null || accessCode != null)
            {
                userAdministrationVisible = true;
                ChangeUserRoleButtonItem changeUserRoleParameter = new ChangeUserRoleButtonItem() { IsSpecialParameter = "ChangeUserRole", NodePath = "HmiGui.ChangeUserRole", ParentMenu = new List<string>() { "RoleBasedAccessPageID" } };
                string changeUserRoleText = _Description.GetTranslatedTextFor(TextKeyEnum.ChangeKey, this.DataModel.StatusObject.CurrentCulture);
                changeUserRoleParameter.SetLabel(changeUserRoleText);
                this.DataModel.Add(changeUserRoleParameter.NodePath, changeUserRoleParameter, false);

                string logoutText = _Description.GetTranslatedTextFor(TextKeyEnum.LogoutKey, this.DataModel.StatusObject.CurrentCulture);
                // The logout item's node path is the access code reference, and the item is passed
                // on only when an access code entry exists.
                ParameterItem logoutUserParameter = new ParameterItem(false, "CommandLine", null) { IsSpecialParameter = "LogoutUserRole", NodePath = accessCode != null ? accessCode.Reference : null, ParentMenu = new List<string>() { "RoleBasedAccessPageID" } };
                logoutUserParameter.SetLabel(logoutText);

                // Each argument is null when its command line entry is missing; the user level
                // enum item is looked up in the data model by its reference.
                _AllMessages.Add(UiMessageGenerator.CreateCommandLineServiceConfigurationXml(userLevel != null ? this.DataModel.GetElementValue(userLevel.Reference, false) as ParameterEnumItem : null, changeUserRoleParameter, accessCode != null ? logoutUserParameter : null));
            }

            // deviceInformation below is resolved from this one-element list, so it holds only the
            // connection state item.
            ParameterNode communicationInfoParameter = new ParameterNode() { Reference = "CommunicationInformation.ConnectionState" };
            List<ParameterNode> communicationInfo = new List<ParameterNode>() { communicationInfoParameter };


            string logoFileName = _Description.Header.LogoFileName;
            List<ParameterItem> deviceInformation = GetDataModelElements(communicationInfo);

            List<ParameterItem> commandLineElements = GetDataModelElements(_Description.CommandLine);

            _AllMessages.Add(UiMessageGenerator.CreateLogoConfiguration(deviceInformation, string.Empty, logoFileName));
            // The logo file is expected in the Resources subfolder of the device type directory.
            _AllMessages.Add(UiMessageGenerator.CreateLogoUpdate(this.DataModel.StatusObject.DescriptionPaths.DeviceTypeDirectory + @"Resources\" + logoFileName, logoFileName));

            foreach (var item in commandLineElements)
            {
                // Validity check items send no value update.
                if (!(item is CheckValidityItem))
                {
                    _AllMessages.AddRange(item.CreateUpdates(ParameterAttributes.Value));
                }
            }

            AddHeaderConfiguration();
            AddPluginConfiguration();

            // Header values for the connection state are skipped in the CONFIGURATION context.
            if (this.DataModel.StatusObject.ParametrizationContext != ParametrizationContextEnum.CONFIGURATION)
            {
                AddHeaderUpdateMessages(deviceInformation);
            }

            //Set UserAdministraion menu visibles
            this.DataModel.StatusObject.GuiLayoutItems.Items.FirstOrDefault(x => x.Key == GuiLayoutItemConst.UserAdministration).Value.Visible = userAdministrationVisible;
            // Runs last so the layout message carries the user administration visibility set just
            // above.
            _AllMessages.Add(UiMessageGenerator.CreateLayoutUpdateConfiguration(this.DataModel.StatusObject.GuiLayoutItems.Items));
        }
        /// <summary>
        /// Creates the standard header telegrams for device information, status and measurement.
        /// Each is registered as a MenuItem in the data model, then its serialized form is queued,
        /// followed by the value updates of the parameters it references. Extended telegrams follow
        /// the same pattern when the description is model version 2.
        /// </summary>
        private void AddHeaderConfiguration()
        {
            // Measurement telegrams are keyed per parametrization context; context CONFIGURATION
            // gives the value of Header_Measurement followed by "_CONFIGURATION".
            string nodePath4MeasurementTelegram = ConstStrings.Header_Measurement + "_" + this.DataModel.StatusObject.ParametrizationContext.ToString();

            HMI20Telegram deviceInformationTelegram = _HeaderConfigurationHandler.GetTelegram(ConstStrings.Header_DeviceInformation, TelegramTypeT.HeaderStandardConfiguration, ItemsChoiceType1.DeviceInformation, this.DataModel.StatusObject.DescriptionPaths, _Description.LastChanged);
            HMI20Telegram statusTelegram = _HeaderConfigurationHandler.GetTelegram(ConstStrings.Header_Status, TelegramTypeT.HeaderStandardConfiguration, ItemsChoiceType1.DeviceStatus, this.DataModel.StatusObject.DescriptionPaths, _Description.LastChanged);
            HMI20Telegram measurementTelegram = _HeaderConfigurationHandler.GetTelegram(nodePath4MeasurementTelegram, TelegramTypeT.HeaderStandardConfiguration, ItemsChoiceType1.Measurement, this.DataModel.StatusObject.DescriptionPaths, _Description.LastChanged);

            this.DataModel.Add(ConstStrings.Header_DeviceInformation, CreateMenuItem(ConstStrings.Header_DeviceInformation, deviceInformationTelegram), false);
            this.DataModel.Add(nodePath4MeasurementTelegram, CreateMenuItem(nodePath4MeasurementTelegram, measurementTelegram), false);
            this.DataModel.Add(ConstStrings.Header_Status, CreateMenuItem(ConstStrings.Header_Status, statusTelegram), false);

            // Serialized in device information, status, measurement order, while the value updates
            // below follow device information, measurement, status.
            _AllMessages.Add(deviceInformationTelegram.Serialize());
            _AllMessages.Add(statusTelegram.Serialize());
            _AllMessages.Add(measurementTelegram.Serialize());

            AddHeaderUpdateMessagesByTelegram(deviceInformationTelegram);
            AddHeaderUpdateMessagesByTelegram(measurementTelegram);
            AddHeaderUpdateMessagesByTelegram(statusTelegram);

            // Reads the description back from the data model entry registered in LoadDescription.
            ParametrizationModuleNode description = this.DataModel.GetElementValue("Description", false) as ParametrizationModuleNode;
            if (description.DeviceModelVersion2)
            {
                nodePath4MeasurementTelegram = ConstStrings.Header_Additional_Measurement + "_" + this.DataModel.StatusObject.ParametrizationContext.ToString();
                //Additional header telegrams
                HMI20Telegram deviceInformationTelegram2 = _HeaderConfigurationHandler.GetTelegram(ConstStrings.Header_Additional_DeviceInformation, TelegramTypeT.HeaderExtendedConfiguration, ItemsChoiceType1.DeviceInformation, this.DataModel.StatusObject.DescriptionPaths, _Description.LastChanged);
                HMI20Telegram statusTelegram2 = _HeaderConfigurationHandler.GetTelegram(ConstStrings.Header_Additional_Status, TelegramTypeT.HeaderExtendedConfiguration, ItemsChoiceType1.DeviceStatus, this.DataModel.StatusObject.DescriptionPaths, _Description.LastChanged);
                HMI20Telegram measurementTelegram2 = _HeaderConfigurationHandler.GetTelegram(nodePath4MeasurementTelegram, TelegramTypeT.HeaderExtendedConfiguration, ItemsChoiceType1.Measurement, this.DataModel.StatusObject.DescriptionPaths, _Description.LastChanged);

                this.DataModel.Add(ConstStrings.Header_Additional_DeviceInformation, CreateMenuItem(ConstStrings.Header_Additional_DeviceInformation, deviceInformationTelegram2), false);
                this.DataModel.Add(nodePath4MeasurementTelegram, CreateMenuItem(nodePath4MeasurementTelegram, measurementTelegram2), false);
                this.DataModel.Add(ConstStrings.Header_Additional_Status, CreateMenuItem(ConstStrings.Header_Additional_Status, statusTelegram2), false);

                _AllMessages.Add(deviceInformationTelegram2.Serialize());
                _AllMessages.Add(statusTelegram2.Serialize());
                _AllMessages.Add(measurementTelegram2.Serialize());

                AddHeaderUpdateMessagesByTelegram(deviceInformationTelegram2);
                AddHeaderUpdateMessagesByTelegram(measurementTelegram2);
                AddHeaderUpdateMessagesByTelegram(statusTelegram2);
            }
        }
        /// <summary>
        /// Wraps a telegram in a MenuItem under the given node path for storage in the data model.
        /// </summary>
        private BaseDataObject CreateMenuItem(string nodepath, HMI20Telegram infoTelegram)
        {
            var createdMenuItem = new MenuItem() { NodePath = nodepath };
            createdMenuItem.SetTelegram(infoTelegram);
            return createdMenuItem;
        }
        /// <summary>
        /// Queues, in list order, all updates each item creates with the "Header" argument.
        /// </summary>
        private void AddHeaderUpdateMessages(List<ParameterItem> elements)
        {
            foreach (ParameterItem element in elements)
            {
                _AllMessages.AddRange(element.CreateAllUpdates("Header"));
            }
        }
        /// <summary>
        /// Collects the parameter paths inside the telegram with a visitor seeded with the status
        /// object's root menu node path. It resolves them to data model items and queues their
        /// header updates, tagged by telegram type.
        /// </summary>
        private void AddHeaderUpdateMessagesByTelegram(HMI20Telegram telegram)
        {
            var generatedNodePath = this.DataModel.StatusObject.RootMenuNodePath;
            Data.TelegramVisitor.ConcreteVisitor.ParameterPathRetriever parameterPathRetriever = new Data.TelegramVisitor.ConcreteVisitor.ParameterPathRetriever(generatedNodePath);
            telegram.Accept(parameterPathRetriever);
            List<ParameterItem> parameterItems = GetDataModelElements(parameterPathRetriever.Parameters);
            SetOccur(ref parameterItems, telegram.TelegramType);
            AddHeaderUpdateMessages(parameterItems);
        }
        /// <summary>
        /// Drops null items, which arise when a path does not resolve to a ParameterItem. Then it
        /// marks items from standard telegrams "Standard" and items from extended ones
        /// "Additional"; other telegram types keep their Occur.
        /// </summary>
        private void SetOccur(ref List<ParameterItem> parameterItems, TelegramTypeT telegramType)
        {
            //Remove empty parameter references
            parameterItems.RemoveAll(item => item == null);

            foreach (var item in parameterItems)
            {
                switch (telegramType)
                {
                    case TelegramTypeT.HeaderStandardConfiguration:
                        item.Occur = "Standard";
                        break;

                    case TelegramTypeT.HeaderExtendedConfiguration:
                        item.Occur = "Additional";
                        break;

                    default:
                        break;
                }
            }
        }
        /// <summary>
        /// Keeps the input order and count: a reference whose value is not a ParameterItem yields a
        /// null entry.
        /// </summary>
        private List<ParameterItem> GetDataModelElements(List<ParameterNode> elementsNode)
        {
            var elements = new List<ParameterItem>();
            foreach (var parameterNode in elementsNode)
            {
                elements.Add(this.DataModel.GetElementValue(parameterNode.Reference, false) as ParameterItem);
            }
            return elements;
        }
        /// <summary>
        /// Same lookup as the overload above, taking the references directly.
        /// </summary>
        private List<ParameterItem> GetDataModelElements(List<string> elementsNode)
        {
            var elements = new List<ParameterItem>();
            foreach (var referenceNode in elementsNode)
            {
                elements.Add(this.DataModel.GetElementValue(referenceNode, false) as ParameterItem);
            }
            return elements;
        }
        /// <summary>
        /// Queues the embedded DiagnosticGraph plugin telegram only when a plugin configuration
        /// exists for the current description paths.
        /// </summary>
        private void AddPluginConfiguration()
        {
            DescriptionPaths paths = this.DataModel.StatusObject.DescriptionPaths;

            if (_PluginConfigurationHandler != null)
            {
                if (_PluginConfigurationHandler.HasPluginConfiguration(paths))
                {
                    _AllMessages.Add(_PluginConfigurationHandler.GetTelegram("DiagnosticGraph", TelegramTypeT.PluginEmbedded, ItemsChoiceType1.DeviceInformation, paths).Serialize());
                }
            }
        }
        #endregion Methods
    }
}

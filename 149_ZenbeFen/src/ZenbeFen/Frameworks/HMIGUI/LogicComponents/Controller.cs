using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Text;
using System.Xml;
using System.Xml.Serialization;
using ZenbeFen.Frameworks.HMIGUI.Common;
using ZenbeFen.Frameworks.HMIGUI.LogicComponents.ActionScenarios;
using ZenbeFen.Frameworks.HMIGUI.LogicComponents.Commands;
using ZenbeFen.Frameworks.HMIGUI.LogicComponents.Data;
using ZenbeFen.Frameworks.HMIGUI.LogicComponents.Data.Helper;
using ZenbeFen.Frameworks.HMIGUI.LogicComponents.DataModel;
using ZenbeFen.Frameworks.HMIGUI.LogicComponents.Interfaces;
using BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Infrastructure.Logging;
using BrinoLin.Infrastructure.RequestIdentifiers;
using BrinoLin.Services;
using BrinoLin.Services.Application.DataAccess.DataAccessService;
using BrinoLin.Services.Application.UserInteraction.FunctionExecutionService;
using System.Windows.Forms;
using BrinoLin.Services.Application.DataAccess.BaseSubscriptionService;
using ZenbeFen.Frameworks.HMIGUI.LogicComponents.Data.Xml.Header;

namespace ZenbeFen.Frameworks.HMIGUI.LogicComponents
{
    /// <summary>
    /// This class is the logical control unit of the HMI-GUI.
    /// It knows all logical actions provided by the HMI-GUI.
    /// It is the single access point from the communication unit and uses the data model as the only internal data unit.
    /// </summary>
    class Controller : Interfaces.ILifetimeRequest, IFinish, IGuiCommandReceiver, IDisposable
    {
        #region Data

        IExecute _Executer;
        IGuiHoster _GuiHoster;
        //This holds all scenarios who has been split into different commands who are not yet returned.
        Dictionary<int, IActionScenario> _RunningScenarios;
        DataModelAccess _DataModel;
        HeaderConfigurationHandler _HeaderConfigurationHandler;
        //is needed to switch of, if only Header Data should be loaded.
        bool _LoadDescription;
        #endregion

        #region Public functions

        /// <summary>
        /// The constructor.
        /// </summary>
        /// <param name="guiHoster"></param>
        /// <param name="resourceManager"></param>
        /// <param name="injectables"></param>
        public Controller(ILifetimeResponse responder, IGuiHoster guiHoster, IResourceManager resourceManager,
            Injectables injectables)
        {
            _GuiHoster = guiHoster;
            _Executer = null;
            _RunningScenarios = new Dictionary<int, IActionScenario>();
            _DataModel = new DataModelAccess(new ManagedRequestIdentifierFactory(),
                resourceManager, injectables.Something2Fdi, _GuiHoster as IWin32Window);
            _HeaderConfigurationHandler = new HeaderConfigurationHandler(injectables.HeaderLoader);
            _HeaderConfigurationHandler.DataModel = _DataModel;
            _LoadDescription = injectables.LoadSubscription;
            _GuiHoster.StartupXmlMessage();
            _DataModel.StatusObject.ParametrizationContext = injectables.ParametrizationContext;
            _DataModel.StatusObject.CurrentCulture = injectables.CurrentCulture;
            _DataModel.StatusObject.FallBackRootMenu = injectables.RootMenuName;
            _DataModel.StatusObject.Responder = responder;
            _DataModel.StatusObject.StartCommunicating = false;
        }

        ~Controller()
        {
            Dispose(false);
        }

        /// <summary>
        /// Used to get to know the CommunicationManager needed to send commands.
        /// </summary>
        /// <param name="executer"></param>
        public void Initialize(IExecute executer)
        {
            _Executer = executer;
        }

        /// <summary>
        /// This funktion is used by the external assemly to comunicate with this project.
        /// Only received telegramms are accepted.
        /// </summary>
        /// <param name="xmlMessage"></param>
        public void ReceiveMessage(ClientMessage xmlMessage)
        {
            // Telegrams are ignored until Activate sets this flag and again after Deactivate
            // clears it, so GUI commands never reach a data model that is not active.
            if (_DataModel.StatusObject.StartCommunicating)
            {
                System.Text.Encoding m_Encoding = new System.Text.UTF8Encoding();
                var messageBytes = m_Encoding.GetBytes(xmlMessage.Message);
                GenericCommandT generic;
                XmlSerializer serializer = new XmlSerializer(typeof(HMI20Telegram));
                using (MemoryStream memory = new MemoryStream(messageBytes))
                {
                    HMI20Telegram hmi20telegram;
                    try
                    {
                        hmi20telegram = serializer.Deserialize(memory) as HMI20Telegram;
                    }
                    catch (InvalidOperationException e)
                    {
                        Log.Error(this, "Can not parse message. Exception: " + e.Message, e);
                        hmi20telegram = null;
                    }
                    // A parse failure is logged and then turned into a contract failure here, so a
                    // malformed telegram never reaches the data model.
                    DbC.Require(this, hmi20telegram != null, "This should be a HMI20Telegram!");
                    DbC.Require(this, hmi20telegram.TelegramType == TelegramTypeT.UserCommand, "Not the right kind of command!");
                    // Only the first item of the telegram is used; any further items are ignored.
                    generic = hmi20telegram.Items[0] as GenericCommandT;
                }
                // A command for which the data model has no scenario is dropped without a reply to
                // the GUI.
                IActionScenario scenario = _DataModel.GetScenario(generic);
                if (scenario != null)
                    NextScenarioStep(scenario, null);
            }
        }

        /// <summary>
        /// Forwards log events sent by the GUI into this component's log, mapped by their Level
        /// attribute; any failure while parsing is logged as fatal rather than thrown back to the
        /// GUI.
        /// </summary>
        public void ReceiveLogMessage(ClientMessage xmlMessage)
        {
            try
            {
                // No resolver is set, so external entities in the GUI message are not resolved
                // while loading.
                var log = new XmlDocument() { XmlResolver = null };
                log.LoadXml(xmlMessage.Message);

                var nodeListTag = log.GetElementsByTagName("LogEvent");
                for (var i = 0; i < nodeListTag.Count; i++)
                {
                    var logLevel = string.Empty;
                    var attributes = nodeListTag[i].Attributes;
                    if (attributes != null)
                    {
                        // An event without a Level attribute makes the indexer return null and
                        // throws here; the outer catch turns that into a fatal log entry.
                        logLevel = attributes["Level"].Value;
                    }

                    // The search runs over the whole document, not the current event, so with
                    // several LogEvent elements every Message is logged once per event, each time
                    // at that event's level.
                    var messageNode = log.GetElementsByTagName("Message");

                    for (var j = 0; j < messageNode.Count; j++)
                    {
                        var innerXml = messageNode[j].InnerXml;
                        // Levels other than these five, including an empty level, are not logged.
                        switch (logLevel)
                        {
                            case "DEBUG":
                                Log.Debug(this, "GUI Log -->" + innerXml);
                                break;
                            case "INFO":
                                Log.Info(this, "GUI Log -->" + innerXml);
                                break;
                            case "WARN":
                                Log.Warn(this, "GUI Log -->" + innerXml);
                                break;
                            case "ERROR":
                                Log.Error(this, "GUI Log -->" + innerXml);
                                break;
                            case "FATAL":
                                Log.Fatal(this, "GUI Log -->" + innerXml);
                                break;
                        }
                    }

                }
            }
            catch (Exception e)
            {
                Log.Fatal(this, e.Message);
            }
        }

        #region Communicating with Framework

        /// <summary>
        /// This funktion starts all necessary operations, from, activating the Data Model, over generation of FDI-API, up to
        /// starting first procedures to the HMI-GUI.
        /// </summary>
        public void Activate(DescriptionPaths descriptionPaths)
        {
            // Activate must be called before any telegram is processed, because communication is
            // only switched on here.
            DbC.RequireMemberNotNull(this, _DataModel, "The internal data model should already be created!");
            // The flag is set before the scenario starts so that XML produced by its first steps
            // is already delivered to the GUI.
            _DataModel.StatusObject.StartCommunicating = true;
            _DataModel.StatusObject.DescriptionPaths = descriptionPaths;
            ActivationScenario activation = new ActivationScenario(_DataModel, _HeaderConfigurationHandler, _LoadDescription);
            NextScenarioStep(activation, null);
        }

        /// <summary>
        /// This function holds all necessary operations for deactivation.
        /// </summary>
        public void Deactivate(DescriptionPaths descriptionPaths)
        {
            // Communication is switched off first, so XML produced while scenarios shut down is
            // not sent to the GUI.
            _DataModel.StatusObject.StartCommunicating = false;
            //This dictionary holds Scenarios with more commands with outstanding responses
            Dictionary<int, IActionScenario> temp = new Dictionary<int, IActionScenario>();
            // Each running scenario is shut down, and only the commands it still awaits are kept;
            // their count is stored so the deactivation scenario can wait for them.
            foreach (KeyValuePair<int, IActionScenario> entry in _RunningScenarios)
            {
                var localScenario = entry.Value.EmergencyShutdown();
                foreach (KeyValuePair<int, IActionScenario> currentScenario in localScenario)
                {
                    temp.Add(currentScenario.Key, currentScenario.Value);
                }
            }
            _RunningScenarios.Clear();
            // The old dictionary may hold one scenario under several request ids, so it is
            // replaced wholesale by the map of outstanding shutdown commands.
            _RunningScenarios = temp;
            _DataModel.StatusObject.NumberScenariosDuringShutdown = _RunningScenarios.Count;
            _DataModel.ClearAvailableCheckValidityItem();
            DeactivationScenario deactivation = new DeactivationScenario(_DataModel, descriptionPaths, _HeaderConfigurationHandler);
            NextScenarioStep(deactivation, null);
        }

        /// <summary>
        /// This function is the main access point for the communicator to notice the successful return of commands.
        /// </summary>
        /// <param name="finishedCommand"></param>
        public void Finish(RequestCommand finishedCommand)
        {
            // Every completed request must have been registered by NextScenarioStep; a duplicate
            // or unknown id fails the contract.
            DbC.Require(this, _RunningScenarios.ContainsKey(finishedCommand.RequestIdentifier), "Unknown command!");
            IActionScenario runningSeq = _RunningScenarios[finishedCommand.RequestIdentifier];
            // The entry is removed before the scenario continues, because the next step may
            // register new requests under other ids.
            _RunningScenarios.Remove(finishedCommand.RequestIdentifier);
            NextScenarioStep(runningSeq, finishedCommand);
        }

        /// <summary>
        /// This function regenerates updated values for FDI data items inside the data model.
        /// </summary>
        /// <param name="updateSubscription"></param>
        public void Update(RequestCommand updateSubscription)
        {
            IActionScenario scenario = _DataModel.GetScenario(updateSubscription);
            NextScenarioStep(scenario, updateSubscription);
        }

        /// <summary>
        /// This function continues the scenario belonging to a finished module command.
        /// </summary>
        /// <param name="doSomething"></param>
        public void ModuleFinish(RequestCommand doSomething)
        {
            IActionScenario scenario = _DataModel.GetScenario(doSomething);
            // With no scenario found but a started module present, modules are created and the
            // call repeats; if modules still give no scenario, the null reaches NextScenarioStep
            // and fails its contract.
            if (scenario == null)
            {
                if (_DataModel.ModuleManager.StartedModuleExists())
                {
                    _DataModel.ModuleManager.CreateModules(doSomething);
                    ModuleFinish(doSomething);
                    return;
                }
            }
            NextScenarioStep(scenario, doSomething);
            // Subscription updates are also passed to the module manager after the scenario has
            // handled them.
            if (doSomething != null)
            {
                if (doSomething.Type == CommandTypeT.UpdateSubscription)
                {
                    _DataModel.ModuleManager.UpdateSubscription(doSomething as SubscribeCommand);
                }
            }
        }

        #endregion

        #endregion

        #region Helpers

        /// <summary>
        /// This function determines the next step during a sequence or scenario.
        /// </summary>
        /// <param name="sequence"></param>
        /// <param name="finishedCommand"></param>
        void NextScenarioStep(IActionScenario sequence, Command finishedCommand)
        {
            DbC.RequireParameterNotNull(this, sequence, "There must always be a sequence object!");
            ComplexScenarioReturnObject retVal = sequence.WhatToDo(finishedCommand as RequestCommand);
            if (retVal != null)
            {
                if (retVal.SomethingToDo())
                {
                    //Send new commands
                    if (retVal.Commands != null && retVal.Commands.Count > 0)
                    {
                        foreach (RequestCommand command in retVal.Commands)
                        {
                            // Registration must happen before Execute, because the response may
                            // call Finish before Execute returns; an id used twice throws here.
                            _RunningScenarios.Add(command.RequestIdentifier, sequence);
                            _Executer.Execute(command);
                        }
                    }
                    //Send XML message to GUI if wanted.
                    else
                        if (!String.IsNullOrEmpty(retVal.XmlMessage))
                        {
                            // Idea with StartCommunication:
                            // There is a small time window during deactivation of the framework, during which the underlying data model
                            // was already deactivated but the update or request commands are still met in the command queue.
                            // Hence, in such cases framework commands had no effect during execution due to the loss of data objects, 
                            // according to FDI specification for example, then, the read back callback function is never met and the GUI is
                            // still waiting on a new telegram response due to the outstanding request of the recently send update or request commands.
                            // In order to stop this effect of queuing execution,
                            // new update or request commands are not allowed to send further to the the framework if there is no need to do so
                            // and hence a corresponding callback or response function is never met again,
                            // as long as the underlying data model was already deactivated.
                            if (_DataModel.StatusObject.StartCommunicating)
                            {
                                _GuiHoster.UpdateXmlMessage(retVal.XmlMessage);
                            }
                            // after sending the XML, nothing else is to do
                            retVal.Dispose();
                            // and try again if we have another scenario to send
                            NextScenarioStep(sequence, finishedCommand);
                        }
                        else
                        {
                            DbC.Fail(this, "Something is to do during a sequence, but the controller has no clue what that could be.");
                        }
                }
                else
                    if (retVal.ScenarioEnded == true)
                    {
                        sequence.Dispose();
                    }
            }
        }

        #endregion

        #region IDisposable

        public void Dispose()
        {
            Dispose(true);
            GC.SuppressFinalize(this);
        }

        /// <summary>
        /// This operation frees any source needed in the current instance.
        /// </summary>
        /// <param name="disposing"></param>
        protected virtual void Dispose(bool disposing)
        {
            if (disposing)
            {
                _GuiHoster = null;
                _Executer = null;
                if (_RunningScenarios != null)
                {
                    // Disposing while commands are still outstanding fails the contract, so
                    // deactivation must finish first.
                    DbC.Require(this, _RunningScenarios.Count == 0, 
                        "There should be no scenarios left during disoposing!");
                    _RunningScenarios.Clear();
                    _RunningScenarios = null;
                }
                if (_DataModel != null)
                {
                    _DataModel.Dispose();
                    _DataModel = null;
                }
                if (_HeaderConfigurationHandler != null)
                {
                    _HeaderConfigurationHandler.Dispose();
                    _HeaderConfigurationHandler = null;
                }
            }
        }

        #endregion
    }
}

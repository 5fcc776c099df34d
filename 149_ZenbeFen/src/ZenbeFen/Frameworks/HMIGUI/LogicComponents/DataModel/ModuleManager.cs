using System;
using System.Xml.Serialization;
using System.IO;
using System.Linq;
using ZenbeFen.Frameworks.HMIGUI.LogicComponents.ActionScenarios.ModuleScenarios;
using ZenbeFen.Frameworks.HMIGUI.LogicComponents.Commands;
using ZenbeFen.Frameworks.HMIGUI.LogicComponents.Data.DataObjects;
using ZenbeFen.Frameworks.HMIGUI.LogicComponents.Interfaces;

using Org.OpenAPITools.Models;

using BrinoLin.BasicDataTypes;
using BrinoLin.Infrastructure.Logging;
using BrinoLin.Services.Application.UserInteraction.FunctionExecutionService;

using System.Collections.Generic;
using ZenbeFen.Frameworks.HMIGUI.LogicComponents.ActionScenarios.States.ModuleStates;
using BrinoLin.Services.Application.DataAccess.BaseSubscriptionService;

namespace ZenbeFen.Frameworks.HMIGUI.LogicComponents.DataModel
{
    public class ModuleManager
    {
        private DataModelAccess _DataModel;
        private Dictionary<string, int> _Instance2Subscriptionid;

        /// <summary>
        /// Initializes a new instance of the <see cref="ModuleManager"/> class.
        /// </summary>
        /// <param name="dataModel">The data model.</param>
        public ModuleManager(DataModelAccess dataModel)
        {
            _DataModel = dataModel;
            RunningModule = new Dictionary<string, ModuleItem>();
            RunningModuleBeforeDisconnection = new Dictionary<string, ModuleItem>();
            StartedModule = new List<ModuleItem>();
            _Instance2Subscriptionid = new Dictionary<string, int>();
        }

        /// <summary>
        /// Gets or sets the running module.
        /// </summary>
        /// <value>
        /// The running module.
        /// </value>
        private Dictionary<string, ModuleItem> RunningModule { get; set; }

        /// <summary>
        /// Gets or sets the running module.
        /// </summary>
        /// <value>
        /// The running module.
        /// </value>
        private Dictionary<string, ModuleItem> RunningModuleBeforeDisconnection { get; set; }
        /// <summary>
        /// Gets or sets the started module.
        /// </summary>
        /// <value>
        /// The started module.
        /// </value>
        private List<ModuleItem> StartedModule { get; set; }

        /// <summary>
        /// Adds the running module.
        /// </summary>
        /// <param name="newModuleItem">The new module item.</param>
        public void AddRunningModule(ModuleItem newModuleItem)
        {
            // Add throws if the node path is already running.
            RunningModule.Add(newModuleItem.NodePath, newModuleItem);
        }

        /// <summary>
        /// Gets the scenario.
        /// </summary>
        /// <param name="genericCommand">The generic command.</param>
        /// <returns></returns>
        public IActionScenario GetScenario(GenericCommandT genericCommand)
        {
            IActionScenario result = null;

            // A running module takes precedence. Otherwise, an instance known only from a
            // subscription gets a fresh subscription scenario, and its subscription id is dropped,
            // so this branch works only once for each subscription.
            if (RunningModule.ContainsKey(genericCommand.NodePath))
            {
                result = GetActionScenarioFromRunningModule(genericCommand);
            }
            else if (_Instance2Subscriptionid.ContainsKey(genericCommand.NodePath))
            {
                result = new ModuleSubscriptionScenario(_DataModel, genericCommand);
                _Instance2Subscriptionid.Remove(genericCommand.NodePath);
            }

            return result;
        }

        /// <summary>
        /// Gets the scenario from running module.
        /// </summary>
        /// <param name="genericCommand">The generic command.</param>
        /// <returns></returns>
        private IActionScenario GetActionScenarioFromRunningModule(GenericCommandT genericCommand)
        {
            IActionScenario result = null;
            DataModelElement moduleElement = _DataModel.GetElement(GetModuleNodePath(genericCommand.NodePath));

            if (moduleElement != null)
            {
                result = moduleElement.GetScenario(genericCommand);

                if (result is ModuleSubscriptionScenario)

                {
                    // When the scenario has reached unsubscription, the module element is taken
                    // out of the data model, but the instance stays in RunningModule.
                    if ((result as ModuleSubscriptionScenario).CurrentState == ModuleSubscriptionScenarioStates.Unsubscription)
                    {
                        _DataModel.RemoveItem(moduleElement.Reference);
                    }

                    if (_Instance2Subscriptionid.ContainsKey(genericCommand.NodePath))
                    {
                        _Instance2Subscriptionid.Remove(genericCommand.NodePath);
                    }
                }
            }

            return result;
        }

        /// <summary>
        /// Gets the module node path.
        /// </summary>
        /// <param name="item">The item.</param>
        /// <returns></returns>
        public string GetModuleNodePath(ModuleItem item)
        {
            return GetModuleNodePath(item.NodePath);
        }

        /// <summary>
        /// Gets the module node path.
        /// </summary>
        /// <param name="nodePath">The item.</param>
        /// <returns></returns>
        public string GetModuleNodePath(string nodePath)
        {
            return nodePath + ".Module";
        }

        /// <summary>
        /// Determines whether this instance [can run method to check if ui already running].
        /// </summary>
        /// <param name="method">The method.</param>
        /// <returns>
        ///   <c>true</c> if this instance [can run method to check if ui already running] the specified method; otherwise, <c>false</c>.
        /// </returns>
        public bool CheckIfMethodAndNotRunning(MethodItem method)
        {
            // A null method gives false. Otherwise it must be an embedded module that was not
            // running before a disconnection and is not already running with background support.
            bool result = (method != null);

            if (result)
            {
                result &= method.IsEmbeddedModule;
                result &= !(RunningModuleBeforeDisconnectionExists(method.OpenModule, method.NodePath));
                result &= !DoesModuleSupportBackgroundAndRunned(method.NodePath);
            }

            return result;
        }

        /// <summary>
        /// Determines whether this instance [can run method to check if ui already running].
        /// </summary>
        /// <param name="method">The method.</param>
        /// <returns>
        ///   <c>true</c> if this instance [can run method to check if ui already running] the specified method; otherwise, <c>false</c>.
        /// </returns>
        public bool CheckIfMethodAndRunningInBackground(MethodItem method)
        {
            bool result = (method != null);

            if (result)
            {
                // Also true only when the module is currently marked as running in the background.
                result = method.IsEmbeddedModule && !(RunningModuleBeforeDisconnectionExists(method.OpenModule, method.NodePath)) && DoesModuleSupportBackgroundAndRunned(method.NodePath) && RunnedInBackground(method.NodePath);
            }

            return result;
        }

        /// <summary>
        /// Stops the function.
        /// </summary>
        /// <param name="stopFunctionCommand">The stop function command.</param>
        /// <returns></returns>
        public bool StopFunction(StopFunctionCommand stopFunctionCommand)
        {
            bool FoundModule = false;
            if (stopFunctionCommand != null)
            {
                if (RunningModule.ContainsKey(stopFunctionCommand.NodePath))
                {
                    // The request identifier is closed only when the module was running. Started
                    // modules that match are removed without closing it.
                    _DataModel.IdentifierFactory.CloseIdentifier(stopFunctionCommand.RequestIdentifier);
                    string moduleNodePath = GetModuleNodePath(stopFunctionCommand.NodePath);
                    _DataModel.RemoveItem(moduleNodePath);
                    RunningModule.Remove(stopFunctionCommand.NodePath);
                    FoundModule = true;
                }

                // ToList takes a snapshot, so that every matching entry can be removed from
                // StartedModule while looping.
                foreach (var item in StartedModule.Where(item => item.NodePath == stopFunctionCommand.NodePath).ToList())
                {
                    StartedModule.Remove(item);
                    FoundModule = true;
                }
            }
            else
            {
                Log.Error(this, "Cannot stop function ");
            }

            return FoundModule;
        }

        /// <summary>
        /// Stops all functions.
        /// </summary>
        /// <returns></returns>
        public IEnumerable<RequestCommand> StopAllFunctions()
        {
            // Stop commands are only built here. Neither list is changed, and each command gets a
            // newly created identifier.
            var commands = new List<RequestCommand>();
            foreach (string key in RunningModule.Keys)
            {
                commands.Add(new StopFunctionCommand(key, _DataModel.IdentifierFactory.CreateIdentifier())
                {
                    Data = RunningModule[key].FunctionHandle,
                    Destination = "FunctionManagerCommunicator"
                });
            }
            foreach (ModuleItem module in StartedModule)
            {
                commands.Add(new StopFunctionCommand(module.NodePath, _DataModel.IdentifierFactory.CreateIdentifier())
                {
                    Data = module.FunctionHandle,
                    Destination = "FunctionManagerCommunicator"
                });
            }
            return commands;
        }

        /// <summary>
        /// Determines whether the specified command is running.
        /// </summary>
        /// <param name="command">The command.</param>
        /// <returns>true if the specified command is running; otherwise, false.</returns>
        internal bool IsRunning(RequestCommand command)
        {
            bool isRunning = false;
            if (command != null && !string.IsNullOrEmpty(command.NodePath) && RunningModule.ContainsKey(command.NodePath))
            {
                isRunning = true;
            }

            return isRunning;
        }

        /// <summary>
        /// Determines whether an echo curve module runs in the foreground.
        /// </summary>
        /// <returns>true if an echo curve module runs in the foreground; otherwise, false.</returns>
        public bool IsEchoCurve()
        {
            return RunningModule.Any(module => module.Value.IsEchoCurveModule() && !module.Value.RunnedInBackground);
        }

        /// <summary>
        /// Gets the function handle.
        /// </summary>
        /// <param name="nodePath">The node path.</param>
        /// <returns>the function handle</returns>
        internal FunctionInstanceHandle GetFunctionHandle(string nodePath)
        {
            FunctionInstanceHandle result = null;

            if (!string.IsNullOrEmpty(nodePath) && RunningModule.ContainsKey(nodePath))
            {
                result = RunningModule[nodePath].FunctionHandle;
            }
            else
            {
                Log.Error(this, "Cannot get function handle for " + nodePath);
            }

            return result;
        }

        /// <summary>
        /// Modules the started.
        /// </summary>
        /// <param name="newModuleItem">The new module item.</param>
        internal void ModuleStarted(ModuleItem newModuleItem)
        {
            // if a module was started with a new hmi, remove the old started module from list
            if (IsEmbeddedUI(newModuleItem))
            {
                // Removing inside this foreach is allowed only because the loop breaks right after
                // it; going on with the enumeration would throw.
                foreach (ModuleItem oldStartedModule in StartedModule)
                {
                    // A new start replaces an earlier one only when both the node path and the
                    // function name match; the same node path with another function name keeps
                    // both entries.
                    if (oldStartedModule.NodePath == newModuleItem.NodePath && oldStartedModule.FunctionHandleFunctionName == newModuleItem.FunctionHandleFunctionName)
                    {
                        StartedModule.Remove(oldStartedModule);
                        break;
                    }
                }
                StartedModule.Add(newModuleItem);

                // remove all running modules with the same functionHandle, because reconnect needs no "Reconnect" message comming from the module hmi, but has the configuration stored already
                if (RunningModule.Count > 0 && RunningModule.ContainsKey(newModuleItem.NodePath))
                {
                    RunningModule.Remove(newModuleItem.NodePath);
                }

                // remove all running modules with the same functionHandle, because reconnect needs no "Reconnect" message comming from the module hmi, but has the configuration stored already
                if (RunningModuleBeforeDisconnection.Count > 0 && RunningModuleBeforeDisconnection.ContainsKey(newModuleItem.NodePath))
                {
                    RunningModuleBeforeDisconnection.Remove(newModuleItem.NodePath);
                }
            }
        }

        private bool IsEmbeddedUI(ModuleItem newModuleItem)
        {
            bool result = false;
            MethodItem methodItem = _DataModel.GetElementValue(newModuleItem.NodePath, false) as MethodItem;
            if (methodItem != null)
            {
                FunctionItem function = _DataModel.GetFunction(methodItem.OpenModule);
                if (function != null)
                {
                    result = function.HasHMI20Gui();
                }
            }
            return result;
        }

        internal PublishCommand GetPublishCommand(string instance, GenericCommandT userData)
        {
            // A value of -1 is passed when no subscription id is stored for the instance.
            // RunningModule throws if the instance is not running.
            int subscriptionIdentifier = -1;
            if (_Instance2Subscriptionid.ContainsKey(instance))
            {
                subscriptionIdentifier = _Instance2Subscriptionid[instance];
            }

            return RunningModule[instance].GetPublishCommand(userData, _DataModel.IdentifierFactory.CreateIdentifier(), subscriptionIdentifier);
        }

        internal bool SendDataToModuleAvailable(string instance)
        {
            return RunningModule[instance].SendDataToModule;
        }

        internal bool DoesModuleSupportBackgroundAndRunned(string nodePath)
        {
            // The lookup by key returns the node path itself when it is present, so this comes
            // down to a ContainsKey check on a non-empty path.
            string function = RunningModule.Keys.FirstOrDefault(x => x == nodePath);
            return !string.IsNullOrEmpty(function) && RunningModule.ContainsKey(function) && DoesModuleSupportBackground(function);
        }

        internal bool RunnedInBackground(string nodePath)
        {
            string function = RunningModule.Keys.FirstOrDefault(x => x == nodePath);
            return !string.IsNullOrEmpty(function) && RunningModule.ContainsKey(function) && RunningModule[function].RunnedInBackground;
        }

        /// <summary>
        /// Background-capable modules that are in the foreground get a run-in-background message
        /// and are marked as background. Those already in the background only get an empty publish
        /// package. All other running modules, and every started module, get a stop command for the
        /// function manager.
        /// </summary>
        internal List<RequestCommand> RunInBackgroundAndStopAllFunctions(bool disconnected = false)
        {
            List<RequestCommand> commands = new List<RequestCommand>();
            foreach (string function in RunningModule.Keys)
            {
                if (DoesModuleSupportBackground(function))
                {
                    if (!RunningModule[function].RunnedInBackground)
                    {
                        RunInBackgroundFunctionCommand command = new RunInBackgroundFunctionCommand(function, _DataModel.IdentifierFactory.CreateIdentifier());
                        RunInBackgroundMessage msg = new RunInBackgroundMessage
                        {
                            Disconnected = disconnected
                        };
                        StringValue s = GetStringValueFromType(typeof(RunInBackgroundMessage), msg);

                        command.Data = new SubscriptionData[] { new SubscriptionData(null, 0, s, true, false) };
                        command.Destination = RunningModule[function].CommunicatorDestination;
                        commands.Add(command);
                        RunningModule[function].RunnedInBackground = true;
                    }
                    else
                    {
                        PublishCommand command = new PublishCommand(function, _DataModel.IdentifierFactory.CreateIdentifier());
                        StringValue s = GetStringValueFromType(typeof(EmptyCommand), new EmptyCommand());
                        command.Data = new SubscriptionData[] { new SubscriptionData(null, 0, s, true, false) };
                        command.Destination = RunningModule[function].CommunicatorDestination;
                        commands.Add(command);
                    }
                }
                else
                {
                    StopFunctionCommand command = new StopFunctionCommand(function, _DataModel.IdentifierFactory.CreateIdentifier());
                    command.Data = RunningModule[function].FunctionHandle;
                    command.Destination = "FunctionManagerCommunicator";
                    commands.Add(command);
                }
            }

            foreach (var module in StartedModule)
            {
                StopFunctionCommand command = new StopFunctionCommand(module.NodePath, _DataModel.IdentifierFactory.CreateIdentifier());
                command.Data = module.FunctionHandle;
                command.Destination = "FunctionManagerCommunicator";
                commands.Add(command);
            }
            // RunningModule is left unchanged, even for the modules that are sent a stop command
            // here.
            StartedModule.Clear();

            return commands;
        }

        /// <summary>
        /// Determines whether [does module support back ground] [the specified function].
        /// </summary>
        /// <param name="function">The function.</param>
        /// <returns>
        ///   <c>true</c> if [does module support back ground] [the specified function]; otherwise, <c>false</c>.
        /// </returns>
        private bool DoesModuleSupportBackground(string function)
        {
            // The key given must be present in RunningModule, or the indexer throws.
            MethodItem methodItem = _DataModel.GetElementValue(RunningModule[function].NodePath, false) as MethodItem;
            return (methodItem != null && methodItem.IsEmbeddedModule && methodItem.SupportBackground);
        }

        private StringValue GetStringValueFromType(Type type, object obj)
        {
            // Any serializable type can be written here, e.g. RunInBackgroundMessage,
            // RunInForegroundMessage or EmptyCommand, and the XML text is wrapped in a
            // StringValue.
            var serializer = new XmlSerializer(type);
            using (StringWriter textWriter = new StringWriter())
            {
                serializer.Serialize(textWriter, obj);
                return new StringValue(textWriter.ToString());
            }
        }

        internal List<RequestCommand> RunInForeground()
        {
            List<RequestCommand> commands = new List<RequestCommand>();
            foreach (string function in RunningModule.Keys.Where(function => DoesModuleSupportBackground(function)))
            {
                if (RunningModule[function].RunnedInBackground)
                {
                    RunInForegroundFunctionCommand command = new RunInForegroundFunctionCommand(function, _DataModel.IdentifierFactory.CreateIdentifier());
                    StringValue s = GetStringValueFromType(typeof(RunInForegroundMessage), new RunInForegroundMessage());
                    command.Data = new SubscriptionData[] { new SubscriptionData(null, 0, s, true, false) };
                    command.Destination = RunningModule[function].CommunicatorDestination;
                    commands.Add(command);
                    RunningModule[function].RunnedInBackground = false;
                }
                else
                {
                    // changed to send the empty package, because it is needed for process data, e.g. for HCU02
                    PublishCommand command = new PublishCommand(function, _DataModel.IdentifierFactory.CreateIdentifier());
                    StringValue s = GetStringValueFromType(typeof(EmptyCommand), new EmptyCommand());
                    command.Data = new SubscriptionData[] { new SubscriptionData(null, 0, s, true, false) };
                    command.Destination = RunningModule[function].CommunicatorDestination;
                    commands.Add(command);
                }
            }
            return commands;
        }

        public void SendDataToModule(string instance, bool sendData)
        {
            if (RunningModule.ContainsKey(instance))
            {
                RunningModule[instance].SendDataToModule = sendData;
            }
        }

        /// <summary>
        /// Runnings the module exists.
        /// </summary>
        /// <returns></returns>
        public bool RunningModuleExists()
        {
            return RunningModule.Count > 0;
        }

        public bool RunningOrConnectedModuleExists()
        {
            bool result = false;

            // A foreground module always counts. A background module counts only while it is not
            // marked as disconnected.
            foreach (string function in RunningModule.Keys)
            {
                if (RunningModule[function].RunnedInBackground)
                {
                    if (!RunningModule[function].Disconnected)
                    {
                        result = true;
                    }
                }
                else
                {
                    result = true;
                }

                if (result)
                {
                    break;
                }
            }

            return result;
        }

        /// <summary>
        /// Executings the module exists.
        /// </summary>
        /// <returns></returns>
        public bool StartedOrRunningModuleExists()
        {
            return RunningModuleExists() || StartedModuleExists();
        }

        /// <summary>
        /// Executings the module exists.
        /// </summary>
        /// <returns></returns>
        public bool StartedModuleExists()
        {
            return StartedModule.Count > 0;
        }

        /// <summary>
        /// Runnings the module before disconnection exists.
        /// </summary>
        /// <returns></returns>
        internal bool RunningModuleBeforeDisconnectionExists(string functionHandleFunctionName, string instanceId)
        {
            bool result = false;

            // Only the empty string is excluded here, and a null argument falls through to the
            // lookup. A key lookup with a null instanceId throws.
            if (functionHandleFunctionName != string.Empty && instanceId != string.Empty)
            {
                result = RunningModuleBeforeDisconnection.ContainsKey(instanceId) && RunningModuleBeforeDisconnection[instanceId].FunctionHandleFunctionName == functionHandleFunctionName;
            }

            return result;
        }

        /// <summary>
        /// Runnings the module before disconnection exists.
        /// </summary>
        /// <returns></returns>
        public bool RunningModuleBeforeDisconnectionExists()
        {
            return RunningModuleBeforeDisconnection.Count > 0;
        }

        /// <summary>
        /// Determines whether [does running module support back ground].
        /// </summary>
        /// <returns>
        ///   <c>true</c> if [does running module support back ground]; otherwise, <c>false</c>.
        /// </returns>
        public bool DoesRunningModuleSupportBackground()
        {
            // An empty RunningModule gives true.
            bool result = true;
            foreach (var module in RunningModule)
            {
                // This passes the node path and uses it as a key in RunningModule, which works as
                // long as the keys equal the modules' node paths, as AddRunningModule and
                // CreateModules set them.
                result &= DoesModuleSupportBackground(module.Value.NodePath);
            }
            return result;
        }

        internal RequestCommand[] Disconnected()
        {
            List<RequestCommand> commands = new List<RequestCommand>();
            foreach (string function in RunningModule.Keys)
            {
                if (RunningModule[function].RunnedInBackground)
                {
                    RunningModule[function].Disconnected = true;
                }
                else
                {
                    RunningModuleBeforeDisconnection[function] = RunningModule[function];
                }
            }
            // Runs after the loop above so that RunningModuleBeforeDisconnection is filled before
            // StartedModule is cleared and the background or stop commands are built, with the
            // Disconnected flag carried in the background message.
            commands.AddRange(RunInBackgroundAndStopAllFunctions(disconnected: true));
            return commands.ToArray();
        }

        internal void RemoveRunningModule(string nodePath)
        {
            if (RunningModule.ContainsKey(nodePath))
            {
                RunningModule.Remove(nodePath);
            }
        }

        internal void AddConfiguration(string instance, string xmlMessage)
        {
            // if running in background do not append, else we loose the connect message and won't run in foreground later on
            RunningModule[instance].Configuration = DoesModuleSupportBackground(instance) ? xmlMessage : RunningModule[instance].Configuration + xmlMessage;
        }

        internal RequestCommand[] Connected()
        {
            List<RequestCommand> commands = new List<RequestCommand>();
            // This only clears the Disconnected flag, plus bringing a module to the foreground if
            // its parent menu contains the last menu clicked. Foreground modules from before the
            // disconnection are handled in the loop below.
            foreach (string function in RunningModule.Keys)
            {
                if (RunningModule[function].RunnedInBackground)
                {
                    RunningModule[function].Disconnected = false;
                    MethodItem methodItem = _DataModel.GetElementValue(RunningModule[function].NodePath, false) as MethodItem;
                    if (methodItem != null && methodItem.IsEmbeddedModule && methodItem.SupportBackground && methodItem.ParentMenu.Contains(_DataModel.StatusObject.LastMenuClicked))
                    {
                        // Called once for each matching background module, and each call covers
                        // all running modules; the first call clears RunnedInBackground, so later
                        // calls produce only empty publish packages.
                        commands.AddRange(RunInForeground());
                    }
                }
            }

            // Iterates over a copy of the keys because entries are removed inside the loop;
            // removing from the dictionary while enumerating it directly would throw.
            foreach (string disconnectedFunction in RunningModuleBeforeDisconnection.Keys.ToList())
            {
                MethodItem methodItem = _DataModel.GetElementValue(RunningModuleBeforeDisconnection[disconnectedFunction].NodePath, false) as MethodItem;
                if (methodItem != null && methodItem.IsEmbeddedModule && methodItem.SupportBackground && methodItem.ParentMenu.Contains(_DataModel.StatusObject.LastMenuClicked))
                {
                    RunningModuleBeforeDisconnection.Remove(disconnectedFunction);
                    // RunInForeground builds commands for every background-capable running module,
                    // so when several entries match the last menu clicked, the same foreground
                    // commands are added more than once.
                    commands.AddRange(RunInForeground());
                }
                else
                {
                    // restart functions after reconnect
                    string functionName = RunningModuleBeforeDisconnection[disconnectedFunction].FunctionHandleFunctionName;
                    // The configuration for the restart is read from the method item in the data
                    // model, not from the stored module item; without a method item it is null.
                    MethodItem restartMethod = _DataModel.GetElementValue(disconnectedFunction, false) as MethodItem;
                    string configuration = restartMethod != null ? restartMethod.Configuration : null;
                    StartFunction command = new StartFunction(functionName, configuration, _DataModel.IdentifierFactory.CreateIdentifier());
                    command.Destination = "FunctionManagerCommunicator";

                    commands.Add(command);
                }
            }

            return commands.ToArray();
        }

        /// <summary>
        /// Creates the modules.
        /// </summary>
        internal void CreateModules(RequestCommand doSomething)
        {
            // Moves every started module into RunningModule, replacing an existing entry with the
            // same node path so that its newer configuration is kept, and registers it in the data
            // model under its module node path. All of them receive the destination of the given
            // command.
            foreach (ModuleItem item in StartedModule)
            {
                if (!RunningModule.ContainsKey(item.NodePath))
                {
                    RunningModule.Add(item.NodePath, item);
                }
                else // some configuration has to been stored
                {
                    RunningModule[item.NodePath] = item;
                }

                item.CommunicatorDestination = doSomething.Destination;

                string moduleNodePath = _DataModel.GetModuleNodePath(item);

                _DataModel.Add(moduleNodePath, item, false);
            }
            // After this, StartedModule is empty, so StopAllFunctions and
            // RunInBackgroundAndStopAllFunctions only reach these modules through RunningModule.
            StartedModule.Clear();
        }

        /// <summary>
        /// Updates the id of the subscription.
        /// </summary>
        /// <param name="updateSubscription">The update subscription.</param>
        internal void UpdateSubscription(SubscribeCommand updateSubscription)
        {
            // Dictionary.Add throws if a subscription id is already stored for this node path.
            if (updateSubscription != null && IsRunning(updateSubscription))
            {
                _Instance2Subscriptionid.Add(updateSubscription.NodePath, updateSubscription.SubscriptionIdentifier);
            }
        }
    }
}

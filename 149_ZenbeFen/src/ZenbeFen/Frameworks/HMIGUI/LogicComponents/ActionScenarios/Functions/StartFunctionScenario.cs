/*
 * Runs the start of a function as a state machine that the caller advances by calling WhatToDo
 * repeatedly. Each call returns the commands to send, an XML message for the user interface and
 * whether the scenario has ended. The first call locks the layout. The second call either stops a
 * function that is still running or falls straight into the start step, which sends a
 * StartFunction command or brings a background module to the foreground. The start reply registers
 * the new module and answers the original write request, and one more call reports the end.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using ZenbeFen.Frameworks.HMIGUI.LogicComponents.ActionScenarios.States.Functions;
using ZenbeFen.Frameworks.HMIGUI.LogicComponents.Commands;
using ZenbeFen.Frameworks.HMIGUI.LogicComponents.Data.DataObjects;
using ZenbeFen.Frameworks.HMIGUI.LogicComponents.Data.Helper;
using ZenbeFen.Frameworks.HMIGUI.LogicComponents.DataModel;
using BrinoLin.Infrastructure.DesignByContract;

namespace ZenbeFen.Frameworks.HMIGUI.LogicComponents.ActionScenarios.Functions
{
    internal class StartFunctionScenario : ScenarioBase
    {
        /// <summary>
        /// Current step. The usual order is LockUserInterface, CheckOrStart, Start, StartResponse,
        /// Finished. CheckOrStart may run Start within the same call, and the start step can jump
        /// straight to Finished.
        /// </summary>
        private StartFunctionScenarioStates _CurrentState;
        /// <summary>
        /// The write request being served. Its NodePath selects what to start, and its ParentMenuId
        /// is filled in during the start step so that the final response can name the menu.
        /// </summary>
        private GenericCommandT _StartMe;

        public StartFunctionScenario(DataModelAccess dataModel, GenericCommandT writeRequest) : base(dataModel)
        {
            _CurrentState = StartFunctionScenarioStates.LockUserInterface;
            _StartMe = writeRequest;
        }


        /// <summary>
        /// Only the data model is taken from the root, so a clone begins again at LockUserInterface
        /// with its own request.
        /// </summary>
        public StartFunctionScenario(StartFunctionScenario root, GenericCommandT writeRequest) : this(root.DataModel, writeRequest)
        {
        }

        /// <summary>
        /// The finalizer passes false, so only the base cleanup runs and _StartMe is left as it is.
        /// </summary>
        ~StartFunctionScenario()
        {
            Dispose(false);
        }

        public override Interfaces.IActionScenario Clone(GenericCommandT data)
        {
            return new StartFunctionScenario(this, data);
        }

        public override Data.ComplexScenarioReturnObject WhatToDo(RequestCommand finishedCommand)
        {
            List<RequestCommand> commands = new List<RequestCommand>();
            bool scenarioEnded = false;
            string xmlMessage=string.Empty;
            switch (_CurrentState)
            {
                case StartFunctionScenarioStates.LockUserInterface:
                    xmlMessage = CreateLockingMessage();
                    _CurrentState = StartFunctionScenarioStates.CheckOrStart;
                    break;
                case StartFunctionScenarioStates.CheckOrStart:                    

                    xmlMessage = CreateCheckOrStartMessage(finishedCommand, xmlMessage, ref commands, ref scenarioEnded);
                    break;
                case StartFunctionScenarioStates.Start:
                    xmlMessage = CreateStartMessage(finishedCommand, xmlMessage, ref commands);
                    break;
                case StartFunctionScenarioStates.StartResponse:
                    // Closes the identifier that was created for the StartFunction command whose
                    // reply has arrived.
                    DataModel.IdentifierFactory.CloseIdentifier(finishedCommand.RequestIdentifier);
                    // The reply's Data is expected to be the function instance handle; any other
                    // type makes the as-cast pass null to ModuleItem.
                    ModuleItem newModuleRunning = new ModuleItem(_StartMe.NodePath, finishedCommand.Data as BrinoLin.Services.Application.UserInteraction.FunctionExecutionService.FunctionInstanceHandle);
                    DataModel.ModuleManager.ModuleStarted(newModuleRunning);
                    // bool.ToString gives "True" or "False", so ToLower turns the start result
                    // into "true" or "false".
                    xmlMessage = UiMessageGenerator.CreateWriteResponseMessage(_StartMe.NodePath, _StartMe.ParentMenuId, finishedCommand.IsSuccess.ToString().ToLower());
                    _CurrentState = StartFunctionScenarioStates.Finished;
                    break;
                case StartFunctionScenarioStates.Finished:
                    scenarioEnded = true;
                    break;
                default:
                    DbC.Fail(this, "Unknown state of subscribe parameter stuff sequence!");
                    break;
            }

            return new Data.ComplexScenarioReturnObject(commands, scenarioEnded, xmlMessage, null);
        }

        /// <summary>
        /// Handles the reply that follows the locking step. If that reply is a StopFunctionCommand
        /// and the module manager confirms the stop, the current navigation menu telegram is
        /// returned and nothing else happens in this call. Otherwise, when the function is not
        /// running, the state becomes Start and WhatToDo(null) runs at once, so the start command
        /// leaves in this same call. When the function is still running, a stop command carrying
        /// its handle is queued and the state stays CheckOrStart, so the stop's reply comes back
        /// here.
        /// </summary>
        private string CreateCheckOrStartMessage(RequestCommand finishedCommand, string xmlMessage, ref List<RequestCommand> commands, ref bool scenarioEnded)
        {
            if (finishedCommand is StopFunctionCommand)
            {
                if (DataModel.ModuleManager.StopFunction(finishedCommand as StopFunctionCommand))
                {
                    xmlMessage = (DataModel.GetElementValue(DataModel.CurrentNavigation, false) as MenuItem).Telegram.Serialize();
                }                
            }

            if (string.IsNullOrEmpty(xmlMessage))
            {
                if (!DataModel.ModuleManager.IsRunning(finishedCommand))
                {
                    _CurrentState = StartFunctionScenarioStates.Start;
                    // Passing null tells CreateStartMessage that there is no finished command
                    // whose identifier needs closing.
                    Data.ComplexScenarioReturnObject temp = WhatToDo(null);
                    commands = temp.Commands;
                    scenarioEnded = temp.ScenarioEnded;
                    xmlMessage = temp.XmlMessage;
                }
                else
                {
                    StopFunctionCommand stop = new StopFunctionCommand(finishedCommand.NodePath, DataModel.IdentifierFactory.CreateIdentifier());
                    stop.Data = DataModel.ModuleManager.GetFunctionHandle(finishedCommand.NodePath);
                    stop.Destination = "FunctionManagerCommunicator";
                    commands.Add(stop);
                }
            }
            return xmlMessage;
        }        

        /// <summary>
        /// A MethodItem at the node path leads to its FunctionItem through GetFunctionItem.
        /// Otherwise the path itself must name a FunctionItem, and the request gets the fixed
        /// parent menu id "UltraFakeAdditionalFunctions_FAKE". If neither resolves, a "false"
        /// response ends the scenario.
        /// </summary>
        private string CreateStartMessage(RequestCommand finishedCommand, string xmlMessage, ref List<RequestCommand> commands)
        {
            if (finishedCommand != null)
            {
                DataModel.IdentifierFactory.CloseIdentifier(finishedCommand.RequestIdentifier);
            }
            FunctionItem functionItem;
            MethodItem methodItem = DataModel.GetElementValue(_StartMe.NodePath, false) as MethodItem;
            bool UltraFake = false;
            if (methodItem != null)
            {
                functionItem = GetFunctionItem(methodItem);
                // Takes the first parent menu entry, so a MethodItem needs at least one.
                _StartMe.ParentMenuId = methodItem.ParentMenu[0];
            }
            else
            {
                functionItem = DataModel.GetElementValue(_StartMe.NodePath, false) as FunctionItem;
                _StartMe.ParentMenuId = "UltraFakeAdditionalFunctions_FAKE";
                UltraFake = true;
            }

            if (functionItem == null)
            {
                xmlMessage = UiMessageGenerator.CreateWriteResponseMessage(_StartMe.NodePath, _StartMe.ParentMenuId, "false");
                _CurrentState = StartFunctionScenarioStates.Finished;
            }
            else
            {
                // Configuration comes only from a MethodItem; a function found directly is started
                // with null configuration.
                StartFunction startFunction = new StartFunction(functionItem.FunctionName, methodItem?.Configuration, DataModel.IdentifierFactory.CreateIdentifier());
                startFunction.Destination = "FunctionManagerCommunicator";
                if (methodItem != null)
                {
                    startFunction.Embedded = methodItem.IsEmbeddedModule || methodItem.IsEmbeddedModule2;
                }
                // UltraFake is false exactly when methodItem was found, so the short-circuit keeps
                // NodePath from being read on a null item. If the module supports background and
                // has already run, no start is sent: RunInForeground supplies the commands and the
                // request is answered "true" at once.
                if (!UltraFake && DataModel.ModuleManager.DoesModuleSupportBackgroundAndRunned(methodItem.NodePath))
                {
                    commands = DataModel.ModuleManager.RunInForeground();
                    xmlMessage = UiMessageGenerator.CreateWriteResponseMessage(_StartMe.NodePath, _StartMe.ParentMenuId, true.ToString().ToLower());
                    _CurrentState = StartFunctionScenarioStates.Finished;
                }
                else
                {
                    commands.Add(startFunction);
                    _CurrentState = StartFunctionScenarioStates.StartResponse;
                }
            }
            return xmlMessage;
        }

        /// <summary>
        /// Tries three lookups in order: OpenModule as a full path, then "Functions." plus
        /// OpenModule, then that same path with one rename. When the Description node's
        /// DeviceModelVersion2 is false and OpenModule is "UDM_Dialog", the last lookup uses
        /// "Functions.SaveRestoreHMIOnline"; otherwise it repeats the second lookup. Returns null
        /// if none of them finds a FunctionItem.
        /// </summary>
        private FunctionItem GetFunctionItem(MethodItem methodItem)
        {
            FunctionItem functionItem = DataModel.GetElementValue(methodItem.OpenModule, false) as FunctionItem;
            if (functionItem == null)
            {
                string openModuleName = methodItem.OpenModule;
                functionItem = DataModel.GetElementValue("Functions." + openModuleName, false) as FunctionItem;
            }
            if (functionItem == null)
            {
                bool isNewFunctionManager = !(DataModel.GetElementValue("Description", false) as Data.DataObjects.DescriptionModel.ParametrizationModuleNode).DeviceModelVersion2;
                string methodName = methodItem.OpenModule;
                if (isNewFunctionManager && methodName.Equals("UDM_Dialog"))
                {
                    methodName = "SaveRestoreHMIOnline";
                }
                functionItem = DataModel.GetElementValue("Functions." + methodName, false) as FunctionItem;
            }
            return functionItem;
        }

        /// <summary>
        /// Unlike GetFunctionItem, this matches by FunctionName against OpenModule within
        /// DataModel.Functions. Only a function whose Type contains "hasHMI20GUI" gets the lock
        /// parameter built with true, with the working area left unlocked, and it also sets
        /// StartedEmbeddedModule on the shared status object. Every other request, including a path
        /// that is not a MethodItem, uses the parameter built with false.
        /// </summary>
        private string CreateLockingMessage()
        {
            MethodItem methodItem = DataModel.GetElementValue(_StartMe.NodePath, false) as MethodItem;
            FunctionItem functionItem = null;
            if (methodItem != null)
            {
                functionItem = DataModel.Functions.FirstOrDefault(x => x.FunctionName == methodItem.OpenModule);
            }


            LayoutLockedParameter llp = new LayoutLockedParameter(false);
            if (functionItem != null && functionItem.Type.Contains("hasHMI20GUI"))
            {
                llp = new LayoutLockedParameter(true) { WorkingAreaLocked = false };
                DataModel.StatusObject.StartedEmbeddedModule = true;
            }

            return GetLayoutLockedAllConfiguration(llp, false);
        }

        protected override void Dispose(bool disposing)
        {

            if (disposing)
            {
                _StartMe = null;
            }
            base.Dispose(disposing);
        }
    }
}

/*
 * Loads the plug-in for one data model node as a state machine that moves one step per WhatToDo
 * call. The first call looks up the PlugInItem and checks whether its assembly file exists under
 * the files path. It records a write response carrying "true" or "false". If the file exists, it
 * has the GUI hoster build the visualizer on the UI thread, wires a PlugInHandler to it, stores
 * the handler on the item and queues a PlugInCommand carrying it. Later calls return the stored
 * response, then the layout-unlock configuration, and finally report Finished.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using ZenbeFen.Frameworks.GenericUI.GenericInterfaces.CustomControl;
using ZenbeFen.Frameworks.HMIGUI.Common;
using ZenbeFen.Frameworks.HMIGUI.LogicComponents.ActionScenarios.States.PlugIn;
using ZenbeFen.Frameworks.HMIGUI.LogicComponents.ActionScenarios;
using ZenbeFen.Frameworks.HMIGUI.LogicComponents.DataModel;
using ZenbeFen.Frameworks.HMIGUI.LogicComponents.Interfaces;
using ZenbeFen.Frameworks.HMIGUI.LogicComponents.Data;
using ZenbeFen.Frameworks.HMIGUI.LogicComponents.Commands;
using System.IO;
using ZenbeFen.Frameworks.HMIGUI.LogicComponents.Data.DataObjects;
using ZenbeFen.Frameworks.HMIGUI.LogicComponents.Data.Helper;
using BrinoLin.Infrastructure.DesignByContract;

namespace ZenbeFen.Frameworks.HMIGUI.LogicComponents.ActionScenarios.PlugIn
{
    internal class PlugInLoadScenario : ScenarioBase
    {
        /// <summary>
        /// Starts at TryToStart and moves forward by exactly one state on each WhatToDo call.
        /// </summary>
        private PlugInLoadScenarioStates _CurrentState;
        private string _NodePath;
        /// <summary>
        /// Built during TryToStart and held until the SendResponse step returns it on the next
        /// call.
        /// </summary>
        private string _ResponseMessage;
        /// <summary>
        /// First entry of the item's parent menu list; stays null when the item has no parent
        /// menus.
        /// </summary>
        private string _NodePathParent;

        /// <summary>
        /// Initializes a new instance of the <see cref="PlugInLoadScenario"/> class.
        /// </summary>
        /// <param name="dataModel">The data model.</param>
        /// <param name="plugInItem">The plug in item.</param>
        public PlugInLoadScenario(DataModelAccess dataModel, PlugInItem plugInItem) : 
            base(dataModel)
        {
            _CurrentState = PlugInLoadScenarioStates.TryToStart;
            // The item may be null, as Clone passes it; the node path then stays null until Clone
            // fills it in.
            _NodePath = plugInItem?.NodePath;
            if (plugInItem != null && plugInItem.ParentMenu != null && plugInItem.ParentMenu.Count > 0)
            {
                _NodePathParent = plugInItem.ParentMenu[0];
            }
            _ResponseMessage = string.Empty;
        }

        /// <summary>
        /// Finalizes an instance of the <see cref="PlugInLoadScenario"/> class.
        /// </summary>
        ~PlugInLoadScenario()
        {
            Dispose(false);
        }

        /// <summary>
        /// Clones the specified data.
        /// </summary>
        /// <param name="data">The data.</param>
        /// <returns>new instance of this scenario</returns>
        public override IActionScenario Clone(GenericCommandT data)
        {
            // Passing null skips the item lookups in the constructor, so node path and parent come
            // only from the command data; the clone starts again at TryToStart.
            PlugInLoadScenario Clone = new PlugInLoadScenario(DataModel, null);
            Clone._NodePath = data.NodePath;
            Clone._NodePathParent = data.ParentMenuId;
            return Clone;
        }


        /// <summary>
        /// Determines what to do next.
        /// </summary>
        /// <param name="finishedCommand">The finishedCommand.</param>
        /// <returns>What to do next</returns>
        public override ComplexScenarioReturnObject WhatToDo(RequestCommand finishedCommand)
        {
            List<RequestCommand> CommandsToSend = new List<RequestCommand>();
            bool Finished = false;
            string ResponseMessage = string.Empty;

            switch (_CurrentState)
            {

                case PlugInLoadScenarioStates.TryToStart:
                {
                    // The item is read again from the data model by node path. The next line reads
                    // its assembly name, so that node must hold a PlugInItem.
                    PlugInItem Item = DataModel.GetElementValue(_NodePath) as PlugInItem;
                    //Create PlugIn from Assembly
                    string AssemblyPath = Path.Combine(DataModel.StatusObject.DescriptionPaths.FilesPath, Item.PlugInAssembly);

                    // Only the file's existence is checked here; whether it loads is left to the
                    // hoster.
                    bool AssemblyAvailable = File.Exists(AssemblyPath);

                    // The bool becomes the lowercase text "true" or "false". For a missing file
                    // the answer is "false", no command is queued, and the state still advances so
                    // the sequence finishes normally.
                    _ResponseMessage = UiMessageGenerator.CreateWriteResponseMessage(_NodePath, _NodePathParent, AssemblyAvailable.ToString().ToLower());

                    if (AssemblyAvailable) 
                    {
                        IPlugInVisualizer Control;
                        IGuiHoster GUIHoster = DataModel.Win32Window as IGuiHoster;
                        PlugInInfoObject InfoObject = new PlugInInfoObject(Item);
                        PlugInHandler Handler = new PlugInHandler(_NodePath, DataModel.IdentifierFactory, DataModel.ResourceManager, InfoObject);

                        // The visualizer is a control, so it must be created on the thread that
                        // owns the hoster; Invoke runs the call there and hands back its result.
                        if (((UserControl)GUIHoster).InvokeRequired)
                        {
                            Control = ((UserControl)GUIHoster).Invoke(new AsyncMethodCaller(GUIHoster.CreatePlugInVisualizer), AssemblyPath, Item.PlugInClass, Handler) as IPlugInVisualizer;
                        }
                        else
                        {
                            Control = GUIHoster.CreatePlugInVisualizer(AssemblyPath, Item.PlugInClass, Handler);
                        }

                        // The handler's SetCommunication and ShutDown both read the visualizer
                        // attached here, so SetPlugIn must happen before either of them is called.
                        Handler.DeviceTypeRootPath = DataModel.StatusObject.DescriptionPaths.DeviceTypeDirectory;
                        Handler.LanguageId = DataModel.StatusObject.CurrentCulture.TwoLetterISOLanguageName;
                        Handler.SetPlugIn(Control);
                        
                        // Stored on the item so that later scenarios, such as
                        // UpdatePlugInScenario, can reach the handler through the data model.
                        Item.PlugInHandling = Handler;
                        // Each command gets a fresh request identifier from the data model's
                        // factory.
                        PlugInCommand Command = new PlugInCommand(_NodePath, (DataModel.IdentifierFactory.CreateIdentifier()));
                        Command.PlugIn = Handler;
                        CommandsToSend.Add(Command);
                    }

                    _CurrentState = PlugInLoadScenarioStates.SendResponse;
                    break;
                }

                case PlugInLoadScenarioStates.SendResponse:
                {
                    ResponseMessage = _ResponseMessage;
                    _CurrentState = PlugInLoadScenarioStates.SendFinished;
                    break;
                }

                case PlugInLoadScenarioStates.SendFinished:
                {
                    // The false parameter produces the layout-unlocked configuration that closes
                    // the sequence.
                    ResponseMessage = GetLayoutLockedAllConfiguration(new LayoutLockedParameter(false));
                    _CurrentState= PlugInLoadScenarioStates.Finished;
                    break;
                }


                // A full run therefore takes four calls: load, response, unlock, finish.
                case PlugInLoadScenarioStates.Finished:
                {
                    Finished = true;
                    break;
                }

                default:
                {
                    // Reached only if the state field holds a value that no case covers.
                    DbC.Fail(this, "Unknown state of plug in load sequence!");
                    break;
                }

            }

            return new ComplexScenarioReturnObject(CommandsToSend, Finished, ResponseMessage);
        }

        /// <summary>
        /// Releases unmanaged and - optionally - managed resources
        /// </summary>
        /// <param name="disposing"> <c>true</c> to release both managed and unmanaged resources; 
        /// <c>false</c> to release only unmanaged resources.</param>
        protected override void Dispose(bool disposing)
        {
            base.Dispose(disposing);
        }
    }
}

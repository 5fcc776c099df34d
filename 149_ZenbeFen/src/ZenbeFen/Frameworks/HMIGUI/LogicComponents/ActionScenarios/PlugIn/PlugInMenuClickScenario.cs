/*
 * Answers a click on a plug-in menu entry with three UI messages, one per WhatToDo call: a
 * telegram that creates a page with a button for the item, a parameter update carrying the item's
 * label, and the layout-unlock configuration. The fourth call reports Finished. It sends no
 * request commands, so the command list it returns is always empty. The item and its first parent
 * menu are resolved when the scenario is constructed or cloned and are kept unchanged for all
 * steps.
 */
using System.Collections.Generic;
using ZenbeFen.Frameworks.HMIGUI.LogicComponents.ActionScenarios.States.PlugIn;
using ZenbeFen.Frameworks.HMIGUI.LogicComponents.ActionScenarios;
using ZenbeFen.Frameworks.HMIGUI.LogicComponents.DataModel;
using ZenbeFen.Frameworks.HMIGUI.LogicComponents.Interfaces;
using ZenbeFen.Frameworks.HMIGUI.LogicComponents.Data;
using ZenbeFen.Frameworks.HMIGUI.LogicComponents.Commands;
using ZenbeFen.Frameworks.HMIGUI.LogicComponents.Data.Xml;
using ZenbeFen.Frameworks.HMIGUI.LogicComponents.Data.DataObjects;
using ZenbeFen.Frameworks.HMIGUI.LogicComponents.Data.Helper;
using BrinoLin.Extension.DataTypes;
using BrinoLin.Infrastructure.DesignByContract;

namespace ZenbeFen.Frameworks.HMIGUI.LogicComponents.ActionScenarios.PlugIn
{
    internal class PlugInMenuClickScenario : ScenarioBase
    {
        private PlugInMenuClickScenarioStates _CurrentState;
        /// <summary>
        /// Holds the PlugInItem found in the data model, not a path string; the steps read its
        /// NodePath and label.
        /// </summary>
        private PlugInItem _PageNodePath;
        private string _PageNodePathParent;

        /// <summary>
        /// Initializes a new instance of the <see cref="PlugInMenuClickScenario"/> class.
        /// </summary>
        /// <param name="dataModel">The data model.</param>
        /// <param name="pluginItem">The plugin item.</param>
        public PlugInMenuClickScenario(DataModelAccess dataModel, PlugInItem pluginItem) : 
            base(dataModel)
        {
            _CurrentState = PlugInMenuClickScenarioStates.CreatePageWithButton;
            if (pluginItem != null)
            {
                // The item is looked up again by node path, so the stored object is the data
                // model's current one; the cast gives null if that node is not a PlugInItem.
                _PageNodePath = DataModel.GetElementValue(pluginItem.NodePath) as PlugInItem;

                if (pluginItem.ParentMenu != null && pluginItem.ParentMenu.Count > 0)
                {
                    // Only the first parent menu is used as the page's parent.
                    _PageNodePathParent = pluginItem.ParentMenu[0];
                }
            }
        }

        /// <summary>
        /// Finalizes an instance of the <see cref="PlugInMenuClickScenario"/> class.
        /// </summary>
        ~PlugInMenuClickScenario()
        {
            Dispose(false);
        }

        /// <summary>
        /// Clones the specified data.
        /// </summary>
        /// <param name="data">The data.</param>
        /// <returns></returns>
        public override IActionScenario Clone(GenericCommandT data)
        {
            // Passing null skips the lookups in the constructor; the fields are filled from the
            // command below.
            PlugInMenuClickScenario ToReturn = new PlugInMenuClickScenario(DataModel, null);
            // If DataModel or data is null, the null-conditional chain yields a null element and
            // thus a null item instead of throwing.
            DataModelElement Element = DataModel?.GetElement(data?.NodePath);
            ToReturn._PageNodePath = Element?.Value as PlugInItem;
            // The parent is taken from the first parent menu of the cloned item.
            ToReturn._PageNodePathParent = (ToReturn._PageNodePath?.ParentMenu != null && ToReturn._PageNodePath.ParentMenu.Count > 0) ? ToReturn._PageNodePath.ParentMenu[0] : null;
            return ToReturn;
        }

        ///<summary>
        /// Determines what to do next.
        ///</summary>
        ///<param name="finishedCommand">The finishedCommand.</param>
        ///<returns>What to do next</returns>
        public override ComplexScenarioReturnObject WhatToDo(RequestCommand finishedCommand)
        {
            List<RequestCommand> ToSend = new List<RequestCommand>();
            bool Finished = false;
            string ResponseMessage = string.Empty;

            switch (_CurrentState)
            {
                case PlugInMenuClickScenarioStates.CreatePageWithButton:
                {
                    TelegramGenerator Generator = new TelegramGenerator();
                    // This step and the next read the stored item directly, so construction or
                    // Clone must have resolved a PlugInItem.
                    ResponseMessage = Generator.CreatePageWithButton(_PageNodePath.NodePath, _PageNodePathParent);
                    _CurrentState = PlugInMenuClickScenarioStates.SendValueUpdate;
                    break;
                }
                case PlugInMenuClickScenarioStates.SendValueUpdate:
                {
                    // Sends the item's label as the value in a parameter-update telegram, with an
                    // empty string as the last argument.
                    ResponseMessage = UiMessageGenerator.CreateValueUpdateMessage(_PageNodePath.NodePath, _PageNodePathParent, _PageNodePath.GetLabel(), TelegramTypeT.ParameterUpdate, string.Empty);
                    _CurrentState = PlugInMenuClickScenarioStates.SendFinished;
                    break;
                }
                case PlugInMenuClickScenarioStates.SendFinished:
                {
                    // The false parameter produces the layout-unlocked configuration that closes
                    // the sequence.
                    ResponseMessage = GetLayoutLockedAllConfiguration(new LayoutLockedParameter(false));
                    _CurrentState = PlugInMenuClickScenarioStates.Finished;
                    break;
                }
                case PlugInMenuClickScenarioStates.Finished:
                {
                    // The state no longer changes after this, so every later call also reports
                    // Finished.
                    Finished = true;
                    break;
                }

                default:
                {
                    // Reached only if the state field holds a value that no case covers.
                    DbC.Fail(this, "Unknown state of plug in click sequence!");
                    break;
                }
            }

            // ToSend is never filled, so the only output of each step is the response message.
            return new ComplexScenarioReturnObject(ToSend, Finished, ResponseMessage);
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

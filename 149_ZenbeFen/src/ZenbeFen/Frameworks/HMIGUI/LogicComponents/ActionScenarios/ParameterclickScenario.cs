using System;
using System.Collections.Generic;
using System.Linq;
using ZenbeFen.Frameworks.HMIGUI.LogicComponents.Interfaces;
using System.Xml;
using BrinoLin.Infrastructure.DesignByContract;
using ZenbeFen.Frameworks.HMIGUI.LogicComponents.Commands;
using ZenbeFen.Frameworks.HMIGUI.LogicComponents.Data;
using ZenbeFen.Frameworks.HMIGUI.LogicComponents.Data.TelegramVisitor.ConcreteVisitor;
using ZenbeFen.Frameworks.HMIGUI.LogicComponents.Data.Xml;
using ZenbeFen.Frameworks.HMIGUI.LogicComponents.ActionScenarios.States;
using ZenbeFen.Frameworks.HMIGUI.LogicComponents.Data.Helper;
using ZenbeFen.Frameworks.HMIGUI.LogicComponents.DataModel;
using ZenbeFen.Frameworks.HMIGUI.LogicComponents.Data.DataObjects;
using ParameterItem = ZenbeFen.Frameworks.HMIGUI.LogicComponents.Data.DataObjects.ParameterItem;

namespace ZenbeFen.Frameworks.HMIGUI.LogicComponents.ActionScenarios
{
    /// <summary>
    /// Scenario, wich creates all messages after a parameterclick
    /// </summary>
    public class ParameterclickScenario : ScenarioBase
    {
        #region Fields

        /// <summary>
        /// State of the internal state machine
        /// </summary>
        private ParameterclickScenarioStates _CurrentState;

        /// <summary>
        /// Gets or sets the clicked parameter.
        /// </summary>
        /// <value>The clicked parameter.</value>
        private String _ClickedParameter;

        /// <summary>
        /// box is clicked
        /// </summary>
        private int _ClickValue;

        /// <summary>
        /// List of all messages which should be sent
        /// </summary>
        private List<string> _AllUpdateMessages;
        #endregion

        #region CTORs

        /// <summary>
        /// allocates some stuff
        /// </summary>
        /// <param name="dataModel">the datamodel</param>
        public ParameterclickScenario(DataModelAccess dataModel)
            :base(dataModel)
        {
            _CurrentState = ParameterclickScenarioStates.CreateAllMessages;
            _AllUpdateMessages = new List<string>();        
        }

        /// <summary>
        /// standard ctor
        /// </summary>
        /// <param name="dataModel">the data model to read and write changes</param>
        /// <param name="clickedParameter">the clicked parameter node path</param>
        public ParameterclickScenario(DataModelAccess dataModel, string clickedParameter)
            : this(dataModel)
        {
            _ClickedParameter = clickedParameter;
        }

        /// <summary>
        /// A specialized copy CTOR
        /// </summary>
        /// <param name="root">the root (with the evenrything important), which should be clone (it should not be changed!)</param>
        /// <param name="data">newly created notification data, with the subscribed value</param>
        public ParameterclickScenario(ParameterclickScenario root, GenericCommandT data)
            : this(root.DataModel)
        {
            // A clone takes the node path, the menu and the click value from the notification, not
            // from root.
            _ClickedParameter = data.NodePath;
            _clickedMenu = data.ParentMenuId;
            XmlNode[] tmpValueHolder = data.Data as XmlNode[];
            if (tmpValueHolder != null)
            {
                // Only the first node's text is read. If it is not an integer, the click value
                // stays 0.
                Int32.TryParse(tmpValueHolder[0].InnerText, out _ClickValue);
            }
        }

        /// <summary>
        /// Destructor
        /// </summary>
        ~ParameterclickScenario()
        {
            this.Dispose(false);
        }
        #endregion

        #region IActionScenario Members

        /// <summary>
        /// Clones this scenario
        /// </summary>
        /// <param name="data">the data which should be returned in the subscription</param>
        /// <returns>the cloned scenario object</returns>
        public override IActionScenario Clone(GenericCommandT data)
        {
            return new ParameterclickScenario(this, data);
        }
        private String _clickedMenu;

        /// <summary>
        /// Method that tells the scenario what was the previously executed scenario and ask the scenario for the next command that should be executed.
        /// </summary>
        /// <param name="finishedCommand">previously executed Command</param>
        /// <returns>A returnobject *including* all necessary informations</returns>
        public override ComplexScenarioReturnObject WhatToDo(RequestCommand finishedCommand)
        {
            bool returnResult = false;
            String telegramToSend = String.Empty;

            switch (_CurrentState)
            {
                case ParameterclickScenarioStates.CreateAllMessages:
                    ParameterItem clickedParameter = DataModel.GetElementValue(_ClickedParameter, false) as ParameterItem;
                    this.DataModel.StatusObject.LastParameterClicked = clickedParameter;
                    // The parameter must be valid and belong to the clicked menu. Otherwise
                    // nothing is sent and the scenario completes at once, but it is still recorded
                    // as the last clicked parameter.
                    if (clickedParameter.IsValid && clickedParameter.ParentMenu.Contains(_clickedMenu))
                    {
                        CreateAllMessages(clickedParameter);
                        telegramToSend = GetMessage(ref returnResult);
                    }
                    else
                    {
                        returnResult = true;
                    }

                    break;
                case ParameterclickScenarioStates.SendRemainingMessages:
                    telegramToSend = GetMessage(ref returnResult);
                    break;
                case ParameterclickScenarioStates.Finished:
                    returnResult = true;
                    break;
                default:
                    DbC.Fail(this, "Unknown state of update leave parameter sequence!");
                    break;
            }
            
            return new ComplexScenarioReturnObject(null, returnResult, telegramToSend, null);
        }

        /// <summary>
        /// Creates all messages as ui converted strings.
        /// </summary>
        /// <param name="actualParameter">active parameter</param>
        private void CreateAllMessages(ParameterItem actualParameter)
        {
            //CompleteHelp
            HelpTextBuilder helpTextBuilder = new HelpTextBuilder(DataModel);
            string completeHelp = helpTextBuilder.BuildCompleteHelp(actualParameter, _clickedMenu, _ClickValue);
            // An empty help text is left out of the queue, so only the active-parameter message is
            // sent.
            if (completeHelp != String.Empty)
            {
                _AllUpdateMessages.Add(completeHelp);
            }
            
            //UpdateParameterActiveMessage
            string tmpParentMenu = "";
            // A parameter with no parent menu still gets the active-parameter message, sent with
            // an empty menu.
            if ((actualParameter.ParentMenu != null) && (actualParameter.ParentMenu.Count > 0)) //No telegram message, if this parameter has no parent menu (Fall "NW_STUF2")
            {
                tmpParentMenu = actualParameter.ParentMenu[0];
            }
            _AllUpdateMessages.Add(UiMessageGenerator.CreateParameterActiveUpdateMessage(actualParameter.NodePath, tmpParentMenu, true, TelegramTypeT.ParameterUpdate, actualParameter.MenuType));
        }

        /// <summary>
        /// Gets the message.
        /// </summary>
        /// <param name="theEnd">if set to <c>true</c> the scenario is complete.</param>
        /// <returns>a ui converted string that is not yet processed.</returns>
        public string GetMessage(ref bool theEnd)
        {
            string result = string.Empty;
            // Messages are sent one per call, in order: the help text first, then the
            // active-parameter message. The call after the last message returns an empty string
            // and sets theEnd.
            if (_AllUpdateMessages.Count > 0)
            {
                result = _AllUpdateMessages[0];
                _AllUpdateMessages.RemoveAt(0);
                _CurrentState = ParameterclickScenarioStates.SendRemainingMessages;
            }
            else
            {
                theEnd = true;
                _CurrentState = ParameterclickScenarioStates.Finished;
            }
            
            return result;
        }
        #endregion

        #region IDisposable Members

        /// <summary>
        /// default dispose pattern
        /// </summary>
        /// <param name="disposing">distinct between call from destructor and programm</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing == true) 
            {
                if (_AllUpdateMessages != null)
                {
                    _AllUpdateMessages.Clear();
                    _AllUpdateMessages = null;
                }
            }
            
            base.Dispose(disposing);
        }

        #endregion
    }
}

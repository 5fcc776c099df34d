/*
 * Moves a dragged parameter from one header telegram to another and sends the rebuilt telegrams.
 * The clone constructor reads the source header, target header and position from the command's XML
 * nodes. The first WhatToDo call edits both telegrams with delete and add visitors, swaps back any
 * item the target displaced, and refreshes both headers from the data model. It returns the source
 * telegram and queues the target one. Later calls drain that queue through GetUpdateMessage and
 * then report the scenario finished.
 */
using ZenbeFen.Frameworks.HMIGUI.LogicComponents.Data;
using System.Collections.Generic;
using System.Linq;
using ZenbeFen.Frameworks.GenericUI.GenericInterfaces;
using ZenbeFen.Frameworks.HMIGUI.LogicComponents.DataModel;
using ZenbeFen.Frameworks.HMIGUI.LogicComponents.Data.DataObjects;
using System.Xml;
using ZenbeFen.Frameworks.HMIGUI.LogicComponents.Data.Xml;
using BrinoLin.Infrastructure.DesignByContract;
using ZenbeFen.Frameworks.HMIGUI.LogicComponents.Data.TelegramVisitor.ConcreteVisitor;
using ZenbeFen.Frameworks.HMIGUI.LogicComponents.Data.Helper;
using ZenbeFen.Frameworks.HMIGUI.LogicComponents.ActionScenarios.States;
using ZenbeFen.Frameworks.HMIGUI.LogicComponents.ActionScenarios;

namespace ZenbeFen.Frameworks.HMIGUI.LogicComponents.ActionScenarios
{
    public class ParameterDroppedScenario : ScenarioBase
    {
        #region constructor and destructor section...........................................
        /// <summary>
        /// Root instance with an empty message queue and state GetHeaderFromDataModel; header names
        /// and position stay unset until the clone constructor fills them.
        /// </summary>
        public ParameterDroppedScenario(DataModelAccess dataModel) : base(dataModel)
        {
            _AllMessages = new List<string>();
            _CurrentState = ParameterDroppedScenarioStates.GetHeaderFromDataModel;
        }

        public ParameterDroppedScenario(ParameterDroppedScenario root, GenericCommandT data)
            : this(root.DataModel)
        {
            // The dropped parameter is the command's node path. FromHeader, ToHeader and
            // AtPosition come from child XML nodes; other node names are ignored, and missing ones
            // keep their empty or zero defaults.
            _DroppedParameter = data.NodePath;
            XmlNode[] xmlNodes = data.Data as XmlNode[];
            _FromHeader = string.Empty;
            _ToHeader = string.Empty;
            _AtPosition = 0;
            if (xmlNodes != null)
            {
                foreach (XmlNode xmlNode in xmlNodes)
                {
                    switch (xmlNode.Name)
                    {
                        case "FromHeader":
                            _FromHeader = xmlNode.InnerText;
                            break;

                        case "ToHeader":
                            _ToHeader = xmlNode.InnerText;
                            break;

                        case "AtPosition":
                            // int.Parse throws FormatException when AtPosition is not integer
                            // text, so no scenario is built for such a command.
                            _AtPosition = int.Parse(xmlNode.InnerText);
                            break;
                    }
                }
            }
        }

        ~ParameterDroppedScenario()
        {
            Dispose(false);
        }
        #endregion constructor and destructor section.......................................

        public override ZenbeFen.Frameworks.HMIGUI.LogicComponents.Interfaces.IActionScenario Clone(GenericCommandT data)
        {
            return new ParameterDroppedScenario(this, data);
        }

        public override ComplexScenarioReturnObject WhatToDo(ZenbeFen.Frameworks.HMIGUI.LogicComponents.Commands.RequestCommand finishedCommand)
        {
            bool scenarioFinished = false;
            string lastMessage = string.Empty;
            switch (_CurrentState)
            {
                case ParameterDroppedScenarioStates.GetHeaderFromDataModel:
                    {
                        // Both header paths must resolve to MenuItem objects, or the contract
                        // checks stop the scenario.
                        MenuItem fromHeader = DataModel.GetElementValue(_FromHeader) as MenuItem;
                        DbC.Require(this, fromHeader != null, "This should be some kind of MenuItem!");
                        MenuItem toHeader = DataModel.GetElementValue(_ToHeader) as MenuItem;
                        DbC.Require(this, toHeader != null, "This should be some kind of MenuItem!");

                        // If either header has no telegram, nothing is edited or queued, but the
                        // state still moves to SendAllMessages.
                        if (fromHeader.Telegram != null && toHeader.Telegram != null)
                        {
                            // The delete visitor removes the dropped parameter from the source
                            // telegram and hands back the removed item, which the add visitor then
                            // inserts into the target at _AtPosition.
                            ParameterDeleteVisitor deleteVisitor = new ParameterDeleteVisitor(_DroppedParameter);
                            fromHeader.Telegram.Accept(deleteVisitor);
                            object item = deleteVisitor.GetDeletedItem();
                            deleteVisitor.Dispose();
                            string replacedItemNodePath = null;
                            ParameterAddVisitor addingVisitor = new ParameterAddVisitor(item, _AtPosition, toHeader.NodePath, toHeader.Telegram.TelegramType, DataModel.StatusObject.ParametrizationContext);
                            toHeader.Telegram.Accept(addingVisitor);
                            // process item which must be replaced
                            if (addingVisitor.ItemReplaced != null)
                            {
                                // When the insert displaced an item in the target, that item goes
                                // back to the source header with int.MaxValue as its position. Its
                                // node path is kept for the Occur update below.
                                ParameterAddVisitor replacedAddingVisitor = new ParameterAddVisitor(addingVisitor.ItemReplaced, int.MaxValue, fromHeader.NodePath, fromHeader.Telegram.TelegramType, DataModel.StatusObject.ParametrizationContext);
                                fromHeader.Telegram.Accept(replacedAddingVisitor);
                                replacedItemNodePath = addingVisitor.ItemReplacedNodePath;
                                replacedAddingVisitor.Dispose();
                            }

                            addingVisitor.Dispose();

                            // from header
                            ParameterPathRetriever fromHeaderParameterPathRetriever = new ParameterPathRetriever(DataModel.StatusObject.RootMenuNodePath);
                            fromHeader.Telegram.Accept(fromHeaderParameterPathRetriever);
                            var parameterFromHeaderItems = GetDataModelElements(fromHeaderParameterPathRetriever.Parameters);
                            UpdateHeaderTelegram(fromHeader, parameterFromHeaderItems);
                            // The source telegram is returned by this same call; the target
                            // telegram is queued and sent by the next call.
                            lastMessage = fromHeader.Telegram.Serialize();

                            // set occurrence of the replaced item
                            var itemReplacedInModel = DataModel.GetElementValue(replacedItemNodePath) as ParameterItem;
                            if (itemReplacedInModel != null)
                            {
                                SetOccur(itemReplacedInModel, fromHeader.Telegram.TelegramType);
                            }
                            // to header
                            ParameterPathRetriever toHeaderParameterPathRetriever = new ParameterPathRetriever(DataModel.StatusObject.RootMenuNodePath);
                            toHeader.Telegram.Accept(toHeaderParameterPathRetriever);
                            var parameterToHeaderItems = GetDataModelElements(toHeaderParameterPathRetriever.Parameters);
                            // Every item in the target header, the moved one included, is marked
                            // with the Occur for the target header type before the telegram is
                            // updated.
                            SetOccur(ref parameterToHeaderItems, toHeader.Telegram.TelegramType);
                            UpdateHeaderTelegram(toHeader, parameterToHeaderItems);
                            _AllMessages.Add(toHeader.Telegram.Serialize());
                        }

                        _CurrentState = ParameterDroppedScenarioStates.SendAllMessages;
                    }
                    break;

                case ParameterDroppedScenarioStates.SendAllMessages:
                    {
                        // GetUpdateMessage returns true once the queue is empty; with the single
                        // queued target message, the state goes to Finished on the first pass.
                        if (GetUpdateMessage(out lastMessage))
                        {
                            _CurrentState = ParameterDroppedScenarioStates.Finished;
                        }
                    }
                    break;

                case ParameterDroppedScenarioStates.Finished:
                    // Reports finished, with an empty message and no commands.
                    scenarioFinished = true;
                    break;

                default:
                    DbC.Fail(this, "Unknown state of update leave parameter sequence!");
                    break;
            }

            return new ComplexScenarioReturnObject(null, scenarioFinished, lastMessage, null);
        }

        /// <summary>
        /// Standard header telegrams mark an item Standard and extended ones Additional; any other
        /// type, or a null item, leaves Occur as it was.
        /// </summary>
        private void SetOccur(ParameterItem parameterItem, TelegramTypeT telegramType)
        {
            if (parameterItem != null)
            {
                switch (telegramType)
                {
                    case TelegramTypeT.HeaderStandardConfiguration:
                        parameterItem.Occur = "Standard";
                        break;
                    case TelegramTypeT.HeaderExtendedConfiguration:
                        parameterItem.Occur = "Additional";
                        break;
                }
            }
        }
        /// <summary>
        /// Keeps the order and count of the paths; a path that is not a ParameterItem adds a null
        /// entry, which SetOccur skips.
        /// </summary>
        private List<ParameterItem> GetDataModelElements(List<string> elementsNode)
        {
            List<ParameterItem> dataItems = new List<ParameterItem>();
            foreach (var node in elementsNode)
            {
                dataItems.Add(DataModel.GetElementValue(node) as ParameterItem);
            }

            return dataItems;
        }

        /// <summary>
        /// Takes messages first in, first out and requires at least one to be queued. For example,
        /// with two queued, the first call returns false and the second returns true.
        /// </summary>
        private bool GetUpdateMessage(out string xmlMessage)
        {
            BrinoLin.Infrastructure.DesignByContract.DbC.Require(this, (_AllMessages.Count > 0), "There must be at least one item in this list!");
            xmlMessage = _AllMessages[0];
            _AllMessages.RemoveAt(0);
            return _AllMessages.Count == 0;
        }

        /// <summary>
        /// Applies the given items to the header telegram through UpdateHeaderItemVisitor and
        /// disposes the visitor after its single Accept.
        /// </summary>
        private void UpdateHeaderTelegram(MenuItem headerMenuItems, List<ParameterItem> headerParameterItems)
        {
            UpdateHeaderItemVisitor updateHeaderItemVisitor = new UpdateHeaderItemVisitor(headerParameterItems);
            headerMenuItems.Telegram.Accept(updateHeaderItemVisitor);
            updateHeaderItemVisitor.Dispose();
        }

        protected void SetOccur(ref List<ParameterItem> parameterItems, TelegramTypeT telegramType)
        {
            foreach (var parameterItem in parameterItems)
            {
                SetOccur(parameterItem, telegramType);
            }
        }

        #region ScenarioBase Implementation

        /// <summary>
        /// On explicit disposal the queue must already be empty; it is then cleared and dropped. A
        /// call from the finalizer skips this check.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && _AllMessages != null)
            {
                BrinoLin.Infrastructure.DesignByContract.DbC.Require(this, _AllMessages.Count == 0, "All messages should have been send!");
                _AllMessages.Clear();
                _AllMessages = null;
            }

            base.Dispose(disposing);
        }

        #endregion ScenarioBase Implementation

        /// <summary>
        /// Sequence step: GetHeaderFromDataModel, then SendAllMessages, then Finished.
        /// </summary>
        private ParameterDroppedScenarioStates _CurrentState;
        private string _DroppedParameter;
        private string _FromHeader;
        private string _ToHeader;
        private int _AtPosition;
        /// <summary>
        /// Serialized telegrams still to send, oldest first; null after disposal.
        /// </summary>
        private List<string> _AllMessages;
    }
}

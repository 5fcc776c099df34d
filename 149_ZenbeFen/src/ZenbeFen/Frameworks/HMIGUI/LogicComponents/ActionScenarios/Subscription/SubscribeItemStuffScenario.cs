using BaseSubscriptionService = BrinoLin.Services.Application.DataAccess.BaseSubscriptionService;
using FieldBusServer.FDI.Client;
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Drawing;
using System.Linq;
using System.Text;
using System.Xml.Linq;
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.DataTypes;
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.List;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Services.Application.DataAccess;
using ZenbeFen.Frameworks.HMIGUI.LogicComponents.ActionScenarios.AutoResponders;
using ZenbeFen.Frameworks.HMIGUI.LogicComponents.ActionScenarios.States.Subscription;
using ZenbeFen.Frameworks.HMIGUI.LogicComponents.Commands;
using ZenbeFen.Frameworks.HMIGUI.LogicComponents.Data;
using ZenbeFen.Frameworks.HMIGUI.LogicComponents.Data.DataObjects;
using ZenbeFen.Frameworks.HMIGUI.LogicComponents.Data.Helper;
using ZenbeFen.Frameworks.HMIGUI.LogicComponents.Data.TelegramVisitor;
using ZenbeFen.Frameworks.HMIGUI.LogicComponents.Data.TelegramVisitor.ConcreteVisitor;
using ZenbeFen.Frameworks.HMIGUI.LogicComponents.DataModel;
using ZenbeFen.Frameworks.HMIGUI.LogicComponents.Interfaces;

namespace ZenbeFen.Frameworks.HMIGUI.LogicComponents.ActionScenarios.Subscription
{
    /// <summary>
    /// Manges the filling of one parameter with its attributes.
    /// </summary>
    public class SubscribeItemStuffScenario : ScenarioBase
    {
        private const string NoneIcon = "*none*";

        private SubscribeParameterStuffStates _CurrentState;
        private BaseDataItem _Subscriber;
        private GenericCommandT _UpdateNotification;
        private bool _CollectData;
        private List<XElement> _UpdateCollection;

        private PagePointerSubscriptionOprhanScenario _PagePointerSubscriptionOprhanScenario;

        /// <summary>
        /// Initializes a new instance of the SubscribeParameterStuffScenario class.
        /// </summary>
        /// <param name="dataModel">The complete data model.</param>
        /// <param name="subscriber">The item where to put the subscription data in.</param>
        public SubscribeItemStuffScenario(DataModelAccess dataModel, BaseDataItem subscriber, bool collectData = false)
            : base(dataModel)
        {
            ResetState(subscriber);
            this._CollectData = collectData;
            this.UserInterfaceMessages = new List<string>();
            this._PagePointerSubscriptionOprhanScenario = new PagePointerSubscriptionOprhanScenario(dataModel);
        }

        /// <summary>
        /// Initializes a new instance of the SubscribeItemStuffScenario class.
        /// </summary>
        /// <param name="root">The root scenario to get the data model from.</param>
        /// <param name="data">the update to return later.</param>
        public SubscribeItemStuffScenario(SubscribeItemStuffScenario root, GenericCommandT data)
            : this(root.DataModel, null)
        {
            // The clone starts directly in the answer-processing state with no subscriber.
            // PutSubscriptionDataWhereItBelongs then resolves the target item from the update
            // notification's node path.
            this._CurrentState = SubscribeParameterStuffStates.PutSubscribedDataWhereItBelongs; // Just to use the same state function from here.
            this._UpdateNotification = data;
            // The chained constructor has already created an orphan scenario from the same data
            // model, so this line replaces it with a new instance.
            this._PagePointerSubscriptionOprhanScenario = new PagePointerSubscriptionOprhanScenario(root.DataModel);
        }

        /// <summary>
        /// Finalizes an instance of the SubscribeItemStuffScenario class.
        /// </summary>
        ~SubscribeItemStuffScenario()
        {
            this.Dispose(false);
        }

        /// <summary>
        /// Gets or sets the messages to trigger the user interface.
        /// </summary>
        public List<string> UserInterfaceMessages
        {
            get;
            private set;
        }

        /// <summary>
        /// Clones this instance with all data needed for the initial state.
        /// </summary>
        /// <param name="data">the update to return later.</param>
        /// <returns>An initialized/empty scenario class.</returns>
        public override IActionScenario Clone(GenericCommandT data)
        {
            return new SubscribeItemStuffScenario(this, data);
        }

        /// <summary>
        /// Manges the filling of one parameter with its attributes.
        /// </summary>
        /// <param name="finishedCommand">The finished command to proceed.</param>
        /// <returns>A list of commands.</returns>
        public override ComplexScenarioReturnObject WhatToDo(RequestCommand finishedCommand)
        {
            var commands = new List<RequestCommand>();
            bool scenarioEnded = false;
            string updateAnswer = string.Empty;

            // Four states advance a subscription: GetAllSubscription sends the request,
            // PutSubscribedDataWhereItBelongs applies the answer, SendFurtherUpdates releases
            // queued UI messages one per call, and Finished reports the end. GetXmlMessage moves
            // the state to Finished or SendFurtherUpdates depending on whether messages remain.
            switch (this._CurrentState)
            {
                case SubscribeParameterStuffStates.GetAllSubscription:
                    {
                        // In the first step we subscribe everything behind the parameter element.
                        if (this.DataModel.IsSubscribedAtDeviceModel(this._Subscriber.NodePath))
                        {
                            // At this point we will have a test disabled subscription!
                            this._Subscriber.CreateUpdateGenerator();
                            // In collect mode no UI message is queued; the updates are gathered in
                            // _UpdateCollection and returned as a help blob once the scenario
                            // ends.
                            if (this._CollectData)
                            {
                                scenarioEnded = true;
                                this._CurrentState = SubscribeParameterStuffStates.Finished;
                            }
                            else
                            {
                                // Other scenarios (e.g. the unsubscribe scenario) may subscribe, NOT started by a parameter with DoUpdate flagged as true.
                                // If the parameter has the DoUpdate flag set to false then do not send the following message to the UI.
                                this.UserInterfaceMessages.AddRange(this._Subscriber.CreateAllUpdates(string.Empty));
                                // CreateAllUpdates has to yield at least one message, because
                                // GetXmlMessage requires a non-empty queue.
                                updateAnswer = this.GetXmlMessage();
                            }
                        }
                        else
                        {
                            var whatToSubscribe = this._Subscriber.WhatCanBeSubscribed();
                            // If nothing can be subscribed, no request is sent and the scenario
                            // ends at once without touching the device model.
                            if (whatToSubscribe.Count > 0)
                            {
                                // Still leaves scenarioEnd with false, because the subscription had to be send. 
                                // With the answer - see a few lines after in the next state - the scenario is able to proceed.
                                this._Subscriber.CreateUpdateGenerator();
                                this._Subscriber.SubscriptionRunning = true;
                                // LastRequestIdentifier is kept so that EmergencyShutdown can
                                // unsubscribe this exact request if the UI closes before the
                                // answer arrives.
                                this.LastRequestIdentifier = this.DataModel.IdentifierFactory.CreateIdentifier();
                                var subscribeCommand = new SubscribeCommand(this._Subscriber.NodePath, whatToSubscribe, this.LastRequestIdentifier);
                                subscribeCommand.Destination = this._Subscriber.Destination;
                                commands.Add(subscribeCommand);
                                this._CurrentState = SubscribeParameterStuffStates.PutSubscribedDataWhereItBelongs;
                            }
                            else
                            {
                                scenarioEnded = true;
                                this._CurrentState = SubscribeParameterStuffStates.Finished;
                            }
                        }

                        break;
                    }

                case SubscribeParameterStuffStates.PutSubscribedDataWhereItBelongs:
                    {
                        // In the second step the answer of subscribe command will be processed.
                        // Sometimes there will be no subscriber e.g. some automatic subscription.
                        if (this._Subscriber != null)
                        {
                            this._Subscriber.SubscriptionRunning = false;
                        }

                        // the first one is because of a UI request subscription, the second one because of a onetime automatic subscription.
                        updateAnswer = this.PutSubscriptionDataWhereItBelongs(finishedCommand);

                        // This scenario call should put everything behind the parameters...
                        var pagePointerResult = this._PagePointerSubscriptionOprhanScenario.WhatToDo(finishedCommand);

                        // But there is still a subscribeCommand which have to lead in an updateEvent for the UI
                        // If an orphanWizard exists then the UI is already/still informed in each state
                        if (this._PagePointerSubscriptionOprhanScenario.OrphanWizardExists)
                        {
                            // the following condition checks for the case where the subscription was just executed to gather data in order to display
                            // a Help Blob in the UI
                            if (pagePointerResult.ScenarioEnded && this.UserInterfaceMessages.Count > 0)
                            {
                                // to break the infinite loop: the update for the help blob has to be send and not lost within the PagePointerSubscriptionOprhanScenario
                                // because this could break the functionality of the wizards e.g. wizard with step 15 of 16
                                pagePointerResult = new ComplexScenarioReturnObject(null, false, this.GetXmlMessage(), null);
                            }
                            else
                            {
                                // if there is no further update for the herd. then we need to keep this state to delete subscription in the following step.
                                // the client will get no 201 response from this code because scenarioEnd will be false in the PagePointerSubscriptionOphrandScenario
                                this._CurrentState = SubscribeParameterStuffStates.PutSubscribedDataWhereItBelongs;
                            }

                            // When an orphan wizard exists, its result replaces this scenario's
                            // own return value, so the commands and help blob built below are not
                            // returned on this path.
                            return pagePointerResult;
                        }

                        // An empty answer means no UI message was produced, so the scenario ends
                        // now. Otherwise PutSubscriptionDataWhereItBelongs has already moved the
                        // state to SendFurtherUpdates or Finished through GetXmlMessage.
                        scenarioEnded = string.IsNullOrEmpty(updateAnswer);
                        break;
                    }

                case SubscribeParameterStuffStates.SendFurtherUpdates:
                    {
                        // Write all new values from subscription to the data model...
                        updateAnswer = this.GetXmlMessage();
                        break;
                    }

                case SubscribeParameterStuffStates.Finished:
                    {
                        // Nothing to do here. Scenario is ready to be disposed.
                        scenarioEnded = true;
                        break;
                    }

                default:
                    {
                        DbC.Fail(this, "Unknown state of subscribe parameter stuff sequence!");
                        break;
                    }
            }

            // The help blob is only built when the scenario ends in collect mode and a subscriber
            // is present; in every other case the fourth element is null.
            return new ComplexScenarioReturnObject(commands, scenarioEnded, updateAnswer, this.DetermineUpdateElement(scenarioEnded));
        }

        /// <summary>
        /// All scenarios have to be ended prematurly.
        /// </summary>
        /// <returns>Scenarios wich have to be executed to end every scenario.</returns>
        public override Dictionary<int, IActionScenario> EmergencyShutdown()
        {
            // All scenarios have to be ended prematurly because the UI is beeing closed.
            Dictionary<int, IActionScenario> dict = base.EmergencyShutdown();
            /*   If USerInterfaceMessages.Count > 0 then the subscription is already made
            * -> so an unsubscription has to be started... That is to distinguish by the currentState.
            * Because it can be the case that the UiMessages lead to a new scenario...
            * Example:
            *   WhatToFillScenario creates an update for the HMI20TelegramParameterUpdate and
            *   therefore clears the UserInterfaceMessages. Before the message has been send to the UI the user executes
            *   the closing of the TaskCard... this leads to an EmergencyShutdown and this has to call an additional unsubscription!
            *
            * (That is a bit paranoia... but: Know the application and write the code like you would
            * lose your application on mount everest during a storm and only with access to C#...)
             */

            if (this._CurrentState == SubscribeParameterStuffStates.PutSubscribedDataWhereItBelongs && this.LastRequestIdentifier >= 0)
            {
                dict.Add(this.LastRequestIdentifier, new InstantUnsubscribe(this.DataModel));
            }
            // Clearing the queue here keeps the Dispose contract, which requires an empty queue.
            this.UserInterfaceMessages.Clear();
            return dict;
        }

        /// <summary>
        /// Gets the icon from the device and adds one string to the enumerationItemT.
        /// </summary>
        /// <param name="icon">the icon which is related to the enumItem.</param>
        /// <param name="enumItem">the enumItem which has to be extend by the icon sting.</param>
        protected void GetEnumIcon(LocalizedImage icon, EnumerationItemT enumItem)
        {
            // NoneIcon marks an enumeration entry that has no image, so no resource lookup is done
            // for it.
            if ((icon != null) && icon.Id != NoneIcon)
            {
                Bitmap realEnumIcon = this.DataModel.ResourceManager.GetImage(icon.ResourceNamespace, icon.Id);

                if (realEnumIcon != null)
                {
                    enumItem.Icon = this.ConvertBitMapToBase64String(realEnumIcon);
                    // The bitmap is created for this call only and is released as soon as it has
                    // been encoded.
                    realEnumIcon.Dispose();
                }
            }
        }

        /// <summary>
        /// Dispose engaged resources and tidy up managed caches.
        /// </summary>
        /// <param name="disposing">True to evaluate the destructor tasks...</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                this._Subscriber = null;
                this._UpdateNotification = null;

                // This is like a safety net. This must not happen during normal operation.
                if (this.UserInterfaceMessages != null)
                {
                    // Any message still queued at this point would have been lost without ever
                    // reaching the UI, so the contract check flags it before the queue is dropped.
                    DbC.Require(this, UserInterfaceMessages.Count == 0, "There must be no message left during disposing!");
                    this.UserInterfaceMessages.Clear();
                    this.UserInterfaceMessages = null;
                }

                if (this._UpdateCollection != null)
                {
                    this._UpdateCollection.Clear();
                    this._UpdateCollection = null;
                }
            }

            base.Dispose(disposing);
        }

        /// <summary>
        /// Set the subscription data into my HMI20Telegram.
        /// On stop the data has to be loaded into the HMI20Telegram.
        /// </summary>
        /// <param name="useThis">The parameter to putSubscriptionDataWhereItBelongs to.</param>
        /// <param name="subscriptionData">The data from subscription.</param>
        public virtual void SetSubscriptionValue(BaseDataItem useThis, BaseSubscriptionService.SubscriptionData[] subscriptionData)
        {
            // The linked value, unit, label and display-format items are attached before the
            // attributes are applied, so dashboard updates created below can include them.
            this.AddLinkedParameterItem(useThis);

            foreach (BaseSubscriptionService.SubscriptionData data in subscriptionData)
            {
                ParameterAttributes whatToConnectWith = (ParameterAttributes)data.ClientReference;

                // ClientReference holds the ParameterAttributes value that the subscribe request
                // tagged this attribute with. Each case applies one attribute and queues the
                // matching UI update, and unchanged data is skipped with continue.
                switch (whatToConnectWith)
                {
                    case ParameterAttributes.Base:
                        {
                            if (!data.ValueChanged)
                            {
                                continue;
                            }
                            useThis.SetBase(data.Value);
                            break;
                        }

                    case ParameterAttributes.Value:
                        {
                            if (data.ValueChanged)
                            {
                                useThis.SetValue(data.Value.BoxedValue);
                                // The value update is queued before the unit and label, so in the
                                // UI they follow the value they belong to.
                                CreateUpdate(useThis, ParameterAttributes.Value);

                                // The unit label and display format is only set once during the initialization of the dashboard parameters
                                // this is ensured in the linkedparameteritemenumerator.
                                if (useThis.IsDashboardParameter)
                                {
                                    CreateUpdate(useThis, ParameterAttributes.Unit);
                                    CreateUpdate(useThis, ParameterAttributes.Label);
                                }
                            }

                            // this is legacy code - may be necessary if a dashboard parameter is a flags paramter only!
                            // some kind of default-dashboard parameter is not possible here. the label has to be contained somewhere in the value or flags (see iterator for values bottom part)
                            if (data.FlagsChanged && useThis.IsDashboardParameter)
                            {
                                useThis.SetValue(data.Value.BoxedValue);
                                CreateUpdate(useThis, ParameterAttributes.Label);
                            }

                            break;
                        }

                    case ParameterAttributes.Label:
                        {
                            if (!data.ValueChanged)
                            {
                                continue;
                            }
                            useThis.SetLabel(this.DataModel.ResourceManager.GetString(data.Value.BoxedValue as LocalizedString));
                            CreateUpdate(useThis, ParameterAttributes.Label);
                            break;
                        }

                    case ParameterAttributes.Unit:
                        {
                            if (!data.ValueChanged)
                            {
                                continue;
                            }
                            useThis.SetUnit(this.DataModel.ResourceManager.GetString(data.Value.BoxedValue as LocalizedString));
                            CreateUpdate(useThis, ParameterAttributes.Unit);
                            if (useThis is ParameterItem && (useThis as ParameterItem).IsFeetInchFormat)
                            {
                                // In feet-inch format the unit is part of how the value is shown,
                                // so the value is re-sent whenever the unit changes.
                                CreateUpdate(useThis, ParameterAttributes.Value);
                            }

                            break;
                        }

                    case ParameterAttributes.Handling:
                        {
                            if (!data.ValueChanged)
                            {
                                continue;
                            }
                            MenuAuxiliaries menuhelper = new MenuAuxiliaries(this.DataModel);
                            HandlingT parentMenuHandling = menuhelper.GetHandlingOfParentMenu(useThis);
                            // The parent menu's handling is passed along because an item's
                            // effective handling depends on the menu that contains it.
                            useThis.SetHandling(data.Value as IEDDHandlingDataType, parentMenuHandling);

                            // HMI20Telegram some Items need to be reordered because of parameters with handling options
                            if (useThis is ButtonItem && this.GetWizardButtonAndPointerRetriever() != null)
                            {
                                int newIndex = this.GetWizardButtonAndPointerRetriever().GetLatestOrderIndex(useThis as ButtonItem);
                                if (newIndex >= 0)
                                {
                                    // The button takes its position from the wizard's latest
                                    // ordering; a negative index means no ordering is known and
                                    // the current index is kept.
                                    useThis.OrderIndex = newIndex;

                                    // Initialize space for new button which have a higher order index
                                    this.GetWizardButtonAndPointerRetriever().ButtonOrderIndexInitialization();
                                }
                            }

                            CreateUpdate(useThis, ParameterAttributes.Handling);
                            break;
                        }

                    case ParameterAttributes.Status:
                        {
                            if (!data.ValueChanged)
                            {
                                continue;
                            }
                            // SetParameterStatus returns false when nothing changed, and in that
                            // case no update is sent.
                            if (useThis.SetParameterStatus(data.Value as StatusValue))
                            {
                                CreateUpdate(useThis, ParameterAttributes.Status);

                                // MethodBusyIndicator are not used at this level. Therefore no information about current execution state and status is collected and not obverved here.
                            }
                            break;
                        }

                    case ParameterAttributes.Validity:
                        {
                            // Validity reacts to changes of the flags as well as the value,
                            // because the visibility shown is the combination of both.
                            if (!data.ValueChanged && !data.FlagsChanged)
                            {
                                continue;
                            }

                            DataObjectFlagsValue flags = data.Flags as DataObjectFlagsValue;

                            // Validity items link to flags. To change the validity of an item also the ItemFlags have to be synchronized,
                            // if ItemFlags__IsVisible is changed the *Item*__Validity value have to be changed as-well .
                            //
                            //In addition the Items have to have a Validity flag because some itmes have the validity attribute linked
                            //to a flag (parameters/ parameter flags/ parameter enumerations). Other Items are only eddLists thz have
                            //no ItemFlags (otherwise the eddt would not run) but they have a validity.

                            bool validity = Convert.ToBoolean(data.Value.BoxedValue);
                            // The item is visible only when both the validity value and the
                            // IsVisible flag are true, while IsValid follows the validity value
                            // alone.
                            useThis.SetVisibility(validity && (flags == null || flags.IsVisible));
                            useThis.IsValid = validity;
                            CreateUpdate(useThis, ParameterAttributes.Validity);

                            break;
                        }

                    case ParameterAttributes.IsPrimary:
                        {
                            if (!data.ValueChanged)
                            {
                                continue;
                            }
                            BooleanValue isPrimaryToSet = data.Value as BooleanValue;
                            (useThis as MethodItem).SetIsPrimary(isPrimaryToSet.Value);
                            CreateUpdate(useThis, ParameterAttributes.IsPrimary);
                            break;
                        }

                    case ParameterAttributes.DisplayFormat:
                        {
                            if (!data.ValueChanged)
                            {
                                continue;
                            }

                            // true; sometimes a device sends a null reference here and the modelcompiler equals it to the original format.
                            // as a consequence the Value.BoxedValue is not null but result of the ToString()-Method here is a null reference!
                            if (data.Value.BoxedValue != null)
                            {
                                useThis.SetDisplayFormat(data.Value.BoxedValue.ToString());
                                CreateUpdate(useThis, ParameterAttributes.Value);
                            }

                            break;
                        }

                    case ParameterAttributes.EnumerationList:
                        {
                            // This is an impossible case to happen, for some reason the WebServer sents 2 data-objects with the same servicerunid
                            // Therefore because of the RSP typ not changing !?
                            if (!data.ValueChanged)
                            {
                                continue;
                            }
                            IEDDListItem[] list = data.Value.BoxedValue as IEDDListItem[];
                            if (useThis is ParameterEnumItem)
                            {
                                ParameterEnumItem parameterEnum = useThis as ParameterEnumItem;
                                // The plain enumeration list is stored and a value update is
                                // queued before ProcessEnumerationList replaces the entries with
                                // numbered ones.
                                this.SetEnumerationList(parameterEnum, list);
                                CreateUpdate(useThis, ParameterAttributes.Value);
                                // This runs after the value update, so that update is built from
                                // the list set just above.
                                this.ProcessEnumerationList(parameterEnum, list);
                            }
                            else if (useThis is ParameterBitEnumItem)
                            {
                                ParameterBitEnumItem parameterEnum = useThis as ParameterBitEnumItem;
                                this.ProcessBitEnumerationList(parameterEnum, list);
                            }

                            // The list update is queued for every item type, including items that
                            // are neither kind of enumeration parameter.
                            CreateUpdate(useThis, ParameterAttributes.EnumerationList);
                            break;
                        }

                    case ParameterAttributes.Ranges:
                        {
                            if (!data.ValueChanged)
                            {
                                continue;
                            }
                            useThis.SetRanges(data.Value.BoxedValue as NumericRange[]);
                            // Without a present parent there is no screen element to update, so
                            // the range is stored silently.
                            if (useThis.ParentPresent())
                            {
                                // The value range "min" is fixed in the menunamed "Chapter Health" and no update should be created.
                                CreateUpdate(useThis, ParameterAttributes.Ranges);
                            }

                            break;
                        }

                    case ParameterAttributes.Methods:
                        {
                            if (!data.ValueChanged)
                            {
                                continue;
                            }

                            if (useThis.ParentPresent())
                            {
                                CreateUpdate(useThis, ParameterAttributes.Methods);
                            }

                            break;
                        }

                    // Edit-formats have to reopen editor windows of clients
                    case ParameterAttributes.EditFormat:
                        {
                            if (!data.ValueChanged)
                            {
                                continue;
                            }
                            useThis.SetEditFormat(data.Value.BoxedValue.ToString());

                            // Send editFormat when subscribed to EditWindow.
                            if (useThis.ParentPresent())
                            {
                                CreateUpdate(useThis, ParameterAttributes.EditFormat);
                            }

                            break;
                        }

                    case ParameterAttributes.RegexFormat:
                        {
                            if (!data.ValueChanged)
                            {
                                continue;
                            }
                            useThis.SetRegexFormat(data.Value.BoxedValue as string);
                            break;
                        }

                    case ParameterAttributes.MenuItemList:
                        {
                            // This is an impossible case to happen, for some reason the WebServer sents 2 data-objects with the same servicerunid
                            // Therefore because of the RSP typ not changing !?
                            if (!data.ValueChanged)
                            {
                                continue;
                            }
                            MenuItemsList value = data.Value as MenuItemsList;

                            this.DetermineAttributesOfItems(useThis, value);
                            useThis.SetMenuItemList(value, this.DataModel.StatusObject.RootMenuNodePath);

                            // If some client subscribes parameters which are in a MenuItemList the client-subscription-element
                            // is used in a modified fake-ish version of the MenuItemList to create the updates
                            const string MenuItemListFakeAffix = "_FAKE";
                            // A second menu item whose node path carries the _FAKE suffix is a
                            // copy for client subscriptions and must receive the same list.
                            MenuItem menuItemListFake = this.DataModel.GetElementValue(useThis.NodePath + MenuItemListFakeAffix) as MenuItem;
                            if (menuItemListFake != null)
                            {
                                menuItemListFake.SetMenuItemList(value, this.DataModel.StatusObject.RootMenuNodePath);
                            }

                            // any thing can subscribe menu-item-lists - but the update only makes sense if the user is currently in this work-area. - ergo: the subscriber is the work-area-navigation or the workarea itself in case of tables...
                            if (subscriptionData.Length == 1
                                && (useThis.Style == MenuStyleT.Table
                                    ? DataModel.CurrentNavigation.Equals(useThis.NodePath)
                                    : (!string.IsNullOrEmpty(DataModel.CurrentWorkingArea) &&
                                     (DataModel.CurrentWorkingArea.Equals((useThis as MenuItem)?.GetParentMenu()) || DataModel.CurrentWorkingArea.Equals(useThis.NodePath)
                                     ))))
                            {
                                // this is currently only the menuItemList for a workarea display - because THIS MUST NOT BE SUBSCRIBED BY THE USER.
                                // A subscription of a MenuItemList is not design as in "give me always the updated menuitemlist" but to
                                // update the user interface - therefore the subscription triggers a swapUi command to this workarea.
                                var visitor = new GetAllNodePaths(useThis.NodePath);
                                // The visitor gathers every menu and parameter node path below the
                                // item, and the _FAKE copy's paths as well when one exists.
                                useThis.Telegram.Accept(visitor);

                                List<XElement> menus = new List<XElement>();
                                string parent = useThis.NodePath;
                                if (menuItemListFake != null)
                                {
                                    parent = menuItemListFake.NodePath;
                                    menuItemListFake.Telegram.Accept(visitor);
                                }

                                foreach (var entry in visitor.MenuNodePaths)
                                {
                                    var menuItem = this.DataModel.GetElementValue(entry.Key) as BaseDataItem;
                                    List<XElement> validityUpdate = new List<XElement>();
                                    validityUpdate.Add(UiMessageGenerator.CreateVisibilityUpdateElement(entry.Value));

                                    // One menu element is produced for each parent menu the item
                                    // appears in; an item without parents produces none.
                                    if (menuItem.ParentMenu != null)
                                    {
                                        foreach (string p in menuItem.ParentMenu)
                                        {
                                            menus.Add(UiMessageGenerator.CreateMenuElement(menuItem, validityUpdate, p));
                                        }
                                    }
                                }

                                if (menus.Any())
                                {
                                    this.UserInterfaceMessages.Add(UiMessageGenerator.CreateHmi20TelegramMenuUpdate(menus));
                                }

                                // The list is reused for the parameter updates after the menu
                                // message has been built.
                                menus.Clear();
                                foreach (var entry in visitor.ParameterNodePaths)
                                {
                                    ParameterItem parameterItem = this.DataModel.GetElementValue(entry.Key) as ParameterItem;
                                    List<XElement> updatesOfItem = new List<XElement>();
                                    updatesOfItem.AddRange(parameterItem.CreateUpdateElements(ParameterAttributes.Validity, parent));
                                    menus.AddRange(UiMessageGenerator.CreateParameterElement(parameterItem, updatesOfItem, parent));
                                }

                                if (menus.Any())
                                {
                                    this.UserInterfaceMessages.Add(UiMessageGenerator.CreateHmi20TelegramParameterUpdate(menus));
                                }
                            }

                            break;
                        }

                    case ParameterAttributes.Result:
                        {
                            if (!data.ValueChanged)
                            {
                                continue;
                            }
                            useThis.SetResult(data.Value.BoxedValue as EDDMethodResult);
                            break;
                        }

                    case ParameterAttributes.Style:
                        {
                            if (!data.ValueChanged)
                            {
                                continue;
                            }
                            useThis.SetMethodsStyleAttributeName(data.Value.BoxedValue as string);
                            if (useThis.ParentPresent())
                            {
                                // in this case an update for the parent parameter is necessary!
                                CreateUpdate(useThis, ParameterAttributes.Methods);
                            }

                            break;
                        }

                    case ParameterAttributes.PathAttributeName:
                        {
                            if (!data.ValueChanged)
                            {
                                continue;
                            }
                            LocalizedImageValue localizedImage = data.Value as LocalizedImageValue;
                            this.UpdateImage(useThis, localizedImage);
                            if (useThis.ParentPresent())
                            {
                                CreateUpdate(useThis, ParameterAttributes.PathAttributeName);
                            }

                            break;
                        }

                    case ParameterAttributes.UserLevel:
                        {
                            if (!data.ValueChanged)
                            {
                                continue;
                            }
                            int userLevel = Convert.ToInt32(data.Value.BoxedValue);
                            useThis.SetUserLevel(userLevel);
                            if (useThis.ParentPresent())
                            {
                                CreateUpdate(useThis, ParameterAttributes.UserLevel);
                            }

                            break;
                        }

                    case ParameterAttributes.MinStringLength:
                        {
                            if (!data.ValueChanged)
                            {
                                continue;
                            }
                            int? value = data.Value.BoxedValue as int?;
                            // A missing value falls back to a length of 0, for both the minimum
                            // and the maximum.
                            useThis.SetMinStringLength((value != null) ? value.Value : 0);
                            break;
                        }

                    case ParameterAttributes.MaxStringLength:
                        {
                            if (!data.ValueChanged)
                            {
                                continue;
                            }
                            int? value = data.Value.BoxedValue as int?;
                            useThis.SetMaxStringLength((value != null) ? value.Value : 0);
                            break;
                        }

                    case ParameterAttributes.ChartValue:
                        {
                            if (!data.ValueChanged)
                            {
                                continue;
                            }
                            // The chart data bypasses CreateUpdate and always goes to the UI queue
                            // as a parameter update, even in collect mode.
                            useThis.SetValue(data.Value);
                            List<XElement> dataElement = new List<XElement>();
                            List<XElement> helpBlob = useThis.CreateHelpUpdateBlob(dataElement);
                            dataElement.AddRange(helpBlob);

                            string chartValueUpdate = UiMessageGenerator.CreateHmi20TelegramParameterUpdate(dataElement);

                            this.UserInterfaceMessages.Add(chartValueUpdate);
                            break;
                        }

                    case ParameterAttributes.DataSetLocked:
                        {
                            if (!data.ValueChanged)
                            {
                                continue;
                            }
                            bool dataSetLocked = Convert.ToBoolean(data.Value.BoxedValue);
                            useThis.SetDataSetLocked(dataSetLocked);
                            if (useThis.ParentPresent())
                            {
                                CreateUpdate(useThis, ParameterAttributes.DataSetLocked);
                            }

                            break;
                        }

                    default:
                        {
                            // Any other client reference is a chapter visibility that the item
                            // registered itself; an unknown one fails the contract.
                            if (useThis.KnowsClientReference(data.ClientReference))
                            {
                                if (data.ValueChanged || data.FlagsChanged)
                                {
                                    DataObjectFlagsValue flags = data.Flags as DataObjectFlagsValue;

                                    bool visibility = Convert.ToBoolean(data.Value.BoxedValue);
                                    // As with validity, the chapter is visible only when both the
                                    // value and the IsVisible flag are true.
                                    useThis.SetChapterVisibility(visibility && flags.IsVisible, data.ClientReference);
                                    CreateUpdate(useThis, (ParameterAttributes)data.ClientReference);
                                }
                            }
                            else
                            {
                                DbC.Fail(this, "Unknown Clientreference of a subscription within SubscribeItemStuff!");
                            }

                            break;
                        }
                }
            }

            /* The last check may be seen as a workaround or as an improvement.
            * It is like the hen and the egg problem...
            * At first the wizard button and pointer scenario was loaded inside of the ResourceLoadings and
            * afterwards it was loaded in the OrphanWizard. Now it is loaded inside of the SubscribeXy scenarios.
            *
            * But during the execution the UpdateHelpTextArea-method is called everytime by a valid parameter...
            * That leads to an improvement: The recreation of the blob works... The help area updates the content
            * as the subscription to the related drill-down chapter values gets updates.
            */
            this.UpdateHelpTextArea(useThis);
        }

        /// <summary>
        /// Builds a log text of the given parameter and its subscription data (debug builds only).
        /// </summary>
        /// <param name="useThis">given parameter.</param>
        /// <param name="data">the given subscribtionData.</param>
        [Conditional("DEBUG")]
        private void LogSetSubscriptionValue(BaseDataItem useThis, BaseSubscriptionService.SubscriptionData[] data)
        {
            StringBuilder sb = new StringBuilder();
            sb.AppendFormat(" SetSubscriptionValue::");
            sb.AppendFormat("   useThis.GetType: '{0}';", useThis.GetType().Name);
            sb.Append(useThis.CreateLogString());
            sb.AppendFormat("{0}SubscriptionData::", Environment.NewLine);

            // The text is only built up here and not written out anywhere; a failure in ToString
            // or in reading the flags is appended to the text instead of being thrown.
            if (data != null)
            {
                int tmp = 0;
                foreach (var item in data)
                {
                    try
                    {
                        sb.AppendFormat(
                            "{0}{1}.SubscriptionData: '{2}';",
                            Environment.NewLine,
                            tmp++,
                            item.ToString());

                        DataObjectFlagsValue flags = item.Flags as DataObjectFlagsValue;
                        if (flags != null)
                        {
                            sb.AppendFormat(
                                "  {0}_SubscriptionData.Flags: ",
                                Environment.NewLine);
                            sb.AppendFormat(
                                "    IsDeviceParameter: '{0}';",
                                flags.IsDeviceParameter);
                            sb.AppendFormat(
                                "    IsDeviceWritable: '{0}';",
                                flags.IsDeviceWritable);
                            sb.AppendFormat(
                                "    IsDeviceReadable: '{0}';",
                                flags.IsDeviceReadable);
                            sb.AppendFormat(
                                "    ReadError: '{0}';",
                                flags.ReadError);
                            sb.AppendFormat(
                                "    WriteError: '{0}';",
                                flags.WriteError);
                            sb.AppendFormat(
                                "    IsVisible: '{0}';",
                                flags.IsVisible);
                            sb.AppendFormat(
                                "    IsValid: '{0}';",
                                flags.IsValid);
                        }
                    }
                    catch (Exception e)
                    {
                        sb.Append(e);
                    }
                }
            }
        }

        /// <summary>
        /// Prepares the class for restart. Use it at first start and after it.
        /// </summary>
        /// <param name="subscriber">The item where to put the subscription data in.</param>
        protected void ResetState(BaseDataItem subscriber)
        {
            // Every run starts by subscribing, whether the instance is new or restarted.
            this._CurrentState = SubscribeParameterStuffStates.GetAllSubscription;
            this._Subscriber = subscriber;
        }

        /// <summary>
        /// Extracts the first encounter subscription data from the commands.
        /// </summary>
        /// <param name="finishedCommand">The finished command to proceed.</param>
        /// <returns>The answer for the UserInterface.</returns>
        private string PutSubscriptionDataWhereItBelongs(RequestCommand finishedCommand)
        {
            BaseDataItem toPutAt = this._Subscriber;
            GenericCommandT selectedCommand = finishedCommand;
            string answer = string.Empty;

            // No subscriber is set only in a clone, whose data comes from the stored update
            // notification rather than from a finished request.
            if (toPutAt == null)
            {
                DbC.RequireMemberNotNull(this, _UpdateNotification, "If there is no subscriber, a update notification must be present!");
                toPutAt = this.DataModel.GetElementValue(this._UpdateNotification.NodePath) as BaseDataItem;
                DbC.Require(this, toPutAt != null, "The element in the data model should be a ParameterItem!");

                /*  When is this case? At the beginning!!
                     * If the UI asks for a data element. This NEW element wants to be subscribed.
                     * Also if this element was not asked the subscription in the deviceModel is currently enabled.
                     * A datapackage with the new element arrives the parameter has to be loaded manually.
                     */
                selectedCommand = this._UpdateNotification;
            }
            else
            {
                // Only a request this scenario sent itself has an identifier that needs closing.
                this.DataModel.IdentifierFactory.CloseIdentifier(finishedCommand.RequestIdentifier);
            }

            this.PutDataIntoItem(selectedCommand, toPutAt);

            if (this.UserInterfaceMessages.Count > 0)
            {
                answer = this.GetXmlMessage();
            }
            else
            {
                // With no message queued there is nothing to send, so the next call ends the
                // scenario.
                this._CurrentState = SubscribeParameterStuffStates.Finished;
            }

            return answer;
        }

        /// <summary>
        /// Gets a message out of the Stock.
        /// </summary>
        /// <returns>The parameter as xml.</returns>
        private string GetXmlMessage()
        {
            // Callers must only ask for a message when one is queued; an empty queue fails this
            // contract rather than returning an empty string.
            DbC.Require(this, this.UserInterfaceMessages.Count > 0, "At this point there should be at least one xml message!");
            string next = this.UserInterfaceMessages[0];
            this.UserInterfaceMessages.RemoveAt(0);
            // Draining the queue decides the next state: with messages left the next call comes
            // back here through SendFurtherUpdates, and with none left it lands on Finished, which
            // ends the scenario on the following call.
            this._CurrentState = this.UserInterfaceMessages.Count == 0 ? SubscribeParameterStuffStates.Finished : SubscribeParameterStuffStates.SendFurtherUpdates;
            return next;
        }

        /// <summary>
        /// Puts a commands data to an item in model.
        /// </summary>
        /// <param name="command">The command where to get the data from.</param>
        /// <param name="useThis">The item where to put the command data at.</param>
        private void PutDataIntoItem(GenericCommandT command, BaseDataItem useThis)
        {
            DbC.RequireParameterNotNull(this, command);
            DbC.RequireParameterNotNull(this, useThis);

            SubscribeCommand sc = command as SubscribeCommand;
            if (sc != null)
            {
                // A finished subscribe command records its identifier and destination in the
                // device model, which later lets IsSubscribedAtDeviceModel skip a second
                // subscription.
                this.DataModel.SetDeviceModelSubscription(useThis.NodePath, sc.SubscriptionIdentifier, sc.Destination);
            }

            object[] value = command.Data as object[];
            DbC.Require(this, value != null, "This should be not be null! Command: " + command.NodePath);

            var subscriptionDatas = this.ExtractSubscriptionDatas(value);

            this.SetSubscriptionValue(useThis, subscriptionDatas);
        }

        /// <summary>
        /// Sets the enumeration list of the given enumeration parameter.
        /// </summary>
        /// <param name="parameterEnum">The parameter where to put the command data at.</param>
        /// <param name="itemList">EDD List.</param>
        private void SetEnumerationList(
            ParameterEnumItem parameterEnum,
            IEDDListItem[] itemList)
        {
            var eil = new EnumerationItemListT();
            var eit = this.GetEnumerationItemList(itemList);
            eil.EnumerationItem = eit;
            parameterEnum.SetEnumList(eil);
        }

        private EnumerationItemT[] GetEnumerationItemList(IEDDListItem[] itemList)
        {
            // The output array matches the input index for index; each entry is expected to be an
            // IEnumListItem.
            var eItList = new EnumerationItemT[itemList.Length];
            for (int i = 0; i < itemList.Length; i++)
            {
                var enumItem = itemList[i] as IEnumListItem;
                var eEnumItem = new EnumerationItemT();

                eEnumItem.ActualValue = enumItem.Value;

                this.GetEnumIcon(enumItem.Icon, eEnumItem);
                eEnumItem.Label = this.DataModel.ResourceManager.GetString(enumItem.Description);
                eItList[i] = eEnumItem;
            }

            return eItList;
        }

        private void ProcessEnumerationList(ParameterEnumItem parameterEnumItem, IEDDListItem[] list)
        {
            var enumList = new List<EnumerationItemT>();

            // the new user interface has to have proprietary value sequence, process and return enum to user interface
            ulong currentValue = 0;
            foreach (IEnumListItem listItem in list)
            {
                var eItem = new EnumerationItemT
                {
                    Label = this.DataModel.ResourceManager.GetString(listItem.Description),
                    ActualValue = listItem.Value,
                    Value = currentValue++
                };

                if (listItem.Help != null)
                {
                    eItem.Help = this.DataModel.ResourceManager.GetString(listItem.Help);
                }

                this.GetEnumIcon(listItem.Icon, eItem);
                enumList.Add(eItem);
            }

            // The same numbered list is written to both the EnumList property and
            // SetEnumerationList, so the two stay consistent.
            parameterEnumItem.EnumList.EnumerationItem = enumList.ToArray();
            parameterEnumItem.SetEnumerationList(enumList.ToArray());
        }

        private void UpdateImage(BaseDataItem useThis, LocalizedImageValue localizedImage)
        {
            if (localizedImage != null)
            {
                ImageAuxiliaries helper = new ImageAuxiliaries();
                string base64StringImage = helper.ImageToBase64String(localizedImage, DataModel.ResourceManager);
                useThis.SetImage(base64StringImage);
            }
        }

        /// <summary>
        /// Creates a subscription update-string and puts it into the list of commands or sends it directly to the UI.
        /// </summary>
        /// <param name="useThis">The object we are working at.</param>
        /// <param name="what">What should be updated.</param>
        private void CreateUpdate(BaseDataItem useThis, ParameterAttributes what)
        {
            // Collect mode stores raw elements for a later help blob instead of queuing finished
            // UI messages.
            if (this._CollectData)
            {
                if (this._UpdateCollection == null)
                {
                    this._UpdateCollection = new List<XElement>();
                }

                this._UpdateCollection.AddRange(useThis.CreateUpdateElements(what, null));
            }
            else
            {
                this.UserInterfaceMessages.AddRange(useThis.CreateUpdates(what, null, null));
            }
        }

        /// <summary>
        /// Converts an C# bitmap in an base64 string.
        /// </summary>
        /// <param name="bitmap">the bitmap to convert.</param>
        /// <returns>the converted string.</returns>
        private string ConvertBitMapToBase64String(Bitmap bitmap)
        {
            ImageAuxiliaries helper = new ImageAuxiliaries();
            return helper.ConvertBitMapToBase64String(bitmap);
        }

        private void ProcessBitEnumerationList(ParameterBitEnumItem parameterBitEnumItem, IEDDListItem[] list)
        {
            var enumBitList = new List<BitEnumerationItemT>();

            if (list != null)
            {
                // An empty list still yields one entry with value 1 and an empty label, whereas a
                // null list yields no entries.
                if (list.Length == 0)
                {
                    enumBitList.Add(new BitEnumerationItemT() { Label = "", Value = 1 });
                }
                else
                {
                    foreach (IBitEnumListItem listItem in list)
                    {
                        // Entries that are not valid are left out of the bit enumeration.
                        if (listItem.Validity)
                        {
                            enumBitList.Add(
                                new BitEnumerationItemT()
                                    {
                                        Label = this.DataModel.ResourceManager.GetString(listItem.Description),
                                        Value = listItem.Value
                                    });
                        }
                    }
                }
            }
            // The new list is applied only when the item already has one.
            if (parameterBitEnumItem != null && parameterBitEnumItem.BitEnumList != null)
            {
                parameterBitEnumItem.SetBitEnumList(new BitEnumerationItemListT() { BitEnumerationItem = enumBitList.ToArray() });
            }
        }

        private BaseSubscriptionService.SubscriptionData[] ExtractSubscriptionDatas(object[] commandDatas)
        {
            BaseSubscriptionService.SubscriptionData[] subscriptionDatas =
                commandDatas as BaseSubscriptionService.SubscriptionData[];

            DbC.Require(this, subscriptionDatas != null, "This should be subscription data!");
            // An empty array is refused, since every answer is expected to carry at least one
            // attribute.
            DbC.Require(this, subscriptionDatas.Length >= 1, "the array should consist of one or more item!");
            return subscriptionDatas;
        }

        private void DetermineAttributesOfItems(BaseDataItem useThis, MenuItemsList newItemList)
        {
            foreach (MenuListItem item in newItemList.Value)
            {
                ComplexMenuListItem complexItem = item as ComplexMenuListItem;
                string itemName = string.Empty;
                if (complexItem != null)
                {
                    // Index 0 is skipped and "Base" segments are dropped, and the rest are joined
                    // with dots. For example, Name {"X","A","Base","B"} gives "A.B"; if nothing
                    // remains, Name[0] is used instead.
                    for (int i = 1; i <= complexItem.Name.Length - 1; i++)
                    {
                        if (!complexItem.Name[i].Equals("Base"))
                        {
                            itemName = itemName + complexItem.Name[i] + ".";
                        }
                    }

                    if (string.IsNullOrEmpty(itemName))
                    {
                        itemName = complexItem.Name[0];
                    }
                    else
                    {
                        itemName = itemName.Remove(itemName.Length - 1);
                    }

                    BaseDataItem baseDataItem = this.DataModel.GetElementValue(itemName) as BaseDataItem;

                    // Hidden wins over ReadOnly, and ReadOnly wins over Edit, so at most one of
                    // these attributes is applied per entry.
                    if ((complexItem.Attributes & MenuListItemAttribute.Hidden) > 0)
                    {
                      // The menu's node path is recorded so the flag only applies within this
                      // menu; an item missing from the model is skipped.
                      baseDataItem?.Hidden.Add(useThis.NodePath);
                    }
                    else if ((complexItem.Attributes & MenuListItemAttribute.ReadOnly) > 0)
                    {
                      baseDataItem?.MenuReadOnly.Add(useThis.NodePath);
                    }

                    // checks if a parameter is editable by undocumented menuListAttribute
                    // ..."Editable predefines if a menu item or a parameter can be modified through a user interface.
                    // Only valid for the MENU_ITEM_STYLE_OPERATIONS style." ..."if a parameter should be read only within the operation chapter
                    // (with ""h5t"" the operation chapter is representationally ...what ever you want")
                    else if ((complexItem.Attributes & MenuListItemAttribute.Edit) > 0)
                    {
                        ParameterItem parameter = this.DataModel.GetElementValue(itemName) as ParameterItem;
                        if (parameter != null)
                        {
                            parameter.SetMethodsStyleAttributeName(MenuListItemAttribute.Edit);
                        }
                    }
                }
                else
                {
                    StringMenuListItem stringItem = item as StringMenuListItem;

                    if (stringItem != null && !ReferenceEquals(stringItem.Text, null))
                    {
                        // Visibility comes from the entry's validity only when the visibility
                        // parameter list is empty; a null list does not match, and such entries
                        // are skipped.
                        if (stringItem.ParameterSelectedForVisibility?.Length == 0)
                        {
                            string identifier = stringItem.Text.Id;
                            BaseDataItem baseDataItem = this.DataModel.GetElementValue(identifier) as BaseDataItem;
                            if (baseDataItem != null)
                            {
                                baseDataItem.SetVisibility(stringItem.Validity);
                            }
                        }
                    }
                }
            }
        }

        private List<XElement> DetermineUpdateElement(bool scenarioEnded)
        {
            List<XElement> helpBlobUpdateElements = null;
            if (scenarioEnded)
            {
                if (this._CollectData && this._Subscriber != null)
                {
                    helpBlobUpdateElements = this._Subscriber.CreateHelpUpdateBlob(this._UpdateCollection);
                }
            }

            return helpBlobUpdateElements;
        }

        /// <summary>
        /// Adds Updates to each parameter in the linked hierarchy - dashboard parameters only
        /// </summary>
        /// <param name="item">The item whose linked parameters are added.</param>
        private void AddLinkedParameterItem(BaseDataItem item)
        {
            // Only parameter items can have links, and only dashboard parameters use them.
            if (item == null || !(item is ParameterItem))
            {
                return;
            }
            ParameterItem itemAsParameter = item as ParameterItem;
            if (itemAsParameter != null && itemAsParameter.IsDashboardParameter)
            {
                ParameterItem linkedParameterItem = DataModel.GetElementValue(itemAsParameter.LinkedValueNodePath) as ParameterItem;
                itemAsParameter.AddLinkedParameterItem(linkedParameterItem);

                linkedParameterItem = DataModel.GetElementValue(itemAsParameter.LinkedUnitNodePath) as ParameterItem;
                itemAsParameter.AddLinkedParameterItem(linkedParameterItem);

                linkedParameterItem = DataModel.GetElementValue(itemAsParameter.LinkedLabelNodePath) as ParameterItem;
                itemAsParameter.AddLinkedParameterItem(linkedParameterItem);

                linkedParameterItem = DataModel.GetElementValue(itemAsParameter.LinkedDisplayFormatNodePath) as ParameterItem;
                itemAsParameter.AddLinkedParameterItem(linkedParameterItem);
            }
        }

        private WizardButtonAndPointerManager GetWizardButtonAndPointerRetriever()
        {
            WizardButtonAndPointerManager result = null;
            if (this.DataModel != null && this.DataModel.StatusObject != null && this.DataModel.StatusObject.WizardScenariosManager != null)
            {
                result = this.DataModel.StatusObject.WizardScenariosManager.WizardButtonAndPointer;
            }

            return result;
        }

        private void UpdateHelpTextArea(BaseDataItem useThis)
        {
            ParameterItem itemAsParameter = useThis as ParameterItem;
            // The help text is only built for the valid parameter the user clicked; for that
            // parameter a non-empty ParentMenu is assumed.
            if (itemAsParameter != null && useThis.IsValid && itemAsParameter.NodePath == this.DataModel.StatusObject.GetNodePathClickedParameter())
            {
                HelpTextBuilder helpTextBuilder = new HelpTextBuilder(this.DataModel);
                var EnumValue = 0;
                // A value that does not parse as an integer leaves the enum value at 0.
                int.TryParse(itemAsParameter.GetValueForUserInterface()?.ToString(), out EnumValue);
                string helpText = helpTextBuilder.BuildCompleteHelp(itemAsParameter, itemAsParameter.ParentMenu[0], EnumValue);
                if (helpText != string.Empty)
                {
                    this.UserInterfaceMessages.Add(helpText);
                }
            }
        }
    }
}

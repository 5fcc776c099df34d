using System;
using System.Collections.Generic;
using System.Linq;
using ZenbeFen.Frameworks.HMIGUI.LogicComponents.Interfaces;
using ZenbeFen.Frameworks.HMIGUI.LogicComponents.Data.Xml;
using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.Extension.Services;
using ZenbeFen.Frameworks.HMIGUI.LogicComponents.Data.DataObjects;
using ZenbeFen.Frameworks.HMIGUI.LogicComponents.Data;
using ZenbeFen.Frameworks.HMIGUI.LogicComponents.ActionScenarios.States;
using ZenbeFen.Frameworks.HMIGUI.LogicComponents.Commands;
using ZenbeFen.Frameworks.HMIGUI.LogicComponents.Data.TelegramVisitor.ConcreteVisitor;
using ZenbeFen.Frameworks.HMIGUI.LogicComponents.Data.Helper;
using ZenbeFen.Frameworks.HMIGUI.LogicComponents.DataModel;
using ZenbeFen.Frameworks.HMIGUI.LogicComponents.Data.DataObjects.WizardItems;
using BrinoLin.Services;
using BrinoLin.Services.Application;
using BrinoLin.Extension.DataTypes;
using SubscriptionData = BrinoLin.Services.Application.DataAccess.BaseSubscriptionService.SubscriptionData;

namespace ZenbeFen.Frameworks.HMIGUI.LogicComponents.ActionScenarios
{
    /// <summary>
    /// Scenario, which describes what happens when a WizardActivator (a page pointer subscriber) was clicked.
    /// The setting of a page pointer subscriber does a wizard activation!
    /// </summary>
    internal class PagePointerSubscriptionScenario : ClickBaseScenario
    {
        #region Fields

        /// <summary>
        /// State of the internal state machine
        /// </summary>
        private PagePointerSubscriptionScenarioStates _CurrentState = PagePointerSubscriptionScenarioStates.SubscribeValue;

        /// <summary>
        /// Initiator of this scenario, NOT Null can be null, if a subscribtion occured. Can not be null, if the command with the updated value should be executed (CurrentState == ReceiveUpdate).
        /// </summary>
        private PagePointerItem _Subscriber;

        /// <summary>
        /// The updated value, null if unknown
        /// </summary>
        private GenericCommandT _UpdateNotification;

        /// <summary>
        /// Update message of the chapter breadcrumb, which has to be send, if the the wizard starts
        /// </summary>
        private string _BreadcrumbUpdate;

        #endregion

        /// <summary>
        /// Not read or written by this class; the last-page flag that matters is set on the wizard
        /// button and pointer manager in WhatToDo.
        /// </summary>
        public bool LastWizardPage { get; set; }

        #region CTORs

        /// <summary>
        /// ctor, used if the wizard scenario is started
        /// </summary>
        /// <param name="dataModel"></param>
        /// <param name="subscriber"></param>
        /// <param name="convertToTelegram">telegram creation strategy for the fdi strings</param>
        public PagePointerSubscriptionScenario(DataModelAccess dataModel, PagePointerItem subscriber, ISomething2Fdi convertToTelegram)
            :base(dataModel, String.Empty, convertToTelegram)
        {
            _Subscriber = subscriber;
            _CurrentState = PagePointerSubscriptionScenarioStates.SubscribeValue;
        }

        /// <summary>
        /// CTOR to clone a scenario of the type "PagePointerSubscriptionScenario"
        /// </summary>
        /// <param name="root">the root (with the evenrything important), which should be clone (it should not be changed!)</param>
        /// <param name="data">newly created notification data, with the subscribed value</param>
        public PagePointerSubscriptionScenario(PagePointerSubscriptionScenario root, GenericCommandT data)
            :this(root.DataModel, root._Subscriber, root.ConvertToTelegram)
        {
            // A clone carries a received value, so it skips subscribing and goes straight to
            // applying the update. It keeps the root's subscriber, which may be null; the update
            // branch then falls back to the element at the notification's node path.
            _CurrentState = PagePointerSubscriptionScenarioStates.ReceiveUpdate; /// Set the state to "ReceiveUpdate, because the we have a data value to proceed)
            _UpdateNotification = data;
        }

        /// <summary>
        /// Destructor
        /// </summary>
        ~PagePointerSubscriptionScenario()
        {
            this.Dispose(false);
        }

        #endregion CTORS

        #region IActionScenario Members
        
        /// <summary>
        /// Clones this scenario
        /// </summary>
        /// <param name="data">the data which should be returned in the subscription</param>
        /// <returns>the cloned scenario object</returns>
        public override IActionScenario Clone(GenericCommandT data)
        {
            return new PagePointerSubscriptionScenario(this, data);
        }

        /// <summary>
        /// Method that tells the scenario what was the previously executed scenario and ask the scenario for the next command that should be executed.
        /// </summary>
        /// <param name="finishedCommand">previously executed Command</param>
        /// <returns>A returnobject *including* all necessary informations</returns>
        public override ComplexScenarioReturnObject WhatToDo(RequestCommand finishedCommand)
        {
            List<RequestCommand> listCommandsToSend = new List<RequestCommand>();
            bool returnResult = false;
            String telegramToSend = String.Empty;

            SubscribeCommand tmpSubscriber;
            List<PathClientReference> tmpExpectedResult;
            
            // Each call advances one step: subscribe, apply the update and start the menu click,
            // relay the click until it ends, send the layout unlock, then report finished. A state
            // only moves on inside its own case, so WhatToDo must be called again after every
            // returned command or telegram.
            switch (_CurrentState)
            {
                case PagePointerSubscriptionScenarioStates.SubscribeValue:
                    tmpExpectedResult = new List<PathClientReference>();
                    // Client reference 0 is the only one PutDataIntoItem accepts; any other
                    // reference in the reply fails the contract there.
                    tmpExpectedResult.Add(new PathClientReference { Reference = _Subscriber.NodePath, ClientRefence = 0 });

                    tmpSubscriber = new SubscribeCommand(
                      _Subscriber.NodePath,
                      tmpExpectedResult,
                      DataModel.IdentifierFactory.CreateIdentifier());

                    listCommandsToSend.Add(tmpSubscriber);

                    _CurrentState = PagePointerSubscriptionScenarioStates.ReceiveUpdate;
                    break;

                case PagePointerSubscriptionScenarioStates.ReceiveUpdate:  /// execute the command, created in the last round
                    // Pointer updates that arrive while no wizard is running are swallowed: the
                    // scenario reports done without sending or clicking anything.
                    if (DataModel.StatusObject.IsWizardStarted == true)
                    {
                        ReceiveUpdate(finishedCommand);

                        // The pointer is read back from the data model after ReceiveUpdate has
                        // stored the new value, so the page visitor and the start and finish
                        // checks all see the updated page number.
                        PagePointerItem updateItem = DataModel.GetElementValue(finishedCommand.NodePath, false) as PagePointerItem;
                        DbC.Require(this, updateItem != null, "The returned value must be a PagePointerItem!");

                        WizardPageNodePathRetriever visitorWithNodePath = new WizardPageNodePathRetriever(updateItem.CurrentValue);

                        // The telegram is taken from the subscriber, or from the notified element
                        // when a clone has no subscriber, not from updateItem.
                        ParameterItem tmpMyTelegramPointer = _Subscriber;
                        if (tmpMyTelegramPointer == null)
                        {
                            DbC.RequireMemberNotNull(this, _UpdateNotification, "If there is no subscriber, a update notification must be present!");
                            tmpMyTelegramPointer = DataModel.GetElementValue(_UpdateNotification.NodePath, false) as ParameterItem;
                            DbC.Require(this, tmpMyTelegramPointer != null, "The element in the data model should be a ParameterItem!");
                        }
                        tmpMyTelegramPointer.Telegram.Accept(visitorWithNodePath);

                        TelegramTypeT telegramTyp = TelegramTypeT.WizardConfiguration;

                        // Start is checked before finish and both can hold together: a 0 value
                        // with WizardIgnoreFirstZero set counts as a start, and because finish is
                        // passed the negation of that flag, the same 0 is not taken as the end.
                        if (DetermineWizardStarted(updateItem) == true)
                        {
                            telegramTyp = TelegramTypeT.WizardConfigurationStart;
                            // These three values are recorded only on a start; a later finish uses
                            // them to pick which menu to return to.
                            this.DataModel.StatusObject.WizardScenariosManager.CurrentlyRunningWizard = updateItem.ParentMenu[0];
                            this.DataModel.StatusObject.WizardScenariosManager.WizardRootMenu = updateItem.MenuToBeClicksAfterCancel;
                            this.DataModel.StatusObject.WizardScenariosManager.WizardStartedByMenu = this.DataModel.CurrentWorkingArea;

                            if (DataModel.StatusObject.GuiLayoutItems != null)
                            {
                                DataModel.StatusObject.GuiLayoutItems.LockHeader();
                            }
                        }

                        String nodePathToClick = String.Empty;
                        // The finish check reads WizardIgnoreFirstZero before the flag is cleared
                        // further down, so only the first 0 after entering the wizard menu escapes
                        // being seen as the end.
                        if (DetermineWizardFinished(updateItem, (!this.DataModel.StatusObject.WizardIgnoreFirstZero)) == true)
                        {
                            nodePathToClick = this.DataModel.StatusObject.WizardScenariosManager.GetWizardStartedByMenu(updateItem.MenuToBeClicksAfterCancel);


                            telegramTyp = TelegramTypeT.Configuration;
                            this.DataModel.StatusObject.IsWizardStarted = false;
                            if (DataModel.StatusObject.GuiLayoutItems != null)
                            {
                                DataModel.StatusObject.GuiLayoutItems.UnlockHeader();
                            }
                        }
                        else
                        {
                            nodePathToClick = visitorWithNodePath.WizardPageNodePath;

                            WizardPage updatedWizardPage = DataModel.GetElementValue(nodePathToClick, false) as WizardPage;
                            // If the pointer names no wizard page, the wizard is closed and the
                            // operator goes back to the cancel menu, as on a normal finish. No
                            // breadcrumb update is stored on this path.
                            if (updatedWizardPage == null)
                            {
                                nodePathToClick = updateItem.MenuToBeClicksAfterCancel; //Back to first menu
                                telegramTyp = TelegramTypeT.Configuration; //and close the wizard
                                this.DataModel.StatusObject.IsWizardStarted = false;
                                if (DataModel.StatusObject.GuiLayoutItems != null)
                                {
                                    DataModel.StatusObject.GuiLayoutItems.UnlockHeader();
                                }
                            }
                            else
                            {
                                _BreadcrumbUpdate = UiMessageGenerator.CreateWizardBreadcrumbUpdateMessage(updatedWizardPage.ParentChapterNodePath, TelegramTypeT.WizardUpdate);
                            }
                        }


                        WizardButtonAndPointerManager wizButAndPoiManagerLastWizPageCheck = GetWizardButtonAndPointerRetriever();
                        if (wizButAndPoiManagerLastWizPageCheck != null)
                        {
                            // This must be set before ButtonOrderIndexInitialization, which runs
                            // right after and may depend on it.
                            wizButAndPoiManagerLastWizPageCheck.IsLastPage = IsLastWizardPage(updateItem); //After clicking at last page, the load of userspecific comments should not be done -> clicking at "FINISH" at last page is not executed anyway
                            wizButAndPoiManagerLastWizPageCheck.ButtonOrderIndexInitialization();
                        }

                        MenuClickScenario menuClickScenario = new MenuClickScenario(this.DataModel, nodePathToClick, ConvertToTelegram, telegramTyp);
                        // The menu click runs as a nested scenario. Its first step is taken now,
                        // and later rounds are passed to it in DoClickOnPointedMenu.
                        AskScenarioWhatToDo(finishedCommand, listCommandsToSend, out telegramToSend, out returnResult, menuClickScenario);

                        // Both one-shot flags are cleared only after this update is handled, so
                        // each affects a single pointer update.
                        this.DataModel.StatusObject.WizardIgnoreFirstZero = false;
                        this.DataModel.StatusObject.ReturningToWizard = false;

                        _CurrentState = PagePointerSubscriptionScenarioStates.DoClickOnPointedMenu;
                    }
                    else
                    {
                        returnResult = true; //Because no execution of anything is rather neccessary, return because of having a correct state
                    }
                    break;


                case PagePointerSubscriptionScenarioStates.DoClickOnPointedMenu:
                    AskScenarioWhatToDo(finishedCommand, listCommandsToSend, out telegramToSend, out returnResult, null);
                    if (returnResult == true)
                    {
                        // The nested click has ended, but this scenario still has the breadcrumb
                        // and the layout unlock to send, so completion is held back.
                        returnResult = false; //reset the returning, in oder not to finish the scenario

                        // This is null or empty when the last update closed or finished the
                        // wizard, because the breadcrumb is only built when a wizard page is
                        // found.
                        telegramToSend = _BreadcrumbUpdate;

                        _CurrentState = PagePointerSubscriptionScenarioStates.SendFinished; //set this to finished, for next round
                    }
                    break;


                case PagePointerSubscriptionScenarioStates.SendFinished:
                     // If no unlock telegram is produced, the scenario ends at once. Otherwise it
                     // stays open for one more round in Finished.
                     telegramToSend = GetLayoutLockedAllConfiguration(new LayoutLockedParameter(false), false);

                    if (String.IsNullOrEmpty(telegramToSend) == true)
                    {
                        returnResult = true;
                    }

                    _CurrentState = PagePointerSubscriptionScenarioStates.Finished;
		            break;

                case PagePointerSubscriptionScenarioStates.Finished:
                    returnResult = true;
                    break;

                default:
                    DbC.Fail(this, "Unknown state of page pointer subscription sequence!");
                    break;
            }
            
            return new ComplexScenarioReturnObject(listCommandsToSend, returnResult, telegramToSend, null);
        }


        /// <summary>
        /// Dispose pattern
        /// </summary>
        /// <param name="disposing">distinct between call from destructor and programm</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing == true)
            {
                _Subscriber = null;  //PathPointerSubscriptions will disappear when deleting the patch list, so we only set it to null
                _UpdateNotification = null;
            }

            base.Dispose(disposing);
        }

        #endregion

        #region private methods

        /// <summary>
        /// Processes the incoming notification / update for the scenario. The value is cached.
        /// </summary>
        /// <param name="finishedCommand">incoming notification</param>
        private void ReceiveUpdate(RequestCommand finishedCommand)
        {
             PagePointerItem changedItem = _Subscriber;
             GenericCommandT tmpEvaluatedCommand = finishedCommand;

            if (changedItem == null)
            {
                DbC.RequireMemberNotNull(this, _UpdateNotification, "If there is no subscriber, a update notification must be present!");
                changedItem = DataModel.GetElementValue(_UpdateNotification.NodePath, false) as PagePointerItem;
                DbC.Require(this, changedItem != null, "The element in the data model should be a ParameterItem!");
                tmpEvaluatedCommand = _UpdateNotification;
            }
            else
            {
                // The request identifier is closed only on the subscriber path. A clone's
                // notification did not come from a request made here.
                DataModel.IdentifierFactory.CloseIdentifier(finishedCommand.RequestIdentifier);
            }

            if (tmpEvaluatedCommand.Data != null)
            {
                PutDataIntoItem(tmpEvaluatedCommand, changedItem);
            }
        }

        /// <summary>
        /// Put subscrition data into the item referenced by the commands
        /// </summary>
        /// <param name="command">subscription data to be put into the item.</param>
        private void PutDataIntoItem(GenericCommandT command, PagePointerItem useThis)
        {
            DbC.RequireParameterNotNull(this, command);
            DbC.RequireParameterNotNull(this, useThis);

            SubscribeCommand tmpSubscriptionResult = command as SubscribeCommand;
            if (tmpSubscriptionResult != null)
            {
                this.DataModel.SetDeviceModelSubscription(useThis.NodePath, tmpSubscriptionResult.SubscriptionIdentifier, null);
            }
            
            Object[] tmpData = command.Data as Object[];
            DbC.Require(this, tmpData != null, "This should be not be null!");
            foreach (SubscriptionData subValues in this.ExtractSubscriptionDatas(tmpData))
            {
                if (subValues.ClientReference == 0)
                {
                    // The value is kept boxed. Later checks compare its ToString() with "0" and
                    // parse it as an int.
                    useThis.CurrentValue = subValues.Value.BoxedValue;
                }
                else
                {
                    DbC.Fail(this, "Unknown Clientreference of a subscription within SubscribeItemStuff!");
                }
            }
        }

        /// <summary>
        /// Extracts and validates the subscription data, its supposed to be an array of SubscriptionData items
        /// </summary>
        /// <param name="commandDatas">the CommandData of the subscription request -> supposed to be an array of SubscriptionData</param>
        /// <returns>subscription data extracted from the command data</returns>
        private SubscriptionData[] ExtractSubscriptionDatas(Object[] commandDatas)
        {
            SubscriptionData[] tmpSubscriptionValueArray = commandDatas as SubscriptionData[];
            DbC.Require(this, tmpSubscriptionValueArray != null, "This should be subscription data!");
            DbC.Require(this, tmpSubscriptionValueArray.Length >= 1, "the array should consist of one or more item!");

            return tmpSubscriptionValueArray;
        }

        /// <summary>
        /// Checks, wether the wizard is started and is not returning to any wizard page
        /// </summary>
        /// <param name="updateItem">item to check</param>
        /// <returns></returns>
        private Boolean DetermineWizardStarted(PagePointerItem updateItem)
        {
            // When returning to a wizard, a 0 is not treated as a fresh start, so the running
            // wizard, root menu and header lock are left as they are.
            if (WizardIsStarted(updateItem) && (! DataModel.StatusObject.ReturningToWizard))
            {
                return true;
            }
            else
            {
                return false;
            }
        }

        /// <summary>
        /// Determines if the Wizard is started by going through a wizard menu and recieving a wizard pointer update with value starting at 0
        /// ATTENTION: WizardIgnoreFirstZero has to be set to true before going into the menu
        /// </summary>
        /// <param name="updateItem">the wizard pointer, which is attributed with its current value</param>
        /// <returns>if the wizard has started</returns>
        private Boolean WizardIsStarted(PagePointerItem updateItem)
        {
            //Value is 0 -> Wizard started, IF a flag is set to DataModel.StatusObject.WizardIgnoreFirstZero = true is "set" before, because of the wizard function of starting with pageValue 0
            //Default Value of DataModel.StatusObject.WizardIgnoreFirstZero is false before refactoring, because fist page of wizard may be "at 0" -> after click-> start wizard
            return ((updateItem.CurrentValue.ToString() == "0") && (this.DataModel.StatusObject.WizardIgnoreFirstZero == true));
        }

        /// <summary>
        /// Determines if the wizard is finished
        /// </summary>
        /// <param name="updateItem">item to determine, if the wizard is finished</param>
        /// <param name="previouslyStarted">the wizard was started before</param>
        /// <returns>if the wizard is finished</returns>
        private Boolean DetermineWizardFinished(PagePointerItem updateItem, Boolean previouslyStarted)
        {
            Boolean result = updateItem.CurrentValue.ToString() == "0"; //updateItem is 0, so wizard over -> wanted or unwanted
            result &= previouslyStarted; //only use that until here if the WizardIgnoreFirstZero flag has been set to true

            //If wanted sattelite / wizard step back -> wizard is not finished now -> only when clicked "previous" (WORKAROUND? - special case which does not work any other way)
            if (!String.IsNullOrEmpty(DataModel.StatusObject.LastButtonWrite))
            {
                // A 0 reached by pressing Previous does not end the wizard, even if all other
                // conditions hold.
                result &= (! (DataModel.StatusObject.LastButtonWrite.Equals("Previous"))); //because of called backwards and otherwise deletion of sattelites after finishing, it should not have been Previous!
            }

            return result;
        }
        
        /// <summary>
        /// I.e. by updateItem.CurrentValue == (WizardNumberOfPages - 1)
        /// Check to decide of loading user specific comments on click yet has to be made
        /// (2nd part of run through page and go yet for patches till the end -> wizard is finished, so please do not try to load comments because all are alreay retrieved!!!)
        /// </summary>
        /// <param name="updateItem">the pointer which has been updated</param>
        /// <returns>true if the last wizard page has been updated</returns>
        private Boolean IsLastWizardPage(PagePointerItem updateItem)
        {
            if ((updateItem != null) && (updateItem.CurrentValue != null))
            {
                int tmpCurrentPage = -1;
                if (int.TryParse(updateItem.CurrentValue.ToString(), out tmpCurrentPage))
                {
                    if (GetWizardButtonAndPointerRetriever() != null)
                    {
                        // Pages are counted from 0: with 5 pages, a pointer value of 4 is the last
                        // page. A non-numeric value, or no manager, gives false.
                        return ((GetWizardButtonAndPointerRetriever().NumberOfPagesOfWizard - 1) == tmpCurrentPage);
                    }
                }
            }

            return false;
        }

        /// <summary>
        /// returns the GetWizardButtonAndPointerRetriever
        /// </summary>
        /// <returns>GetWizardButtonAndPointerRetriever</returns>
        private WizardButtonAndPointerManager GetWizardButtonAndPointerRetriever()
        {
            WizardButtonAndPointerManager WizardButtonAndPointerManager = null;

            if ((this.DataModel != null) && (this.DataModel.StatusObject != null) && (this.DataModel.StatusObject.WizardScenariosManager != null))
            {
                WizardButtonAndPointerManager = this.DataModel.StatusObject.WizardScenariosManager.WizardButtonAndPointer;
            }

            return WizardButtonAndPointerManager;
        }

        #endregion
    }
}

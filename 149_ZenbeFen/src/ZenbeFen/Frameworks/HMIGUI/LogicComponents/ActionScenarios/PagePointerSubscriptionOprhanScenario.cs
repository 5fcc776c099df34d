/*
 * Drives a three-step sequence for an orphaned wizard, meaning a running wizard whose parent menu
 * is not visible. WhatToDo first checks, through DoesOrphanWizardExists and its helpers, whether
 * the finished command belongs to the running wizard and whether that wizard is hidden. Only then
 * does it advance the state machine. The steps are: click the wizard root menu through an inner
 * MenuClickScenario, let AskScenarioWhatToDo carry on until it finishes, then unlock the header
 * and report the end. _CurrentState and the OrphanWizardExists flag hold the progress across
 * calls.
 */
using System.Collections.Generic;
using System.Text;
using ZenbeFen.Frameworks.HMIGUI.LogicComponents.Data.DataObjects;
using System.Diagnostics;
using ZenbeFen.Frameworks.HMIGUI.LogicComponents.Commands;
using ZenbeFen.Frameworks.HMIGUI.LogicComponents.Data.Helper;
using ZenbeFen.Frameworks.HMIGUI.LogicComponents.Data;
using ZenbeFen.Frameworks.HMIGUI.LogicComponents.Data.Xml;
using ZenbeFen.Frameworks.HMIGUI.LogicComponents.DataModel;
using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.Infrastructure.Logging;

namespace ZenbeFen.Frameworks.HMIGUI.LogicComponents.ActionScenarios
{
    class PagePointerSubscriptionOprhanScenario : ClickBaseScenario
    {
        #region enumerations .................................................................
        /// <summary>
        /// Steps are visited in the order ReceiveUpdate, DoClickOnPointedMenu, Finished; after
        /// Finished the state wraps back to ReceiveUpdate.
        /// </summary>
        private enum OprhanScenarioStates
        {
            ReceiveUpdate = 0,
            DoClickOnPointedMenu = 1,
            Finished=2
        }
        #endregion enumerations ..............................................................

        /// <summary>
        /// Sticky flag: it is recomputed only while a wizard is running and the command belongs to
        /// it, and cleared only in the Finished step. It therefore stays true after IsWizardStarted
        /// is switched off.
        /// </summary>
        public bool OrphanWizardExists { get; set; }

        #region Fields ......................................................................
        private OprhanScenarioStates _CurrentState = OprhanScenarioStates.ReceiveUpdate;
        #endregion Fields ...................................................................
        #region Constructors ................................................................
        /// <summary>
        /// Root instance with an empty reference and no telegram converter; the state starts at
        /// ReceiveUpdate.
        /// </summary>
        public PagePointerSubscriptionOprhanScenario(DataModelAccess data) : base(data, string.Empty, null)
        {
            _CurrentState = OprhanScenarioStates.ReceiveUpdate;

        }

        /// <summary>
        /// The command data is not read; the clone takes only root's data model and starts with
        /// OrphanWizardExists false and state ReceiveUpdate.
        /// </summary>
        public PagePointerSubscriptionOprhanScenario(PagePointerSubscriptionOprhanScenario root, GenericCommandT data)
            : this(root.DataModel)
        {
            _CurrentState = OprhanScenarioStates.ReceiveUpdate;
        }

        ~PagePointerSubscriptionOprhanScenario()
        {
            Dispose(false);
        }
        #endregion Constructors .............................................................

        #region IActionScenario implementation ..............................................
        public override ZenbeFen.Frameworks.HMIGUI.LogicComponents.Interfaces.IActionScenario Clone(GenericCommandT data)
        {
            return new PagePointerSubscriptionOprhanScenario(this, data);
        }

        public override ComplexScenarioReturnObject WhatToDo(RequestCommand finishedCommand)
        {
            List<RequestCommand> allSubscribeCommands = new List<RequestCommand>();
            bool scenarioFinished = false;
            string jumpMenyMesssageToSent = string.Empty;

            // Returns null when there is no data model or no orphan wizard, so this scenario
            // yields no result object for the command.
            if (DataModel != null && DoesOrphanWizardExists(finishedCommand))
            {
                // at this point we know, that we have no normal jump back for this handling, so we go into our loop
                switch (_CurrentState)
                {
                    case OprhanScenarioStates.ReceiveUpdate:
                        {
                            // this one is simple, we do click the wizard root menu
                            var WizardRootMenuReference = GetMenuNodePathTobeClicked(finishedCommand);
                            // GetMenuNodePathTobeClicked gives null when the status object is
                            // missing, and the contract check then fails here rather than in the
                            // inner scenario.
                            DbC.RequireMemberNotNull(this, WizardRootMenuReference, "Jump back menu of orphan wizards no found. See PagePointerSubscriptionScenarioStatesHandler class");

                            // A new inner MenuClickScenario for the wizard root is handed to
                            // AskScenarioWhatToDo, whose out parameters supply the message and
                            // finished flag returned below.
                            MenuClickScenario jumpBackScenario = new MenuClickScenario(this.DataModel, WizardRootMenuReference, null);
                            AskScenarioWhatToDo(finishedCommand, allSubscribeCommands, out jumpMenyMesssageToSent, out scenarioFinished, jumpBackScenario);
                            _CurrentState = OprhanScenarioStates.DoClickOnPointedMenu;
                            break;
                        }
                    case OprhanScenarioStates.DoClickOnPointedMenu:
                        {
                            // here is now the trick, we have to use our command processing to get into normal handling
                            AskScenarioWhatToDo(finishedCommand, allSubscribeCommands, out jumpMenyMesssageToSent, out scenarioFinished);
                            // On completion the wizard is marked stopped and the header unlocked.
                            // The message sent becomes the unlocked layout configuration instead
                            // of the inner scenario's message.
                            if (scenarioFinished)
                            {
                                this.DataModel.StatusObject.IsWizardStarted = false;
                                this.DataModel.StatusObject.GuiLayoutItems?.UnlockHeader();
                                jumpMenyMesssageToSent = GetLayoutLockedAllConfiguration(new LayoutLockedParameter(false), false);
                                // Finished is reported false here, so the sequence needs one more
                                // WhatToDo call. That call still enters the switch because
                                // OrphanWizardExists stays true after IsWizardStarted is cleared.
                                scenarioFinished = false;
                                _CurrentState = OprhanScenarioStates.Finished;
                            }
                            break;
                        }
                    case OprhanScenarioStates.Finished:
                        // Clears the flag and resets to ReceiveUpdate, so a later orphan on the
                        // same instance runs the sequence again from the start.
                        OrphanWizardExists = false;
                        scenarioFinished = true;
                        _CurrentState = OprhanScenarioStates.ReceiveUpdate;
                        break;
                    default:
                        DbC.Fail(this, "Unknown state of page pointer orphan subscription sequence!");
                        break;
                }
                return new ComplexScenarioReturnObject(allSubscribeCommands, scenarioFinished, jumpMenyMesssageToSent, null);
            }
            return null;
        }
        #endregion IActionScenario implementation ...........................................

        #region Dispose .....................................................................
        protected override void Dispose(bool disposing)
        {
            base.Dispose(disposing);
        }
        #endregion Dispose ..................................................................

        #region Properties ..................................................................
        #endregion Properties ...............................................................

        /// <summary>
        /// The target is the wizard root menu held by WizardScenariosManager; default(string) is
        /// null when there is no data model or status object.
        /// </summary>
        private string GetMenuNodePathTobeClicked(RequestCommand finishedCommand)
        {
            if (DataModel != null && DataModel.StatusObject != null)
            {
                return DataModel.StatusObject.WizardScenariosManager.WizardRootMenu;
            }
            return default(string);
        }

        private bool IsWizardRunning()
        {
            return DataModel != null && DataModel.StatusObject != null && DataModel.StatusObject.IsWizardStarted;
        }

        /// <summary>
        /// Recomputes the flag only while a wizard is running and the command's parent menu is the
        /// wizard currently running; in every other case the previous value is returned unchanged.
        /// Example: wizard W is running, the command item sits under W, and W is not visible under
        /// its own parent menu, so the result is true.
        /// </summary>
        private bool DoesOrphanWizardExists(RequestCommand finishedCommand)
        {
            // No need to check, if something went wrong. In this case we handle it normal again!
            if (IsWizardRunning())
            {
                MenuReferenceItem parent = GetParent(finishedCommand);
                if (parent != null && parent.IsWizard && IsUpdateOfCurrentlyRunningWizard(finishedCommand))
                {
                    // The orphan test: the parent wizard's visibility, evaluated against its own
                    // parent menu, is false.
                    OrphanWizardExists = parent.GetVisibility(parent.GetParentMenu()) == false;
                }
            }

            return OrphanWizardExists;
        }

        /// <summary>
        /// True only when the running wizard and the wizard it was started as resolve to the same
        /// node path, and the command's parent menu is that node. Any lookup that does not resolve
        /// gives false.
        /// </summary>
        private bool IsUpdateOfCurrentlyRunningWizard(RequestCommand finishedCommand)
        {
            bool retVal = false;

            if (DataModel != null && DataModel.StatusObject != null)
            {
                MenuReferenceItem parent = GetParent(finishedCommand);
                MenuReferenceItem CurrentlyRunningWizard = DataModel.GetElementValue(DataModel.StatusObject.WizardScenariosManager.CurrentlyRunningWizard) as MenuReferenceItem;
                MenuReferenceItem CurrentlyWizardWasStartedAs = DataModel.GetElementValue(DataModel.StatusObject.WizardScenariosManager.CurrentlyWizardWasStartedAs) as MenuReferenceItem;
                if (parent != null && CurrentlyRunningWizard != null && CurrentlyWizardWasStartedAs != null)
                {
                    retVal = (CurrentlyRunningWizard.NodePath == CurrentlyWizardWasStartedAs.NodePath) && (parent.NodePath == CurrentlyRunningWizard.NodePath);
                }
            }

            return retVal;
        }

        /// <summary>
        /// Only the first ParentMenu entry of the command's item is used, resolved as a
        /// MenuReferenceItem; the result is null when it can't be found or is another type.
        /// </summary>
        private MenuReferenceItem GetParent(RequestCommand finishedCommand)
        {
            BaseDataItem baseDataItem = GetBaseDataItem(finishedCommand);

            if (CanParentMenuBeFound(baseDataItem))
            {
                return DataModel.GetElementValue(baseDataItem.ParentMenu[0]) as MenuReferenceItem;
            }

            return null;
        }

        private bool CanParentMenuBeFound(BaseDataItem baseDataItem)
        {
            // A non-short-circuit & would still read ParentMenu when baseDataItem is null. Only &&
            // keeps the ParentMenu check from running when it would fail.
            return DataModel != null && baseDataItem != null && (baseDataItem.ParentMenu != null && !string.IsNullOrEmpty(baseDataItem.ParentMenu[0]));
        }

        /// <summary>
        /// Null when there is no data model, no command or an empty node path, or when the node is
        /// not a BaseDataItem.
        /// </summary>
        private BaseDataItem GetBaseDataItem(RequestCommand finishedCommand)
        {
            if (DataModel != null && finishedCommand != null && !string.IsNullOrEmpty(finishedCommand.NodePath))
            {
                return DataModel.GetElementValue(finishedCommand.NodePath) as BaseDataItem;
            }

            return null;
        }

        /// <summary>
        /// Conditional on DEBUG, so calls to it are removed from builds without that symbol. It
        /// logs one line with the parent, item, root menu and flag, and only when the flag is set.
        /// </summary>
        [Conditional("DEBUG")]
        private void LogOrphanWizard(RequestCommand finishedCommand)
        {
            if (OrphanWizardExists)
            {
                var ParentMenuOfCurrentWizardItem = GetParent(finishedCommand);
                var CurrentWizardItem = GetBaseDataItem(finishedCommand);
                var WizardRootMenu = GetMenuNodePathTobeClicked(finishedCommand);
                StringBuilder sb = new StringBuilder();
                sb.AppendFormat("  ParentMenuOfCurrentWizardItem.NodePath:: {0};", ParentMenuOfCurrentWizardItem?.NodePath);
                sb.AppendFormat("  ParentMenuOfCurrentWizardItem.ParentMenu:: {0};", ParentMenuOfCurrentWizardItem?.ParentMenu);
                sb.AppendFormat("  ParentMenuOfCurrentWizardItem.Visibility:: {0};", ParentMenuOfCurrentWizardItem?.Visibility);
                sb.AppendFormat("  CurrentWizardItem.NodePath:: {0};", CurrentWizardItem?.NodePath);
                sb.AppendFormat("  CurrentWizardItem.ParentMenu:: {0};", CurrentWizardItem?.ParentMenu);
                sb.AppendFormat("  CurrentWizardItem.Visibility:: {0};", CurrentWizardItem?.Visibility);
                sb.AppendFormat("  WizardRootMenu:: {0};", WizardRootMenu);
                sb.AppendFormat("  OrphanWizardExists:: {0};", OrphanWizardExists);

                Log.Debug(this, sb.ToString());
            }
        }
    }
}

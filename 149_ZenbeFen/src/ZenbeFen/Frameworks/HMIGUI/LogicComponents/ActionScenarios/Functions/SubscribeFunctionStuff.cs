/*
 * Applies subscription updates to a FunctionItem and turns some of them into messages for the user
 * interface. Each entry's ClientReference selects the attribute it updates. Unchanged entries are
 * skipped for the attributes handled here, while Icon, EditFormat and all other attributes go to
 * the base implementation. Enabling changes can rewrite toolbar flags across all functions. Lock
 * changes on the parametrization function lock the GUI layout or restore it, keeping the previous
 * layout in the shared status object so that an unlock can bring it back.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using ZenbeFen.Frameworks.HMIGUI.LogicComponents.ActionScenarios.Subscription;
using ZenbeFen.Frameworks.HMIGUI.LogicComponents.Data;
using ZenbeFen.Frameworks.HMIGUI.LogicComponents.Data.DataObjects;
using ZenbeFen.Frameworks.HMIGUI.LogicComponents.DataModel;
using ZenbeFen.Frameworks.HMIGUI.LogicComponents.Interfaces;
using BrinoLin.Services.Application.DataAccess.BaseSubscriptionService;
using BrinoLin.Infrastructure.Localization;

namespace ZenbeFen.Frameworks.HMIGUI.LogicComponents.ActionScenarios.Functions
{
    public class SubscribeFunctionStuff : SubscribeItemStuffScenario
    {
        /// <summary>
        /// False for a scenario built directly from a data item, true for one built by Clone.
        /// </summary>
        private bool _NotFirstTime;

        public SubscribeFunctionStuff(DataModelAccess dataModel, BaseDataItem subscriber) : base(dataModel, subscriber, false)
        {
            _NotFirstTime = false;
        }

        public SubscribeFunctionStuff(SubscribeItemStuffScenario root, GenericCommandT data) : base(root, data)
        {
            _NotFirstTime = true;
        }

        public override IActionScenario Clone(GenericCommandT data)
        {
            return new SubscribeFunctionStuff(this, data);
        }

        public override void SetSubscriptionValue(BaseDataItem useThis, SubscriptionData[] subscriptionData)
        {
            // The as-cast assumes useThis is a FunctionItem.
            FunctionItem item = useThis as FunctionItem;
            foreach (var subscription in subscriptionData)
            {
                // ClientReference holds the ParameterAttributes value that this subscription was
                // registered for.
                ParameterAttributes pa = (ParameterAttributes)subscription.ClientReference;
                switch (pa)
                {
                    case ParameterAttributes.FunctionName:
                        if (!subscription.ValueChanged)
                            continue;
                        item.FunctionName = subscription.Value.BoxedValue as string;
                        break;
                    case ParameterAttributes.Text:
                        if (!subscription.ValueChanged)
                            continue;
                        item.Text = DataModel.ResourceManager.GetString(subscription.Value.BoxedValue as LocalizedString);
                        break;
                    case ParameterAttributes.Help:
                        if (!subscription.ValueChanged)
                            continue;
                        item.HelpText = DataModel.ResourceManager.GetString(subscription.Value.BoxedValue as LocalizedString);
                        break;
                    case ParameterAttributes.IsEnabled:
                        // Enabling changes are also ignored when IsNotParametrization returns
                        // false for the item.
                        if (!subscription.ValueChanged || !item.IsNotParametrization())
                            continue;
                        item.SetEnabled(Convert.ToBoolean(subscription.Value.BoxedValue));
                        if (item.StartsUserInterface)
                        {
                            // Items that start a user interface also send updates for their
                            // Handling attribute.
                            UserInterfaceMessages.AddRange(useThis.CreateUpdates(ParameterAttributes.Handling, null, null));
                        }
                        else if (useThis.NodePath == "Functions.VisibilityInToolbar")
                        {
                            // On the VisibilityInToolbar node, the value is copied into
                            // EnabledToolbar of this item and of every function in
                            // DataModel.Functions. Any function whose Type contains "hasHMI20GUI"
                            // stays enabled regardless. Example: a value of false leaves only such
                            // functions enabled in the toolbar.
                            bool enabled = Convert.ToBoolean(subscription.Value.BoxedValue);
                            item.EnabledToolbar = enabled;
                            if (item.Type.Contains("hasHMI20GUI"))
                            {
                                item.EnabledToolbar = true;
                            }
                            if (DataModel.Functions != null)
                            {
                                foreach(FunctionItem function in DataModel.Functions)
                                {
                                    function.EnabledToolbar = enabled;
                                    if (function.Type.Contains("hasHMI20GUI"))
                                    {
                                        function.EnabledToolbar = true;
                                    }
                                }
                            }
                        }                        
                        break;

                    case ParameterAttributes.IsVisible:
                        if (!subscription.ValueChanged)
                            continue;
                        item.Visibility = Convert.ToBoolean(subscription.Value.BoxedValue);
                        break;

                    case ParameterAttributes.IsLocked:
                        if (!subscription.ValueChanged)
                            continue;
                        item.SetLocked(Convert.ToBoolean(subscription.Value.BoxedValue));
                        // The whole batch is passed on because the lock handling acts only when
                        // the batch holds a single entry.
                        LockOrUnlockUserInterface(subscriptionData, item);
                        break;

                    case ParameterAttributes.ChildFunctions:
                        if (!subscription.ValueChanged)
                            continue;

                        // A changed ChildFunctions value is consumed without touching the item, so
                        // it never reaches the base.
                        break;

                    case ParameterAttributes.Type:
                        if (!subscription.ValueChanged)
                            continue;
                        // Type and Configuration both expect a string array and store a new list
                        // copied from it.
                        item.SetType(new List<string>((subscription.Value.BoxedValue as String[])));
                        break;

                    case ParameterAttributes.Configuration:
                        if (!subscription.ValueChanged)
                            continue;
                        item.Configuration = new List<string>((subscription.Value.BoxedValue as String[]));
                        break;

                    case ParameterAttributes.Icon:
                        // The base receives the whole array, not just this entry.
                        base.SetSubscriptionValue(useThis, subscriptionData);
                        break;

                    case ParameterAttributes.EditFormat:
                        base.SetSubscriptionValue(useThis, subscriptionData);
                        break;
                    default:
                        base.SetSubscriptionValue(useThis, subscriptionData);
                        break;
                }
            }
        }

        /// <summary>
        /// Acts only when the item is the parametrization function for the current
        /// ParametrizationContext and the batch carries exactly one update. Locking sets
        /// UserInterfaceLockedByFunctionManager and stores a GuiLayoutItems built from the current
        /// layout as LastGuiLayoutItems before any area is touched. It then marks the header,
        /// navigation and command line areas locked and sends just those areas. Unlocking clears
        /// the flag and, if a saved layout exists, makes it current again and sends every area.
        /// </summary>
        private void LockOrUnlockUserInterface(SubscriptionData[] subscriptionData, FunctionItem functionItem)
        {
            if (functionItem.IsParametrization(DataModel.StatusObject.ParametrizationContext) && subscriptionData.Length == 1)
            {
                if (functionItem.Locked)
                {
                    DataModel.StatusObject.UserInterfaceLockedByFunctionManager = true;
                    GuiLayoutItems old = DataModel.StatusObject.GuiLayoutItems;
                    DataModel.StatusObject.LastGuiLayoutItems = new GuiLayoutItems(DataModel.StatusObject.GuiLayoutItems);
                    GuiLayoutItems update = new GuiLayoutItems();
                    // Empties the new collection so that only the areas added below go into the
                    // update message.
                    update.Items.Clear();
                    LockAreaAddChange(old, update, GuiLayoutItemConst.HeaderArea);
                    LockAreaAddChange(old, update, GuiLayoutItemConst.HeaderAreaExtended);
                    LockAreaAddChange(old, update, GuiLayoutItemConst.HeaderAreaMinimized);
                    LockAreaAddChange(old, update, GuiLayoutItemConst.NavigationArea);
                    // While a module is running, the working and help areas stay unlocked.
                    if (!DataModel.ModuleManager.RunningModuleExists())
                    {
                        LockAreaAddChange(old, update, GuiLayoutItemConst.WorkingArea);
                        LockAreaAddChange(old, update, GuiLayoutItemConst.HelpArea);
                    }
                    LockAreaAddChange(old, update, GuiLayoutItemConst.CommandLineArea);
                    UserInterfaceMessages.Add(UiMessageGenerator.CreateLayoutUpdateConfiguration(update.Items));
                }
                else
                {
                    DataModel.StatusObject.UserInterfaceLockedByFunctionManager = false;
                    if (DataModel.StatusObject.LastGuiLayoutItems != null)
                    {
                        DataModel.StatusObject.GuiLayoutItems = DataModel.StatusObject.LastGuiLayoutItems;
                        UserInterfaceMessages.Add(UiMessageGenerator.CreateLayoutUpdateConfiguration(DataModel.StatusObject.GuiLayoutItems.Items));
                    }
                }
            }
        }

        /// <summary>
        /// Sets Locked on the area's item in the live layout and adds that same item, keyed by
        /// area, to the change set. The area must already exist in the live layout.
        /// </summary>
        private void LockAreaAddChange(GuiLayoutItems guiLayoutItems, GuiLayoutItems changeThese, string area)
        {
            guiLayoutItems.Items[area].Locked = true;
            changeThese.Items.Add(area, guiLayoutItems.Items[area]);
        }

    }
}

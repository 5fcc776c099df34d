/*
 * Extends the subscribe scenario for CheckValidityItem placeholders. While the placeholder's
 * validity subscription reports invalid, each report updates the item's visibility and the UI.
 * Once it reports valid, the placeholder is marked for replacement. WhatToDo then removes the
 * validity check and sends an unsubscribe for the placeholder. When that UnsubscribeCommand comes
 * back, it swaps the placeholder in the data model for its real item, hands over the placeholder's
 * menus as parents, and resets the base scenario onto the real item. _NotRealItem limits the swap
 * to the first valid report, and EmergencyShutdown absorbs the response to a pending unsubscribe.
 */
using BaseSubscriptionService = BrinoLin.Services.Application.DataAccess.BaseSubscriptionService;
using System;
using System.Collections.Generic;
using ZenbeFen.Frameworks.GenericUI.GenericInterfaces.Common;
using BrinoLin.Extension.DataTypes;
using BrinoLin.Services.Application.DataAccess;
using ZenbeFen.Frameworks.HMIGUI.LogicComponents.ActionScenarios.States.Subscription;
using ZenbeFen.Frameworks.HMIGUI.LogicComponents.ActionScenarios.AutoResponders;
using ZenbeFen.Frameworks.HMIGUI.LogicComponents.ActionScenarios.Subscription;
using ZenbeFen.Frameworks.HMIGUI.LogicComponents.DataModel;
using ZenbeFen.Frameworks.HMIGUI.LogicComponents.Interfaces;
using ZenbeFen.Frameworks.HMIGUI.LogicComponents.Data;
using ZenbeFen.Frameworks.HMIGUI.LogicComponents.Data.DataObjects;
using ZenbeFen.Frameworks.HMIGUI.LogicComponents.Commands;
using BrinoLin.Infrastructure.DesignByContract;

namespace ZenbeFen.Frameworks.HMIGUI.LogicComponents.ActionScenarios.Subscription
{
    /// <summary>
    /// ValidityCheckScenario
    /// </summary>
    public class ValidityCheckScenario : SubscribeItemStuffScenario
    {
        /// <summary>
        /// Placeholder waiting to be replaced; set by the first valid report while _NotRealItem is
        /// true, and cleared to null once the swap is done.
        /// </summary>
        private CheckValidityItem _UnSubMe;
        /// <summary>
        /// Menus taken from the placeholder during the swap; SetParentAndResetScenario consumes
        /// them and sets this back to null, which also lets the swap branch test for null.
        /// </summary>
        private List<string> _CreateUpdatesForMenus;
        /// <summary>
        /// True until the swap; afterwards validity reports go straight to the item instead of
        /// marking it for replacement.
        /// </summary>
        private bool _NotRealItem;

        /// <summary>
        /// Initializes a new instance of the <see cref="ValidityCheckScenario"/> class.
        /// </summary>
        /// <param name="dataModel">The data model.</param>
        /// <param name="subscriber">subscriber</param>
        public ValidityCheckScenario(DataModelAccess dataModel, BaseDataItem subscriber)
            : base(dataModel, subscriber, false)
        {
            _UnSubMe = null;
            _CreateUpdatesForMenus = null;
            _NotRealItem = true;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ValidityCheckScenario"/> class.
        /// </summary>
        /// <param name="root">The root.</param>
        /// <param name="data">The data.</param>
        public ValidityCheckScenario(ValidityCheckScenario root, GenericCommandT data)
            : base(root, data)
        {
            // The references are copied, so a clone shares the same placeholder and menu list
            // objects with its root.
            _UnSubMe = root._UnSubMe;
            _CreateUpdatesForMenus = root._CreateUpdatesForMenus;
            _NotRealItem = root._NotRealItem;
        }

        /// <summary>
        /// Finalizes an instance of the <see cref="ValidityCheckScenario"/> class.
        /// </summary>
        ~ValidityCheckScenario()
        {
            Dispose(false);
        }

        /// <summary>
        /// Clones the specified data.
        /// </summary>
        /// <param name="data">The data.</param>
        /// <returns>new Instance of this scenario</returns>
        public override IActionScenario Clone(GenericCommandT data)
        {
            return new ValidityCheckScenario(this, data);
        }

        ///<summary>
        /// Determines what to do next.
        ///</summary>
        ///<param name="finishedCommand">The finishedCommand.</param>
        ///<returns>What to do next</returns>
        public override ComplexScenarioReturnObject WhatToDo(RequestCommand finishedCommand)
        {
            // Taken when an unsubscribe comes back and no swap is half done; the placeholder
            // recorded in _UnSubMe must be set at this point.
            if (finishedCommand is UnsubscribeCommand && _CreateUpdatesForMenus == null)
            {
                // The order matters: close the finished identifier, drop the placeholder node, add
                // the real item under its own node path, and capture the menus before
                // SetParentAndResetScenario consumes them.
                DataModel.IdentifierFactory.CloseIdentifier(finishedCommand.RequestIdentifier);
                DataModel.RemoveItem(finishedCommand.NodePath);
                DataModel.Add(_UnSubMe.RealItem.NodePath, _UnSubMe.RealItem, false);
                _CreateUpdatesForMenus = _UnSubMe.GetAllMenus();
                this.SetParentAndResetScenario();
                // Cleared after the reset, because SetParentAndResetScenario still reads it;
                // clearing it also keeps the unsubscribe block below from running again.
                _UnSubMe = null;
                _NotRealItem = false;
            }

            // Runs after any swap, so the base scenario already works on the reset state for the
            // real item.
            ComplexScenarioReturnObject ComplexScenarioReturn = base.WhatToDo(finishedCommand);
            
            // NoUnSubRunning is cleared below, so at most one unsubscribe is issued for a
            // placeholder.
            if (_UnSubMe != null && _UnSubMe.NoUnSubRunning)
            {
                if (DataModel.IsSubscribedCheckValidityItem(_UnSubMe.RealItem.NodePath))
                {
                    DataModel.RemoveCheckValidityItem(_UnSubMe.RealItem.NodePath);
                    _UnSubMe.NoUnSubRunning = false;

                    // The subscription id is looked up by the placeholder's own node path, while
                    // the validity check was keyed by the real item's path.
                    int SubscriptionId = DataModel.GetSubscriptionId(_UnSubMe.NodePath);
                    // Remembered so that EmergencyShutdown can match the response of this
                    // unsubscribe.
                    LastRequestIdentifier = DataModel.IdentifierFactory.CreateIdentifier();

                    UnsubscribeCommand unsub = new UnsubscribeCommand(_UnSubMe.NodePath, SubscriptionId, LastRequestIdentifier);
                    // Replaces whatever the base returned on this call; Finished is false so the
                    // scenario stays alive until the unsubscribe comes back through the branch
                    // above.
                    ComplexScenarioReturn = new ComplexScenarioReturnObject(new List<RequestCommand> {unsub}, false, string.Empty);
                }
            }
            
            return ComplexScenarioReturn;
        }

        /// <summary>
        /// Emergencies the shutdown.
        /// </summary>
        /// <returns></returns>
        public override Dictionary<int, IActionScenario> EmergencyShutdown()
        {
            Dictionary<int, IActionScenario> ToReturn = base.EmergencyShutdown();

            // An unsubscribe is in flight: the base map is discarded and only its identifier is
            // kept, mapped to a scenario that ignores the response.
            if (_UnSubMe != null && !_UnSubMe.NoUnSubRunning)
            {
                ToReturn.Clear();
                ToReturn.Add(LastRequestIdentifier, new DoNothingWithResponse(DataModel));
            }

            return ToReturn;
        }


        /// <summary>
        /// Releases unmanaged and - optionally - managed resources
        /// </summary>
        /// <param name="disposing"> <c>true</c> to release both managed and unmanaged resources;
        /// <c>false</c> to release only unmanaged resources.</param>
        protected override void Dispose(bool disposing)
        {
            // The list and placeholder are released only on an explicit dispose, not from the
            // finalizer.
            if (disposing)
            {
                if (_CreateUpdatesForMenus != null)
                {
                    _CreateUpdatesForMenus.Clear();
                    _CreateUpdatesForMenus = null;
                }
                _UnSubMe = null;
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Sets the value of the subscription.
        /// </summary>
        /// <param name="useThis">The DataItem.</param>
        /// <param name="subscriptionData">The Data.</param>
        public override void SetSubscriptionValue(BaseDataItem useThis, BaseSubscriptionService.SubscriptionData[] subscriptionData)
        {
            // Each entry is dispatched by its ClientReference, read as a ParameterAttributes
            // value.
            foreach (BaseSubscriptionService.SubscriptionData t in subscriptionData)
            {
                switch ((ParameterAttributes) t.ClientReference)
                {
                    case ParameterAttributes.Validity:
                    {
                        // Unchanged reports are skipped, so repeated identical values cause no UI
                        // messages.
                        if (t.ValueChanged || t.FlagsChanged)
                        {
                            DataObjectFlagsValue Flags = t.Flags as DataObjectFlagsValue;
                            // Valid needs both a true value and a visible flag; for example, value
                            // true with a hidden flag counts as invalid and hides the item.
                            Boolean IsValid = Convert.ToBoolean(t.Value.BoxedValue) && Flags.IsVisible;

                            // While the item is still a placeholder, a valid report only records
                            // it for replacement; no UI update is made for it here.
                            if (IsValid && _NotRealItem)
                            {
                                _UnSubMe = useThis as CheckValidityItem;
                            }
                            else
                            {
                                // An invalid report, or any report after the swap, updates the
                                // item's visibility and validity and queues the resulting UI
                                // messages.
                                useThis.SetVisibility(IsValid);
                                useThis.IsValid = IsValid;
                                UserInterfaceMessages.AddRange(useThis.CreateUpdates(
                                    ParameterAttributes.Validity, null, null));
                            }
                        }
                        break;
                    }
                    case ParameterAttributes.Base:
                    {
                        if (t.ValueChanged)
                        {
                            // The base value is applied only when the value itself changed; flag
                            // changes alone are ignored here.
                            useThis.SetBase(t.Value);
                        }
                        break;
                    }
                    default:
                    {
                        // Any other attribute goes to the base handling one entry at a time,
                        // wrapped in a single-element array.
                        base.SetSubscriptionValue(useThis, new[] {t});
                        break;
                    }
                }
            }
        }

        /// <summary>
        /// unloads and sets the parent node.
        /// </summary>
        private void SetParentAndResetScenario()
        {
            // The real item takes over the placeholder's menus. ResetState then restarts the base
            // scenario on it, so this must run before _UnSubMe is cleared.
            _UnSubMe.RealItem.ParentMenu = _CreateUpdatesForMenus;
            _CreateUpdatesForMenus = null;
            ResetState(_UnSubMe.RealItem);
        }
    }
}

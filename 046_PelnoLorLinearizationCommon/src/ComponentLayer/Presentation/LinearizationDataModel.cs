/*
 * Acts as the presentation model of the linearization module, relaying data between
 * business-object containers and the view through SendNotification. Incoming update events are
 * dispatched by client reference id. New business and generic settings containers are compared
 * against cached clones, and each difference is forwarded as a notification. Those clones,
 * container and genericContainer, are replaced only when something changed, so they serve as the
 * baseline for the next comparison. A toolbar request that arrives before any areas are known is
 * deferred and replayed by the next SyncData.
 */
using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.Infrastructure.Exceptions;
using PelnoLor.Base.Common.Data.Arguments;
using PelnoLor.Base.Common.Data.Types.Implementation;
using PelnoLor.Base.Common.Data.Types.Implementation.Datum;
using PelnoLor.Interface.Data;
using PelnoLor.Interface.Data.Types.Implementation;
using PelnoLor.Base.GUI.Presentation;
using PelnoLor.Linearization.Common.Data.Implementation;
using PelnoLor.Linearization.Common.Data.Implementation.Datum;
using PelnoLor.Linearization.Common.Data.Implementation.Interface;
using IXRORO.Interface;
using IXRORO.Interface.Data.Presentation;
using System;
using System.Collections;

namespace PelnoLor.Linearization.Common.ComponentLayer.Presentation {
    public class LinearizationDataModel : DataModel {
        /// <summary>
        /// Set when OnGetToolBarInformation finds no areas yet; the next SyncData caches the new
        /// container, clears the flag and answers the request.
        /// </summary>
        private bool youMustSetToolbarInformation;
        /// <summary>
        /// Clone of the last synced business container; null until a SyncData run finds a
        /// difference or serves a deferred toolbar request.
        /// </summary>
        private BoLinearizationDataContainer container;
        /// <summary>The container for each device type</summary>
        private LinearizationSettingsContainer genericContainer;
        public LinearizationDataModel(string deviceTypePath) : base(deviceTypePath) { }

        protected override IBoDataContainer Container {
            get => container;

            // The cast throws InvalidCastException for any other container type, while null is
            // stored as is.
            set => container = (BoLinearizationDataContainer)value;
        }

        public override string InstanceName => "LinearizationModul";

        public override string OnlineHelpFileName => "LinearizationHelp";

        /// <summary>
        /// A null args is ignored entirely, and any id not handled here goes to the base model.
        /// </summary>
        protected override void OnUpdateHandler(object sender, IBrinoLinEventArgs args) {
            if (args != null) {
                switch (args.ClientReferenceId) {
                    case ClientRefId.LIN_ON_GET_TOOLBAR_INFORMATION:
                        OnGetToolBarInformation();
                        break;
                    case ClientRefId.LIN_ON_SET_ENABLEABLE_SAVE_DIAGRAM:
                        // No reply is sent when no container is cached or it has no diagram
                        // container, so the save option is only confirmed when a diagram exists.
                        if (container?.CurrentTableContainer.DiagramDataContainer != null) {
                            SendNotification(this, new BrinoLinResultEventArgs(ClientRefId.LIN_ON_SET_ENABLEABLE_SAVE_DIAGRAM, BrinoLinException.Success, null));
                        }
                        break;
                    case ClientRefId.LIN_ON_GET_SCALING_OF_DIAGRAM:
                        if (container?.CurrentTableContainer.DiagramDataContainer != null) {
                            ILinearizationDiagramData linearizationDiagramData = container.CurrentTableContainer.DiagramDataContainer.BoxedValue as
                                ILinearizationDiagramData;
                            if (linearizationDiagramData != null) {
                                // The payload holds the Y axis range first and the X axis range
                                // second, so receivers must read it in that order.
                                SendNotification(this, new BrinoLinResultEventArgs(ClientRefId.LIN_ON_GET_SCALING_OF_DIAGRAM,
                                BrinoLinException.Success, new object[] { linearizationDiagramData.RangeYAxis, linearizationDiagramData.RangeXAxis }));
                            }
                        }
                        break;
                    case ClientRefId.TBL_SET_AREAS:
                        if (container != null) {
                            // Both the areas list and its list item are marked dirty before
                            // OnSetAreas is called.
                            container.AreasList.IsDirty = container.AreaContainerListItem.IsDirty = true;
                            OnSetAreas(args, container.AreasList);
                        }
                        break;
                    default:
                        base.OnUpdateHandler(sender, args);
                        break;
                }
            }
        }

        /// <summary>
        /// This hook and the next deliberately produce no result arguments.
        /// </summary>
        protected override IBrinoLinEventArgs OnSetEnterChangedData(IBrinoLinEventArgs args, string modelReferenceId, object data) {
            return null;
        }

        protected override IBrinoLinEventArgs OnSetDataSourceChangedData(IBrinoLinEventArgs args, string modelReferenceId, ITableGridRepository repository) {
            return null;
        }


        protected override IBrinoLinEventArgs OnUpdateBoContainer(IBrinoLinEventArgs args, IBoDataContainer dataContainer) {
            DbC.RequireMemberNotNull(this, dataContainer);

            // Containers of any other type pass the precondition but are silently ignored.
            BoLinearizationDataContainer newContainer = dataContainer as BoLinearizationDataContainer;
            if (newContainer != null) {
                SyncData(newContainer);
            }

            return null;
        }

        protected override IBrinoLinEventArgs OnUpdateGenericUiContainer(IBrinoLinEventArgs args,
        IBaseContainerInterface dataContainer) {

            DbC.RequireMemberNotNull(this, dataContainer);

            LinearizationSettingsContainer newContainer = dataContainer as LinearizationSettingsContainer;
            if (newContainer != null) {
                SyncGenericUiData(newContainer);
            }

            return null;
        }

        protected override IBrinoLinEventArgs SetLockingState(IBrinoLinEventArgs args) {
            // The base locking state is applied first; its result is the one returned.
            IBrinoLinEventArgs resultArgs = base.SetLockingState(args);

            if (genericContainer != null) {
                // Only GenericDictionaryData references carry per-key device elements; each key is
                // told the current DeviceLocked value.
                foreach (IDataReference compareRef in genericContainer.DeviceElements.Comparable(null)) {
                    if (compareRef is GenericDictionaryData) {
                        IDictionary dictionaryDataEntries = (IDictionary)compareRef.BoxedValue;
                        foreach (DictionaryEntry item in dictionaryDataEntries) {
                            string referenceKey = item.Key.ToString();
                            DictionaryEntry dictEntry = new DictionaryEntry(referenceKey, DeviceLocked);

                            SendNotification(this, new BrinoLinResultEventArgs(ClientRefId.LIN_DEVICE_ELEMENTS, BrinoLinException.Success, new object[] { dictEntry }));
                        }
                    }
                }
            }

            //After all properties are updated, set locking state for the grid control
            var stateData = new BooleanData("GridControl", null);
            stateData.SetValue(DeviceLocked);
            // The grid control is notified last, after every device element has received its
            // state.
            SendNotification(this, new BrinoLinResultEventArgs(ClientRefId.LIN_ON_SET_ENABLED_STATE_FOR_GRID_CONTROL, BrinoLinException.Success, new object[] { stateData }));

            return resultArgs;
        }

        protected override void OnSetLanguageTextData(string modelRefId, string locString) {
            //NOP
        }

        /// <summary>
        /// Sends the whitelisted areas, then the toolbar buttons, then an end marker; without an
        /// areas dictionary it only raises the deferral flag.
        /// </summary>
        private void OnGetToolBarInformation() {
            if (container?.AreasList?.Areas != null) {
                IDictionary areaListsInAreas = container.AreasList.Areas;

                foreach (DictionaryEntry areaElem in areaListsInAreas) {
                    string areaKey = areaElem.Key.ToString();
                    IAreaContainer areaContainer = areaElem.Value as IAreaContainer;

                    // The listed keys fall through to break and reach the send below, while any
                    // other key skips to the next entry; for example "Export" is sent and an
                    // unlisted key is not.
                    switch (areaKey) {
                        case "ToolBar.WriteToDeviceArea":
                        case "Export":
                        case "Inport":
                        case "TableRepository":
                        case "BlockRepository":
                            break;
                        default:
                            continue;
                    }
                    SendNotification(this, new BrinoLinResultEventArgs(ClientRefId.AREA_CONTAINER, BrinoLinException.Success, new object[] { areaContainer }));
                }

                IDictionary buttonDictContainer = container.ToolBarButtons;

                foreach (DictionaryEntry dictEntry in buttonDictContainer) {
                    // Only button values that are themselves DictionaryEntry instances are unboxed
                    // and forwarded.
                    if (dictEntry.Value is DictionaryEntry) {
                        SendNotification(this, new BrinoLinResultEventArgs(ClientRefId.AREA_CONTAINER, BrinoLinException.Success, new object[] { (DictionaryEntry)dictEntry.Value }));
                    }
                }

                // The empty payload tells the view that the toolbar definition is complete.
                SendNotification(this, new BrinoLinResultEventArgs(ClientRefId.ON_TOOL_BAR_FULL_DEFINED, BrinoLinException.Success, new object[] { }));
            } else {
                youMustSetToolbarInformation = true;
            }
        }

        /// <summary>
        /// The base sync runs before the comparison with the cached container.
        /// </summary>
        protected override void SyncData(BoDataContainerBase newContainer) {
            base.SyncData(newContainer);
            bool bSave = false;


            // Comparable against the cached container yields the changed references; null entries
            // in the result are skipped.
            IDataReference[] dataSets = newContainer.Comparable(container);

            if (dataSets != null) {
                foreach (IDataReference dataset in dataSets) {
                    if (dataset != null) {
                        bSave = true;

                        switch (dataset.ReferenceId) {
                            case "ToolBarViewModel":
                                if (dataset is DictionaryData) {
                                    SendNotification(this, new BrinoLinResultEventArgs(ClientRefId.SYNCHRONIZE, BrinoLinException.Success, new object[] { dataset }));
                                }
                                break;
                            case "25000":
                            case "25001":
                                // The reference id is parsed as the integer key, so "25001"
                                // becomes 25001 paired with the dataset's boxed value.
                                DictionaryEntry scaling = new DictionaryEntry(Convert.ToInt32(dataset.ReferenceId), dataset.BoxedValue);

                                SendNotification(this, new BrinoLinResultEventArgs(ClientRefId.SET_SCALING_FOR_DIAGRAM,
                                BrinoLinException.Success, new object[] { scaling, newContainer }));
                                break;
                            case "tabPageSettingsRef":
                                // Unlike the previous case, only the whole new container is sent,
                                // with no scaling entry.
                                SendNotification(this, new BrinoLinResultEventArgs(ClientRefId.SET_SCALING_FOR_DIAGRAM, BrinoLinException.Success, new object[] { newContainer }));
                                break;
                            case "ChangeTank":
                                SendNotification(this, new BrinoLinResultEventArgs(ClientRefId.ON_CHANGE_TANK_SELECTION, BrinoLinException.Success, new object[] { dataset }));
                                break;
                            default:
                                // Every other reference id is forwarded through the generic
                                // synchronize notification.
                                SendNotification(this, new BrinoLinResultEventArgs(ClientRefId.LIN_ON_SYNCHRONIZE, BrinoLinException.Success, new object[] { dataset }));
                                break;
                        }
                    }
                }
            }

            if (youMustSetToolbarInformation) {
                // The clone must be cached before OnGetToolBarInformation runs because that method
                // reads this.container; clearing bSave avoids a second clone.
                this.container = newContainer.Clone() as BoLinearizationDataContainer;
                youMustSetToolbarInformation = false;
                OnGetToolBarInformation();
                bSave = false;
            }

            if (bSave) {
                // An unchanged container leaves the old baseline in place.
                this.container = newContainer.Clone() as BoLinearizationDataContainer;
            }
        }

        /// <summary>
        /// Updates the generic container.
        /// </summary>
        /// <param name="newContainer">The new generic container.</param>
        private void SyncGenericUiData(LinearizationSettingsContainer newContainer) {
            // Mirrors SyncData for the generic settings container, comparing against the cached
            // genericContainer.
            bool bSave = false;

            IDataReference[] dataSets = newContainer.Comparable(this.genericContainer);

            if (dataSets != null) {
                foreach (IDataReference dataset in dataSets) {
                    if (dataset != null) {
                        if (dataset is GenericDictionaryData) {
                            IDictionary dictionaryDataEntries = (IDictionary)dataset.BoxedValue;
                            foreach (DictionaryEntry item in dictionaryDataEntries) {
                                string referenceKey = item.Key.ToString();

                                // disable it before
                                if (DeviceLocked) {
                                    // Each key is disabled only while the device is locked, before
                                    // its value is sent.
                                    DictionaryEntry dictEntry = new DictionaryEntry(referenceKey, false);
                                    SendNotification(this, new BrinoLinResultEventArgs(ClientRefId.LIN_DEVICE_ELEMENTS, BrinoLinException.Success, new object[] { dictEntry }));
                                }

                                DictionaryData theData = new DictionaryData(referenceKey, null);
                                // Each entry's value must be a DictionaryData; its boxed value is
                                // copied into a fresh DictionaryData keyed by the entry's key.
                                theData.SetValue(((DictionaryData)item.Value).BoxedValue);
                                // The numeric client reference id 32 is shared by the per-key data
                                // here and by plain datasets below.
                                SendNotification(this, new BrinoLinResultEventArgs(32, BrinoLinException.Success, new object[] { theData }));
                            }
                        } else {
                            SendNotification(this, new BrinoLinResultEventArgs(32, BrinoLinException.Success, new object[] { dataset }));
                        }
                        // Any non-null dataset, whether dictionary or plain, marks the generic
                        // container for caching.
                        bSave = true;
                    }
                }
            }

            if (bSave) {
                // The clone becomes the new baseline only when at least one difference was
                // forwarded.
                this.genericContainer = newContainer.Clone() as LinearizationSettingsContainer;
            }
        }
    }
}

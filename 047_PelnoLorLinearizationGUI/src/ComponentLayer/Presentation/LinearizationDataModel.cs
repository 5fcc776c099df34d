/*
 * Keeps a linearization GUI model in step with the business data it receives by turning container
 * changes into numbered notifications for the views. OnUpdateBoContainer and
 * OnUpdateGenericUiContainer hand new containers to SyncData and SyncGenericUiData. Those compare
 * each new container with the stored one, send one notification per changed reference, and then
 * keep a clone as the baseline for the next comparison. OnUpdateHandler answers view requests from
 * the current snapshot. A toolbar request that arrives before any areas are known is remembered in
 * a flag, and the next SyncData answers it.
 */
namespace PelnoLor.Linearization.GUI.ComponentLayer.Presentation
{
    using PelnoLor.Base.Common.Data.Arguments;
    using PelnoLor.Base.Common.Data.Types.Implementation;
    using PelnoLor.Base.Common.Data.Types.Implementation.Datum;
    using PelnoLor.Base.GUI.Presentation;
    using PelnoLor.Interface.Data;
    using PelnoLor.Interface.Data.Types;
    using PelnoLor.Interface.Data.Types.Implementation;
    using PelnoLor.Linearization.Common.Data.Implementation;
    using PelnoLor.Linearization.Common.Data.Implementation.Datum;
    using PelnoLor.Linearization.Common.Data.Implementation.Interface;
    using IXRORO.Interface.Data.Presentation;
    using global::BrinoLin.Infrastructure.DesignByContract;
    using global::BrinoLin.Infrastructure.Exceptions;
    using System;
    using System.Collections;
    using System.Collections.Generic;

    public class LinearizationDataModel : DataModel
    {
        #region Fields (3) 

        /// <summary>
        /// Set by OnGetToolBarInformation when it is asked for toolbar data before the container
        /// has areas. SyncData reads it and clears it once it has answered the request.
        /// </summary>
        private bool youMustSetToolbarInformation;
        /// <summary>
        /// Cloned snapshot of the last business container that had changes. It is null until the
        /// first change arrives, and SyncData uses it as the comparison baseline.
        /// </summary>
        BoLinearizationDataContainer container;
        /// <summary>
        /// Cloned snapshot of the last settings container that had changes. It is null until then,
        /// and SyncGenericUiData and SetLockingState read from it.
        /// </summary>
        private LinearizationSettingsContainer genericContainer;

        #endregion Fields 

        #region Constructors (1) 

         public LinearizationDataModel(string deviceTypePath)
            : base(deviceTypePath)
        {
        }

        #endregion Constructors 
        #region Properties (3) 

        protected override IBoDataContainer Container
        {
            get { return this.container; }
            // Any non-null value that is not a BoLinearizationDataContainer throws
            // InvalidCastException here. A null value is stored as null.
            set { this.container = (BoLinearizationDataContainer)value; }
        }

         public override string InstanceName
         {
             get { return "LinearizationModul"; }
         }

         public override string OnlineHelpFileName
         {
             get { return "LinearizationHelp"; }
         }

        #endregion Properties 

        #region Methods (10) 

        protected override void OnUpdateHandler(object sender, IBrinoLinEventArgs args)
        {
            // A null args is ignored and is not passed on to the base handler.
            if (args != null)
            {
                switch (args.ClientReferenceId)
                {
                    case 13:
                        this.OnGetToolBarInformation();
                        break;
                    case 131:
                        // Sends only a success result. The request is answered only when a diagram
                        // data container exists, and otherwise no reply is sent.
                        if (this.container != null && this.container.CurrentTableContainer.DiagramDataContainer != null)
                        {
                            base.SendNotification(this, new BrinoLinResultEventArgs(131, global::BrinoLin.Infrastructure.Exceptions.BrinoLinException.Success));
                        }
                        break;
                    case 130:
                        if (this.container != null && this.container.CurrentTableContainer.DiagramDataContainer != null)
                        {
                            ILinearizationDiagramData diagramData = ((BaseData)this.container.CurrentTableContainer.DiagramDataContainer).BoxedValue as ILinearizationDiagramData;
                            if (diagramData != null)
                            {
                                // The payload order is Y range first, then X range, and receivers
                                // must unpack it in that order. No reply is sent when the boxed
                                // value is not ILinearizationDiagramData.
                                base.SendNotification(this, new BrinoLinResultEventArgs(130, global::BrinoLin.Infrastructure.Exceptions.BrinoLinException.Success, new object[] { diagramData.RangeYAxis, diagramData.RangeXAxis}));
                            }
                        }
                        break;
                    case 38:
                        if (this.container != null)
                        {
                            // Both dirty flags are set to true before AreasList is handed to
                            // OnSetAreas, so the list goes out marked as changed even if nothing
                            // in it was edited.
                            this.container.AreasList.IsDirty = this.container.AreaContainerListItem.IsDirty = true;
                            this.OnSetAreas(args, this.container.AreasList);
                        }
                        break;
                    default:
                        // Any reference id not handled above goes to the base model.
                        base.OnUpdateHandler(sender, args);
                        break;
                }
            }
        }

        protected override IBrinoLinEventArgs OnSetEnterChangedData(IBrinoLinEventArgs args, string modelReferenceId, object data)
        {
            // This model reacts to neither of these changes and returns no result args for them.
            return null;
        }

        protected override IBrinoLinEventArgs OnSetDataSourceChangedData(IBrinoLinEventArgs args, string modelReferenceId, ITableGridRepository repository)
        {
            return null;
        }

        protected override IBrinoLinEventArgs OnUpdateBoContainer(IBrinoLinEventArgs args, IBoDataContainer dataContainer)
        {
            DbC.RequireMemberNotNull(this, dataContainer);

            // A container of any other type is ignored without notice. In both cases the method
            // returns null.
            BoLinearizationDataContainer newContainer = dataContainer as BoLinearizationDataContainer;
            if (newContainer != null)
            {
                this.SyncData(newContainer);
            }
            return null;
        }

        protected override IBrinoLinEventArgs OnUpdateGenericUiContainer(IBrinoLinEventArgs args, IBaseContainerInterface dataContainer)
        {
            DbC.RequireMemberNotNull(this, dataContainer);

            // Only LinearizationSettingsContainer instances are synchronized. Any other container
            // type is dropped.
            LinearizationSettingsContainer newContainer = dataContainer as LinearizationSettingsContainer;
            if (newContainer != null)
            {
                this.SyncGenericUiData(newContainer);
            }
            return null;
        }

        protected override IBrinoLinEventArgs SetLockingState(IBrinoLinEventArgs args)
        {
            // The base locking result is computed first and returned unchanged. The notifications
            // below are only side effects.
            IBrinoLinEventArgs locked = base.SetLockingState(args);

            if (this.genericContainer != null)
            {
                //Iterate over all dictionaries
                foreach (IDataReference dataReference in this.genericContainer.DeviceElements.Comparable(null))
                {
                    // Each key of every generic dictionary gets a code 31 notification whose value
                    // is the current DeviceLocked flag. Comparable is given null as its baseline
                    // here, the same baseline SyncGenericUiData uses when genericContainer is
                    // still null.
                    if (dataReference is GenericDictionaryData)
                    {
                        foreach (DictionaryEntry e in (IDictionary)dataReference.BoxedValue)
                        {
                            string referenceId = e.Key.ToString();
                            DictionaryEntry entry = new DictionaryEntry(referenceId, base.DeviceLocked);
                            base.SendNotification(this, new BrinoLinResultEventArgs(31, BrinoLinException.Success, new object[] { entry }));
                        }
                    }
                }
            }

            // The grid's lock state goes out once per call as a BooleanData named "GridControl"
            // under code 135, even when genericContainer is null.
            BooleanData gridLockControl = new BooleanData("GridControl");
            gridLockControl.SetValue(base.DeviceLocked);
            base.SendNotification(this, new BrinoLinResultEventArgs(135, BrinoLinException.Success, new object[] { gridLockControl }));

            return locked;
        }

        protected override void OnSetLanguageTextData(string modelRefId, string locString)
        {
        }

        private void OnGetToolBarInformation()
        {
            // The null-conditional chain covers a missing container, a missing area list and
            // missing areas alike. Any of these defers the request to the next SyncData.
            if (this.container?.AreasList?.Areas != null)
            {
                foreach (DictionaryEntry entry in this.container.AreasList.Areas)
                {
                    string key = entry.Key.ToString();
                    IAreaContainer containerItem = entry.Value as IAreaContainer;

                    // Only these five area keys are forwarded. When an entry's value is not an
                    // IAreaContainer, the `as` cast yields null and a null item is still sent.
                    if (key == "ToolBar.WriteToDeviceArea" 
                        || key == "Export" 
                        || key == "Inport" 
                        || key == "TableRepository"
                        || key == "BlockRepository")
                    {
                        base.SendNotification(this, new BrinoLinResultEventArgs(24, BrinoLinException.Success, new object[] { containerItem }));
                    }
                }

                foreach (DictionaryEntry dictionaryEntry in this.container.ToolBarButtons)
                {
                    // Toolbar button entries are forwarded only when their value is itself a
                    // DictionaryEntry. Other values are skipped.
                    if (dictionaryEntry.Value is DictionaryEntry)
                    {
                        base.SendNotification(this, new BrinoLinResultEventArgs(24, BrinoLinException.Success, new object[] { (DictionaryEntry)dictionaryEntry.Value }));
                    }
                }

                // The code 26 notification with an empty payload is sent after every code 24 item,
                // so it marks the end of the toolbar data.
                base.SendNotification(this, new BrinoLinResultEventArgs(26, BrinoLinException.Success, new object[] { }));
            }
            else
            {
                this.youMustSetToolbarInformation = true;
            }
        }

        protected override void SyncData(BoDataContainerBase newContainer)
        {
            // The base synchronization runs before the comparison, while this.container still
            // holds the previous snapshot.
            base.SyncData(newContainer);

            bool dataChanged = false;
            // Each non-null element of the result counts as a change. A null array, or an array
            // holding only nulls, leaves dataChanged false and keeps the old snapshot.
            IDataReference[] comparing = newContainer.Comparable(this.container);
            if (comparing != null)
            {
                foreach (IDataReference dataReference in comparing)
                {
                    if (dataReference != null)
                    {
                        dataChanged = true;
                        switch (dataReference.ReferenceId)
                        {
                            #region BSM
                            case "ToolBarViewModel":
                                if (dataReference is DictionaryData)
                                {
                                    base.SendNotification(this, new BrinoLinResultEventArgs(14, BrinoLinException.Success, 
                                        new object[] { dataReference }));
                                }
                                break;
                            #endregion BSM
                            #region CT
                            case "25000":
                            case "25001":
                                // The string id is converted to an int for the entry key. For
                                // example, "25001" becomes the key 25001, and the whole new
                                // container is sent along with it.
                                DictionaryEntry entry = new DictionaryEntry(Convert.ToInt32(dataReference.ReferenceId), dataReference.BoxedValue);
                                base.SendNotification(this, new BrinoLinResultEventArgs(15, BrinoLinException.Success, new object[] { entry, newContainer }));
                                break;
                            #endregion CT
                            case "tabPageSettingsRef":
                                // The same code 15 is used here with only the container as
                                // payload, so receivers must tell the two forms apart by the
                                // payload length.
                                base.SendNotification(this, new BrinoLinResultEventArgs(15, BrinoLinException.Success, new object[] { newContainer }));
                                break;
                            case "ChangeTank":
                                base.SendNotification(this, new BrinoLinResultEventArgs(124, 
                                    BrinoLinException.Success, new object[] { dataReference }));
                                break;

                            default:
                                // Every reference id not listed above is forwarded as a generic
                                // change under code 115.
                                base.SendNotification(this, new BrinoLinResultEventArgs(115, 
                                    BrinoLinException.Success, new object[] { dataReference }));
                                break;
                        }
                    }
                }
            }

            if (this.youMustSetToolbarInformation)
            {
                // The new container must be cloned into this.container before the retry, because
                // OnGetToolBarInformation reads this.container. dataChanged is then cleared,
                // because this clone already serves as the baseline.
                this.container = newContainer.Clone() as BoLinearizationDataContainer;
                this.OnGetToolBarInformation();
                dataChanged = this.youMustSetToolbarInformation = false;
            }

            if (dataChanged)
            {
                // A clone is stored instead of newContainer itself, so the next Comparable call
                // compares against this snapshot.
                this.container = newContainer.Clone() as BoLinearizationDataContainer;
            }
        }

        private void SyncGenericUiData(LinearizationSettingsContainer newContainer)
        {
            bool dataChanged = false;
            IDataReference[] comparing = newContainer.Comparable(this.genericContainer);
            if (comparing != null)
            {
                foreach (IDataReference dataReference in comparing)
                {
                    if (dataReference != null)
                    {
                        if (dataReference is GenericDictionaryData)
                        {
                            foreach (DictionaryEntry e in (IDictionary)dataReference.BoxedValue)
                            {
                                string referenceId = e.Key.ToString();
                                // While the device is locked, each key is first sent with the
                                // value false under code 31. SetLockingState sends DeviceLocked
                                // for the same code.
                                if (base.DeviceLocked)
                                {
                                    DictionaryEntry entry = new DictionaryEntry(referenceId, false);
                                    base.SendNotification(this, new BrinoLinResultEventArgs(31, BrinoLinException.Success, new object[] { entry }));
                                }
                                DictionaryData result = new DictionaryData(referenceId);
                                // Every value in a generic dictionary must be a DictionaryData,
                                // otherwise this cast throws InvalidCastException. The copy takes
                                // the key as its reference id and carries the inner boxed value.
                                result.SetValue(((DictionaryData)e.Value).BoxedValue);
                                base.SendNotification(this, new BrinoLinResultEventArgs(32, BrinoLinException.Success, new object[] { result }));
                            }
                        }
                        else
                        {
                            // Non-dictionary references are forwarded whole under the same code 32
                            // that is used for the per-key copies.
                            base.SendNotification(this, new BrinoLinResultEventArgs(32, BrinoLinException.Success, new object[] { dataReference }));
                        }
                        dataChanged = true;
                    }
                }
            }

            if (dataChanged)
            {
                this.genericContainer = newContainer.Clone() as LinearizationSettingsContainer;
            }
        }

        #endregion Methods 
    }
}

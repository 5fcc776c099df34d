/*
 * Holds the viscosity data container that sits between the port and the view, and turns incoming
 * updates into notifications for the view. OnUpdateBoContainer passes a new container to SyncData.
 * SyncData gets a change set from that container's Comparable call against the held one, keeps the
 * new container and sends one notification with code 114 per reference. An update event with
 * client reference id 13 makes OnGetToolBarInformation send code 24 for certain named areas. The
 * culture-specific help file name is kept in a static field shared by all instances.
 */
using System;
using System.Collections;
using System.Reflection;
using System.Collections.Generic;
using PelnoLor.Base.Common.Data.Arguments;
using PelnoLor.Base.GUI.Presentation;
using PelnoLor.Interface.Data;
using PelnoLor.Interface.Data.Types.Implementation;
using BrinoLin.Infrastructure.Exceptions;
using BrinoLin.Infrastructure.Logging;
using BrinoLin.Infrastructure.DesignByContract;
using System.Globalization;
using PelnoLor.Viscosity.Common.Data.Implementation;
using IXRORO.Interface.Data.Presentation;

namespace PelnoLor.Viscosity.GUI.Presentation
{
    /// <summary>
    /// This data model encapsulates all data, which will be transferred between Port and View
    /// </summary>
    public class ViscosityDataModel : DataModel
    {
        #region Fields

        /// <summary>
        /// Static, so the name written by OnCreateOnlineHelpFile is shared by every instance; it
        /// stays empty until that method runs.
        /// </summary>
        internal static string onlineHelpFilename = string.Empty;
        /// <summary>
        /// Used both as the start of the culture-specific file name and as the value returned by
        /// OnlineHelpFileName.
        /// </summary>
        private const string onlineHelpPrefix = "ViskosityHelp";
        private BoViscosityDataContainer container;
        #endregion

        #region Properties

        protected override IBoDataContainer Container
        {
            get { return this.container; }
            // The setter casts, so assigning a container of any other type throws
            // InvalidCastException, while null passes through.
            set { this.container = (BoViscosityDataContainer)value; }
        }

        public override string InstanceName
        {
            get { return "ViscosityModul"; }
        }

        public override string OnlineHelpFileName
        {
            get { return onlineHelpPrefix; }
        }
        #endregion

        #region Constructor

        /// <summary>
        /// Standard constructor.
        /// </summary>
        public ViscosityDataModel(string deviceTypePath)
            : base(deviceTypePath)
        {
            Log.Notice(this, string.Format("MethodEnter: {0}", MethodBase.GetCurrentMethod().Name));
        }
        #endregion

        #region Protected Method

        /// <summary>
        /// The base handler always runs first; after it, a null args ends the call before any
        /// dispatch.
        /// </summary>
        protected override void OnUpdateHandler(object sender, IBrinoLinEventArgs args)
        {
            Log.Notice(this, string.Format("MethodEnter: {0}", MethodBase.GetCurrentMethod().Name));
            // Call base method.
            base.OnUpdateHandler(sender, args);

            if (args == null)
            {
                return;
            }

            // Get the client reference id to identify the type of event and call the corresponding method within the
            // device application.
            int clientReferenceId = args.ClientReferenceId;
            switch (clientReferenceId)
            {
                // Only id 13 does extra work here; every other id is handled by the base call
                // alone.
                case 13:
                    this.OnGetToolBarInformation();
                    break;
            }
        }

        protected override void OnCreateOnlineHelpFile(CultureInfo info)
        {
            Log.Notice(this, "MethodEnter: OnCreateOnlineHelpfile");
            // For example, a culture named de-DE gives ViskosityHelp_de-DE; a null info throws
            // here.
            onlineHelpFilename = String.Format("{0}_{1}", onlineHelpPrefix, info.Name);
        }
        protected override void OnSetLanguageListData(string modelReferenceId, int selIndex, Hashtable locTable)
        {
            Log.Notice(this, "MethodEnter: OnSetLanguageListData");
        }
        protected override IBrinoLinEventArgs OnSetEnterChangedData(IBrinoLinEventArgs args, string modelReferenceId, object data)
        {
            Log.Notice(this, "MethodEnter: OnSetEnterChangedData");
            // Returns null, and nothing from data is applied to the container.
            return null;
        }

        protected override IBrinoLinEventArgs OnSetDataSourceChangedData(IBrinoLinEventArgs args, string modelReferenceId, ITableGridRepository repository)
        {
            Log.Notice(this, "MethodEnter: OnSetDataSourceChangedData");
            return null;
        }

        /// <summary>
        /// synchronize data to the view
        /// </summary>
        /// <param name="args">The changed argument</param>
        /// <param name="dataContainer">data container with data changes</param>
        /// <returns>event holder with data changes</returns>
        protected override IBrinoLinEventArgs OnUpdateBoContainer(IBrinoLinEventArgs args, IBoDataContainer dataContainer)
        {
            Log.Notice(this, string.Format("MethodEnter: {0}", MethodBase.GetCurrentMethod().Name));

            // Fails the contract check when dataContainer is null, before any sync is attempted.
            DbC.RequireMemberNotNull(this, dataContainer);

            // A container of another type is ignored without error, and the method returns null in
            // every case.
            if (dataContainer is BoViscosityDataContainer) this.SyncData(dataContainer as BoViscosityDataContainer);
            return null;
        }

        protected override void OnSetLanguageTextData(string modelRefId, string locString)
        {
            Log.Notice(this, "MethodEnter: OnSetLanguageTextData");
        }
        private void OnGetToolBarInformation()
        {
            Log.Notice(this, "MethodEnter: OnGetToolBarInformation");
            // Each level is checked, so a model with no container or no areas yet sends nothing.
            if(this.Container != null && 
                this.Container.AreasList != null &&
                this.Container.AreasList.Areas != null)
            {
                IDictionary dictionary = this.Container.AreasList.Areas;

                // Entries are visited in the dictionary's own enumeration order, so notifications
                // follow that order.
                foreach (DictionaryEntry entry in dictionary)
                {
                    string key = entry.Key.ToString();
                    // The as-cast leaves value null when an entry is not an IAreaContainer, and
                    // that null is still sent.
                    IAreaContainer value = entry.Value as IAreaContainer;

                    switch(key)
                    {
                        // Only these five keys produce a notification with code 24 carrying the
                        // area; any other key is skipped.
                        case "Calculate":
                        case "ToolBar.WriteToDeviceArea":
                        case "Export":
                        case "NotVirgin":
                        case "Write":
                        SendNotification(this,
                            new BrinoLinResultEventArgs(24, BrinoLinException.Success, new object[] { value }));
                        break;
                    }
                }
            }
        }
        private void SyncData(BoViscosityDataContainer newContainer)
        {
            Log.Notice(this, "MethodEnter: SyncData");
            // Compared against the currently held container, which is null before the first
            // container has been kept.
            IDataReference[] changeSet = newContainer.Comparable(this.container);
            
            //notify changed areas data
            if (changeSet != null)
            {
                Log.Notice(this, "changeSet not null");
                // The held container is replaced only when a change set exists; a null result
                // keeps the old container.
                this.container = newContainer;
                foreach (IDataReference changedRef in changeSet)
                {
                    // Null entries are skipped, so each non-null reference gets its own
                    // notification with code 114.
                    if(changedRef != null)
                    SendNotification(this, new BrinoLinResultEventArgs(114, BrinoLinException.Success, new object[] { changedRef }));
                }
            }
        }
        #endregion
    }
}

using ZenbeFen.Frameworks.GenericUI.DtmBridge;
using ZenbeFen.Frameworks.GenericUI.DtmBridge.BrinoLin;
using ZenbeFen.Frameworks.GenericUI.EddDataTypes;
using ZenbeFen.Frameworks.GenericUI.Logic.Messages;
using ZenbeFen.Frameworks.GenericUI.Presentation;
using ZenbeFen.Frameworks.GenericUI.Presentation.BrinoLin;
using ZenbeFen.Frameworks.GenericUI.Presentation.Messages;
using BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.Attributes;
using System;

namespace ZenbeFen.Components.CoDIAbased.EH.EddUserInterface.Core
{
    /// <summary>
    /// The DTM user interface.
    /// </summary>
    [Control]
    public class DtmUserInterface : BrinolinDtmUserInterfaceBase
    {
        /// <summary>
        /// The components container.
        /// </summary>
        private System.ComponentModel.Container components = null;

        /// <summary>
        /// Initializes a new instance of the <see cref="DtmUserInterface"/> class.
        /// </summary>
        public DtmUserInterface()
        {
            // The container must exist before the initialized handler is attached, since Dispose
            // releases whatever was added to it.
            this.InitializeComponent();

            // Menu and navigation setup waits for this event rather than running in the
            // constructor, because the DTM bridge and its configuration are only usable once the
            // base class reports the interface as initialized.
            UserInterfaceInitialized += new EventHandler(OnDtmUserInterfaceInitialized);
        }

        /// <summary>
        /// Releases the resources used by this control.
        /// </summary>
        /// <param name="disposing">true to release managed resources.</param>
        protected override void Dispose(bool disposing)
        {
            // Managed components are released only on an explicit dispose, never from the
            // finalizer path.
            if (disposing)
            {
                if (components != null)
                {
                    components.Dispose();
                }
            }
            // The base dispose always runs, so the bridge and base resources are released even
            // without a components container.
            base.Dispose(disposing);
        }

        /// <summary>
        /// Initializes the components.
        /// </summary>
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
        }

        #region BrinolinDtmUserInterfaceBase implementation

        /// <summary>
        /// Creates the DTM bridge.
        /// </summary>
        /// <returns>
        /// The DTM bridge.
        /// </returns>
        protected override IDtmBridge CreateDtmBridge()
        {
            // The bridge is built around this control; the initialized handler later relies on
            // GetDtmBridge returning this type.
            return new BrinolinDtmBridge(this);
        }

        #endregion

        #region Event handlers

        /// <summary>
        /// Called when [dtm user interface initialized].
        /// </summary>
        /// <param name="sender">The sender.</param>
        /// <param name="e">The <see cref="System.EventArgs"/> instance containing the event data.</param>
        private void OnDtmUserInterfaceInitialized(object sender, EventArgs e)
        {
            // The cast yields null if the bridge is of another type, and the member accesses below
            // would then throw.
            BrinolinDtmBridge dtmBridge = (GetDtmBridge() as BrinolinDtmBridge);

            // Set as root menu
            DtmRootMenuManager.SetRootMenuByName(dtmBridge.GuiConfiguration.DtmSettings.RootMenu, dtmBridge.GuiConfiguration.DtmSettings.RootMenuAccess);

            // The icon and caption are read after the root menu is set, so the navigation tree
            // added below shows the menu just selected.
            System.Drawing.Image gscsDtmIcon = dtmBridge.ResourceManager.GetImage(DtmUserInterfaceResources.DtmVendorIcon);
            // Any access type other than Offline gets the Online caption.
            string caption = dtmBridge.ResourceManager.GetString((dtmBridge.GuiConfiguration.DtmSettings.RootMenuAccess == EddAccessType.Offline) ? DtmUserInterfaceResources.DtmOfflineRootMenuCaption : DtmUserInterfaceResources.DtmOnlineRootMenuCaption);
            // The tree is sent before the identification and toolbar messages, keeping the
            // navigation area populated first.
            SendMessage(new GuiDtmNavigationAreaAddNavigationTreeMessage(DtmRootMenuManager.RootMenuItem, true, gscsDtmIcon, caption));

            // Set the identification menu.
            SendMessage(new GuiDtmIdentificationAreaUpdateContentMessage(dtmBridge.GuiConfiguration.DtmSettings.DtmIdentificationAreaMenu, dtmBridge.GuiConfiguration.DtmSettings.RootMenuAccess));

            // Add the tool bar menu items.
            SendMessage(new GuiDtmToolBarAddItemsFromConfigurationMessage());
        }

        #endregion
    }
}

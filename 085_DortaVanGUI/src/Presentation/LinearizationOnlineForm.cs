/*
 * Hosts the online linearization dialog on top of LinearizationForm, adding online-only behaviour
 * to the shared base. The constructor fixes the function ID and an initialization string. The
 * overrides react to online-mode, locking and read/write events, sending enable or lock state to
 * BrinolinSDKControl and showing a busy marker in the status bar. OnAddCommands registers toolbar
 * and menu IDs, and a matching OnidXxxUpdateUI handler for each ID decides whether that entry is
 * enabled. Menu entries follow the proxy's reading/writing flag, while toolbar modules follow
 * flags stored in _QuickStartModuleEnabler. Several overrides catch exceptions and log them
 * through LogTrace instead of letting them escape to the caller.
 */
namespace DortaVan.GUI.Presentation
{
    #region namespace inclusions
    using System;
    using System.ComponentModel;
    using System.Reflection;
    using System.Windows.Forms;

    using BrinoLin.Infrastructure.Logging;

    using PelnoLor.BaseLib.GUI.CompositeControls.PresentationLayer;

    using DortaVan.Common;
    using DortaVan.GUI.PresentationModel.Interfaces;
    #endregion //end namespace inclusions

    /// <summary>
    /// Dialog of Linearization EHDD.
    /// </summary>
    [BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.Attributes.ControlAttribute]
    public class LinearizationOnlineForm : LinearizationForm
    {
        #region constructor & destructor

        /// <summary> Constructor </summary>
        public LinearizationOnlineForm()
        {
            // The InitializeComponent below has an empty body, so the constructor's only lasting
            // effect is the two field assignments that follow.
            InitializeComponent();
            // For codesys-FBs for quickstart
            _FunctionID = 20801; // with "Linearization.xml"
            // The initialization string is a run of Key:Value pairs, each ended by ';', including
            // the last; a new pair must keep that terminator so the list stays uniform.
            _StrInitialize = "ContainerModID:TEContainer;MustBeOnline:1;UnitModProgID:Landezo.BrinolinSDK.EHUnitConversion;Channel:0;LabelModID:LabelModule;AsynchronizerProgID:DDCAsynchronizer.MessageLoopMT;AsynchronizerMsg:DDCAsynchronizer.SDKModuleFilteredMsg;DeviceKind:1;";
        }

        /// <summary> Releases unmanaged and - optionally - managed resources </summary>
        /// <param name="disposing"> <b>true</b> to release both managed and unmanaged resources; <b>false</b> to release only unmanaged resources </param>
        protected override void Dispose(bool disposing)
        {
            // The components container can be null when no designer components were created; the
            // guard skips disposal in that case and on the finalizer path (disposing false).
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }

            // The base Dispose runs in every case, so the base class releases its own resources
            // whether or not the local container existed.
            base.Dispose(disposing);
        }
        #endregion // constructor & destructor

        #region overrides
        /// <summary>
        /// Initialize the presentation layer of the device application module.
        /// </summary>
        /// <param name="serviceActivated"><b>true</b> if service is already activated at time of setup.</param>
        protected override void OnInitializePresentation(bool serviceActivated)
        {
            // The base setup runs first, so the base class initializes before this class sets any
            // online-specific state.
            base.OnInitializePresentation(serviceActivated);

            // The online caption is loaded only when the service is already active at setup;
            // otherwise _StrModID keeps whatever value it held before.
            if (serviceActivated)
            {
                _StrModID = UserInteractionProxy.ResourceManager.GetString(LinearizationResourcesDual.Common.FMLinearization.LinearizationOnlineText);
            }
        }

        /// <summary>
        /// Called when online mode is changed.
        /// </summary>
        /// <param name="isOnline">True when connection to device availabe.</param>
        protected override void OnChangeOnlineMode(bool isOnline)
        {
            // Any exception below is logged and swallowed, so a failure in
            // HandleDtmOnlineProtector also skips the button-state telegram for this mode change.
            try
            {
                base.OnChangeOnlineMode(isOnline);

                // Exception if no factory symbol
                HandleDtmOnlineProtector(isOnline);

                // The && chain binds tighter than ?:, so every condition must hold to send
                // enabled; for example, online with IsUserAccessPermitted true but
                // IsLockedByFunctionManager true gives disabled.
                BrinolinSDKControl.SetXmlTelegram(DortaVan.Common.RequestID.disable_enable_ComAX_Buttons,
                    string.Empty,
                    !IsLockedByDeviceModel && !IsLockedByFunctionManager &&
                    IsUserAccessPermitted && isOnline == true ? DortaVan.Common.StateID.enabled : DortaVan.Common.StateID.disabled);
            }
            catch (System.Exception ex)
            {
                LogTrace.Method.TerminateAbnormal(this, MethodBase.GetCurrentMethod().Name, ex.Message);
            }
        }

        /// <summary>
        /// Get information from user interaction layer to allow dynamic menu adaption.
        /// </summary>
        /// <param name="sender">Menu containing item.</param>
        /// <param name="enable"><b>true</b> if at least one item is enabled.</param>
        /// <param name="independendByDTM"><b>true</b> if function indendent by DTM (online or offline dialog).</param>
        protected override void AdaptMenu(object sender, bool enable, bool independendByDTM)
        {
            try
            {
                // With no proxy, the base AdaptMenu is not called at all, so the menu keeps its
                // previous state rather than being updated.
                if (UserInteractionProxy != null)
                {
                    // The caller's flag is narrowed by the proxy's IsTransmittable: enable true
                    // with IsTransmittable false becomes false before the base sees it.
                    enable = enable && UserInteractionProxy.IsTransmittable;
                    base.AdaptMenu(sender, enable, independendByDTM);
                }
            }
            catch (System.Exception ex)
            {
                LogTrace.Method.TerminateAbnormal(this, MethodBase.GetCurrentMethod().Name, ex.Message);
            }
        }

        /// <summary>
        /// Method to add tool strip menu commands.
        /// </summary>
        protected override void OnAddCommands()
        {
            // ToolBar
            AddCommand(this, ToolBar, "idUDMModule");
            // Each ID registered here has an update handler below named after it (for example
            // idLINModule and OnidLINModuleUpdateUI), so renaming one side means renaming the
            // other.
            AddCommand(this, ToolBar, "idLINModule");
            AddCommand(this, ToolBar, "idECModule");
            AddCommand(this, ToolBar, "idEVModule");
            AddCommand(this, ToolBar, "idOCPModule");
            AddCommand(this, ToolBar, "idCMPModule");
            AddCommand(this, ToolBar, "idHRModule");
            AddCommand(this, ToolBar, "idCONCModule");
            AddCommand(this, ToolBar, "idViscosityModule");
            AddCommand(this, ToolBar, "idABOUTBOXModule");

            // Menubar
            AddCommand(this, MenuBar, "idNew");
            // Menu IDs are added to MenuBar while the module IDs above go to ToolBar; the two
            // groups use different handler logic further down.
            AddCommand(this, MenuBar, "idSave");
            AddCommand(this, MenuBar, "idRowInsert");
            AddCommand(this, MenuBar, "idRemoveSelectedRow");
            AddCommand(this, MenuBar, "idDeleteSelectedRowsContent");
            AddCommand(this, MenuBar, "idDeleteRowsContents");
            AddCommand(this, MenuBar, "idEditCell");
            AddCommand(this, MenuBar, "idSetupZoom");
            AddCommand(this, MenuBar, "idResetZoomArea");
            AddCommand(this, MenuBar, "idUndoZoom");
            AddCommand(this, MenuBar, "idExport");
            AddCommand(this, MenuBar, "idImport");
            AddCommand(this, MenuBar, "idShowTable");
            AddCommand(this, MenuBar, "idStartQHProgram");
            AddCommand(this, MenuBar, "idStartCAProgram");
            AddCommand(this, MenuBar, "idStartDTProgram");
            AddCommand(this, MenuBar, "idHelpContent");
            AddCommand(this, MenuBar, "idHelpAbout");
        }

        /// <summary> Prepare for telegram handling. Mostly to show busy state to user. </summary>
        /// <param name="initialRead"></param>
        protected override void OnAxReadRequest(bool initialRead)
        {
            // The busy marker is set before the base read handling, so it stays visible even if
            // the base call throws, which is then only logged.
            try
            {
                // Dialogs without a status bar skip the indicator but still forward the read
                // request to the base.
                if (HasStatusBar == true)
                {
                    StatusBar.UpdateCommunicationInProgressBarItem(true);
                }

                base.OnAxReadRequest(initialRead);
            }
            catch (System.Exception ex)
            {
                LogTrace.Method.TerminateAbnormal(this, MethodBase.GetCurrentMethod().Name, ex.Message);
            }
        }

        /// <summary> Prepare for telegram handling. Mostly to show busy state to user. </summary>
        protected override void OnAxWriteRequest()
        {
            // As with reads, the busy marker is set before base.OnAxWriteRequest, and exceptions
            // are logged instead of propagated.
            try
            {
                if (HasStatusBar == true)
                {
                    StatusBar.UpdateCommunicationInProgressBarItem(true);
                }

                base.OnAxWriteRequest();
            }
            catch (System.Exception ex)
            {
                LogTrace.Method.TerminateAbnormal(this, MethodBase.GetCurrentMethod().Name, ex.Message);
            }
        }

        /// <summary> Updates current locking state. Current locking state determines if view and logic on dialog is enabled. </summary>
        /// <param name="isLocked"><b>true</b> if the view and logic on dialog is locked; otherwise <b>false</b>.</param>
        protected override void OnLockingStateChanged(bool isLocked)
        {
            // Goes down to BaseControl which controls the lock/unlock style on UI.
            base.OnLockingStateChanged(isLocked);

            // Only the device-lock step is guarded; the base call above sits outside the try, so
            // its exceptions reach the caller.
            try
            {
                // A proxy that is not an ILinUserInteractionProxy leaves the device lock
                // untouched, because the reading/writing and online flags come only from that
                // interface.
                ILinUserInteractionProxy linUserIA = UserInteractionProxy as ILinUserInteractionProxy;

                if (linUserIA != null)
                {
                    // The device is locked when any single condition holds: locked by the device
                    // model, locked by the function manager, a read/write in progress, or offline;
                    // for example, online and idle but IsLockedByDeviceModel true gives a lock.
                    BrinolinSDKControl.DeviceLock(IsLockedByDeviceModel || IsLockedByFunctionManager || (linUserIA.IsReadingWriting || !linUserIA.IsOnline));
                }
            }
            catch (System.Exception ex)
            {
                LogTrace.Method.TerminateAbnormal(this, MethodBase.GetCurrentMethod().Name, ex.Message);
            }
        }

        #endregion // overrides

        #region menu update handlers

        /// <summary>
        /// Editing entries default to enabled and are disabled only while the linearization proxy
        /// reports a read or write; a proxy of another type leaves them enabled.
        /// </summary>
        private void OnidNewUpdateUI(object sender, EventArgs e)
        {
            bool enabled = true;
            ILinUserInteractionProxy linUserIA = UserInteractionProxy as ILinUserInteractionProxy;
            if (linUserIA != null)
            {
                enabled = !linUserIA.IsReadingWriting;
            }
            ToggleMenuEntryVisibility(sender, "idNew", enabled, false);
        }

        private void OnidSaveUpdateUI(object sender, EventArgs e)
        {
            bool enabled = true;
            ILinUserInteractionProxy linUserIA = UserInteractionProxy as ILinUserInteractionProxy;
            if (linUserIA != null)
            {
                enabled = !linUserIA.IsReadingWriting;
            }
            ToggleMenuEntryVisibility(sender, "idSave", enabled, false);
        }

        private void OnidRowInsertUpdateUI(object sender, EventArgs e)
        {
            bool enabled = true;
            ILinUserInteractionProxy linUserIA = UserInteractionProxy as ILinUserInteractionProxy;
            if (linUserIA != null)
            {
                enabled = !linUserIA.IsReadingWriting;
            }
            ToggleMenuEntryVisibility(sender, "idRowInsert", enabled, false);
        }

        private void OnidRemoveSelectedRowUpdateUI(object sender, EventArgs e)
        {
            bool enabled = true;
            ILinUserInteractionProxy linUserIA = UserInteractionProxy as ILinUserInteractionProxy;
            if (linUserIA != null)
            {
                enabled = !linUserIA.IsReadingWriting;
            }
            ToggleMenuEntryVisibility(sender, "idRemoveSelectedRow", enabled, false);
        }

        private void OnidDeleteSelectedRowsContentUpdateUI(object sender, EventArgs e)
        {
            bool enabled = true;
            ILinUserInteractionProxy linUserIA = UserInteractionProxy as ILinUserInteractionProxy;
            if (linUserIA != null)
            {
                enabled = !linUserIA.IsReadingWriting;
            }
            ToggleMenuEntryVisibility(sender, "idDeleteSelectedRowsContent", enabled, false);
        }

        private void OnidDeleteRowsContentsUpdateUI(object sender, EventArgs e)
        {
            bool enabled = true;
            ILinUserInteractionProxy linUserIA = UserInteractionProxy as ILinUserInteractionProxy;
            if (linUserIA != null)
            {
                enabled = !linUserIA.IsReadingWriting;
            }
            ToggleMenuEntryVisibility(sender, "idDeleteRowsContents", enabled, false);
        }

        private void OnidEditCellUpdateUI(object sender, EventArgs e)
        {
            bool enabled = true;
            ILinUserInteractionProxy linUserIA = UserInteractionProxy as ILinUserInteractionProxy;
            if (linUserIA != null)
            {
                enabled = !linUserIA.IsReadingWriting;
            }
            ToggleMenuEntryVisibility(sender, "idEditCell", enabled, false);
        }

        private void OnidSetupZoomUpdateUI(object sender, EventArgs e)
        {
            bool enabled = true;
            ILinUserInteractionProxy linUserIA = UserInteractionProxy as ILinUserInteractionProxy;
            if (linUserIA != null)
            {
                enabled = !linUserIA.IsReadingWriting;
            }
            ToggleMenuEntryVisibility(sender, "idSetupZoom", enabled, false);
        }

        /// <summary>
        /// Zoom, table, external-program and help entries ignore the read/write state and always
        /// pass enabled true.
        /// </summary>
        private void OnidResetZoomAreaUpdateUI(object sender, EventArgs e)
        {
            bool enabled = true;
            ToggleMenuEntryVisibility(sender, "idResetZoomArea", enabled, false);
        }

        private void OnidUndoZoomUpdateUI(object sender, EventArgs e)
        {
            bool enabled = true;
            ToggleMenuEntryVisibility(sender, "idUndoZoom", enabled, false);
        }

        private void OnidExportUpdateUI(object sender, EventArgs e)
        {
            bool enabled = true;
            ILinUserInteractionProxy linUserIA = UserInteractionProxy as ILinUserInteractionProxy;
            if (linUserIA != null)
            {
                enabled = !linUserIA.IsReadingWriting;
            }
            ToggleMenuEntryVisibility(sender, "idExport", enabled, false);
        }

        private void OnidImportUpdateUI(object sender, EventArgs e)
        {
            bool enabled = true;
            ILinUserInteractionProxy linUserIA = UserInteractionProxy as ILinUserInteractionProxy;
            if (linUserIA != null)
            {
                enabled = !linUserIA.IsReadingWriting;
            }
            ToggleMenuEntryVisibility(sender, "idImport", enabled, false);
        }

        private void OnidShowTableUpdateUI(object sender, EventArgs e)
        {
            bool enabled = true;
            ToggleMenuEntryVisibility(sender, "idShowTable", enabled, false);
        }

        private void OnidStartQHProgramUpdateUI(object sender, EventArgs e)
        {
            bool enabled = true;
            ToggleMenuEntryVisibility(sender, "idStartQHProgram", enabled, false);
        }

        private void OnidStartCAProgramUpdateUI(object sender, EventArgs e)
        {
            bool enabled = true;
            ToggleMenuEntryVisibility(sender, "idStartCAProgram", enabled, false);
        }

        private void OnidStartDTProgramUpdateUI(object sender, EventArgs e)
        {
            bool enabled = true;
            ToggleMenuEntryVisibility(sender, "idStartDTProgram", enabled, false);
        }

        private void OnidHelpContentUpdateUI(object sender, EventArgs e)
        {
            bool enabled = true;
            // The two help entries differ from the rest of the menu handlers only in passing true
            // as the last argument.
            ToggleMenuEntryVisibility(sender, "idHelpContent", enabled, true);
        }

        private void OnidHelpAboutUpdateUI(object sender, EventArgs e)
        {
            bool enabled = true;
            ToggleMenuEntryVisibility(sender, "idHelpAbout", enabled, true);
        }

        #endregion // menu update handlers

        #region tool update handlers

        /// <summary>
        /// Toolbar modules default to disabled; a module is enabled only when its key exists in
        /// _QuickStartModuleEnabler with a stored value of true.
        /// </summary>
        private void OnidUDMModuleUpdateUI(object sender, EventArgs e)
        {
            bool enabled = false;
            if (_QuickStartModuleEnabler.ContainsKey("UDM_Dialog"))
            {
                // The stored value is unboxed with a cast, so anything stored under these keys
                // must be a boxed bool, or the cast throws InvalidCastException.
                enabled = (bool)_QuickStartModuleEnabler["UDM_Dialog"];
            }
            this.AdaptTools(sender, enabled, true);
        }

        private void OnidLINModuleUpdateUI(object sender, EventArgs e)
        {
            bool enabled = false;
            if (_QuickStartModuleEnabler.ContainsKey("LinOnline"))
            {
                enabled = (bool)_QuickStartModuleEnabler["LinOnline"];
            }
            this.AdaptTools(sender, enabled, true);

            // Like the online-mode handler, this check includes the online state reported by the
            // linearization proxy, so a UI update keeps the ComAX buttons disabled while offline.
            ILinUserInteractionProxy linUserIA = UserInteractionProxy as ILinUserInteractionProxy;
            // If the proxy is not an ILinUserInteractionProxy, the online test counts as passed,
            // so the result then depends only on the two locks and user access.
            BrinolinSDKControl.SetXmlTelegram(DortaVan.Common.RequestID.disable_enable_ComAX_Buttons,
                string.Empty,
                !IsLockedByDeviceModel && !IsLockedByFunctionManager &&
                IsUserAccessPermitted && (linUserIA == null || linUserIA.IsOnline) ? DortaVan.Common.StateID.enabled : DortaVan.Common.StateID.disabled);
        }

        private void OnidECModuleUpdateUI(object sender, EventArgs e)
        {
            bool enabled = false;
            if (_QuickStartModuleEnabler.ContainsKey("EC_Dialog"))
            {
                enabled = (bool)_QuickStartModuleEnabler["EC_Dialog"];
            }
            this.AdaptTools(sender, enabled, true);
        }

        private void OnidEVModuleUpdateUI(object sender, EventArgs e)
        {
            bool enabled = false;
            if (_QuickStartModuleEnabler.ContainsKey("EV_Dialog"))
            {
                enabled = (bool)_QuickStartModuleEnabler["EV_Dialog"];
            }
            this.AdaptTools(sender, enabled, true);
        }

        private void OnidOCPModuleUpdateUI(object sender, EventArgs e)
        {
            bool enabled = false;
            if (_QuickStartModuleEnabler.ContainsKey("OneClickPrint_GUI"))
            {
                enabled = (bool)_QuickStartModuleEnabler["OneClickPrint_GUI"];
            }
            this.AdaptTools(sender, enabled, true);
        }

        private void OnidCMPModuleUpdateUI(object sender, EventArgs e)
        {
            bool enabled = false;
            if (_QuickStartModuleEnabler.ContainsKey("Compare_Dialog"))
            {
                enabled = (bool)_QuickStartModuleEnabler["Compare_Dialog"];
            }
            this.AdaptTools(sender, enabled, true);
        }

        private void OnidHRModuleUpdateUI(object sender, EventArgs e)
        {
            bool enabled = false;
            if (_QuickStartModuleEnabler.ContainsKey("HistoROM_Dialog"))
            {
                enabled = (bool)_QuickStartModuleEnabler["HistoROM_Dialog"];
            }
            this.AdaptTools(sender, enabled, true);
        }

        private void OnidCONCModuleUpdateUI(object sender, EventArgs e)
        {
            bool enabled = false;
            if (_QuickStartModuleEnabler.ContainsKey("Concentration_Dialog"))
            {
                enabled = (bool)_QuickStartModuleEnabler["Concentration_Dialog"];
            }
            this.AdaptTools(sender, enabled, true);
        }

        private void OnidViscosityModuleUpdateUI(object sender, EventArgs e)
        {
            bool enabled = false;
            if (_QuickStartModuleEnabler.ContainsKey("Viscosity_Dialog"))
            {
                enabled = (bool)_QuickStartModuleEnabler["Viscosity_Dialog"];
            }
            this.AdaptTools(sender, enabled, true);
        }

        private void OnidABOUTBOXModuleUpdateUI(object sender, EventArgs e)
        {
            bool enabled = false;
            if (_QuickStartModuleEnabler.ContainsKey("AboutBox_Dialog"))
            {
                enabled = (bool)_QuickStartModuleEnabler["AboutBox_Dialog"];
            }
            this.AdaptTools(sender, enabled, true);
        }

        #endregion // tool update handlers

        #region design code

        #region Windows Form Designer generated code
        /// <summary>
        /// The method body is empty, so the constructor's call to it sets up no controls of its
        /// own.
        /// </summary>
        private void InitializeComponent()
        {
        }
        #endregion // Windows Form Designer generated code
        #endregion // design code
    }
}

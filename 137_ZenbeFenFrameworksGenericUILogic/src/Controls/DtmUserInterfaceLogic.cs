/*
 * Wraps a DTM user interface control and forwards its GUI members, lock calls and container calls
 * to it, while adding startup and connection handling. InitializeUserInterface builds the UI
 * through a builder obtained from the control and broadcasts an initialization message. When the
 * configured root menu access is Undefined, it also follows the DTM connection state. While the
 * DTM is not online, the control is locked and covered by an online protector, which is removed
 * again once the DTM is online. A root menu manager is created on first request and reports root
 * item changes as messages.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.IO;
using System.Text.RegularExpressions;
using ZenbeFen.Frameworks.GenericUI.Communication;
using ZenbeFen.Frameworks.GenericUI.Core;
using ZenbeFen.Frameworks.GenericUI.Data;
using ZenbeFen.Frameworks.GenericUI.Data.Resources;
using ZenbeFen.Frameworks.GenericUI.DtmBridge;
using ZenbeFen.Frameworks.GenericUI.DtmDataTypes;
using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.Infrastructure.Logging;
using ZenbeFen.Frameworks.GenericUI.Logic.Components;
using ZenbeFen.Frameworks.GenericUI.Logic.Messages;
using ZenbeFen.Frameworks.GenericUI.Presentation;
using ZenbeFen.Frameworks.GenericUI.Presentation.Components;
using ZenbeFen.Frameworks.GenericUI.Presentation.Controls;

namespace ZenbeFen.Frameworks.GenericUI.Logic.Controls {
    public class DtmUserInterfaceLogic : GuiInteractionManagerComponent, IDtmUserInterface {
        /// <summary>
        /// The wrapped control; the constructor requires it to implement IDtmBridgeProvider because
        /// the DtmBridge property casts it on every access.
        /// </summary>
        private readonly IDtmUserInterface _Control;
        /// <summary>
        /// Created on first read of DtmRootMenuManager; null before that and after Dispose.
        /// </summary>
        private IEddMenuManager _RootMenuManager;
        /// <summary>
        /// Non-null while the GUI is covered because the DTM is not online; each non-null period
        /// matches one BeginGuiLock that is balanced by EndGuiLock when the connection returns
        /// online.
        /// </summary>
        private IDtmOnlineProtector _DtmOnlineProtector;

        public DtmUserInterfaceLogic(IDtmUserInterface control)
            : base() {
            // Both checks run before any field is set, so an unsuitable control fails at
            // construction rather than on a later DtmBridge access.
            DbC.RequireParameterNotNull(this, control);
            DbC.Require(
                this, control is IDtmBridgeProvider, 
                "The 'control' instance doesn't implements the IDtmBridgeProvider interface.");
            this._Control = control;
            this._RootMenuManager = null;
            this._DtmOnlineProtector = null;
        }

        /// <summary>
        /// Clears subscribers of UserInterfaceInitialized, then detaches from and disposes the menu
        /// manager before the base class disposes.
        /// </summary>
        protected override void Dispose(bool disposing) {
            if(disposing) {
                this.UserInterfaceInitialized = null;
                if(this._RootMenuManager != null) {
                    this._RootMenuManager.RootMenuItemChanged -= 
                        new EventHandler(this.OnDtmRootMenuItemChanged);
                    _RootMenuManager.Dispose();
                    this._RootMenuManager = null;
                }
            }
            base.Dispose(disposing);
        }

        #region IGuiControl Members

        /// <summary>
        /// These members simply delegate to the wrapped control, so its name, state and events are
        /// shared with this object.
        /// </summary>
        public string Name { 
            get { 
                return this.Control.Name; } 
            set { 
                this.Control.Name = value; } }
        public event EventHandler Click { 
            add{ 
                this.Control.Click += value;} 
            remove { 
                this.Control.Click -= value; } }
        public bool Enabled{ 
            get{ return this.Control.Enabled; } 
            set{ this.Control.Enabled = value; } }
        public event EventHandler EnabledChanged{ 
            add{ 
                this.Control.EnabledChanged += value;} 
            remove{ 
                this.Control.EnabledChanged -= value;} }
        public bool Visible{ 
            get{ return this.Control.Visible;} 
            set{ this.Control.Visible = value;} }
        public event EventHandler VisibleChanged{ 
            add{ 
                this.Control.VisibleChanged += value;} 
            remove{ 
                this.Control.VisibleChanged -= value; } }
        #endregion

        #region IGuiContainer Members

        public void AddControl(IGuiControl control) {
            this.Control.AddControl(control);
        }

        #endregion

        #region IDtmUserInterface Members

        /// <summary>
        /// The bridge must be present and initialized first. The builder then sets up the UI, and
        /// the message lets data controls bind to the same bridge before the initialized event
        /// fires.
        /// </summary>
        public void InitializeUserInterface() {
            DbC.RequireMemberNotNull(this, this.DtmBridge);
            DbC.Require(this, this.DtmBridge.IsInitialized,
                "The DtmBridge instance must be initialized before the InitializeUserInterface method call.");
            IDtmUserInterfaceBuilder uiBuilder = this.CreateDtmUserInterfaceBuilder();
            uiBuilder.InitializeUserInterface(this.DtmBridge);
            base.SendMessage(new GuiInitializeDataControlMessage(this.DtmBridge));
            // Connection tracking is attached only when root menu access is Undefined. The direct
            // call applies the current state at once, so a DTM that is already offline is covered
            // without waiting for a change event.
            if(this.DtmBridge.GuiConfiguration.DtmSettings.RootMenuAccess == EddDataTypes.EddAccessType.Undefined) {
                this.DtmBridge.DtmInfo.ConnectionStateChanged += new EventHandler(this.OnDtmConnectionStateChanged);
                this.OnDtmConnectionStateChanged(this.DtmBridge.DtmInfo, EventArgs.Empty);
            }
            // Raised last so subscribers see a fully built interface.
            this.OnUserInterfaceInitialized();
        }
        public event EventHandler UserInterfaceInitialized;

        public IDtmUserInterfaceBuilder CreateDtmUserInterfaceBuilder() {
            return this.Control.CreateDtmUserInterfaceBuilder();
        }

        /// <summary>
        /// Lazy creation refuses to run after disposal, so a disposed instance cannot recreate a
        /// manager. The layout option is copied before Initialize, and the manager is initialized
        /// with this interface first and the bridge second.
        /// </summary>
        public IEddMenuManager DtmRootMenuManager {
            get {
                if(this._RootMenuManager == null) {
                    DbC.RequireNotDisposed(this, base.IsDisposed);
                    DbC.RequireMemberNotNull(this, this.DtmBridge);
                    this._RootMenuManager = new EddMenuManager();
                    this._RootMenuManager.RootMenuItemChanged += 
                        new EventHandler(this.OnDtmRootMenuItemChanged);
                    _RootMenuManager.UseLabelOverEditorLayout =
                        this.DtmBridge.GuiConfiguration.ParameterPresentationSettings.UseLabelOverEditorLayout;
                    _RootMenuManager.Initialize(this);
                    _RootMenuManager.Initialize(this.DtmBridge);
                }
                return this._RootMenuManager;
            } 
        }

        #endregion

        #region IGuiInteractionManager Members

        [Browsable(false)]
        public int GuiLockLevel {
            get { return this.Control.GuiLockLevel; }
        }
        public event EventHandler GuiLockLevelChanged {
            add { this.Control.GuiLockLevelChanged += value; }
            remove { this.Control.GuiLockLevelChanged -= value; }
        }
        public void BeginGuiLock() {
            this.Control.BeginGuiLock();
        }
        public void EndGuiLock() {
            this.Control.EndGuiLock();
        }
        public Image GetContentForOnlineProtector() {
            return this.Control.GetContentForOnlineProtector();
        }
        /// <summary>
        /// Reads the field directly; it returns the same object as the Control property.
        /// </summary>
        public ISynchronizeInvoke2 SynchronizeInvoke {
            get { return this._Control.SynchronizeInvoke; } }

        #endregion

        protected IDtmUserInterface Control {
            get { return this._Control; } }
        /// <summary>
        /// Resolved anew through the provider on every access, so the result can change or be null;
        /// the connection handler checks it before use.
        /// </summary>
        protected IDtmBridge DtmBridge {
            get { return ((IDtmBridgeProvider) this.Control).GetDtmBridge(); } 
        }

        #region Event Handlers

        /// <summary>
        /// Reads RootMenuItem through the property, which returns the existing manager rather than
        /// creating a new one.
        /// </summary>
        protected virtual void OnDtmRootMenuItemChanged(Object sender, EventArgs e) {
            this.SendMessage(new GuiDtmRootMenuMessage(this.DtmRootMenuManager.RootMenuItem));
        }
        /// <summary>
        /// The delegate is copied to a local so a concurrent unsubscribe cannot null it between the
        /// check and the call; the sender passed is the wrapped control.
        /// </summary>
        protected virtual void OnUserInterfaceInitialized() {
            EventHandler eventHandler = this.UserInterfaceInitialized;
            if (eventHandler != null) {
                eventHandler(this.Control, EventArgs.Empty);
            }
        }

        /// <summary>
        /// Ignores events after this object or the bridge is disposed, and ignores senders that are
        /// not IDtmInfo.
        /// </summary>
        private void OnDtmConnectionStateChanged(Object sender, EventArgs e) {
            if(!base.IsDisposed && this.DtmBridge != null && !this.DtmBridge.IsDisposed) {
                IDtmInfo dtmInfo = sender as IDtmInfo;
                if(dtmInfo != null) {
                    // Going online removes the cover only if one exists, so repeated Online events
                    // do not unbalance the lock count.
                    if(dtmInfo.ConnectionState == DtmConnectionState.Online) {
                        if(this._DtmOnlineProtector != null) {
                            _DtmOnlineProtector.Dispose();
                            this._DtmOnlineProtector = null;
                            this.EndGuiLock();
                        }
                    } else {
                        // A protector is built only if none exists yet, so repeated offline events
                        // neither stack covers nor take extra locks.
                        if(this._DtmOnlineProtector == null) {
                            this.BeginGuiLock();
                            Object content = null;
                            String filePathString = this.DtmBridge.GuiConfiguration.PresentationSettings.ConnectionNotEstablishedFile;
                            if(!GuiHelper.IsNullOrEmptyString(filePathString)) {
                                String language = this.DtmBridge.DtmInfo.GetLanguageId;
                                String defaultLanguage = this.DtmBridge.GuiConfiguration.DtmSettings.DefaultLanguageId.TwoLetterISOLanguageName;
                                // Example: a configured path "Help\{lang}\NoConnection.html" with
                                // language "de" becomes "Help\de\NoConnection.html"; IgnoreCase
                                // lets the placeholder be written in any case.
                                String substitutionString = Regex.Replace(filePathString, "\\{LANG}", language, 
                                    System.Text.RegularExpressions.RegexOptions.IgnoreCase);
                                substitutionString = this.DtmBridge.GuiConfiguration.LocateFile(substitutionString);
                                // An empty result from LocateFile is treated as not found, and the
                                // path is retried with the configured default language.
                                if(GuiHelper.IsNullOrEmptyString(substitutionString)) {
                                    Log.Warn(this, String.Format(
                                        "NoConnection html-file for language {0} not found, try to take it for language: {1}",
                                        language, defaultLanguage));
                                    substitutionString = Regex.Replace(filePathString, "\\{LANG}", defaultLanguage, 
                                        System.Text.RegularExpressions.RegexOptions.IgnoreCase);
                                    substitutionString = this.DtmBridge.GuiConfiguration.LocateFile(substitutionString);
                                }
                                if(GuiHelper.IsNullOrEmptyString(substitutionString)) {
                                    Log.Error(this, String.Format("Unable locate NoConnection html-file: {0}", filePathString));
                                } else {
                                    // The file is used only if the web protector can be created;
                                    // otherwise content stays null and the plain protector below
                                    // is used instead.
                                    this._DtmOnlineProtector = this.CreateDtmWebOnlineProtector();
                                    if(this._DtmOnlineProtector != null) {
                                        content = substitutionString;
                                    }
                                }
                            }
                            // Fallback chain: a factory protector, showing the control's own
                            // content or, if that is null, the built-in connection image.
                            if(content == null) {
                                this._DtmOnlineProtector = this.DtmBridge.GuiControlFactory.CreateDtmOnlineProtector();
                                content = this.GetContentForOnlineProtector();
                                if(content == null) {
                                    content = this.DtmBridge.ResourceManager.GetImage(GuiResources.Images.Common.ConnectionNotEstabilished);
                                }
                            }
                            // At this point either the web or the factory protector has been
                            // assigned, and the content is set before it is added to the control.
                            this._DtmOnlineProtector.Content = content;
                            this.Control.AddControl(_DtmOnlineProtector);
                        }
                    }
                }
            }
        }

        #endregion

        /// <summary>
        /// Loads the web protector by type and assembly name, searching next to this assembly and
        /// then in the configuration data folder. The "as" cast yields null when the created object
        /// does not implement IDtmOnlineProtector.
        /// </summary>
        private IDtmOnlineProtector CreateDtmWebOnlineProtector() {
            DynamicReference webProtectorReference = 
                new DynamicReference(
                    "ZenbeFen.Frameworks.GenericUI.Presentation.Web.DtmWebOnlineProtector", "ZenbeFen.Frameworks.GenericUI.Presentation.Web.dll");
            webProtectorReference.AddSearchPath(Path.GetDirectoryName(typeof(DtmUserInterfaceLogic).Assembly.Location));
            if(this.DtmBridge != null) {
                webProtectorReference.AddSearchPath(this.DtmBridge.GuiConfiguration.ConfigurationDataPath);
            }
            return webProtectorReference.CreateInstance() as IDtmOnlineProtector;
        }
        
    }
}

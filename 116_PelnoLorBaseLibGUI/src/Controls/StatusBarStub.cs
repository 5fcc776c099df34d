/*
 * Builds a status bar control with nine items and keeps their images, captions and hints in step
 * with the state read from GetUserInterface().UserInteractionProxy. The constructor creates the
 * items once in InitializeItems, and the public Update methods then rewrite single items on
 * demand. The communication icon animates by toggling between two glyphs on each
 * UpdateCommunicationInProgressBarItem(true) call, using a counter shared by every instance. A
 * call with false resets that counter. Only the communication-icon path checks for a handle and
 * marshals to the UI thread with BeginInvoke. Configure can hide every status item so that only
 * the operation progress bar can still appear.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Globalization;
using System.Text;
using System.Windows.Forms;
using IXRORO.Common.Configuration.Interface;
using IXRORO.DevXPress.Utils;
using IXRORO.DevXPress.XtraEditors.Controls;
using IXRORO.DevXPress.XtraBars;
using IXRORO.DevXPress.XtraEditors.Repository;
using PelnoLor.BaseLib.GUI.Interfaces;
using BrinoLin.Extension.DataTypes;
using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.Infrastructure.Logging;
using BrinoLin.Services;

namespace PelnoLor.BaseLib.GUI.Controls
{
    /// <summary>
    /// Status bar implementation of IStatusBar; the BarManager and Bar it fills come from
    /// BarControlBase.
    /// </summary>
    internal class StatusBarStub : BarControlBase, IStatusBar
    {
        #region Constants and Fields

        /// <summary>
        /// Animation counter for the communication icon; its parity picks the glyph. Being static,
        /// every StatusBarStub shares it.
        /// </summary>
        private static int _Switcher;

        /// <summary>
        /// The item whose glyph is animated and reset; InitializeItems points it at the
        /// communication-in-progress item, and it stays null until then.
        /// </summary>
        private IXRORO.Controls.BarComponents.BarStaticItemExtension _AnimatedItem = null;
        private IXRORO.Controls.BarComponents.BarStaticItemExtension _ConnectionStateBarItem;
        private IXRORO.Controls.BarComponents.BarStaticItemExtension _CommunicationInProgressBarItem;
        private IXRORO.Controls.BarComponents.BarStaticItemExtension _DataSourceBarItem;
        private IXRORO.Controls.BarComponents.BarStaticItemExtension _SecondDataSourceBarItem;
        private IXRORO.Controls.BarComponents.BarStaticItemExtension _DatasetStateBarItem;
        private IXRORO.Controls.BarComponents.BarStaticItemExtension _DirectEditModeBarItem;
        private IXRORO.Controls.BarComponents.BarStaticItemExtension _DeviceDiagnosisStatusBarItem;
        private IXRORO.Controls.BarComponents.BarStaticItemExtension _UserRoleBarItem;
        private IXRORO.Controls.BarComponents.BarEditItemExtension _OperationProgressBarItem;
        /// <summary>
        /// When false, UpdateSecondDataSourceBarItem ignores the dataset state and always shows an
        /// empty glyph and hint.
        /// </summary>
        private bool _ShowValidation;
        
        /// <summary>
        /// Repository editor attached to _OperationProgressBarItem, so the values written to that
        /// item's EditValue drive this progress bar.
        /// </summary>
        private IXRORO.Controls.BarComponents.ProgressBarRepositoryItemExtension _OperationStatusBarProgressBar;

        #endregion

        #region Properties


        #endregion

        #region Construction and Initializing

        /// <summary>
        /// The order matters: InitializeComponent sets up the control first, then the validation
        /// flag is stored, and only then are the items built, so InitializeItems and later updates
        /// see the flag already set.
        /// </summary>
        public StatusBarStub(Presentation.Interfaces.IPresentationBase presentationLayer, ImageCollection images, bool showValidation)
            : base(presentationLayer, Presentation.Interfaces.BarType.StatusBar, images)
        {
            InitializeComponent();

            _ShowValidation = showValidation;

            // Puts the control itself into the same components container that will hold its items.
            components.Add(this);

            // InitializeItems is virtual and runs from this constructor, so an override in a
            // derived class executes before that class's own constructor body.
            InitializeItems();
        }

        /// <summary>
        /// Creates the nine bar items and the progress bar editor, registers them with the
        /// BarManager and the Bar, then sets each item's id, name, starting glyph and layout; the
        /// last step selects the animated item.
        /// </summary>
        protected virtual void InitializeItems()
        {
            _ConnectionStateBarItem = new IXRORO.Controls.BarComponents.BarStaticItemExtension();
            // enables dispose
            components.Add(_ConnectionStateBarItem);
            
            _CommunicationInProgressBarItem = new IXRORO.Controls.BarComponents.BarStaticItemExtension();
            // enables dispose
            components.Add(_CommunicationInProgressBarItem);
            
            _DataSourceBarItem = new IXRORO.Controls.BarComponents.BarStaticItemExtension();
            // enables dispose
            components.Add(_DataSourceBarItem);

            _SecondDataSourceBarItem = new IXRORO.Controls.BarComponents.BarStaticItemExtension();
            // enables dispose
            components.Add(_SecondDataSourceBarItem);

            _DatasetStateBarItem = new IXRORO.Controls.BarComponents.BarStaticItemExtension();
            // enables dispose
            components.Add(_DatasetStateBarItem);
            
            _DirectEditModeBarItem = new IXRORO.Controls.BarComponents.BarStaticItemExtension();
            // enables dispose
            components.Add(_DirectEditModeBarItem);
            
            _DeviceDiagnosisStatusBarItem = new IXRORO.Controls.BarComponents.BarStaticItemExtension();
            // enables dispose
            components.Add(_DeviceDiagnosisStatusBarItem);
            
            _UserRoleBarItem = new IXRORO.Controls.BarComponents.BarStaticItemExtension();
            // enables dispose
            components.Add(_UserRoleBarItem);
            
            _OperationProgressBarItem = new IXRORO.Controls.BarComponents.BarEditItemExtension();
            // enables dispose
            components.Add(_OperationProgressBarItem);
                        

            _OperationStatusBarProgressBar = new IXRORO.Controls.BarComponents.ProgressBarRepositoryItemExtension();
            // enables dispose
            components.Add(_OperationStatusBarProgressBar);

            // The items must be in BarManager.Items before the Bar links below can refer to them.
            BarManager.Items.AddRange(new BarItem[] { _ConnectionStateBarItem,
                                                      _CommunicationInProgressBarItem,
                                                      _DataSourceBarItem,
                                                      _SecondDataSourceBarItem,
                                                      _DatasetStateBarItem,
                                                      _DirectEditModeBarItem,
                                                      _DeviceDiagnosisStatusBarItem,
                                                      _UserRoleBarItem,
                                                      _OperationProgressBarItem });
            // Matches the highest Id assigned below, since the items are numbered 1 to 9.
            BarManager.MaxItemId = 9;

            // The progress bar editor is registered as a repository item so that
            // _OperationProgressBarItem can use it as its Edit.
            BarManager.RepositoryItems.AddRange(new RepositoryItem[] { _OperationStatusBarProgressBar });

            // Links are added in this order; every link after the first passes true as its second
            // argument.
            Bar.LinksPersistInfo.AddRange(new LinkPersistInfo[] { new LinkPersistInfo(_ConnectionStateBarItem),
                                                                  new LinkPersistInfo(_CommunicationInProgressBarItem, true),
                                                                  new LinkPersistInfo(_DataSourceBarItem, true),
                                                                  new LinkPersistInfo(_SecondDataSourceBarItem, true),
                                                                  new LinkPersistInfo(_DatasetStateBarItem, true),
                                                                  new LinkPersistInfo(_DirectEditModeBarItem, true),
                                                                  new LinkPersistInfo(_DeviceDiagnosisStatusBarItem, true),
                                                                  new LinkPersistInfo(_UserRoleBarItem, true),
                                                                  new LinkPersistInfo(_OperationProgressBarItem, true) });

            _ConnectionStateBarItem.Id = 1;
            _ConnectionStateBarItem.Name = "ConnectionStateBarItem";
            // Each static item starts with the Common.Empty image until an Update method assigns a
            // real glyph.
            _ConnectionStateBarItem.Glyph = GetUserInterface().UserInteractionProxy.ResourceManager.GetImage(GuiBaseImageResources.Common.Empty);
            _ConnectionStateBarItem.TextAlignment = StringAlignment.Near;
            _ConnectionStateBarItem.Border = BorderStyles.NoBorder;
            // This item and the user role item size to their content, while the icon-only items
            // below use AutoSize None.
            _ConnectionStateBarItem.PaintStyle = BarItemPaintStyle.CaptionGlyph;
            _ConnectionStateBarItem.AutoSize = BarStaticItemSize.Content;
            
            _CommunicationInProgressBarItem.Id = 2;
            _CommunicationInProgressBarItem.Name = "CommunicationInProgressBarItem";
            _CommunicationInProgressBarItem.Glyph = GetUserInterface().UserInteractionProxy.ResourceManager.GetImage(GuiBaseImageResources.Common.Empty);
            _CommunicationInProgressBarItem.Border = BorderStyles.NoBorder;
            _CommunicationInProgressBarItem.PaintStyle = BarItemPaintStyle.CaptionInMenu;
            _CommunicationInProgressBarItem.AutoSize = BarStaticItemSize.None;
            
            _DataSourceBarItem.Id = 3;
            _DataSourceBarItem.Name = "DataSourceBarItem";
            _DataSourceBarItem.Glyph = GetUserInterface().UserInteractionProxy.ResourceManager.GetImage(GuiBaseImageResources.Common.Empty);
            _DataSourceBarItem.Border = BorderStyles.NoBorder;
            _DataSourceBarItem.PaintStyle = BarItemPaintStyle.CaptionInMenu;
            _DataSourceBarItem.AutoSize = BarStaticItemSize.None;

            _SecondDataSourceBarItem.Id = 4;
            _SecondDataSourceBarItem.Name = "SecondDataSourceBarItem";
            _SecondDataSourceBarItem.Glyph = GetUserInterface().UserInteractionProxy.ResourceManager.GetImage(GuiBaseImageResources.Common.Empty);
            _SecondDataSourceBarItem.Border = BorderStyles.NoBorder;
            _SecondDataSourceBarItem.PaintStyle = BarItemPaintStyle.CaptionInMenu;
            _SecondDataSourceBarItem.AutoSize = BarStaticItemSize.None;

            _DatasetStateBarItem.Id = 5;
            _DatasetStateBarItem.Name = "DatasetStateBarItem";
            _DatasetStateBarItem.Glyph = GetUserInterface().UserInteractionProxy.ResourceManager.GetImage(GuiBaseImageResources.Common.Empty);
            _DatasetStateBarItem.Border = BorderStyles.NoBorder;
            _DatasetStateBarItem.PaintStyle = BarItemPaintStyle.CaptionInMenu;
            _DatasetStateBarItem.AutoSize = BarStaticItemSize.None;
            
            _DirectEditModeBarItem.Id = 6;
            _DirectEditModeBarItem.Name = "DeviceDirectChangesBarItem";
            _DirectEditModeBarItem.Glyph = GetUserInterface().UserInteractionProxy.ResourceManager.GetImage(GuiBaseImageResources.Common.Empty);
            _DirectEditModeBarItem.Border = BorderStyles.NoBorder;
            _DirectEditModeBarItem.PaintStyle = BarItemPaintStyle.CaptionInMenu;
            _DirectEditModeBarItem.AutoSize = BarStaticItemSize.None;
            
            _DeviceDiagnosisStatusBarItem.Id = 7;
            _DeviceDiagnosisStatusBarItem.Name = "DeviceDiagnosisStatusBarItem";
            _DeviceDiagnosisStatusBarItem.Glyph = GetUserInterface().UserInteractionProxy.ResourceManager.GetImage(GuiBaseImageResources.Common.Empty);
            _DeviceDiagnosisStatusBarItem.Border = BorderStyles.NoBorder;
            _DeviceDiagnosisStatusBarItem.PaintStyle = BarItemPaintStyle.CaptionInMenu;
            _DeviceDiagnosisStatusBarItem.AutoSize = BarStaticItemSize.None;
            
            _UserRoleBarItem.Id = 8;
            // Starts blank; UpdateUserRoleBarItem writes the label and role title later.
            _UserRoleBarItem.Caption = string.Empty; 
            _UserRoleBarItem.Name = "UserRoleBarItem";
            _DeviceDiagnosisStatusBarItem.Glyph = GetUserInterface().UserInteractionProxy.ResourceManager.GetImage(GuiBaseImageResources.Common.Empty);
            _UserRoleBarItem.TextAlignment = StringAlignment.Near;
            _UserRoleBarItem.Border = BorderStyles.NoBorder;
            _UserRoleBarItem.PaintStyle = BarItemPaintStyle.Caption;
            _UserRoleBarItem.AutoSize = BarStaticItemSize.Content;
            
            // The progress item is hidden from the start and only appears when
            // UpdateOperationProgressBarItem receives a value other than -1.
            _OperationProgressBarItem.Id = 9;
            // The editor cannot be opened, so the progress bar only displays the value it is
            // given.
            _OperationProgressBarItem.CanOpenEdit = false;
            _OperationProgressBarItem.AutoFillWidth = true;
            _OperationProgressBarItem.Caption = string.Empty;
            _OperationProgressBarItem.Name = "OperationStatusBarItem";
            _OperationProgressBarItem.Visibility = BarItemVisibility.Never;
            _OperationProgressBarItem.Edit = _OperationStatusBarProgressBar;
            _OperationProgressBarItem.Border = BorderStyles.NoBorder;
            _OperationProgressBarItem.PaintStyle = BarItemPaintStyle.Caption;
            
            _OperationStatusBarProgressBar.Name = "OperationStatusBarProgressBar";
            _OperationStatusBarProgressBar.ShowTitle = true;
            // Step of 1 on the progress bar; the displayed position comes from the percent strings
            // written to EditValue.
            _OperationStatusBarProgressBar.Step = 1;

            // initial
            _AnimatedItem = _CommunicationInProgressBarItem;
        }

        /// <summary>
        /// Designer-style setup that names the control and gives it a default size of 624 by 24
        /// before the items are built.
        /// </summary>
        private void InitializeComponent()
        {
            this.SuspendLayout();
            // 
            // StatusBarStub
            // 
            this.Name = "StatusBarStub";
            this.Size = new System.Drawing.Size(624, 24);
            this.ResumeLayout(false);

        }
        #endregion

        #region Methods
        /// <summary>
        /// Advances the communication animation by one frame; it is reached through
        /// UpdateCommunicationInProgressBarItem(true) and may re-post itself to the UI thread.
        /// </summary>
        private void InvokeStateIconDispatcher()
        {
            try
            {
                // With no window handle, or after disposal, BeginInvoke cannot be used, so the
                // call quietly does nothing.
                if (IsHandleCreated && !IsDisposed)
                {
                    if (InvokeRequired)
                    {
                        // Queues the same method on the UI thread and returns at once; the queued
                        // call runs through these checks again.
                        BeginInvoke(new InvokeStateIconDispatcherDelegate(InvokeStateIconDispatcher));
                    }
                    else if (null != _AnimatedItem)
                    {
                        _AnimatedItem.BeginUpdate();
                        // Offline always shows the empty image, whatever the counter holds.
                        if (GetUserInterface().UserInteractionProxy.IsOnline)
                        {
                            // The counter only moves while communication is enabled. Starting from
                            // 0 after a reset, the first enabled call makes it 1, which is odd, so
                            // CommunicationState2 is shown; the next makes it 2 and shows
                            // CommunicationState1. If communication is disabled, the value stays
                            // the same and the same glyph is drawn again.
                            _Switcher += GetUserInterface().UserInteractionProxy.IsCommunicationEnabled ? 1 : 0;
                            // toggle between start and stop signal
                            _AnimatedItem.Glyph = (_Switcher % 2 == 0)
                                               ? GetUserInterface().UserInteractionProxy.ResourceManager.GetImage(GuiBaseImageResources.DtmCommunicationState.CommunicationState1)
                                               : GetUserInterface().UserInteractionProxy.ResourceManager.GetImage(GuiBaseImageResources.DtmCommunicationState.CommunicationState2);
                        }
                        else
                        {
                            _AnimatedItem.Glyph = GetUserInterface().UserInteractionProxy.ResourceManager.GetImage(GuiBaseImageResources.Common.Empty);
                        }
                        _AnimatedItem.EndUpdate();
                    }
                }
            }
            catch (Exception ex)
            {
                // The exception is logged and then rethrown unchanged, so the caller still sees
                // the failure.
                LogTrace.Method.TerminateAbnormal(this, "InvokeTimerDispatcher", ex.Message, null);
                throw;
            }
        }

        #region IStatusBar Members

        /// <summary>
        /// A null settings object, or StatusBarProgressOnly being false, leaves every item as it
        /// is; there is no path here that makes items visible again.
        /// </summary>
        public void Configure(IPresentationSettings settings)
        {
            if (null != settings && settings.StatusBarProgressOnly)
            {
                // hide but don't remove in order to be independent from missing or wrong collection indices
                _AnimatedItem.Visibility = BarItemVisibility.Never;
                // All eight static items are hidden, but _OperationProgressBarItem is not touched,
                // so its visibility stays under UpdateOperationProgressBarItem's control.
                _ConnectionStateBarItem.Visibility = BarItemVisibility.Never;
                _CommunicationInProgressBarItem.Visibility = BarItemVisibility.Never;
                _DataSourceBarItem.Visibility = BarItemVisibility.Never;
                _SecondDataSourceBarItem.Visibility = BarItemVisibility.Never;
                _DatasetStateBarItem.Visibility = BarItemVisibility.Never;
                _DirectEditModeBarItem.Visibility = BarItemVisibility.Never;
                _DeviceDiagnosisStatusBarItem.Visibility = BarItemVisibility.Never;
                _UserRoleBarItem.Visibility = BarItemVisibility.Never;
            }
        }

        /// <summary>
        /// Reads the proxy's ConnectionState once per case and maps it to a glyph, caption and
        /// hint. Every known state first resets the communication animation.
        /// </summary>
        public void UpdateConnectionStateBarItem()
        {
            _ConnectionStateBarItem.BeginUpdate();
            switch (GetUserInterface().UserInteractionProxy.ConnectionState)
            {
                // Identifying and Standby only reset the animation and leave whatever connection
                // glyph and text were shown before.
                case EConnectionState.Identifying:
                case EConnectionState.Standby:
                    // Passing false sets _Switcher to 0 and shows the resting communication glyph,
                    // so each connection change restarts the animation from a known frame.
                    UpdateCommunicationInProgressBarItem(false);
                    // don't modify image or text
                    break;
                case EConnectionState.Connecting:
                    UpdateCommunicationInProgressBarItem(false);
                    _ConnectionStateBarItem.Glyph = GetUserInterface().UserInteractionProxy.ResourceManager.GetImage(GuiBaseImageResources.DtmConnectionState.Connecting);
                    _ConnectionStateBarItem.Caption = GetUserInterface().UserInteractionProxy.ResourceManager.GetString(GuiResources.DtmConnectionStates.ConnectingCaption);
                    _ConnectionStateBarItem.Hint = GetUserInterface().UserInteractionProxy.ResourceManager.GetString(GuiResources.DtmConnectionStates.ConnectingTooltip);
                    break;
                case EConnectionState.Connected:
                    UpdateCommunicationInProgressBarItem(false);
                    _ConnectionStateBarItem.Glyph = GetUserInterface().UserInteractionProxy.ResourceManager.GetImage(GuiBaseImageResources.DtmConnectionState.Connected);
                    _ConnectionStateBarItem.Caption = GetUserInterface().UserInteractionProxy.ResourceManager.GetString(GuiResources.DtmConnectionStates.ConnectedCaption);
                    _ConnectionStateBarItem.Hint = GetUserInterface().UserInteractionProxy.ResourceManager.GetString(GuiResources.DtmConnectionStates.ConnectedTooltip);
                    break;
                case EConnectionState.Disturbed:
                    UpdateCommunicationInProgressBarItem(false);
                    _ConnectionStateBarItem.Glyph = GetUserInterface().UserInteractionProxy.ResourceManager.GetImage(GuiBaseImageResources.DtmConnectionState.DisconnectedDisturbed);
                    _ConnectionStateBarItem.Caption = GetUserInterface().UserInteractionProxy.ResourceManager.GetString(GuiResources.DtmConnectionStates.DisturbedCaption);
                    _ConnectionStateBarItem.Hint = GetUserInterface().UserInteractionProxy.ResourceManager.GetString(GuiResources.DtmConnectionStates.DisconnectedDisturbedTooltip);
                    break;
                case EConnectionState.Disconnecting:
                    UpdateCommunicationInProgressBarItem(false);
                    _ConnectionStateBarItem.Glyph = GetUserInterface().UserInteractionProxy.ResourceManager.GetImage(GuiBaseImageResources.DtmConnectionState.Disconnecting);
                    _ConnectionStateBarItem.Caption = GetUserInterface().UserInteractionProxy.ResourceManager.GetString(GuiResources.DtmConnectionStates.DisconnectingCaption);
                    _ConnectionStateBarItem.Hint = GetUserInterface().UserInteractionProxy.ResourceManager.GetString(GuiResources.DtmConnectionStates.DisconnectingTooltip);
                    break;
                case EConnectionState.Disconnected:
                    UpdateCommunicationInProgressBarItem(false);
                    _ConnectionStateBarItem.Glyph = GetUserInterface().UserInteractionProxy.ResourceManager.GetImage(GuiBaseImageResources.DtmConnectionState.Disconnected);
                    _ConnectionStateBarItem.Caption = GetUserInterface().UserInteractionProxy.ResourceManager.GetString(GuiResources.DtmConnectionStates.DisconnectedCaption);
                    _ConnectionStateBarItem.Hint = GetUserInterface().UserInteractionProxy.ResourceManager.GetString(GuiResources.DtmConnectionStates.DisconnectedTooltip);
                    break;
                default:
                    // Any other state value goes to DbC.Fail with the value in the message; the
                    // item's glyph, caption and hint are not changed in this branch.
                    DbC.Fail(this, string.Format(CultureInfo.CurrentCulture, "The DtmConnectionState value is unknown: {0}.", GetUserInterface().UserInteractionProxy.ConnectionState));
                    break;
            }
            _ConnectionStateBarItem.EndUpdate();
        }

        /// <summary>
        /// Switches the communication icon between its resting frame (false) and the next animation
        /// frame (true); it is safe to call from any thread because it marshals through
        /// BeginInvoke.
        /// </summary>
        public void UpdateCommunicationInProgressBarItem(bool communicationEnable)
        {
            if (IsHandleCreated && !IsDisposed)
            {
                if (InvokeRequired)
                {
                    // The bool is passed as the BeginInvoke argument, so the queued call on the UI
                    // thread takes the same branch.
                    BeginInvoke(new UpdateCommunicationInProgressBarItemDelegate(UpdateCommunicationInProgressBarItem), communicationEnable);
                }
                else
                {
                    if (!communicationEnable)
                    {
                        // Resetting to 0 means the next animated frame shows CommunicationState2,
                        // because the counter becomes 1.
                        _Switcher = 0;
                        _AnimatedItem.BeginUpdate();
                        // Online shows CommunicationState1 as the still image; offline shows the
                        // empty image.
                        _AnimatedItem.Glyph = GetUserInterface().UserInteractionProxy.IsOnline
                                           ? GetUserInterface().UserInteractionProxy.ResourceManager.GetImage(GuiBaseImageResources.DtmCommunicationState.CommunicationState1)
                                           : GetUserInterface().UserInteractionProxy.ResourceManager.GetImage(GuiBaseImageResources.Common.Empty);
                        _AnimatedItem.EndUpdate();
                    }
                    else
                    {
                        InvokeStateIconDispatcher();
                    }
                }
            }
        }

        /// <summary>
        /// Picks one of four glyph and hint pairs from two inputs: online selects the Device
        /// variants and offline the Dataset variants, and locked selects the Locked form of each.
        /// For example, offline and locked gives DatasetLocked.
        /// </summary>
        public void UpdateDataSourceBarItem(bool locked)
        {
            _DataSourceBarItem.BeginUpdate();
            if (GetUserInterface().UserInteractionProxy.IsOnline)
            {
                _DataSourceBarItem.Glyph = locked ? GetUserInterface().UserInteractionProxy.ResourceManager.GetImage(GuiBaseImageResources.DtmDataSource.DeviceLocked)
                                                  : GetUserInterface().UserInteractionProxy.ResourceManager.GetImage(GuiBaseImageResources.DtmDataSource.Device);
                _DataSourceBarItem.Hint = locked ? GetUserInterface().UserInteractionProxy.ResourceManager.GetString(GuiResources.DtmDataSource.DeviceLocked)
                                                 : GetUserInterface().UserInteractionProxy.ResourceManager.GetString(GuiResources.DtmDataSource.Device);
            }
            else
            {
                _DataSourceBarItem.Glyph = locked ? GetUserInterface().UserInteractionProxy.ResourceManager.GetImage(GuiBaseImageResources.DtmDataSource.DatasetLocked)
                                                  : GetUserInterface().UserInteractionProxy.ResourceManager.GetImage(GuiBaseImageResources.DtmDataSource.Dataset);
                _DataSourceBarItem.Hint = locked ? GetUserInterface().UserInteractionProxy.ResourceManager.GetString(GuiResources.DtmDataSource.DatasetLocked)
                                                 : GetUserInterface().UserInteractionProxy.ResourceManager.GetString(GuiResources.DtmDataSource.Dataset);
            }
            _DataSourceBarItem.EndUpdate();
        }

        /// <summary>
        /// With validation shown, Valid clears the item, and only ValidModified and InvalidModified
        /// display an icon and hint.
        /// </summary>
        public void UpdateSecondDataSourceBarItem(Interfaces.Enumerations.DtmDatasetState state)
        {
            _SecondDataSourceBarItem.BeginUpdate();
            if (_ShowValidation)
            {
                // Unknown states go to DbC.Fail and leave the item's current glyph and hint in
                // place.
                switch (state)
                {
                    case Interfaces.Enumerations.DtmDatasetState.Valid:
                        _SecondDataSourceBarItem.Glyph = GetUserInterface().UserInteractionProxy.ResourceManager.GetImage(GuiBaseImageResources.Common.Empty);
                        _SecondDataSourceBarItem.Hint = string.Empty;
                        break;
                    case Interfaces.Enumerations.DtmDatasetState.ValidModified:
                        _SecondDataSourceBarItem.Glyph = GetUserInterface().UserInteractionProxy.ResourceManager.GetImage(GuiBaseImageResources.DtmDatasetState.ValidModified);
                        _SecondDataSourceBarItem.Hint = GetUserInterface().UserInteractionProxy.ResourceManager.GetString(GuiResources.DtmDatasetState.ValidModified);
                        break;
                    case Interfaces.Enumerations.DtmDatasetState.InvalidModified:
                        _SecondDataSourceBarItem.Glyph = GetUserInterface().UserInteractionProxy.ResourceManager.GetImage(GuiBaseImageResources.DtmDatasetState.InvalidModified);
                        _SecondDataSourceBarItem.Hint = GetUserInterface().UserInteractionProxy.ResourceManager.GetString(GuiResources.DtmDatasetState.InvalidModified);
                        break;
                    default:
                        DbC.Fail(this, string.Format(CultureInfo.CurrentCulture, "The DtmDatasetState value is unknown: {0}.", state));
                        break;
                }
            }
            else
            {
                // With validation off, the item is always cleared, whatever state is passed.
                _SecondDataSourceBarItem.Glyph = GetUserInterface().UserInteractionProxy.ResourceManager.GetImage(GuiBaseImageResources.Common.Empty);
                _SecondDataSourceBarItem.Hint = string.Empty;
            }
            _SecondDataSourceBarItem.EndUpdate();
        }
        
        /// <summary>
        /// True shows the DirectMode glyph and hint; false clears both, so the item is blank when
        /// direct mode is off.
        /// </summary>
        public void UpdateDirectEditModeBarItem(bool directMode)
        {
            _DirectEditModeBarItem.BeginUpdate();
            _DirectEditModeBarItem.Glyph = directMode ? GetUserInterface().UserInteractionProxy.ResourceManager.GetImage(GuiBaseImageResources.DtmDeviceState.DirectMode)
                                                      : GetUserInterface().UserInteractionProxy.ResourceManager.GetImage(GuiBaseImageResources.Common.Empty);
            _DirectEditModeBarItem.Hint = directMode ? GetUserInterface().UserInteractionProxy.ResourceManager.GetString(GuiResources.DtmDeviceState.DirectMode) 
                                                     : string.Empty;
            _DirectEditModeBarItem.EndUpdate();
        }

        /// <summary>
        /// Builds the caption as the localized label, a space, and the role title; for example,
        /// Operator gives the label followed by the Operator title.
        /// </summary>
        public void UpdateUserRoleBarItem()
        {
            // Fallback for a role that none of the cases match, which gives a caption of the label
            // followed by "--".
            string s = "--";
            string label = GetUserInterface().UserInteractionProxy.ResourceManager.GetString(GuiResources.DtmStatusBarItems.UserRole);
            switch (GetUserInterface().UserInteractionProxy.UserRole)
            {
                case Interfaces.Enumerations.DtmUserRole.Observer:
                    s = GetUserInterface().UserInteractionProxy.ResourceManager.GetString(GuiResources.UserRoleTitles.Observer);
                    break;
                case Interfaces.Enumerations.DtmUserRole.Operator:
                    s = GetUserInterface().UserInteractionProxy.ResourceManager.GetString(GuiResources.UserRoleTitles.Operator);
                    break;
                case Interfaces.Enumerations.DtmUserRole.Maintenance:
                    s = GetUserInterface().UserInteractionProxy.ResourceManager.GetString(GuiResources.UserRoleTitles.Maintenance);
                    break;
                case Interfaces.Enumerations.DtmUserRole.planningEngineer:
                    s = GetUserInterface().UserInteractionProxy.ResourceManager.GetString(GuiResources.UserRoleTitles.PlanningEngineer);
                    break;
            }
            _UserRoleBarItem.BeginUpdate();
            _UserRoleBarItem.Caption = string.Format("{0} {1}", label, s);
            _UserRoleBarItem.EndUpdate();
        }
        
        /// <summary>
        /// The value -1 hides the progress item and any other value shows it. For example, 42 makes
        /// it visible with EditValue "42", while -1 hides it but still writes "-1".
        /// </summary>
        public void UpdateOperationProgressBarItem(int percent)
        {
            _OperationProgressBarItem.BeginUpdate();
            _OperationProgressBarItem.Visibility = (-1 == percent) ? BarItemVisibility.Never : BarItemVisibility.Always;
            // Invariant culture keeps the number format independent of the user's locale.
            _OperationProgressBarItem.EditValue = percent.ToString(System.Globalization.CultureInfo.InvariantCulture);
            // The caption is set again on every update, using the localized operation-in-progress
            // text.
            _OperationProgressBarItem.Caption = GetUserInterface().UserInteractionProxy.ResourceManager.GetString(GuiResources.DtmStatusBarItems.OperationInProgress);
            _OperationProgressBarItem.EndUpdate();
        }

        /// <summary>
        /// Maps each of the six diagnosis states to the glyph and hint that share its name; any
        /// other value goes to DbC.Fail and the item keeps its current look.
        /// </summary>
        public void UpdateDeviceDiagnosisStatusBarItem()
        {
            _DeviceDiagnosisStatusBarItem.BeginUpdate();
            switch (GetUserInterface().UserInteractionProxy.DeviceDiagnosisState)
            {
                case Interfaces.Enumerations.DeviceDiagnosisStatus.Failure:
                    _DeviceDiagnosisStatusBarItem.Glyph = GetUserInterface().UserInteractionProxy.ResourceManager.GetImage(GuiBaseImageResources.DtmStatus.Failure);
                    _DeviceDiagnosisStatusBarItem.Hint = GetUserInterface().UserInteractionProxy.ResourceManager.GetString(GuiResources.DeviceDiagnosisStatus.Failure);
                    break;
                case Interfaces.Enumerations.DeviceDiagnosisStatus.FunctionalCheck:
                    _DeviceDiagnosisStatusBarItem.Glyph = GetUserInterface().UserInteractionProxy.ResourceManager.GetImage(GuiBaseImageResources.DtmStatus.FunctionalCheck);
                    _DeviceDiagnosisStatusBarItem.Hint = GetUserInterface().UserInteractionProxy.ResourceManager.GetString(GuiResources.DeviceDiagnosisStatus.FunctionalCheck);
                    break;
                case Interfaces.Enumerations.DeviceDiagnosisStatus.OffSpecification:
                    _DeviceDiagnosisStatusBarItem.Glyph = GetUserInterface().UserInteractionProxy.ResourceManager.GetImage(GuiBaseImageResources.DtmStatus.OffSpecification);
                    _DeviceDiagnosisStatusBarItem.Hint = GetUserInterface().UserInteractionProxy.ResourceManager.GetString(GuiResources.DeviceDiagnosisStatus.OffSpecification);
                    break;
                case Interfaces.Enumerations.DeviceDiagnosisStatus.MaintenanceRequired:
                    _DeviceDiagnosisStatusBarItem.Glyph = GetUserInterface().UserInteractionProxy.ResourceManager.GetImage(GuiBaseImageResources.DtmStatus.MaintenanceRequired);
                    _DeviceDiagnosisStatusBarItem.Hint = GetUserInterface().UserInteractionProxy.ResourceManager.GetString(GuiResources.DeviceDiagnosisStatus.MaintenanceRequired);
                    break;
                case Interfaces.Enumerations.DeviceDiagnosisStatus.OutputSignalValid:
                    _DeviceDiagnosisStatusBarItem.Glyph = GetUserInterface().UserInteractionProxy.ResourceManager.GetImage(GuiBaseImageResources.DtmStatus.OutputSignalValid);
                    _DeviceDiagnosisStatusBarItem.Hint = GetUserInterface().UserInteractionProxy.ResourceManager.GetString(GuiResources.DeviceDiagnosisStatus.OutputSignalValid);
                    break;
                case Interfaces.Enumerations.DeviceDiagnosisStatus.DiagnosisDeactivated:
                    _DeviceDiagnosisStatusBarItem.Glyph = GetUserInterface().UserInteractionProxy.ResourceManager.GetImage(GuiBaseImageResources.DtmStatus.DiagnosisDeactivated);
                    _DeviceDiagnosisStatusBarItem.Hint = GetUserInterface().UserInteractionProxy.ResourceManager.GetString(GuiResources.DeviceDiagnosisStatus.DiagnosisDeactivated);
                    break;
                default:
                    DbC.Fail(this, string.Format(CultureInfo.CurrentCulture, "The DeviceDiagnosisStatus value is unknown: {0}.", GetUserInterface().UserInteractionProxy.DeviceDiagnosisState));
                    break;
            }
            _DeviceDiagnosisStatusBarItem.EndUpdate();
        }

        #endregion
        #endregion

        #region Delegates
        /// <summary>
        /// Signatures used with BeginInvoke so that a call made off the UI thread re-enters the
        /// same method on the UI thread.
        /// </summary>
        private delegate void InvokeStateIconDispatcherDelegate();
        private delegate void UpdateCommunicationInProgressBarItemDelegate(bool communicationEnable);
        #endregion
    }
}

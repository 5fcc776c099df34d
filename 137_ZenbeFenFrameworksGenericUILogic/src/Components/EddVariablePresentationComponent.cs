/*
 * Shows one variable as a row of GUI controls: a label, a status icon, an optional source marker,
 * a value editor and a unit label. It also runs the edit cycle between the editor and the entity.
 * Entity and DTM events set bits in the flags word _ComponentState through
 * UpdatePresentationDirect or UpdatePresentationRequest. UpdatePresentation then consumes those
 * bits under a reentrancy counter, rebuilding the editor when the value type or style changes,
 * adding or removing label and unit, and pushing value, status icon and visibility. Editor events
 * start an edit, validate each keystroke into UserValue* bits, and on accept call EndEdit and open
 * a timed window in which a failed write puts the entered value back. InitializeComponent must
 * subscribe before the first update, and Dispose unsubscribes before it disposes the controls.
 */
using System;
using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.Infrastructure.Logging;
using System.Drawing;
using ZenbeFen.EddCustomStyle;
using ZenbeFen.Frameworks.GenericUI.Commands;
using ZenbeFen.Frameworks.GenericUI.Configuration;
using ZenbeFen.Frameworks.GenericUI.Core;
using ZenbeFen.Frameworks.GenericUI.Data.EddDataTypes;
using ZenbeFen.Frameworks.GenericUI.DtmDataTypes;
using ZenbeFen.Frameworks.GenericUI.EddDataTypes;
using ZenbeFen.Frameworks.GenericUI.EddEntities;
using ZenbeFen.Frameworks.GenericUI.Logic.EddEntities;
using ZenbeFen.Frameworks.GenericUI.Presentation;
using ZenbeFen.Frameworks.GenericUI.Presentation.Components;
using ZenbeFen.Frameworks.GenericUI.Presentation.Controls;
using ZenbeFen.Frameworks.GenericUI.Presentation.Messages;
using ZenbeFen.Frameworks.GenericUI.Logic.Messages;
using System.Text;
using System.Timers;
using GuiResources = ZenbeFen.Frameworks.GenericUI.Data.Resources.GuiResources;
using ZenbeFen.Frameworks.GenericUI.Logic.StateMachines;

namespace ZenbeFen.Frameworks.GenericUI.Logic.Components
{
    /// <summary>
    /// Presentarion component for the EddVariableMenuItem menu item.
    /// </summary>
    public class EddVariablePresentationComponent : EddEntityPresentationComponentBase, IEddVariablePresentationComponent
    {
        /// <summary>
        /// Counter value that means no presentation update is running; BeginPresentationUpdate and
        /// EndPresentationUpdate move _PresentationUpdateLock away from it and back.
        /// </summary>
        static readonly int _PresentationUpdateUnlocked = 0;
        /// <summary>
        /// Length in milliseconds of the window after an accepted value during which an Invalid
        /// entity status re-shows that value; it is assigned to the timer's Interval on accept and
        /// again when the wrong value is shown.
        /// </summary>
        static readonly ushort _DefaultUserEnteredValueRecentlyResetTime = 5000; // 5000ms.
        /// <summary>
        /// Suffixes passed to GetPresentationElementQualifiedName, so each created control gets a
        /// Name of the form element_type_name_id.
        /// </summary>
        private struct PresentationElementName
        {
            public static readonly string Label = "Label";
            public static readonly string StatusIcon = "StatusIcon";
            public static readonly string SourceIcon = "SourceIcon";
            public static readonly string Editor = "Editor";
            public static readonly string Unit = "Unit";
        }

        /// <summary>
        /// Each member is a distinct power of two, so any mix of pending changes fits in one value
        /// that GetState, GetAnyState and SetState test and edit. None means nothing is pending,
        /// and EndPresentationUpdate and UpdatePresentation use it that way.
        /// </summary>
        [FlagsAttribute]
        protected enum EddVariableComponentStates
        {
            None = 0,

            EntityValueChanged = 1,
            EntityDisplayFormatChanged = 2,
            EntityEdidFormatChanged = 4,
            EntityEnumItemsChanged = 8,
            EntityParallelStatesChanged = 16,
            EntityStatusChanged = 32,
            EntityVariableTypeCodeChanged = 64,

            /// <summary>
            /// UserChangingEditorValue is set on the first editor change and stops
            /// UpdatePresentation from overwriting the editor while the user types.
            /// UserChangedEditorValue marks the end of an edit; the next update then clears every
            /// UserValue* bit and the changing bit.
            /// </summary>
            UserChangingEditorValue = 128,
            UserChangedEditorValue = 256,
            /// <summary>
            /// The UserValue* bits hold the result of the last validation in OnEditorValueChanged,
            /// or of a failed write. UpdateStatusIcon checks them before the entity status, in a
            /// fixed priority order.
            /// </summary>
            UserValueOutOfRange = 512,
            UserValueTooLong = 1024,
            UserValueWrong = 2048,
            UserValueValid = 4096,
            UserValueWriteFailed = 8192,

            EntityLabelChanged = 16384,
            EntityUnitChanged = 32768,
            EntityHelpChanged = 65536,
            EntityHelpLinkChanged = 131072,
            EntityStatusHelpChanged = 262144,

            /// <summary>
            /// LayoutChangedEventPending makes the next layout pass push BrowseOnly and NoBorder to
            /// the editor and raise the layout event. EditorCanUpdateLayout releases the editor's
            /// layout freeze in UpdateEditorValue. PresentationInitialization lets direct updates
            /// create controls until the first layout event is raised.
            /// </summary>
            LayoutChangedEventPending = 524288,
            EditorPresentationSettingsChanged = 1048576,
            EditorCanUpdateLayout = 2097152,
            ElementVisibleChanged = 4194304,
            PresentationInitialization = 8388608,
            /// <summary>
            /// SuppressValueUpdates keeps UpdateEditorValue from replacing a rejected value shown
            /// in the editor; the reset timer and ResetValueAndStatus clear it.
            /// </summary>
            SuppressValueUpdates= 16777216,
            UserValueInvalidFormat=33554432
        }

        /// <summary>
        /// Chosen in UpdateStatusIcon and written, by name, into the status icon's
        /// AccessibleDescription.
        /// </summary>
        enum VariableStatus
        {
            Insecure = 0,
            Invalid = 1,
            Valid = 2,
            Modified = 3,
            Dynamic1 = 4,
            Dynamic2 = 5,
            ModifiedOutOfRange = 6,
            ModifiedInvalidFormat = 7,
            ModifiedWrong = 8,
            WriteFailed=9
        }

        private IGuiLabel _Label = default(IGuiLabel);
        private IGuiPictureBox _StatusIcon = default(IGuiPictureBox);
        private IGuiPictureBox _SourceIcon = default(IGuiPictureBox);
        private IEddVariableValueEditor _Editor = default(IEddVariableValueEditor);
        private IGuiLabel _Unit = default(IGuiLabel);
        private EddVariableTypeCode _EditorValueType = default(EddVariableTypeCode);
        /// <summary>
        /// Pending-change bits, consumed by UpdatePresentation and its helpers.
        /// </summary>
        private EddVariableComponentStates _ComponentState = EddVariableComponentStates.None;
        private bool _Disposing;
        /// <summary>
        /// Nesting depth of presentation updates; greater than _PresentationUpdateUnlocked means an
        /// update is running, and editor events raised by it are then not treated as user input.
        /// </summary>
        private int _PresentationUpdateLock = _PresentationUpdateUnlocked;
        private IParameterPresentationSettings _Settings = default(IParameterPresentationSettings);
        private EddVariable _Entity = default(EddVariable);
        /// <summary>
        /// True only after the entity constructor, or if set through ShouldDisposeEntity; Dispose
        /// disposes the entity only when this is true.
        /// </summary>
        private bool _ShouldDisposeEntity;
        private bool _BrowseOnly = false;
        private bool _NoBorder = false;
        private bool _AccepValueOnLostFocus = false;
        private bool _UsedByMethodGUI = false;
        private bool _ElementVisible = true;
        private bool _showsNavigationSynchronizationMarker = false;
        /// <summary>
        /// Ends the window opened by an accepted value; see ValueResetTimerElapsed.
        /// </summary>
        private System.Timers.Timer _UserEnteredValueRecentlyResetTimer;
        /// <summary>
        /// True from an accepted value until the timer fires, a new edit starts, or the value is
        /// reset. While true, an Invalid status re-shows _LastEnteredValue.
        /// </summary>
        private bool _UserEnteredValueRecently;
        /// <summary>
        /// Status seen in the last pass through the recent-value branch of UpdatePresentation; the
        /// write-error message is shown only when the status changes to Invalid.
        /// </summary>
        private EddEntityStatus _PreviousEntityStatus;
        private object _LastEnteredValue;
        /// <summary>
        /// Format text returned by CheckFormat during edit-format validation, inserted into the
        /// invalid-format tooltip's {0} placeholder.
        /// </summary>
        private string _LastValidatedVariableValueFormat = null;
        /// <summary>
        /// Remembers whether the unit last matched one of the two configured feet-inch unit names,
        /// so that switching away from them also refreshes the display format once.
        /// </summary>
        private bool _UnitUsedAsDisplayFormat;

        #region Construction, initialization, destruction
        /// <summary>
        /// Builds the component around a managed item: _Entity stays null, so Entity, visibility
        /// and style come from the item, and the entity is not disposed here. The timer is created
        /// and wired in both constructors, because the accept path uses it before any
        /// initialization step touches it.
        /// </summary>
        public EddVariablePresentationComponent(EddManagedVariableItem managedItem)
            : base(managedItem)
        {
            _Entity = (null);
            _Label = default(IGuiLabel);
            _StatusIcon = default(IGuiPictureBox);
            _SourceIcon = default(IGuiPictureBox);
            _Editor = default(IEddVariableValueEditor);
            _Unit = default(IGuiLabel);
            _UnitUsedAsDisplayFormat = false;
            _UserEnteredValueRecentlyResetTimer = new Timer();
            _UserEnteredValueRecentlyResetTimer.Elapsed += ValueResetTimerElapsed;
            _UserEnteredValueRecently = false;
            _PreviousEntityStatus = default(EddEntityStatus);
            _EditorValueType = EddVariableTypeCode.UnknownType;
            _ComponentState = EddVariableComponentStates.None;
            _PresentationUpdateLock = _PresentationUpdateUnlocked;
            _Settings = default(IParameterPresentationSettings);
            _UsedByMethodGUI = false;
            _BrowseOnly = false;
            _NoBorder = false;
            _AccepValueOnLostFocus = false;
            _ShouldDisposeEntity = false;
            _Disposing = false;
            _ElementVisible = true;
            _LastValidatedVariableValueFormat = null;
        }

        /// <summary>
        /// Builds a standalone component for a given entity. It requires a non-null entity, takes
        /// the item's name from the entity and GetHashCode, and disposes the entity unless
        /// ShouldDisposeEntity is set to false.
        /// </summary>
        public EddVariablePresentationComponent(EddVariable entity)
        {
            DbC.RequireParameterNotNull(this, entity);
            _Entity = entity;
            _Label = default(IGuiLabel);
            _StatusIcon = default(IGuiPictureBox);
            _SourceIcon = default(IGuiPictureBox);
            _Editor = default(IEddVariableValueEditor);
            _Unit = default(IGuiLabel);
            _UserEnteredValueRecentlyResetTimer = new Timer();
            _UserEnteredValueRecentlyResetTimer.Elapsed += ValueResetTimerElapsed;
            _UserEnteredValueRecently = false;
            _PreviousEntityStatus = default(EddEntityStatus);
            _EditorValueType = EddVariableTypeCode.UnknownType;
            _ComponentState = EddVariableComponentStates.None;
            _PresentationUpdateLock = _PresentationUpdateUnlocked;
            _Settings = default(IParameterPresentationSettings);
            _UsedByMethodGUI = false;
            _BrowseOnly = false;
            _NoBorder = false;
            _AccepValueOnLostFocus = false;
            _ShouldDisposeEntity = true;
            _Disposing = false;
            _ElementVisible = true;
            _LastValidatedVariableValueFormat = null;
        }

        /// <summary>
        /// _Disposing is set first. Handlers that fire during teardown, and both UpdatePresentation
        /// entry points, check it and return without touching controls. Events are removed before
        /// the controls they belong to are disposed. The label's link handler is removed separately
        /// because UnsubscribeEditorEvents covers only the editor.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            _Disposing = true;
            if (disposing)
            {
                UnsubscribeEntityEvents();
                UnsubscribeEditorEvents();
                if (_Label != null)
                {
                    _Label.LinkClicked -= OnLinkClicked;
                    _Label.Dispose();
                    _Label = null;
                }
                if (_StatusIcon != null)
                {
                    _StatusIcon.Dispose();
                    _StatusIcon = null;
                }
                if (_SourceIcon != null)
                {
                    _SourceIcon.Dispose();
                    _SourceIcon = null;
                }
                if (_Editor != null)
                {
                    _Editor.Dispose();
                    _Editor = null;
                }
                if (_Unit != null)
                {
                    _Unit.Dispose();
                    _Unit = null;
                }
                if (_ShouldDisposeEntity && (_Entity != null))
                {
                    _Entity.Dispose();
                    _Entity = null;
                }
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// With a managed item the suffix is its ItemID; otherwise the entity reference and this
        /// object's hash code are used. Example: element "Unit" on an item with ItemID 7 gives
        /// "Unit_" + type + "_" + name + "_7".
        /// </summary>
        protected override string GetPresentationElementQualifiedName(string presentationElementName)
        {
            return
                null != ManagedItem ?
                string.Format("{0}_{1}_{2}_{3}",
                    presentationElementName,
                    MenuItemInternal.EntityRef.EntityType, MenuItemInternal.EntityRef.EntityName,
                    ManagedItem.ItemID
                ) :
                string.Format("{0}_{1}_{2}_{3}",
                presentationElementName,
                _Entity.EntityRef.EntityType, _Entity.EntityRef.EntityName, GetHashCode()
            );
        }


        /// <summary>
        /// Creates the status icon, and the source marker only when selection synchronization is
        /// on. It subscribes to entity and DTM events, then runs one direct update with the type,
        /// label, unit, status, parallel-state and initialization bits. PresentationInitialization
        /// lets that first pass create the editor, label and unit even though it is not a layout
        /// pass. Finally the marker shows the empty image.
        /// </summary>
        protected override void InitializeComponent()
        {
            _StatusIcon = CreateStatusIcon();
            if (NavigationDisplaySelectionSynchronization)
            {
                _SourceIcon = CreateSourceIcon();
            }

            Entity.LabelChanged += OnEntityLabelChanged;
            Entity.HelpChanged += OnEntityHelpChanged;
            Entity.UnitChanged += OnEntityUnitChanged;
            Entity.StyleChanged += OnEntityStyleChanged;
            Entity.VariableValueTypeCodeChanged += OnEntityValueTypeCodeChanged;
            Entity.MenuQualifiersChanged += OnMenuQualifiersChanged;
            Entity.VariableValueChanged += OnEntityValueChanged;
            Entity.DisplayFormatChanged += OnEntityDisplayFormatChanged;
            Entity.EditFormatChanged += OnEntityEditFormatChanged;
            Entity.EnumItemsChanged += OnEntityEnumItemsChanged;
            Entity.EntityStatusChanged += OnEntityStatusChanged;
            Entity.StateMachine.ParallelStatesChanged += OnEntityStateMachineParallelStatesChanged;
            Entity.EntityStateTransitionCompleted += OnEntityStateMachineTransitionCompleted;
            Entity.StatusHelpChanged += OnEntityStatusHelpChanged;
            Entity.HelpLinkChanged += OnEntityHelpLinkChanged;
            DtmBridge.DtmInfo.DataSourceChanged += OnDtmInfoDataSourceChanged;
            DtmBridge.DtmInfo.UserChanged += OnDtmInfoUserChanged;

            UpdatePresentationDirect(
                EddVariableComponentStates.EntityParallelStatesChanged |
                EddVariableComponentStates.EntityStatusChanged |
                EddVariableComponentStates.EntityVariableTypeCodeChanged |
                EddVariableComponentStates.EntityLabelChanged |
                EddVariableComponentStates.EntityUnitChanged |
                EddVariableComponentStates.PresentationInitialization);

            if (NavigationDisplaySelectionSynchronization)
            {
                SourceIcon.Image = DtmBridge.ResourceManager.GetImage(GuiResources.Images.Common.EmptyParameterMarker);
            }

        }

        /// <summary>
        /// In this file the layout pass is the only UpdatePresentation call with
        /// layoutChangesAllowed true. Editor recreation outside initialization, applying a
        /// visibility change and raising LayoutChanged therefore happen only here.
        /// </summary>
        protected override void OnPerformLayout()
        {
            UpdatePresentation(true);
        }

        /// <summary>
        /// Returns true only when the managed item's ItemID equals the given id. With
        /// synchronization on, it shows the selected marker, records the selection and sends the id
        /// path from this item up to its root. Example: item 5 under 3 under root 1 sends [5, 3,
        /// 1].
        /// </summary>
        public override bool SelectComponent(int selectedComponentId)
        {
            // A standalone component with no managed item is never selected.
            bool SelectedComponent = ManagedItem != null &&
                                     ManagedItem.ItemID == selectedComponentId;
            if (SelectedComponent && NavigationDisplaySelectionSynchronization)
            {
                _showsNavigationSynchronizationMarker = true;
                SourceIcon.Image = DtmBridge.ResourceManager.GetImage(GuiResources.Images.Common.SelectedParameterMarker);
                System.Collections.ArrayList ids = new System.Collections.ArrayList();
                ids.Add(ManagedItem.ItemID);
                for (IEddManagedItem parent = ManagedItem.ParentItem;
                     parent != null;
                     parent = parent.ParentItem)
                {
                    ids.Add(parent.ItemID);
                }
                ManagedItem.SelectedItem = ManagedItem;
                SendMessage(new GuiDtmDisplayNavigationSynchronizeVariableMessage(InteractionClient, (int[])ids.ToArray(typeof(int))));
            }
            return SelectedComponent;
        }

        #endregion
        #region Component elements
        public IGuiLabel Label
        {
            get { return _Label; }
        }

        public IGuiPictureBox StatusIcon
        {
            get { return _StatusIcon; }
        }

        public IGuiPictureBox SourceIcon
        {
            get { return _SourceIcon; }
        }

        public IEddVariableValueEditor Editor
        {
            get { return _Editor; }
        }

        public IGuiLabel Unit
        {
            get { return _Unit; }
        }
        #endregion
        #region IEddVariablePresentationComponent
        /// <summary>
        /// A null value is stored but starts no update. A non-null value marks widths and alignment
        /// to be re-applied; if the bridge is not reachable yet, the bit stays pending for a later
        /// pass.
        /// </summary>
        public IParameterPresentationSettings Settings
        {
            get { return _Settings; }
            set
            {
                _Settings = value;
                if (_Settings != null)
                {
                    UpdatePresentationDirect(EddVariableComponentStates.EditorPresentationSettingsChanged);
                }
            }
        }

        /// <summary>
        /// Gets or sets a value indicating whether the parameter can be modified.
        /// </summary>
        public bool BrowseOnly
        {
            // Only a real change starts an update. The pending layout bit makes the next pass hand
            // BrowseOnly to the editor, and BrowseOnly also makes the Valid-like statuses show no
            // status image.
            get { return _BrowseOnly; }
            set
            {
                if (_BrowseOnly != value)
                {
                    _BrowseOnly = value;
                    UpdatePresentationDirect(EddVariableComponentStates.LayoutChangedEventPending);
                }
            }
        }

        /// <summary>
        /// Gets or sets a value indicating whether the parameter should be displayed without border.
        /// </summary>
        public bool NoBorder
        {
            // As with BrowseOnly, only a change is acted on. The value is passed to the editor
            // only while the parameter is not BrowseOnly.
            get { return _NoBorder; }
            set
            {
                if (_NoBorder != value)
                {
                    _NoBorder = value;
                    UpdatePresentationDirect(EddVariableComponentStates.LayoutChangedEventPending);
                }
            }
        }

        /// <summary>
        /// Gets or sets a value indicating whether to accept editor value upon lost focus.
        /// </summary>
        public bool AccepValueOnLostFocus
        {
            // Forwarded to the current editor at once and copied to each new editor in
            // SubscribeEditorEvents. While true, CanShowStaticHint is false and a rejected accept
            // cancels the edit.
            get { return _AccepValueOnLostFocus; }
            set
            {
                _AccepValueOnLostFocus = value;
                if (Editor != null)
                {
                    Editor.AccepValueOnLostFocus = value;
                }
            }
        }
        #endregion

        /// <summary>
        /// Settings is assigned before Initialize. If the bridge is not reachable yet, the settings
        /// bit set by the setter stays pending and is processed in a later pass.
        /// </summary>
        public void InitializeWithDtmBridgeFromEntity()
        {
            Settings = Entity.GetDtmBridge().GuiConfiguration.ParameterPresentationSettings;
            Initialize(Entity.GetDtmBridge());
        }

        public bool ShouldDisposeEntity
        {
            get { return _ShouldDisposeEntity; }
            set { _ShouldDisposeEntity = value; }
        }

        /// <summary>
        /// Selects which minimum width ApplyPresentationSettingsToEditor uses; a change is
        /// re-applied only when Settings is present.
        /// </summary>
        public bool UsedByMethodGUI
        {
            get { return _UsedByMethodGUI; }
            set
            {
                if (_UsedByMethodGUI != value)
                {
                    _UsedByMethodGUI = value;
                    if (_Settings != null)
                    {
                        UpdatePresentationDirect(EddVariableComponentStates.EditorPresentationSettingsChanged);
                    }
                }
            }
        }
        #region Protected members

        /// <summary>
        /// Null for the standalone constructor, because the base is then built without a managed
        /// item.
        /// </summary>
        protected EddManagedVariableItem ManagedItemInternal
        {
            get { return (EddManagedVariableItem)ManagedItem; }
        }

        /// <summary>
        /// The constructor's entity wins; otherwise the managed item's entity is used, which
        /// requires a managed item.
        /// </summary>
        protected EddVariable Entity
        {
            get
            {
                return null != _Entity ? _Entity : ManagedItemInternal.Entity;
            }
        }

        /// <summary>
        /// Null without a managed item; UpdateEditorControl then reads the style from the entity's
        /// Style XML, and the multiline editor is never chosen.
        /// </summary>
        protected EddManagedVariableItemStyleHelper StyleHelper
        {
        get { return null != ManagedItemInternal ? ManagedItemInternal.StyleHelper : null; }
        }

        /// <summary>
        /// True only when every bit in state is set. Passing None asks whether nothing is pending.
        /// Example: with only A set, GetState(A|B) is false while GetAnyState(A|B) is true.
        /// </summary>
        protected bool GetState(EddVariableComponentStates state)
        {
            return (state == EddVariableComponentStates.None)
                ? _ComponentState == EddVariableComponentStates.None
                : (_ComponentState & state) == state;
        }

        /// <summary>
        /// True when at least one bit in states is set. None again tests for an empty state.
        /// </summary>
        protected bool GetAnyState(EddVariableComponentStates states)
        {
            return (states == EddVariableComponentStates.None)
                ? _ComponentState == EddVariableComponentStates.None
                : (_ComponentState & states) != EddVariableComponentStates.None;
        }

        /// <summary>
        /// Setting None clears every pending bit. Clearing None does nothing. Any other value sets
        /// or clears just its bits.
        /// </summary>
        protected void SetState(EddVariableComponentStates state, bool value)
        {
            if (value)
            {
                if (state == EddVariableComponentStates.None)
                {
                    _ComponentState = EddVariableComponentStates.None;
                }
                else
                {
                    _ComponentState |= state;
                }
            }
            else
            {
                if (state != EddVariableComponentStates.None)
                {
                    _ComponentState = _ComponentState &~state;
                }
            }
        }

        /// <summary>
        /// Calls nest; each Begin must be paired with EndPresentationUpdate, which
        /// UpdatePresentation does in a finally block.
        /// </summary>
        protected void BeginPresentationUpdate()
        {
            ++_PresentationUpdateLock;
        }

        /// <summary>
        /// When the outermost update ends with bits still pending, another layout update is
        /// requested. Bits a direct pass could not act on, such as a pending layout event, are then
        /// handled in a layout pass.
        /// </summary>
        protected void EndPresentationUpdate()
        {
            --_PresentationUpdateLock;
            if (_PresentationUpdateLock == _PresentationUpdateUnlocked)
            {
                if (!GetState(EddVariableComponentStates.None))
                {
                    RequestLayoutUpdate();
                }
            }
        }

        protected bool PresentationUpdateLocked
        {
            get { return (_PresentationUpdateLock > _PresentationUpdateUnlocked); }
        }

        /// <summary>
        /// Records the change and leaves processing to a later layout update, so recreating
        /// controls can happen with layout changes allowed.
        /// </summary>
        protected void UpdatePresentationRequest(EddVariableComponentStates state)
        {
            if (!_Disposing)
                if (state != EddVariableComponentStates.None)
                {
                    SetState(state, true);
                    RequestLayoutUpdate();
                }
        }

        /// <summary>
        /// Records the change and processes it at once without layout changes. Type, label, unit
        /// and visibility work then stays pending unless initialization is still running.
        /// </summary>
        protected void UpdatePresentationDirect(EddVariableComponentStates state)
        {
            if (!_Disposing)
                if (state != EddVariableComponentStates.None)
                {
                    SetState(state, true);
                    UpdatePresentation(false);
                }
        }

        /// <summary>
        /// Runs once per request and consumes pending bits in a fixed order: end-of-edit cleanup,
        /// the typing guard, editor recreation, settings and layout, label, unit, help, parallel
        /// states, the write-failure display, value, status icon, visibility and the layout event.
        /// Without a reachable bridge it returns and leaves every bit pending.
        /// </summary>
        protected virtual void UpdatePresentation(bool layoutChangesAllowed)
        {
            if (!CanAccessDtmBridge)
                return;

            bool editorCanUpdateLayout = false;

            // Process changes that occured with entity while user was editing
            if (GetState(EddVariableComponentStates.UserChangedEditorValue))
            {
                // An edit has ended, after a failed write or a return to Editing. All user bits
                // are dropped, the editor may update its layout again, and the status icon is
                // forced to refresh from the entity.
                SetState(EddVariableComponentStates.UserChangingEditorValue |
                         EddVariableComponentStates.UserChangedEditorValue |
                         EddVariableComponentStates.UserValueOutOfRange |
                         EddVariableComponentStates.UserValueTooLong |
                         EddVariableComponentStates.UserValueWrong |
                         EddVariableComponentStates.UserValueValid |
                         EddVariableComponentStates.UserValueWriteFailed |
                         EddVariableComponentStates.UserValueInvalidFormat,
                         false);
                editorCanUpdateLayout = true;
                SetState(EddVariableComponentStates.EntityStatusChanged, true);
            }

            // Should we update editor's value?
            bool updateEditorValue = true;
            // While the user types, the editor value is kept and the editor's layout is frozen. An
            // entity value, enum or type change lifts the guard only when the entity is neither
            // ReadyToAccept nor Accepting, so a pending user value is not overwritten.
            if (GetState(EddVariableComponentStates.UserChangingEditorValue))
            {
                // Suppress updating editor's value while user is changing it.
                updateEditorValue = false;
                if (Editor != null)
                {
                    editorCanUpdateLayout = false;
                    Editor.CanUpdateLayout = false;
                }
                if (GetAnyState(
                    EddVariableComponentStates.EntityValueChanged |
                    EddVariableComponentStates.EntityEnumItemsChanged |
                    EddVariableComponentStates.EntityVariableTypeCodeChanged))
                {
                    // If entity's value changed, but reason is absence of 
                    // of the state change, should we suppress updating editor's 
                    // value?
                    updateEditorValue = true;
                    if ((Entity.EntityState == EddEntityState.ReadyToAccept) ||
                        (Entity.EntityState == EddEntityState.Accepting))
                    {
                        updateEditorValue = false;
                    }
                }
                
                // New validation results are shown on the icon at once, even if the rest of the
                // pass is skipped because the editor value is protected.
                if(GetAnyState(
                        EddVariableComponentStates.UserValueOutOfRange |
                         EddVariableComponentStates.UserValueTooLong |
                         EddVariableComponentStates.UserValueWrong |
                         EddVariableComponentStates.UserValueValid |
                         EddVariableComponentStates.UserValueWriteFailed |
                         EddVariableComponentStates.UserValueInvalidFormat))
                {
                    UpdateStatusIcon();
                }
            }
            // Stored as a bit because the freeze is lifted later, in UpdateEditorValue, after the
            // new value is in place.
            SetState(EddVariableComponentStates.EditorCanUpdateLayout, editorCanUpdateLayout);
            // Skipped when the editor value is protected, nothing is pending, or this call is
            // nested inside a running update.
            if (updateEditorValue &&
                !GetState(EddVariableComponentStates.None) &&
                !PresentationUpdateLocked)
            {
                // The lock makes editor events raised by value assignments in this pass ignored as
                // user input, and it satisfies the asserts in UpdateEditorControl and
                // UpdateEditorValue.
                BeginPresentationUpdate();
                try
                {
                    bool initializing =
                        GetState(EddVariableComponentStates.PresentationInitialization);
                    // Controls are created or removed only in a layout pass or while
                    // initialization is still pending.
                    if ((layoutChangesAllowed || initializing))
                    {
                        // Test whether we should re-create editor control.
                        if (GetState(EddVariableComponentStates.EntityVariableTypeCodeChanged))
                        {
                            // _EditorValueType must be updated before UpdateEditorControl, which
                            // switches on it and not on the entity.
                            SetState(EddVariableComponentStates.EntityVariableTypeCodeChanged, false);
                            _EditorValueType = Entity.VariableValue.VariableTypeCode;
                            // A new editor gets its enabled and read-only state and visibility,
                            // and is marked for settings and layout handling in this same pass. If
                            // the old editor was removed without a replacement, only a layout
                            // change is recorded.
                            if (UpdateEditorControl())
                            {
                                if (Editor != null)
                                {
                                    UpdateEditorReadOnlyState();
                                    Editor.Visible = GetItemVisibility();
                                    SetState(EddVariableComponentStates.LayoutChangedEventPending |
                                             EddVariableComponentStates.EditorPresentationSettingsChanged, true);
                                }
                                else
                                {
                                    SetState(EddVariableComponentStates.LayoutChangedEventPending, true);
                                }
                            }
                        }
                        if (Editor != null)
                        {
                            if (GetState(EddVariableComponentStates.EditorPresentationSettingsChanged))
                            {
                                SetState(EddVariableComponentStates.EditorPresentationSettingsChanged, false);
                                ApplyPresentationSettingsToEditor();
                            }
                            if (GetState(EddVariableComponentStates.LayoutChangedEventPending))
                            {
                                // Applied after the settings so that BrowseOnly and NoBorder win
                                // over anything the settings changed.
                                Editor.BrowseOnly = BrowseOnly;
                                // If parameter is about to become BrowseOnly, Editor.NoBorder will be set to true by default.
                                // Only set it explicitly when parameter is NOT about to become BrowseOnly.
                                if (!(BrowseOnly))
                                {
                                    Editor.NoBorder = NoBorder;
                                }
                            }
                        }
                        else
                        {
                            // Without an editor there is nothing to apply, so the bit is dropped
                            // and does not keep the state non-empty.
                            SetState(EddVariableComponentStates.EditorPresentationSettingsChanged, false);
                        }

                        // Test whether we should re-create or dispose label control.
                        if (GetState(EddVariableComponentStates.EntityLabelChanged))
                        {
                            // An empty or null label removes the label control. A new label is
                            // marked for help, help link and layout so that its tooltip and link
                            // are set later in this same pass.
                            SetState(EddVariableComponentStates.EntityLabelChanged, false);
                            string label = Entity.Label;
                            if (GuiHelper.IsNullOrEmptyString(label))
                            {
                                if (_Label != null)
                                {
                                    _Label.LinkClicked -= OnLinkClicked;
                                    _Label.Dispose();
                                    _Label = null;
                                }
                            }
                            else
                            {
                                if (_Label == null)
                                {
                                    _Label = CreateLabel();
                                    _Label.Visible = IsLabelVisible();
                                    _Label.LinkClicked += OnLinkClicked;
                                    SetState(EddVariableComponentStates.EntityHelpChanged | EddVariableComponentStates.EntityHelpLinkChanged |
                                             EddVariableComponentStates.LayoutChangedEventPending, true);
                                }
                                _Label.Text = label;
                            }
                        }

                        // Test whether we should re-create or dispose unit control.
                        if (GetState(EddVariableComponentStates.EntityUnitChanged))
                        {
                            // An empty unit removes the unit control. When the unit equals one of
                            // the two configured feet-inch unit names, the unit label shows empty
                            // text; OnEditorValueChanged compares against the same names to choose
                            // the ft_in_16 or ft_in_8 edit format.
                            SetState(EddVariableComponentStates.EntityUnitChanged, false);
                          string unitText = Entity.Unit;
                          if (GuiHelper.IsNullOrEmptyString(unitText))
                            {
                                if (_Unit != null)
                                {
                                    _Unit.Dispose();
                                    _Unit = null;
                                }
                            }
                            else
                            {
                                if (_Unit == null)
                                {
                                    _Unit = CreateUnit();
                                    _Unit.Visible = GetItemVisibility();
                                    SetState(EddVariableComponentStates.LayoutChangedEventPending, true);
                                }

                                if ((unitText == DtmBridge.GuiConfiguration.ParameterPresentationSettings.UnitForDisplay_ft_in_16) 
                                    || (unitText == DtmBridge.GuiConfiguration.ParameterPresentationSettings.UnitForDisplay_ft_in_8))
                                {
                                    unitText = string.Empty;
                                }
                                _Unit.Text = unitText;
                            }
                        }
                    }

                    // Process help associated with the parameter.
                    if (Label != null)
                    {
                        // Help is shown as the label's tooltip, so without a label both help bits
                        // are dropped.
                        if (GetState(EddVariableComponentStates.EntityHelpChanged))
                        {
                            SetState(EddVariableComponentStates.EntityHelpChanged, false);
                            Label.ToolTip = Entity.Help;
                        }
                        if (GetState(EddVariableComponentStates.EntityHelpLinkChanged))
                        {
                            SetState(EddVariableComponentStates.EntityHelpLinkChanged, false);
                            // Example: help context mode Disabled, or an empty HelpLink, leaves
                            // the label without a link.
                            bool linkEnabled = ((DtmBridge.GuiConfiguration.DtmHelpSettings.HelpContextMode != HelpContextMode.Disabled)
                                                && !GuiHelper.IsNullOrEmptyString(Entity.HelpLink));
                            Label.LinkEnabled = linkEnabled;
                        }
                    }
                    else
                    {
                        SetState(EddVariableComponentStates.EntityHelpChanged | EddVariableComponentStates.EntityHelpLinkChanged, false);
                    }
                    
                    // Process parallel states
                    if (GetState(EddVariableComponentStates.EntityParallelStatesChanged))
                    {
                        // Parallel states, data source and user role decide read-only state now. A
                        // change in visibility is only recorded and is applied to the controls in
                        // a layout pass.
                        SetState(EddVariableComponentStates.EntityParallelStatesChanged, false);
                        UpdateEditorReadOnlyState();
                        // Test whether we should show and enable or hide and disable items.
                        bool elementVisible = GetItemVisibility();
                        if (_ElementVisible != elementVisible)
                        {
                            SetState(EddVariableComponentStates.ElementVisibleChanged, true);
                        }
                    }

                    // Display message in case entity cannot be processed
                    if (GetState(EddVariableComponentStates.EntityStatusChanged) && _UserEnteredValueRecently)
                    {
                        // Within the window after an accepted value, an Invalid status puts the
                        // entered value back into the editor, marks it wrong, stops value updates
                        // and restarts the timer. The error message appears only on the change
                        // into Invalid and only when ShowFDTErrorMessageOnWrite is set.
                        if ((Entity.EntityStatus == EddEntityStatus.Invalid) && (!Editor.ShowingWrongValue))
                        {
                            Editor.ShowingWrongValue = true;
                            if (Editor.ShowingWrongValue)
                            {
                                Editor.Value = _LastEnteredValue;
                                SetState(EddVariableComponentStates.SuppressValueUpdates, true);
                                _UserEnteredValueRecentlyResetTimer.Stop();
                                _UserEnteredValueRecentlyResetTimer.Interval = _DefaultUserEnteredValueRecentlyResetTime;
                                _UserEnteredValueRecentlyResetTimer.Start();
                            }
                            if ((_PreviousEntityStatus != EddEntityStatus.Invalid) &&
                                DtmBridge.GuiConfiguration.ParameterPresentationSettings.ShowFDTErrorMessageOnWrite)
                            {
                                IDtmShowErrorMessageCommand command =
                                    DtmBridge.DtmCommandFactory.CreateDtmShowErrorMessageCommand("It was not possible to write the value to the device.");
                                command.Execute();
                            }
                        }
                        // Updated only inside this branch, so the status comparison covers recent
                        // accepts only.
                        _PreviousEntityStatus = Entity.EntityStatus;
                    }

                    // The value is written before the icon, so the icon reflects states that
                    // UpdateEditorValue has just settled.
                    UpdateEditorValue();
                    UpdateStatusIcon();
                    if ((layoutChangesAllowed || initializing))
                    {
                        // The new visibility goes to all five controls; controls that do not exist
                        // are skipped.
                        if (GetState(EddVariableComponentStates.ElementVisibleChanged))
                        {
                            SetState(EddVariableComponentStates.ElementVisibleChanged, false);
                            bool elementVisible = GetItemVisibility();
                            _ElementVisible = elementVisible;
                            foreach (IGuiControl control in
                                            new IGuiControl[]
                                            {
                                            Label,
                                            StatusIcon,
                                            SourceIcon,
                                            Editor,
                                            Unit,
                                            })
                            {
                                if (control != null)
                                    control.Visible = elementVisible;

                            }
                        }
                        // Raising the event also clears PresentationInitialization, so direct
                        // updates may create controls until the first layout pass that has a
                        // layout change pending.
                        if (layoutChangesAllowed)
                        {
                            if (GetState(EddVariableComponentStates.LayoutChangedEventPending))
                            {
                                SetState(EddVariableComponentStates.LayoutChangedEventPending |
                                         EddVariableComponentStates.PresentationInitialization, false);
                                RaiseLayoutChangedEvent();
                            }
                        }
                    }
                }
                finally
                {
                    EndPresentationUpdate();
                }
            }
        }

        /// <summary>
        /// Example: an item that is visible but has the Name qualifier set gets a hidden label,
        /// while the editor stays visible.
        /// </summary>
        private bool IsLabelVisible()
        {
            bool isVisible = GetItemVisibility();

            if (Entity != null)
            {
                isVisible &= (((Entity.MenuQualifiers & EddMenuItemQualifiers.Name) & EddMenuItemQualifiers.Name) != EddMenuItemQualifiers.Name);
            }
            return isVisible;
        }

        /// <summary>
        /// Enabled follows the parallel states. The editor is read-only when those states say so,
        /// when the data source is not Ready, or when the user role is Operator. On a change, and
        /// without edit-format validation, the display or edit format bit is set so the text is
        /// rendered again in the format that fits.
        /// </summary>
        protected void UpdateEditorReadOnlyState()
        {
            if (!_Disposing && Editor != null)
            {
                Editor.Enabled = Entity.StateMachine.ParallelStates.Enabled;

                bool editorReadOnly = Entity.StateMachine.ParallelStates.Readonly
                                      || (DtmBridge.DtmInfo.DataSource.DataSourceState != DtmDataSourceState.Ready);

                editorReadOnly = editorReadOnly || DtmBridge.DtmInfo.User.UserRole == DtmUserRole.Operator;

                if (Editor.ReadOnly != editorReadOnly)
                {
                    Editor.ReadOnly = editorReadOnly;
                    if (!(Settings.UseEditFormatValidation))
                    {
                        SetState((editorReadOnly ? EddVariableComponentStates.EntityDisplayFormatChanged : EddVariableComponentStates.EntityEdidFormatChanged), true);
                    }
                }
            }
        }

        /// <summary>
        /// Creates an editor control for EDD variable.
        /// </summary>
        protected virtual bool UpdateEditorControl()
        {
            bool controlRecreated = false;
            if (!_Disposing)
            {
                DbC.Assert(this, PresentationUpdateLocked,
                    "The BeginPresentationUpdate method should be called before call the UpdateEditorControl method.");
                TopLevelObjectStyle style;
                if(StyleHelper!=null)
                {
                    style=StyleHelper.GetPluginStyle();
                }else style=TopLevelObjectStyle.FromXml(Entity.Style);
                if (style.IsPluginDefined)
                {
                    // Dispose old EDD variable editor control.
                    SafeDisposeEditorControl();

                    // Plugin control.
                    // Create or dispose a control accordingly.
                    if (CanAccessDtmBridge)
                    {
                        IEddVariableValueEditorPlugin plugin = DtmBridge.GuiControlFactory.CreateEddVariableValueEditorPlugin();
                        DbC.Assert(this, plugin != null, "Failed to create an IEddVariableValueEditorPlugin control.");
                        plugin.Initialize(DtmBridge, style, Entity.EntityName);
                        _Editor = plugin;
                        // The plugin gets the editor events only when its control supports the
                        // editor interface; otherwise edits through it never reach the entity.
                        if (plugin.PluginControlSupportsEditorInterface)
                        {
                            SubscribeEditorEvents();
                        }
                    }
                    controlRecreated = true;
                }
                else
                {
                    switch (_EditorValueType)
                    {
                        case EddVariableTypeCode.IntegerType:
                        case EddVariableTypeCode.UnsignedIntegerType:
                        case EddVariableTypeCode.BooleanType:
                        case EddVariableTypeCode.FloatType:
                        case EddVariableTypeCode.DoubleType:
                        case EddVariableTypeCode.Utf16StringType:
                        case EddVariableTypeCode.Utf8StringType:
                        case EddVariableTypeCode.PasswordType:
                        case EddVariableTypeCode.DateTimeType:
                        case EddVariableTypeCode.DurationType:
                        case EddVariableTypeCode.TimeType:
                        case EddVariableTypeCode.DateType:
                        case EddVariableTypeCode.IP4Address:

                        case EddVariableTypeCode.IntegerBufferType:
                        case EddVariableTypeCode.FloatBufferType:
                        case EddVariableTypeCode.DoubleBufferType:
                        case EddVariableTypeCode.BooleanBufferType:
                            // A multiline style needs a memo editor, and any other style a text
                            // editor; an editor of the other kind is replaced. Example: the style
                            // changes to multiline while a text box is shown, so the text box is
                            // disposed and a memo box created.
                            if ((StyleHelper != null && StyleHelper.IsMultilineStyle)?
                                !(_Editor is IEddVariableMemoValueEditor):
                                !(_Editor is IEddVariableTextValueEditor))
                            {
                                // Dispose old EDD variable editor control.
                                SafeDisposeEditorControl();

                                // Create new EDD variable editor control.
                                _Editor = CreateEditor();
                                DbC.Assert(this, _Editor != null, "Failed to create an IEddVariableTextValueEditor control.");
                                SubscribeEditorEvents();

                                // Enforce entity value update.
                                SetState(EddVariableComponentStates.EntityValueChanged, true);
                                controlRecreated = true;
                            }
                            ((IEddVariableTextValueEditor)_Editor).UsePasswordChar =
                                _EditorValueType == EddVariableTypeCode.PasswordType;
                            break;
                        case EddVariableTypeCode.BitEnumeratedType:
                            // Only one type of editor control can be used.
                            if (!(_Editor is IEddVariableBitEnumeratedValueEditor))
                            {
                                // Dispose old editor control.
                                SafeDisposeEditorControl();

                                // Create new editor control.
                                _Editor = CreateEditor();
                                DbC.Assert(this, _Editor != null, "Failed to create an IEddVariableTextValueEditor control.");
                                SubscribeEditorEvents();

                                // Enforce update.
                                SetState(EddVariableComponentStates.EntityEnumItemsChanged, true);
                                controlRecreated = true;
                            }
                            break;
                        case EddVariableTypeCode.EnumeratedType:
                        case EddVariableTypeCode.IndexedType:
                            // Only one type of editor control can be used.
                            if (!(_Editor is IEddVariableEnumeratedValueEditor))
                            {
                                // Dispose old editor control.
                                SafeDisposeEditorControl();

                                // Create new editor control.
                                _Editor = CreateEditor();
                                DbC.Assert(this, _Editor != null, "Failed to create an IEddVariableTextValueEditor control.");
                                SubscribeEditorEvents();

                                // Enforce update.
                                SetState(EddVariableComponentStates.EntityEnumItemsChanged, true);
                                controlRecreated = true;
                            }
                            break;
                        case EddVariableTypeCode.OpaqueType:
                            // Only one type of editor control can be used.
                            if (!(_Editor is IEddVariableUnknownValuePresenter))
                            {
                                // Dispose old editor control.
                                SafeDisposeEditorControl();

                                // Create new editor control.
                                _Editor = CreateEditor();
                                DbC.Assert(this, _Editor != null, "Failed to create an IEddVariableUnknownValuePresenter control.");
                                SubscribeEditorEvents();

                                // Enforce update.
                                SetState(EddVariableComponentStates.EntityValueChanged, true);
                                controlRecreated = true;
                            }
                            break;
                        case EddVariableTypeCode.UnknownType:
                        default:
                            // UnknownType is expected before the type is known and is not logged;
                            // any type not listed above is logged as critical. In both cases the
                            // editor is removed, and true is returned only if there was one.
                            if (_EditorValueType != EddVariableTypeCode.UnknownType)
                            {
                                Log.Critical(this, string.Format("The EDD Variable type '{0}' is unknown.", _EditorValueType));
                            }
                            // Dispose old editor control.
                            if (_Editor != null)
                            {
                                SafeDisposeEditorControl();
                                controlRecreated = true;
                            }
                            break;
                    }
                }
            }
            return controlRecreated;
        }

        /// <summary>
        /// Does nothing while a rejected value is on show, and requires the update lock. Enum items
        /// are loaded before the value is set, because loading them forces a value refresh. A value
        /// change also clears the format bits, because the value is then rendered with the current
        /// format.
        /// </summary>
        protected virtual void UpdateEditorValue()
        {
            if (!_Disposing && Editor != null &&
                !GetState(EddVariableComponentStates.SuppressValueUpdates))
            {
                DbC.Assert(this, PresentationUpdateLocked,
                    "The BeginPresentationUpdate method should be called before call the UpdateEditorValue method.");
                // Clear wrong value indicator if any
                if (Editor.ShowingWrongValue)
                {
                    Editor.ShowingWrongValue = false;
                }

                // Update enum items.
                if (GetState(EddVariableComponentStates.EntityEnumItemsChanged))
                {
                    if (Editor is IEddVariableBitEnumeratedValueEditor)
                    {
                        SetState(EddVariableComponentStates.EntityEnumItemsChanged, false);
                        ((IEddVariableBitEnumeratedValueEditor)Editor).DataSource = Entity.EnumItems;
                        SetState(EddVariableComponentStates.EntityValueChanged, true);
                    }
                    else if (Editor is IEddVariableEnumeratedValueEditor)
                    {
                        SetState(EddVariableComponentStates.EntityEnumItemsChanged, false);
                        ((IEddVariableEnumeratedValueEditor)Editor).DataSource = Entity.EnumItems;
                        SetState(EddVariableComponentStates.EntityValueChanged, true);
                    }
                }

                // Update value and/or format.
                if (GetState(EddVariableComponentStates.EntityValueChanged))
                {
                    // Clear sub status.
                    SetState(
                        (EddVariableComponentStates.EntityValueChanged | EddVariableComponentStates.EntityDisplayFormatChanged | EddVariableComponentStates.EntityEdidFormatChanged), false);
                    if (Editor is IEddVariableTextValueEditor)
                    {
                        // Text is formatted for display when the editor is read-only or
                        // edit-format validation is on, and otherwise in the edit format;
                        // EddVariableFormat.Select picks the format from this flag and the
                        // settings.
                        bool readOnly = Editor.ReadOnly || Settings.UseEditFormatValidation;

                        string format = EddVariableFormat.Select(Entity, readOnly, DtmBridge.GuiConfiguration.ParameterPresentationSettings);
                        Editor.Value = Entity.VariableValue.Convert.ToString(format);
                    }
                    else if ((Editor is IEddVariableBitEnumeratedValueEditor) || (Editor is IEddVariableEnumeratedValueEditor))
                    {
                        Editor.Value = Entity.VariableValue.Convert.ToCompatibleValue(Entity.EnumItems);
                    }
                    else if (Editor is IEddVariableValueEditorPlugin)
                    {
                        Editor.Value = Entity.VariableValue.NativeValue;
                    }
                    else if (Editor is IEddVariableUnknownValuePresenter)
                    {
                        Editor.Value = Entity.VariableValue.Convert.ToString();
                    }
                    else
                    {
                        Log.Critical(this, string.Format(
                            "Failed to update editor's value. The Editor control is of unknown type: {0}.",
                            Editor.GetType()));
                    }
                }
                else if (GetState(EddVariableComponentStates.EntityDisplayFormatChanged) ||
                         GetState(EddVariableComponentStates.EntityEdidFormatChanged))
                {
                    // Clear sub states.
                    SetState(
                        (EddVariableComponentStates.EntityDisplayFormatChanged | EddVariableComponentStates.EntityEdidFormatChanged), false);
                    if (Editor is IEddVariableTextValueEditor)
                    {
                        SetState(EddVariableComponentStates.EntityValueChanged, false);
                        bool readOnly = Editor.ReadOnly || Settings.UseEditFormatValidation;
                        string format = EddVariableFormat.Select(Entity, readOnly, DtmBridge.GuiConfiguration.ParameterPresentationSettings);
                        Editor.Value = Entity.VariableValue.Convert.ToString(format);
                    }
                }

                // Allow editor to update its layout if any changes occured to value of paramaeter.
                if (GetState(EddVariableComponentStates.EditorCanUpdateLayout))
                {
                    SetState(EddVariableComponentStates.EditorCanUpdateLayout, false);
                    Editor.CanUpdateLayout = true;
                }
            }
        }

        /// <summary>
        /// Picks the icon, tooltip and status code. A user validation result comes first, in the
        /// order Valid, OutOfRange, InvalidFormat, TooLong, Wrong, WriteFailed. Only a Valid result
        /// clears the user bits; the others remain until the edit ends or a new result replaces
        /// them. With no user result, the entity status decides.
        /// </summary>
        protected virtual void UpdateStatusIcon()
        {
            if (CanAccessDtmBridge)
            {
                BrinoLin.Infrastructure.Localization.IResourceManager resourceManager = DtmBridge.ResourceManager;
                Bitmap statusIcon = null;
                string statusTooltip = string.Empty;
                VariableStatus statusCode;

                // Use temporary state first
                if (GetState(EddVariableComponentStates.UserValueValid))
                {
                    SetState((EddVariableComponentStates.UserValueOutOfRange | EddVariableComponentStates.UserValueTooLong |
                             EddVariableComponentStates.UserValueWrong | EddVariableComponentStates.UserValueValid |
                             EddVariableComponentStates.UserValueWriteFailed|EddVariableComponentStates.UserValueInvalidFormat),
                             false);
                    statusIcon = resourceManager.GetImage(GuiResources.Images.DtmParameterState.Modified);
                    statusTooltip = resourceManager.GetString(GuiResources.DtmParameterState.Modified);
                    statusCode = VariableStatus.Modified;
                }
                else if (GetState(EddVariableComponentStates.UserValueOutOfRange))
                {
                    statusIcon = resourceManager.GetImage(GuiResources.Images.DtmParameterState.ModifiedOutOfRange);
                    statusTooltip = resourceManager.GetString(GuiResources.DtmParameterState.ModifiedOutOfRange);
                    statusCode = VariableStatus.ModifiedOutOfRange;
                    // Example: ranges 0 to 10 and 20 upward add a new line of the form "Ranges:
                    // [0..10], [20.. ]" below the tooltip.
                    string rangesInfo = GetRangesInfo();
                    if (!GuiHelper.IsNullOrEmptyString(rangesInfo))
                    {
                        statusTooltip = statusTooltip + System.Environment.NewLine +
                            rangesInfo;
                    }
                }
                else if (GetState(EddVariableComponentStates.UserValueInvalidFormat))
                {
                    statusIcon = resourceManager.GetImage(GuiResources.Images.DtmParameterState.ModifiedInvalidFormat);
                    statusTooltip = resourceManager.GetString(GuiResources.DtmParameterState.ModifiedInvalidFormat);
                    statusCode = VariableStatus.ModifiedInvalidFormat;
                    // The resource text is used as is unless it contains the {0} placeholder.
                    if (statusTooltip.IndexOf("{0}") >= 0)
                    {
                        statusTooltip = string.Format(statusTooltip, _LastValidatedVariableValueFormat);
                    }
                }
                else if (GetState(EddVariableComponentStates.UserValueTooLong))
                {
                    // Too long reuses the out-of-range icon and status code, but has its own
                    // tooltip with the maximum length.
                    statusIcon = resourceManager.GetImage(GuiResources.Images.DtmParameterState.ModifiedOutOfRange);
                    statusTooltip = resourceManager.GetString(GuiResources.DtmParameterState.ModifiedTooLong);
                    statusCode = VariableStatus.ModifiedOutOfRange;
                    if (statusTooltip.IndexOf("{0}") >= 0)
                    {
                        statusTooltip = string.Format(statusTooltip, GetVariableValueMaxLength());
                    }
                }
                else if (GetState(EddVariableComponentStates.UserValueWrong))
                {
                    statusIcon = resourceManager.GetImage(GuiResources.Images.DtmParameterState.ModifiedWrong);
                    statusTooltip = resourceManager.GetString(GuiResources.DtmParameterState.ModifiedWrong);
                    statusCode = VariableStatus.ModifiedWrong;
                }
                else if (GetState(EddVariableComponentStates.UserValueWriteFailed))
                {
                    statusIcon = resourceManager.GetImage(GuiResources.Images.DtmParameterState.WriteFailed);
                    statusTooltip = resourceManager.GetString(GuiResources.DtmParameterState.WriteFailed);
                    statusCode = VariableStatus.WriteFailed;
                }
                else
                {
                    if (GetState(EddVariableComponentStates.EntityStatusChanged))
                    {
                        SetState(EddVariableComponentStates.EntityStatusChanged, false);
                    }
                    if (GetState(EddVariableComponentStates.EntityStatusHelpChanged))
                    {
                        SetState(EddVariableComponentStates.EntityStatusHelpChanged, false);
                    }
                    // Insecure and Invalid append the status help after a blank line; the other
                    // statuses ignore it.
                    string statusHelp =
                        string.Format(@"{0}{0}{1}", Environment.NewLine, Entity.StatusHelp);
                    switch (Entity.EntityStatus)
                    {
                        case EddEntityStatus.Insecure:
                            statusIcon = resourceManager.GetImage(GuiResources.Images.DtmParameterState.Insecure);
                            statusCode = VariableStatus.Insecure;
                            statusTooltip = resourceManager.GetString(GuiResources.DtmParameterState.Insecure);
                            statusTooltip += statusHelp;
                            break;

                        case EddEntityStatus.Invalid:
                            statusIcon = resourceManager.GetImage(GuiResources.Images.DtmParameterState.Invalid);
                            statusCode = VariableStatus.Invalid;
                            statusTooltip = resourceManager.GetString(GuiResources.DtmParameterState.Invalid);
                            statusTooltip += statusHelp;
                            break;

                        // A variable whose status no observer has set yet keeps its status property's initial
                        // Noneditable (the DMC's variables); the identification area's variables are Initialized:
                        // both show as a valid one.
                        case EddEntityStatus.Noneditable:
                        case EddEntityStatus.Initialized:
                        case EddEntityStatus.Valid:
                            // A valid-looking status shows the empty image, or no image at all
                            // when the parameter is BrowseOnly, and has no tooltip.
                            if (BrowseOnly)
                            {
                                statusIcon = null;
                            }
                            else
                            {
                                statusIcon = resourceManager.GetImage(GuiResources.Images.Common.Empty);
                            }
                            statusCode = VariableStatus.Valid;
                            statusTooltip = string.Empty;
                            break;
                        case EddEntityStatus.Modified:
                            statusIcon = resourceManager.GetImage(GuiResources.Images.DtmParameterState.Modified);
                            statusCode = VariableStatus.Modified;
                            statusTooltip = resourceManager.GetString(GuiResources.DtmParameterState.Modified);
                            break;

                        case EddEntityStatus.Dynamic1:
                            statusCode = VariableStatus.Dynamic1;
                            // Dynamic icons appear only with an online data source; offline these
                            // statuses look like Valid.
                            if (DtmBridge.DtmInfo.DataSource.DataSourceType == DtmDataSourceType.Online)
                            {
                                statusIcon = resourceManager.GetImage(GuiResources.Images.DtmParameterState.Dynamic1);
                                statusTooltip = resourceManager.GetString(GuiResources.DtmParameterState.Dynamic);
                            }
                            else
                            {
                                if (BrowseOnly)
                                {
                                    statusIcon = null;
                                }
                                else
                                {
                                    statusIcon = resourceManager.GetImage(GuiResources.Images.Common.Empty);
                                }
                                statusTooltip = string.Empty;
                            }
                            break;
                        case EddEntityStatus.Dynamic2:
                            statusCode = VariableStatus.Dynamic2;
                            if (DtmBridge.DtmInfo.DataSource.DataSourceType == DtmDataSourceType.Online)
                            {
                                statusIcon = resourceManager.GetImage(GuiResources.Images.DtmParameterState.Dynamic2);
                                statusTooltip = resourceManager.GetString(GuiResources.DtmParameterState.Dynamic);
                            }
                            else
                            {
                                if (BrowseOnly)
                                {
                                    statusIcon = null;
                                }
                                else
                                {
                                    statusIcon = resourceManager.GetImage(GuiResources.Images.Common.Empty);
                                }
                                statusTooltip = string.Empty;
                            }
                            break;

                        default:
                            // An unlisted status triggers the contract failure and falls back to
                            // ModifiedWrong with no image.
                            DbC.Fail(this, string.Format("The '{0}' Entity Status is unknown.", Entity.EntityStatus));
                            statusCode = VariableStatus.ModifiedWrong;
                            break;
                    }
                }
                UpdateStatusIcon(statusIcon, statusTooltip, statusCode);
            }
        }

        /// <summary>
        /// Shows a hint only when static hints are allowed and the entity is waiting for acceptance
        /// during an edit. Any error bit selects the escape message, otherwise the enter message;
        /// in every other case the hint is cleared.
        /// </summary>
        private void DisplayEditorHint()
        {
            if (CanShowStaticHint && Editor != null)
            {
                if (GetState(EddVariableComponentStates.UserChangingEditorValue)
                    && (Entity.EntityState == EddEntityState.ReadyToAccept))
                {
                    if (GetAnyState(EddVariableComponentStates.UserValueOutOfRange |
                                    EddVariableComponentStates.UserValueTooLong |
                                    EddVariableComponentStates.UserValueWrong |
                                    EddVariableComponentStates.UserValueWriteFailed | EddVariableComponentStates.UserValueInvalidFormat))
                    {
                        Editor.ShowStaticHint(DtmBridge.ResourceManager.GetString(GuiResources.DtmParameterInfo.PressEscapeMessage));
                    }
                    else
                    {
                        Editor.ShowStaticHint(DtmBridge.ResourceManager.GetString(GuiResources.DtmParameterInfo.PressEnterMessage));
                    }
                }
                else
                {
                    Editor.ShowStaticHint(null);
                }
            }
        }

        /// <summary>
        /// The label name ends with the current editor's type name, or with nothing if there is no
        /// editor. The label is created in UpdatePresentation after the editor, so the name follows
        /// the editor present at that moment.
        /// </summary>
        protected virtual IGuiLabel CreateLabel()
        {
            DbC.RequireMemberNotNull(this, DtmBridge);
            IGuiLabel label = DtmBridge.GuiControlFactory.CreateLabel();
            label.Name = GetPresentationElementQualifiedName(PresentationElementName.Label) + "_" + GetControlName();
            label.AutoSize = true;
            return label;
        }

        private string GetControlName()
        {
            string controlName = string.Empty;
            if (Editor != null)
                controlName = Editor.GetType().Name;
            return controlName;
        }

        protected virtual IGuiPictureBox CreateStatusIcon()
        {
            DbC.RequireMemberNotNull(this, DtmBridge);
            IGuiPictureBox statusIcon = DtmBridge.GuiControlFactory.CreatePictureBox();
            statusIcon.Name = GetPresentationElementQualifiedName(PresentationElementName.StatusIcon);
            // The icon reads Insecure until the first UpdateStatusIcon sets the real status.
            statusIcon.AccessibleDescription = EddEntityStatus.Insecure.ToString();
            statusIcon.SizeMode = GuiPictureBoxSizeMode.AutoSize;
            return statusIcon;
        }

        protected virtual IGuiPictureBox CreateSourceIcon()
        {
            DbC.RequireMemberNotNull(this, DtmBridge);
            IGuiPictureBox sourceIcon = DtmBridge.GuiControlFactory.CreateSelectedParameterMarker();
            sourceIcon.Name = GetPresentationElementQualifiedName(PresentationElementName.SourceIcon);
            sourceIcon.SizeMode = GuiPictureBoxSizeMode.AutoSize;
            return sourceIcon;
        }

        /// <summary>
        /// Picks the control by _EditorValueType. Text-like types and buffers get a memo or text
        /// box with the out-of-range accept setting from configuration. Bit enums get a check list,
        /// and enums and indexed types a combo box with the best-fit settings. Anything else gets
        /// the unknown-value presenter. A null control from the factory gets no name and is
        /// returned as null.
        /// </summary>
        protected virtual IEddVariableValueEditor CreateEditor()
        {
            DbC.RequireMemberNotNull(this, DtmBridge);
            IEddVariableValueEditor editor;
            switch (_EditorValueType)
            {
                case EddVariableTypeCode.IntegerType:
                case EddVariableTypeCode.UnsignedIntegerType:
                case EddVariableTypeCode.BooleanType:
                case EddVariableTypeCode.FloatType:
                case EddVariableTypeCode.DoubleType:
                case EddVariableTypeCode.Utf16StringType:
                case EddVariableTypeCode.Utf8StringType:
                case EddVariableTypeCode.PasswordType:
                case EddVariableTypeCode.DateTimeType:
                case EddVariableTypeCode.DurationType:
                case EddVariableTypeCode.TimeType:
                case EddVariableTypeCode.DateType:
                case EddVariableTypeCode.IP4Address:
                case EddVariableTypeCode.IntegerBufferType:
                case EddVariableTypeCode.FloatBufferType:
                case EddVariableTypeCode.DoubleBufferType:
                case EddVariableTypeCode.BooleanBufferType:
                    if (StyleHelper != null && StyleHelper.IsMultilineStyle)
                    {
                        editor = DtmBridge.GuiControlFactory.CreateEddMemoBox();
                        ((IEddVariableMemoValueEditor)editor).AllowAcceptOutOfRangeValues =
                            DtmBridge.GuiConfiguration.ParameterPresentationSettings.AllowAcceptOutOfRangeValues;
                        (editor as IEddVariableMemoValueEditor).SetPreferredSize(StyleHelper.MultilineSize);
                    }
                    else
                    {
                        editor = DtmBridge.GuiControlFactory.CreateEddTextBox();
                        (editor as IEddVariableTextValueEditor).AllowAcceptOutOfRangeValues =
                            DtmBridge.GuiConfiguration.ParameterPresentationSettings.AllowAcceptOutOfRangeValues;
                    }
                    break;
                case EddVariableTypeCode.BitEnumeratedType:
                    editor = DtmBridge.GuiControlFactory.CreateEddCheckListBox();
                    break;
                case EddVariableTypeCode.EnumeratedType:
                case EddVariableTypeCode.IndexedType:
                    editor = DtmBridge.GuiControlFactory.CreateEddComboBox();
                    (editor as IEddVariableEnumeratedValueEditor).BestFitPopupForm =
                        DtmBridge.GuiConfiguration.ParameterPresentationSettings.BestFitComboBoxPopup;
                    (editor as IEddVariableEnumeratedValueEditor).BestFitControl =
                        DtmBridge.GuiConfiguration.ParameterPresentationSettings.BestFitComboBoxControl;
                    break;
                case EddVariableTypeCode.OpaqueType:
                case EddVariableTypeCode.UnknownType:
                default:
                    editor = DtmBridge.GuiControlFactory.CreateEddUnknownValuePresenter();
                    break;
            }
            if (editor != null)
            {
                editor.Name = GetPresentationElementQualifiedName(PresentationElementName.Editor);
            }
            return editor;
        }

        /// <summary>
        /// The unit label is created without text; UpdatePresentation sets it right after, possibly
        /// to empty text for the feet-inch units.
        /// </summary>
        protected virtual IGuiLabel CreateUnit()
        {
            DbC.RequireMemberNotNull(this, DtmBridge);
            IGuiLabel unit = DtmBridge.GuiControlFactory.CreateLabel();
            unit.Name = GetPresentationElementQualifiedName(PresentationElementName.Unit);
            unit.AutoSize = true;
            return unit;
        }
        #endregion
        #region Event handlers and subscription methods
        /// <summary>
        /// Most entity handlers below just map their event to one state bit and process it at once.
        /// </summary>
        private void OnEntityLabelChanged(object sender, EventArgs e)
        {
            UpdatePresentationDirect(EddVariableComponentStates.EntityLabelChanged);
        }

        private void OnEntityHelpLinkChanged(object sender, EventArgs e)
        {
            UpdatePresentationDirect(EddVariableComponentStates.EntityHelpLinkChanged);
        }

        private void OnEntityHelpChanged(object sender, EventArgs e)
        {
            UpdatePresentationDirect(EddVariableComponentStates.EntityHelpChanged);
        }

        private void OnEntityStatusHelpChanged(object sender, EventArgs e)
        {
            UpdatePresentationDirect(EddVariableComponentStates.EntityStatusHelpChanged);
        }

        /// <summary>
        /// First refreshes the unit label, then tracks the feet-inch units. A feet-inch unit
        /// refreshes the display format each time; moving from a feet-inch unit to any other
        /// refreshes it once more and clears the flag. Example: feet-inch to "m" gives one extra
        /// refresh; "m" to "kg" gives none.
        /// </summary>
        private void OnEntityUnitChanged(object sender, EventArgs e)
        {
            UpdatePresentationDirect(EddVariableComponentStates.EntityUnitChanged);

            string fttitle16 = DtmBridge.GuiConfiguration.ParameterPresentationSettings.UnitForDisplay_ft_in_16;
            string fttitle8 = DtmBridge.GuiConfiguration.ParameterPresentationSettings.UnitForDisplay_ft_in_8;
            if (Entity.Unit == fttitle16 || Entity.Unit == fttitle8)
            {
                _UnitUsedAsDisplayFormat = true;
                UpdatePresentationDirect(EddVariableComponentStates.EntityDisplayFormatChanged);
            }
            else
            {
                if (_UnitUsedAsDisplayFormat)
                {
                    UpdatePresentationDirect(EddVariableComponentStates.EntityDisplayFormatChanged);
                }
                _UnitUsedAsDisplayFormat = false;                        
            }
        }

        /// <summary>
        /// Only a real type change is queued, and through a request because recreating the editor
        /// needs a layout pass.
        /// </summary>
        private void OnEntityValueTypeCodeChanged(object sender, EventArgs e)
        {
            if (_EditorValueType != Entity.VariableValue.VariableTypeCode)
            {
                UpdatePresentationRequest(EddVariableComponentStates.EntityVariableTypeCodeChanged);
            }
        }

        private void OnMenuQualifiersChanged(object sender, EventArgs e)
        {
            // Re-evaluates label visibility for the new qualifiers; nothing is created or removed
            // here.
            if(Entity!=null) // new implementation of Entity.MenuQualifiers doesn't need to be initialized
            {
                if (Label != null)
                {
                    _Label.Visible = IsLabelVisible();
                }
            }
        }

        /// <summary>
        /// A style change reuses the type bit, because UpdateEditorControl reads the style to
        /// choose plugin, memo or text editor. The direct call leaves the bit pending unless
        /// initialization is still running.
        /// </summary>
        private void OnEntityStyleChanged(object sender, EventArgs e)
        {
            UpdatePresentationDirect(EddVariableComponentStates.EntityVariableTypeCodeChanged);            
        }

        private void OnEntityValueChanged(object sender, EventArgs e)
        {
            UpdatePresentationDirect(EddVariableComponentStates.EntityValueChanged);
        }

        private void OnEntityDisplayFormatChanged(object sender, EventArgs e)
        {
            UpdatePresentationDirect(EddVariableComponentStates.EntityDisplayFormatChanged);
        }

        private void OnEntityEditFormatChanged(object sender, EventArgs e)
        {
            UpdatePresentationDirect(EddVariableComponentStates.EntityEdidFormatChanged);
        }

        private void OnEntityEnumItemsChanged(object sender, EventArgs e)
        {
            UpdatePresentationDirect(EddVariableComponentStates.EntityEnumItemsChanged);
        }

        private void OnEntityStatusChanged(object sender, EventArgs e)
        {
            UpdatePresentationDirect(EddVariableComponentStates.EntityStatusChanged);
        }

        private void OnEntityStateMachineParallelStatesChanged(object sender, EventArgs e)
        {
            UpdatePresentationDirect(EddVariableComponentStates.EntityParallelStatesChanged);
        }

        /// <summary>
        /// Acts only during a user edit. ReadyToAccept reached through StartRead marks the write as
        /// failed; ReadyToAccept through any other signal validates the editor value again. Normal
        /// after a failed write or end-edit, and a return to Editing, end the edit so the next pass
        /// clears the user bits. The hint is then refreshed.
        /// </summary>
        private void OnEntityStateMachineTransitionCompleted(object sender, EddEntityStateMachineTransitionCompletedEventArgs e)
        {
            if (!_Disposing)
            {
                // Currently only FDT parameters change
                if (GetState(EddVariableComponentStates.UserChangingEditorValue))
                {
                    if (e.EntityState == EddEntityState.ReadyToAccept)
                    {
                        if (e.EntitySignal == EddEntitySignal.StartRead)
                        {
                            UpdatePresentationDirect(EddVariableComponentStates.UserValueWriteFailed);
                        }
                        else
                        {
                            OnEditorValueChanged(Editor, EventArgs.Empty);
                        }
                    }
                    else if (
                        (e.EntityState == EddEntityState.Normal) &&
                        ((e.EntitySignal == EddEntitySignal.FailWrite) ||
                        (e.EntitySignal == EddEntitySignal.FailEndEdit) || (e.EntitySignal == EddEntitySignal.FailStartWrite)))
                    {
                        UpdatePresentationDirect(EddVariableComponentStates.UserChangedEditorValue);
                    }
                    else if (e.EntityState == EddEntityState.Editing)
                    {
                        UpdatePresentationDirect(EddVariableComponentStates.UserChangedEditorValue);
                    }
                    DisplayEditorHint();
                }
            }
        }

        /// <summary>
        /// Always passes the editor value to the managed item. The rest runs only outside a
        /// presentation update, so values set by this component do not start edits. The first
        /// change calls BeginEdit. While the entity is ReadyToAccept, the text is converted with
        /// the edit format, or with a feet-inch format for those units, stored in the entity and
        /// validated.
        /// </summary>
        private void OnEditorValueChanged(object sender, EventArgs e)
        {
            if (!_Disposing && Editor != null)
            {
                if (ManagedItemInternal != null)
                {
                    ManagedItemInternal.EditorValueChanged(Editor.Value);
                }
                if (!PresentationUpdateLocked)
                {
                    // Any new input ends the window of a recently accepted value, so a later
                    // Invalid status no longer restores it.
                    _UserEnteredValueRecentlyResetTimer.Stop();
                    _UserEnteredValueRecently = false;

                    // Clear wrong value indicator if any
                    if (Editor.ShowingWrongValue)
                    {
                        Editor.ShowingWrongValue = false;
                    }

                    // Update state of the parameter
                    if (!GetState(EddVariableComponentStates.UserChangingEditorValue))
                    {
                        UpdatePresentationDirect(EddVariableComponentStates.UserChangingEditorValue);
                        Entity.BeginEdit();
                    }
                    if (Entity.EntityState == EddEntityState.ReadyToAccept)
                    {
                        EddVariableComponentStates status = EddVariableComponentStates.UserValueValid;
                        try
                        {
                            string format = Entity.EditFormat;

                            string fttitle16 = DtmBridge.GuiConfiguration.ParameterPresentationSettings.UnitForDisplay_ft_in_16;
                            string fttitle8 = DtmBridge.GuiConfiguration.ParameterPresentationSettings.UnitForDisplay_ft_in_8;
                            if (Entity.Unit == fttitle16)
                            {
                                format = "ft_in_16";
                            }
                            else if (Entity.Unit == fttitle8)
                            {
                                format = "ft_in_8";
                            }

                            IEddVariableValue userValue = Entity.VariableValue.Convert.ToNativeValue(Editor.Value, format);
                            Entity.VariableValue = userValue;

                            // Validate values.
                            bool success;
                            if (Settings.UseEditFormatValidation)
                            {
                                string format2;
                                // When CheckFormat fails, the status becomes invalid format, and
                                // the format it reports is kept for the tooltip.
                                success = Entity.VariableValue.CheckFormat(Entity.EditFormat, Editor.Value, out format2);
                                status = success ? status : EddVariableComponentStates.UserValueInvalidFormat;
                                _LastValidatedVariableValueFormat = format2;
                            }
                            // Strings are checked against the type's range, which also reports
                            // whether the text is too long; other types are checked against the
                            // entity's Ranges. A failing range check replaces an invalid-format
                            // result.
                            if (userValue.VariableTypeCode == EddVariableTypeCode.Utf16StringType ||
                                userValue.VariableTypeCode == EddVariableTypeCode.Utf8StringType)
                            {
                                bool tooLong;
                                success = userValue.VariableType.TypeRange.IsValueInRange(userValue.Convert.ToString(), out tooLong);
                                if (!success)
                                {
                                    status = tooLong ? EddVariableComponentStates.UserValueTooLong : 
                                                       EddVariableComponentStates.UserValueOutOfRange;
                                }
                            }
                            else
                            {
                                success = Entity.VariableValue.CheckRanges(Entity.Ranges);
                                status = success ? status : EddVariableComponentStates.UserValueOutOfRange;
                            }
                        }
                        catch (Exception)
                        {
                            status = EddVariableComponentStates.UserValueWrong;
                        }
                        finally
                        {
                            // Before a failure bit is set, earlier out-of-range, too-long, wrong
                            // and invalid-format bits are cleared so that only the newest result
                            // shows. A Valid result needs no clearing, since UpdateStatusIcon
                            // clears the user bits when it sees it.
                            if (status != EddVariableComponentStates.UserValueValid)
                            {
                                SetState(
                                    (EddVariableComponentStates.UserValueOutOfRange | EddVariableComponentStates.UserValueTooLong |
                                     EddVariableComponentStates.UserValueWrong | EddVariableComponentStates.UserValueInvalidFormat), false);
                            }
                            UpdatePresentationDirect(status);
                        }
                    }
                    DisplayEditorHint();
                }
            }
        }

        /// <summary>
        /// Acts only while the entity is ReadyToAccept. A wrong value or failed write always
        /// blocks; for text editors an out-of-range, badly formatted or too-long value also blocks
        /// unless the editor allows out-of-range values. Example: text editor, value out of range,
        /// allowance off, so the value is rejected, and it is cancelled only when values are
        /// accepted on lost focus.
        /// </summary>
        private void OnEditorAcceptValueChanges(object sender, EventArgs e)
        {
            if (!_Disposing && Editor != null)
            {
                if (Entity.EntityState == EddEntityState.ReadyToAccept)
                {
                    bool isValueWrong = GetState(EddVariableComponentStates.UserValueWrong);
                    bool isWriteFailed = GetState(EddVariableComponentStates.UserValueWriteFailed);
                    bool isValueInRange = !(GetState(EddVariableComponentStates.UserValueOutOfRange));
                    bool isValueFormattedCorrectly = !(GetState(EddVariableComponentStates.UserValueInvalidFormat));
                    bool isValueShorterThanAllowed = !(GetState(EddVariableComponentStates.UserValueTooLong));
                    bool isTextEditor = Editor is IEddVariableTextValueEditor;
                    bool isTextEditorOutOfRangeAllowed = isTextEditor && (Editor as IEddVariableTextValueEditor).AllowAcceptOutOfRangeValues;

                    bool allowAccepting = !(isValueWrong || isWriteFailed);
                    allowAccepting = allowAccepting && (!isTextEditor || isTextEditorOutOfRangeAllowed || (isValueInRange && isValueFormattedCorrectly && isValueShorterThanAllowed));
                    if (allowAccepting)
                    {
                        if (CanShowStaticHint) Editor.ShowStaticHint(null);
                        // After EndEdit the entered value is kept and the timed window opens, so a
                        // failed write can put that value back into the editor.
                        Entity.EndEdit();
                        UpdatePresentationRequest(EddVariableComponentStates.EntityValueChanged);
                        _LastEnteredValue = Editor.Value;
                        _UserEnteredValueRecently = true;
                        _UserEnteredValueRecentlyResetTimer.Interval = _DefaultUserEnteredValueRecentlyResetTime;
                        _UserEnteredValueRecentlyResetTimer.Start();                        
                    }
                    else
                    {
                        if (AccepValueOnLostFocus)
                        {
                            OnEditorCancelValueChanges(sender, e);
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Clears the hint and the wrong-value state, then, if the entity still exists, cancels the
        /// edit. A pending value is dropped with CancelEdit and the entity's value shown again;
        /// otherwise, while the user is still editing, the cancel signal is sent.
        /// </summary>
        private void OnEditorCancelValueChanges(object sender, EventArgs e)
        {
            if (!_Disposing && Editor != null)
            {
                if (CanShowStaticHint) Editor.ShowStaticHint(null);
                IEddVariable entity = Entity;
                ResetValueAndStatus();
                            
                if ((entity!=null) && (!entity.IsDisposed))
                {
                    if (Entity.EntityState == EddEntityState.ReadyToAccept)
                    {
                        Entity.CancelEdit();
                        UpdatePresentationRequest(EddVariableComponentStates.EntityValueChanged);
                    }
                    else if (GetState(EddVariableComponentStates.UserChangingEditorValue))
                    {
                        Entity.SendSignal(EddEntitySignal.CancelEdit);
                    }
                }
            }
        }

        /// <summary>
        /// Ignores messages this client sent. A message naming this item's ItemID selects it; any
        /// other id hides the marker if it is shown.
        /// </summary>
        public override void ReceiveMessage(IGuiMessage message)
        {
            if (message.Source != InteractionClient)
            {
                if (message is IGuiDtmNavigationDisplaySynchronizeVariableMessage)
                {
                    IGuiDtmNavigationDisplaySynchronizeVariableMessage updateMessage =
                        message as IGuiDtmNavigationDisplaySynchronizeVariableMessage;
                    if (updateMessage != null)
                    {
                        if (updateMessage.SelectedItem == ManagedItem.ItemID)
                        {
                            SelectComponent(ManagedItem.ItemID);
                        }
                        else
                        {
                            if (_showsNavigationSynchronizationMarker)
                                HideNavigationSynchronizationMarker();
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Gaining focus announces this item to the navigation display. Losing focus drops the
        /// wrong-value state and hint, sends the cancel signal to a live entity and hides the
        /// marker; values not accepted before are discarded.
        /// </summary>
        private void OnEditorFocusedChanged(object sender, EventArgs e)
        {
            if (!_Disposing && Editor != null)
            {
                if (Editor.EditorFocused)
                {
                    if (ManagedItem != null && NavigationDisplaySelectionSynchronization)
                    {
                        SendMessage(new GuiDtmNavigationDisplaySynchronizeVariableMessage(InteractionClient, ManagedItem.ItemID));
                    }
                }
                else
                {
                    ResetValueAndStatus();
                    if (CanShowStaticHint) Editor.ShowStaticHint(null);
                    IEddVariable entity = Entity;
                    if ((entity != null) && !entity.IsDisposed)
                    {
                        Entity.SendSignal(EddEntitySignal.CancelEdit);
                    }
                    if (_showsNavigationSynchronizationMarker)
                    {
                        HideNavigationSynchronizationMarker();
                    }
                }
            }
        }

        /// <summary>
        /// Whenever the editor's wrong-value display toggles, value and status are refreshed.
        /// </summary>
        private void EditorShowingWrongValueChanged(object sender, EventArgs e)
        {
            UpdatePresentationDirect(EddVariableComponentStates.EntityValueChanged | EddVariableComponentStates.EntityStatusChanged);
        }

        /// <summary>
        /// Requires an editor. The accept-on-lost-focus setting is copied here, so each new editor
        /// matches the component's setting.
        /// </summary>
        private void SubscribeEditorEvents()
        {
            DbC.RequireMemberNotNull(this, Editor);
            Editor.ValueChanged += OnEditorValueChanged;
            Editor.AcceptValueChanges += OnEditorAcceptValueChanges;
            Editor.CancelValueChanges += OnEditorCancelValueChanges;
            Editor.EditorFocusedChanged += OnEditorFocusedChanged;
            Editor.ShowingWrongValueChanged += EditorShowingWrongValueChanged;
            Editor.AccepValueOnLostFocus = AccepValueOnLostFocus;
        }

        /// <summary>
        /// A disposed editor is skipped; its handlers are not removed.
        /// </summary>
        private void UnsubscribeEditorEvents()
        {
            if (Editor != null && !Editor.IsDisposed)
            {
                Editor.ValueChanged -= OnEditorValueChanged;
                Editor.AcceptValueChanges -= OnEditorAcceptValueChanges;
                Editor.CancelValueChanges -= OnEditorCancelValueChanges;
                Editor.EditorFocusedChanged -= OnEditorFocusedChanged;
                Editor.ShowingWrongValueChanged -= EditorShowingWrongValueChanged;
            }
        }

        /// <summary>
        /// The Entity getter needs the managed item when _Entity is null, so one of the two must
        /// exist first. DTM events are removed only while the bridge is alive.
        /// </summary>
        private void UnsubscribeEntityEvents()
        {
            if (((_Entity != null) || (ManagedItemInternal!=null)) && (Entity != null))
            {
                Entity.LabelChanged -= OnEntityLabelChanged;
                Entity.HelpChanged -= OnEntityHelpChanged;
                Entity.HelpLinkChanged -= OnEntityHelpLinkChanged;
                Entity.StatusHelpChanged -= OnEntityStatusHelpChanged;
                Entity.UnitChanged -= OnEntityUnitChanged;
                Entity.StyleChanged -= OnEntityStyleChanged;
                Entity.VariableValueTypeCodeChanged -= OnEntityValueTypeCodeChanged;
                Entity.VariableValueChanged -= OnEntityValueChanged;
                Entity.MenuQualifiersChanged -= OnMenuQualifiersChanged;
                Entity.DisplayFormatChanged -= OnEntityDisplayFormatChanged;
                Entity.EditFormatChanged -= OnEntityEditFormatChanged;
                Entity.EnumItemsChanged -= OnEntityEnumItemsChanged;
                Entity.EntityStatusChanged -= OnEntityStatusChanged;
                Entity.StateMachine.ParallelStatesChanged -= OnEntityStateMachineParallelStatesChanged;
                Entity.EntityStateTransitionCompleted -= OnEntityStateMachineTransitionCompleted;
                if ((DtmBridge != null) && !DtmBridge.IsDisposed)
                {
                    DtmBridge.DtmInfo.DataSourceChanged -= OnDtmInfoDataSourceChanged;
                    DtmBridge.DtmInfo.UserChanged -= OnDtmInfoUserChanged;
                }
            }
        }
        #endregion
        #region Private methods
        /// <summary>
        /// Besides the image and tooltip, the name is reset and the status code's name becomes the
        /// accessible description, for example "ModifiedOutOfRange".
        /// </summary>
        private void UpdateStatusIcon(Image icon, string tooltip, VariableStatus status)
        {
            if (StatusIcon != null)
            {
                StatusIcon.Image = icon;
                StatusIcon.Name = GetPresentationElementQualifiedName(
                    PresentationElementName.StatusIcon);
                StatusIcon.AccessibleDescription = status.ToString();
                StatusIcon.ToolTip = tooltip;
            }
        }

        /// <summary>
        /// Lists the ranges as [min..max] separated by commas, with a space for a missing bound,
        /// behind the localized label. Returns an empty string when there are no ranges or no
        /// reachable bridge.
        /// </summary>
        private string GetRangesInfo()
        {
            string rangesInfo = string.Empty;
            if (CanAccessDtmBridge)
            {
                StringBuilder builder = new StringBuilder();
                foreach (IEddRangeInterval range in this.Entity.Ranges)
                {
                    if (builder.Length > 0)
                    {
                        builder.Append(", ");
                    }
                    builder.AppendFormat("[{0}..{1}]",
                                         range.Min != null ? range.Min : " ",
                                         range.Max != null ? range.Max : " ");
                }
                if (builder.Length > 0)
                {
                    rangesInfo =
                        string.Format("{0}: {1}",
                        DtmBridge.ResourceManager.GetString(GuiResources.DtmParameterInfo.Ranges),
                        builder.ToString());
                }
            }
            return rangesInfo;
        }

        /// <summary>
        /// The maximum length of a string comes from the type range's Max, converted to int.
        /// </summary>
        private int GetVariableValueMaxLength()
        {
            return Convert.ToInt32(Entity.VariableValue.VariableType.TypeRange.Max);
        }

        /// <summary>
        /// Sets the maximum width and, depending on UsedByMethodGUI, one of two minimum widths.
        /// Text editors for the listed numeric, date, time and string types are aligned Far when
        /// AlingNumericValues is set and Near otherwise; other types keep their alignment.
        /// </summary>
        private void ApplyPresentationSettingsToEditor()
        {
            if (Settings != null && Editor != null)
            {
                Editor.PreferredMaxWidth = _Settings.MaximumWidth;
                Editor.PreferredMinWidth = _UsedByMethodGUI ? _Settings.MinimumWidthOnMethodGUI : _Settings.MinimumWidth;
                // Set align for text editors
                if (Editor is IEddVariableTextValueEditor)
                {
                    switch (Entity.VariableValue.VariableTypeCode)
                    {
                        case EddVariableTypeCode.IntegerType:
                        case EddVariableTypeCode.FloatType:
                        case EddVariableTypeCode.DoubleType:
                        case EddVariableTypeCode.BooleanType:
                        case EddVariableTypeCode.DateTimeType:
                        case EddVariableTypeCode.DateType:
                        case EddVariableTypeCode.TimeType:
                        case EddVariableTypeCode.Utf16StringType:
                        case EddVariableTypeCode.Utf8StringType:
                            (Editor as IEddVariableTextValueEditor).TextAlign =
                                Settings.AlingNumericValues ?
                                StringAlignment.Far :
                                StringAlignment.Near;
                            break;
                        default:
                            break;
                    }
                }
            }
        }

        /// <summary>
        /// False when values are accepted on lost focus or the bridge is not reachable; otherwise
        /// the configured ShowStaticHintOnEdit.
        /// </summary>
        private bool CanShowStaticHint
        {
            get
            {
                if (!AccepValueOnLostFocus)
                {
                    if (CanAccessDtmBridge)
                    {
                        return DtmBridge.GuiConfiguration.ParameterPresentationSettings.ShowStaticHintOnEdit;   
                    }
                }
                return false;
            }
        }

        /// <summary>
        /// False once disposal has started or while the bridge is missing or disposed;
        /// UpdatePresentation and many helpers check it first.
        /// </summary>
        private bool CanAccessDtmBridge
        {
            get
            {
                return !_Disposing && (DtmBridge != null) && !DtmBridge.IsDisposed;
            }
        }

        /// <summary>
        /// Selection synchronization with the navigation tree needs both a reachable bridge and the
        /// configuration switch.
        /// </summary>
        private bool NavigationDisplaySelectionSynchronization
        {
            get
            {
                return CanAccessDtmBridge && DtmBridge.GuiConfiguration.PresentationSettings.NavigationTreeDisplayAreaSelectionSynchronization;
            }
        }

        /// <summary>
        /// Only resets the marker while synchronization is on.
        /// </summary>
        private void HideNavigationSynchronizationMarker()
        {
            if (NavigationDisplaySelectionSynchronization)
            {
                _showsNavigationSynchronizationMarker = false;
                SourceIcon.Image = DtmBridge.ResourceManager.GetImage(GuiResources.Images.Common.EmptyParameterMarker);
            }
        }

        /// <summary>
        /// A standalone entity is visible when its parallel states are both visible and valid; a
        /// managed item's visibility comes from its style helper.
        /// </summary>
        private bool GetItemVisibility()
        {
            bool isVisible;
            if (_Entity != null)
            {
                // Explicitly Visible + In Range
                isVisible = _Entity.StateMachine.ParallelStates.Visible && _Entity.StateMachine.ParallelStates.Valid;
            }
            else
            {
                // Dynamic Metadata
                isVisible = ManagedItemInternal.StyleHelper.ItemVisible;
            }

            return isVisible;
        }

        /// <summary>
        /// A change of data source or user changes the read-only rule, so it is handled like a
        /// parallel-state change.
        /// </summary>
        private void OnDtmInfoDataSourceChanged(object sender, EventArgs e)
        {
            UpdatePresentationDirect(EddVariableComponentStates.EntityParallelStatesChanged);
        }

        private void OnDtmInfoUserChanged(object sender, EventArgs e)
        {
            UpdatePresentationDirect(EddVariableComponentStates.EntityParallelStatesChanged);
        }

        /// <summary>
        /// Opens help at the entity's help link. The link is enabled only when help is not disabled
        /// and the link is not empty.
        /// </summary>
        private void OnLinkClicked(object sender, EventArgs e)
        {
            if (CanAccessDtmBridge)
            {
                IDtmShowHelpCommand command =
                    DtmBridge.DtmCommandFactory.CreateDtmShowHelpCommand(HelpOrigin.GenericUI, Entity.HelpLink);
                command.Execute();
            }
        }

        /// <summary>
        /// No SynchronizingObject is set on the timer, so Elapsed is raised on a thread-pool
        /// thread. The handler stops the timer, lifts the value suppression and ends the
        /// recent-value window. Exceptions go to the unrecoverable error handler.
        /// </summary>
        private void ValueResetTimerElapsed(object sender, ElapsedEventArgs e)
        {
            try
            {
                _UserEnteredValueRecentlyResetTimer.Stop();
                SetState(EddVariableComponentStates.SuppressValueUpdates, false);
                _UserEnteredValueRecently = false;            
            }
            catch (Exception ex)
            {
                ErrorHelper.UnrecoverableError(this, ex);
            }
        }

        /// <summary>
        /// Handlers are removed before disposal. The field is set to null so the type checks in
        /// UpdateEditorControl then see no editor.
        /// </summary>
        private void SafeDisposeEditorControl()
        {
            if (_Editor != null)
            {
                UnsubscribeEditorEvents();
                _Editor.Dispose();
                _Editor = null;
            }
        }

        /// <summary>
        /// Ends the recent-value window and lifts the suppression. If the editor showed a rejected
        /// value, it clears that display and refreshes value and status, so the entity's value
        /// replaces the rejected one.
        /// </summary>
        private void ResetValueAndStatus()
        {
            _UserEnteredValueRecentlyResetTimer.Stop();
            SetState(EddVariableComponentStates.SuppressValueUpdates, false);
            _UserEnteredValueRecently = false;
            if (Editor != null)
            {
                if (Editor.ShowingWrongValue)
                {
                    Editor.ShowingWrongValue = false;
                    UpdatePresentationDirect(EddVariableComponentStates.EntityValueChanged | EddVariableComponentStates.EntityStatusChanged);
                }
            }
        }

        #endregion
    }
}

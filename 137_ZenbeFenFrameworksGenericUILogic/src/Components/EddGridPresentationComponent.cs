/*
 * Binds an EddGrid entity to a grid control made by the bridge's GUI control factory, and keeps
 * the control's text, help, orientation, vectors, visibility, read-only and enabled state in step
 * with the entity. Most entity event handlers only compare values or set a pending flag, then call
 * RequestLayoutUpdate. The copying into the control happens later in OnPerformLayout, which also
 * raises SizeChanged when orientation, vectors or entity size changed. The pending flags and the
 * cached visibility are shared between the handlers and that layout pass. Every handler and the
 * layout pass do nothing until InitializeComponent has created the control. Dispose unhooks the
 * entity events and disposes the control.
 */
using System;
using BrinoLin.Infrastructure.DesignByContract;
using ZenbeFen.Frameworks.GenericUI.Logic.EddEntities;
using ZenbeFen.Frameworks.GenericUI.Logic;
using ZenbeFen.Frameworks.GenericUI.Presentation;
using ZenbeFen.Frameworks.GenericUI.Presentation.Components;
using ZenbeFen.Frameworks.GenericUI.Presentation.Controls;
using ZenbeFen.Frameworks.GenericUI.Data.EddDataTypes;
using ZenbeFen.Frameworks.GenericUI.EddDataTypes;
using ZenbeFen.Frameworks.GenericUI.DtmDataTypes;

namespace ZenbeFen.Frameworks.GenericUI.Logic.Components
{
    /// <summary>
    ///  EddGridPresentationComponent
    /// </summary>
    public class EddGridPresentationComponent : EddEntityPresentationComponentBase
                                                , IEddGridPresentationComponent
    {
        #region Construction/Finalization

        /// <summary>
        /// Ctor
        /// </summary>
        public EddGridPresentationComponent(EddManagedGridItem managedItem)
            : base(managedItem)
        {
            // _ElementVisible starts true, so the first layout pass touches the control's Visible
            // only when the style helper reports the item invisible.
            _Grid = null;
            _ElementVisible = true;
            _VectorsUpdatePending = false;
            _SizeUpdatePending = false;
        }

        /// <summary>
        /// Performs non-public overridable cleanup for this instance.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                // Clearing SizeChanged drops outside subscribers, and unsubscribing stops entity
                // events from reaching this instance after its control is gone.
                SizeChanged = null;
                UnsubscribeEntityEvents();
                if (_Grid != null)
                {
                    _Grid.Dispose();
                    _Grid = null;
                }
            }
            base.Dispose(disposing);
        }

        #endregion

        #region Protected Overridable Operations 
        #region EddEntityPresentationComponentBase Overrides

        /// <summary>
        /// Ensure that the instance has been initialized correctly.
        /// </summary>
        /// <remarks>
        /// Fires the initial subscriptions of the GUI element to changes in the entity's values
        /// to keep consistency.
        /// </remarks>
        protected override void InitializeComponent()
        {
            _Grid = CreateGridControl();
            _Grid.PresentationComponent = this;

            // hook up entity events
            Entity.LabelChanged += new EventHandler(OnEntityLabelChanged);
            Entity.HelpChanged += new EventHandler(OnEntityHelpChanged);
            Entity.OrientationChanged += new EventHandler(OnEntityOrientationChanged);
            Entity.VectorsChanged += new EventHandler(OnEntityVectorsChanged);
            Entity.SizeChanged += new EventHandler(OnEntitySizeChanged);
            Entity.StateMachine.ParallelStatesChanged += new EventHandler(OnGridEntityStateMachineParallelStatesChanged);

            // setup the initial overlay state if the grid was disabled or readonly
            OnEntityLabelChanged(Entity, EventArgs.Empty);
            OnEntityOrientationChanged(Entity, EventArgs.Empty);
            OnEntityVectorsChanged(Entity, EventArgs.Empty);
            OnGridEntityStateMachineParallelStatesChanged(Entity, EventArgs.Empty);
        }

        /// <summary>Performs the processing loop update on the presentation component.</summary>
        /// <remarks>
        /// Checks all aspects of the grid elements for changes from the data model and updates them
        /// if necessary.<br/>
        /// </remarks>
        protected override void OnPerformLayout()
        {
            // The whole pass is skipped before InitializeComponent has created the control and
            // after Dispose has released it.
            if (_Grid != null) 
            {
                // Check Text
                if (_Grid.Text != Entity.Label)
                {
                    _Grid.Text = Entity.Label;
                }

                // Check Help
                if (_Grid.Help != Entity.Help)
                {
                    _Grid.Help = Entity.Help;
                }

                // Check Orientation
                if (_Grid.Orientation != Entity.Orientation)
                {
                    _Grid.Orientation = Entity.Orientation;
                    // An orientation change can alter the grid's extent, so it flags a size
                    // notification that is raised further down in this same pass.
                    _SizeUpdatePending = true;
                }

                // Check Vectors
                if (_VectorsUpdatePending) 
                {
                    // Unlike text, help and orientation, vectors are not compared: they are copied
                    // only when a VectorsChanged event set the flag.
                    _VectorsUpdatePending = false;
                    _Grid.Vectors = Entity.Vectors;
                    _SizeUpdatePending = true;
                }

                // OnEntitySizeChanged() sets _SizeUpdatePending = true
                if (_SizeUpdatePending) 
                {
                    // Orientation, vectors and entity size all feed this one flag. If orientation
                    // and vectors both changed since the last pass, SizeChanged is raised once,
                    // not twice.
                    _SizeUpdatePending = false;
                    if (this.SizeChanged != null) 
                    {
                        this.SizeChanged(this, EventArgs.Empty);
                    }
                }

                // Check the visibility of the element each time
                bool isVisible = ManagedItemInternal.GetStyleHelper().ItemVisible;
                // No entity event covers style visibility, so it is polled on every pass.
                // _ElementVisible caches the last value written, so the control is set only when
                // that value changes.
                if (_ElementVisible != isVisible) 
                {
                    _ElementVisible = isVisible;
                    Grid.Visible = isVisible;
                }

            }        // if (_Grid...
        }

        #endregion
        #endregion

        #region IEddGridPresentationComponent Properties

        /// <summary>See <see cref="IEddGridPresentationComponent.Grid"/></summary>
        public IEddGridControl Grid 
        {
            get { return _Grid; }
        }
        #endregion

        #region IEddSizablePresentationComponent Properties

        public IEddSize Size
        {
            get 
            {
                // ManagedItemInternal is tested first because Entity dereferences it. Without
                // either, the default size is returned instead of throwing.
                if (ManagedItemInternal != null && Entity != null)
                {
                    return new EddSize(Entity.Size.Width, Entity.Size.Height);
                }
                return EddSize.Default;
            }
        }

        #endregion

        #region IEddSizablePresentationComponent Events

        public event EventHandler SizeChanged;

        #endregion

        #region Protected Operations

        /// <summary>Creates a new grid control for the presentation component</summary>
        /// <returns>A new grid control</returns>
        protected virtual IEddGridControl CreateGridControl() 
        {
            // The factory is reached through DtmBridge, so the contract check must pass before the
            // control can be created.
            DbC.RequireMemberNotNull(this, DtmBridge);
            IEddGridControl grid = DtmBridge.GuiControlFactory.CreateEddGridControl();
            grid.Name = GetPresentationElementQualifiedName(PresentationElementName.Grid);
            return grid;
        }

        /// <summary>See <see cref="EddEntityStateMachine"/>'s ParallelStatesChangedHandler</summary>
        protected virtual void OnGridEntityStateMachineParallelStatesChanged(object sender, EventArgs e) 
        {
            if (Grid != null) 
            {
                // The grid is read-only when the entity state says so or the data source is not
                // Active. For example, Readonly false with an inactive source gives true.
                bool isReadonly = Entity.StateMachine.ParallelStates.Readonly || DtmBridge.DtmInfo.DataSource.DataSourceState != DtmDataSourceState.Active;
                // Check if we're in admin mode
                if (DtmBridge.DtmInfo.User.UserRole == DtmUserRole.Admin) 
                {
                    // The admin role overrides the result above, so an admin always sees the grid
                    // read-only, even on an active source with a writable entity.
                    isReadonly = true;
                }
                // Check ReadOnly
            	if (Grid.ReadOnly != isReadonly)
                {
                    // ReadOnly is written only on change, while Enabled below is assigned every
                    // time this handler runs.
                    Grid.ReadOnly = isReadonly;
                }
                // Check Enabled
                Grid.Enabled = Entity.StateMachine.ParallelStates.Enabled;
                // Check Visible is done at LayoutUpdate when we need a layout update
                if (_ElementVisible != ManagedItemInternal.GetStyleHelper().ItemVisible) 
                {
                    // Visibility is not applied here. A mismatch only requests a layout pass, and
                    // OnPerformLayout then writes it to the control and updates the cache.
                    RequestLayoutUpdate();
                }
            }        // if (Grid...
        }

        /// <summary>See <see cref="ZenbeFen.Frameworks.GenericUI.Logic.EddEntities.EddEntityBase.LabelChanged"/> Handler</summary>
        private void OnEntityLabelChanged(object sender, EventArgs e) 
        {
            if (_Grid != null) 
            {
                // The label, help and orientation handlers request a layout pass only when the
                // control differs. OnPerformLayout does the copying, so several events between
                // passes lead to one update.
                if (_Grid.Text != Entity.Label) 
                {
                    RequestLayoutUpdate();
                }
            }
        }

        /// <summary>See <see cref="ZenbeFen.Frameworks.GenericUI.Logic.EddEntities.EddEntityBase.HelpChanged"/> Handler</summary>
        private void OnEntityHelpChanged(object sender, EventArgs e) 
        {
            if (_Grid != null) 
            {
                if (_Grid.Help != Entity.Help) 
                {
                    RequestLayoutUpdate();
                }
            }
        }

        /// <summary>See <see cref="EddGrid"/><br/><see cref="EddGrid.OrientationChanged"/> Handler</summary>
        private void OnEntityOrientationChanged(object sender, EventArgs e)
        {
            if (_Grid != null) 
            {
                if (_Grid.Orientation != Entity.Orientation)
                {
                    RequestLayoutUpdate();
                }
            }
        }

        /// <summary>See <see cref="EddGrid"/><br/><see cref="EddGrid.VectorsChanged"/> Handler</summary>
        private void OnEntityVectorsChanged(object sender, EventArgs e)
        {
            if (_Grid != null) 
            {
                // Vectors are not compared here. The flag is what makes OnPerformLayout copy them
                // and then raise SizeChanged.
                _VectorsUpdatePending = true;
                RequestLayoutUpdate();
            }
        }

        /// <summary>See <see cref="ZenbeFen.Frameworks.GenericUI.Logic.EddEntities.EddSizableEntity.SizeChanged"/> Handler</summary>
        private void OnEntitySizeChanged(object sender, EventArgs e)
        {
            if (_Grid != null) 
            {
                // The entity's size has no counterpart on the control. This flag only makes the
                // next layout pass raise SizeChanged for listeners.
                _SizeUpdatePending = true;
                RequestLayoutUpdate();
            }
        }
        #endregion

        #region Constants used for naming of various presentation elements (used for testing purposes)

        /// <summary>
        /// Supplies the suffix that GetPresentationElementQualifiedName combines into the control's
        /// Name.
        /// </summary>
        private struct PresentationElementName {
            public static readonly string Grid = "Grid";
        }

        #endregion

        #region Protected Properties

        protected EddGrid Entity
        {
            get
            {
                return ManagedItemInternal.Entity;
            }
        }

        protected EddManagedGridItem ManagedItemInternal
        {
            get
            {
                // The constructor accepts only an EddManagedGridItem, and this cast relies on
                // that.
                return (EddManagedGridItem)ManagedItem;
            }
        }

        #endregion
        #region Private Operations

        private void UnsubscribeEntityEvents() 
        {
            // The guard lets Dispose complete when the managed item or entity is missing. Removing
            // freshly created delegates works because delegate equality compares target and
            // method.
            if (ManagedItemInternal != null && Entity != null) 
            {
                Entity.LabelChanged -= new EventHandler(this.OnEntityLabelChanged);
                Entity.HelpChanged -= new EventHandler(this.OnEntityHelpChanged);
                Entity.OrientationChanged -= new EventHandler(this.OnEntityOrientationChanged);
                Entity.VectorsChanged -= new EventHandler(this.OnEntityVectorsChanged);
                Entity.SizeChanged -= new EventHandler(this.OnEntitySizeChanged);
                Entity.StateMachine.ParallelStatesChanged -= new EventHandler(this.OnGridEntityStateMachineParallelStatesChanged);
            }
        }
        #endregion
        #region Private Data members

        private IEddGridControl _Grid;
        /// <summary>
        /// Last visibility written to the control, compared against the style helper on each layout
        /// pass.
        /// </summary>
        bool _ElementVisible;
        /// <summary>
        /// Set by the VectorsChanged handler and cleared by OnPerformLayout once it has copied the
        /// vectors.
        /// </summary>
        bool _VectorsUpdatePending;
        /// <summary>
        /// Set by orientation, vector or entity size changes, and cleared by OnPerformLayout when
        /// it raises SizeChanged.
        /// </summary>
        bool _SizeUpdatePending;
        #endregion
    }        // class EddGridPresentationComponent
}

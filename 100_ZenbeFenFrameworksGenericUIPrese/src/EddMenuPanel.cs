/*
 * EddMenuPanel lays out a menu's presentation components in a grid. A scroll container holds a
 * table whose even columns carry content and whose odd columns are spacers, with a row at the
 * bottom kept for optional mixed content. Elements come either from a menu presentation component
 * or, when the panel is embedded, from UpdatePresentationEmbedded. SetPresentationElements stores
 * them and watches the sizable ones, and PerformPresentationUpdate runs on a LayoutChanged event
 * from the component or a PerformLayout event from the layout controller. That method first scans
 * the elements into reusable LayoutCell records, then clears the table and places them: full-width
 * elements take a whole row, and runs of inline cells are grouped into SpanLayoutPanel sub-tables.
 * A plugin style replaces the whole table with a plugin host control, after which rebuilds find no
 * table and do nothing.
 */
using System;
using System.Collections;
using System.Windows.Forms;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using System.Drawing;

using ZenbeFen.Frameworks.GenericUI.Core;
using ZenbeFen.Frameworks.GenericUI.Presentation.Components;
using ZenbeFen.Frameworks.GenericUI.Presentation.Controls;
using ZenbeFen.Frameworks.GenericUI.Presentation.DxControls.Controls;
using ZenbeFen.Frameworks.GenericUI.Presentation.DxControls.Controls.Layout;
using ZenbeFen.Frameworks.GenericUI.Presentation.DxControls.Controls.Internal;
using ZenbeFen.Frameworks.GenericUI.DtmBridge;
using ZenbeFen.Frameworks.GenericUI.EddDataTypes;
using ZenbeFen.Frameworks.GenericUI.Logic.Components;
using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.Infrastructure.Logging;
using ZenbeFen.EddCustomStyle;

using TableLayoutPanel = ZenbeFen.Frameworks.GenericUI.Presentation.DxControls.Controls.TableLayoutPanel;
using RowStyle = ZenbeFen.Frameworks.GenericUI.Presentation.DxControls.Controls.RowStyle;
using ColumnStyle = ZenbeFen.Frameworks.GenericUI.Presentation.DxControls.Controls.ColumnStyle;
using SizeType = ZenbeFen.Frameworks.GenericUI.Presentation.DxControls.Controls.SizeType;

namespace ZenbeFen.Frameworks.GenericUI.Presentation.DxControls
{
    /// <summary>
    /// Default <see cref="IEddMenuPanel"/> implementation.
    /// </summary>
    public class EddMenuPanel : GuiPanel, IEddMenuPanel, IEddMenuLayout
    {
        /// <summary>Constructs instance of the <see cref="EddMenuPanel"/> class.</summary>
        public EddMenuPanel()
        {
            this.Text = "EddMenuPanel";

            // Initialize 'Disposing' behavior information.
            _PresentationComponent = null;
            // This value is used only while no presentation component is assigned; the
            // UseLabelOverEditorLayout getter otherwise reads the component's setting.
            _UseLabelOverEditorLayout = false;
            _ToolTip = string.Empty;
            // PerformPresentationUpdate checks _Disposing at several points, so a rebuild
            // triggered during Dispose stops early instead of placing controls.
            _Disposing = false;

            // Initialize 'Scrollable container and 'TableLayoutPanel' variables.
            this._ScrollContainer = null;
            // The two container fields are only placeholders here; InitializeComponentLayout
            // assigns real controls to both before the LayoutController below is built from them.
            this._ZeroLayoutContainer = null;
            this._MixedContent = null;
            // Every rebuild recomputes _MixedContentRow as the table row two rows below the last
            // cell row.
            this._MixedContentRow = 0;

            // _ColumnCount stays 0 until a rebuild computes the inline column count; each later
            // change notifies the parent layout container.
            this._ColumnCount = 0;
            this._ParentLayoutContainer = null;
            this._PresentationElements = null;

            // Cells persist across rebuilds, because GetOrCreateCell reuses entries by index and
            // the rebuild trims the surplus, whereas span panels are disposed and recreated by
            // every rebuild.
            this._LayoutCells = new ArrayList();
            this._SpanLayoutPanels = new ArrayList();
            this._CurrentSpanLayoutPanel = null;

            // Initialize the controls.
            this.InitializeComponentLayout();

            // Initialize layout behaviors.
            _LayoutController = new LayoutController(this._ZeroLayoutContainer,
                new Control[] {this._ScrollContainer, this});
        }


        /// <summary>Cleans up all resources used by this <see cref="EddMenuPanel"/>.</summary>
        /// <param name="disposing"><see langword="true"/> if resources should be disposed.</param>
        protected override void Dispose(bool disposing)
        {
            // Check whether the controled is beeing disposed.
            if(disposing)
            {
                // The flag is set first, so any PerformPresentationUpdate triggered by the
                // teardown below skips its work.
                _Disposing = true;

                // Events are unhooked before elements and containers are cleared, so neither
                // LayoutChanged nor PerformLayout can start a rebuild on half-released state.
                this.UnsubscribePresentationComponentEvents();

                _LayoutController.PerformLayout -= this.OnLayoutControllerPerformLayout;

                // Mixed content is only detached from this panel's layout controller and its
                // reference dropped below; this method does not dispose it directly.
                if(this._MixedContent is IEddMenuControl)
                    ((IEddMenuControl) this._MixedContent).SetParentLayoutController(null);

                // Passing null unsubscribes SizeChanged from every current element and leaves no
                // element array.
                this.SetPresentationElements(null);
                this._ParentLayoutContainer = null;

                // Suspend controls layouting to prevent invalid layout physic rebuildings.
                this.ArrangedElementImpl.SuspendLayout();

                // The containers are suspended and not resumed, because they are being torn down
                // and no further layout pass is wanted.
                if(this._ScrollContainer != null)
                    this._ScrollContainer.ArrangedElementImpl.SuspendLayout();

                // After UpdatePresentationPlugin has replaced the content, both containers are
                // null, so each is checked before use.
                if(this._ZeroLayoutContainer != null)
                {
                    this._ZeroLayoutContainer.ArrangedElementImpl.SuspendLayout();
                    this._ZeroLayoutContainer.ArrangedElementImpl.ClearChildren();
                }

                this._MixedContent = null;
                
                // Span panels from the last rebuild are disposed here, and the open-panel
                // reference is cleared with them.
                this.ClearSpanLayoutPanels();

                if(this._LayoutCells != null)
                {
                    // DisposePresentation disposes only EddSingleColumnLayoutPanel presentations;
                    // controls taken from presentation components are only unreferenced.
                    foreach(LayoutCell singleCell in this._LayoutCells)
                        singleCell.DisposePresentation();

                    this._LayoutCells = null;
                }

                // Release potentially initialized plugins that are not assigned to 'TableLayoutPanel'.
                if(this._ZeroLayoutContainer == null)
                {
                    // A null table means UpdatePresentationPlugin has run, so the direct children
                    // include a plugin host, and its connector is released here.
                    foreach(Control childControl in this.Controls)
                    {
                        IGuiPluginHost pluginHost = childControl as IGuiPluginHost;
                        if((pluginHost != null) && (pluginHost.PluginConnector != null))
                            pluginHost.PluginConnector.Release();
                    }
                }
            }

            // Chech out parameter to run clean up logic.
            base.Dispose(disposing);
        }

        /// <summary><para>See <see cref="System.Windows.Forms.Control.AutoScroll"/> (<see cref="GuiPanel"/> re-implementation).</para></summary>
        /// <value>
        /// <para>
        /// Gets or sets whether the control should provide a scrollbars when the children of the control
        /// are larger than the visible portion of this.
        /// </para>
        /// </value>
        [DefaultValue(true)]
        public override bool AutoScroll
        {
            get
            {
                // Once UpdatePresentationPlugin has removed the scroll container, the base panel's
                // own setting is reported instead.
                if(this._ScrollContainer != null)
                    return this._ScrollContainer.AutoScroll;

                return base.AutoScroll;
            }
            set
            {
                // Suspend controls layouting to prevent invalid layout physic rebuildings.
                this.ArrangedElementImpl.SuspendLayout();

                // The table is suspended together with the scroll container because the two are
                // created together in InitializeComponentLayout and set to null together in
                // UpdatePresentationPlugin, so checking one covers both.
                if(this._ScrollContainer != null)
                {
                    this._ScrollContainer.ArrangedElementImpl.SuspendLayout();
                    this._ZeroLayoutContainer.ArrangedElementImpl.SuspendLayout();
                }

                // AutoScroll and AutoSize exclude each other, so turning either on turns the other
                // off. The mutual calls end after one step, because each setter passes only false
                // to the other, and false never calls back.
                if(value)
                    this.AutoSize = false;

                if(this._ScrollContainer != null)
                    this._ScrollContainer.AutoScroll = value;
                else
                    base.AutoScroll = value;

                // Resume controls layouting to actualize child controls layouts.
                if(this._ScrollContainer != null)
                {
                    // Layout resumes in the reverse order of suspension, the innermost table first
                    // and this panel last.
                    this._ZeroLayoutContainer.ArrangedElementImpl.ResumeLayout();
                    this._ScrollContainer.ArrangedElementImpl.ResumeLayout();
                }
                this.ArrangedElementImpl.ResumeLayout();
            }
        }

        /// <summary>
        /// <para>Gets or sets the tooltip text associated with this <see cref="EddMenuPanel"/>.</para>
        /// </summary>
        public string ToolTip
        {
            get { return this._ToolTip; }
            set
            {
                // The event fires only on an actual change, so assigning the same text twice
                // raises ToolTipChanged once.
                if(this._ToolTip != value)
                {
                    this._ToolTip = value;
                    this.OnToolTipChanged();
                }
            }
        }

        /// <summary>Occurs when tooltip has been changed.</summary>
        public event EventHandler ToolTipChanged;


        /// <summary>
        /// <para>
        /// Gets or sets whether control container size should be automatically adjusted
        /// when content (including individual controls dimensions) would not fit into the container.
        /// </para>
        /// </summary>
        public bool AutoSize
        {
            get
            {
                return this.ArrangedElementImpl.AutoSize;
            }
            set
            {
                // Suspend controls layouting to prevent invalid layout physic rebuildings.
                this.ArrangedElementImpl.SuspendLayout();
                if(this._ScrollContainer != null)
                {
                    this._ScrollContainer.ArrangedElementImpl.SuspendLayout();
                    this._ZeroLayoutContainer.ArrangedElementImpl.SuspendLayout();
                }

                // This mirrors the AutoScroll setter: enabling auto-size first switches scrolling
                // off, and that setter returns without calling back here.
                if(value)
                    this.AutoScroll = false;

                this.ArrangedElementImpl.AutoSize = value;
                if(this._ScrollContainer != null)
                {
                    this._ScrollContainer.ArrangedElementImpl.AutoSize = value;
                    // When auto-sizing, the table docks to fill the scroll container; otherwise it
                    // is undocked and keeps the top-left anchor and auto-size set in
                    // InitializeComponentLayout.
                    this._ZeroLayoutContainer.ArrangedElementImpl.Dock = value ? DockStyle.Fill : DockStyle.None;
                }

                // Resume controls layouting to actualize child controls layouts.
                if(this._ScrollContainer != null)
                {
                    this._ZeroLayoutContainer.ArrangedElementImpl.ResumeLayout();
                    this._ScrollContainer.ArrangedElementImpl.ResumeLayout();
                }
                this.ArrangedElementImpl.ResumeLayout();
            }
        }

        /// <summary>
        /// <para>Updates the presentation of the control using the specified presentation component.</para>
        /// </summary>
        /// <param name="presentationComponent">
        /// <para>Presentation component which will be used to update control representation.</para>
        /// </param>
        /// <exception cref="InvalidOperationException">
        /// <para>
        /// <paramref name="presentationComponent"/> is <see langword="null"/>.
        /// </para>
        /// <para>- or -</para>
        /// <para>
        /// <paramref name="presentationComponent"/> represents the instance of different control
        /// than the actual instance. Presentation components cannot be spited between the different
        /// controls.
        /// </para>
        /// </exception>
        public void UpdatePresentation(IEddMenuPresentationComponent presentationComponent)
        {
            DbC.RequireParameterNotNull(this, presentationComponent);
            DbC.Require(this, presentationComponent.MenuControl == this,
                "The 'presentationComponent' doesn't relates to this control.");
            // The elements are stored and then the assigned PresentationComponent is asked to
            // raise LayoutChanged, which OnPresentationComponentLayoutChanged answers with a
            // rebuild. This therefore expects the PresentationComponent setter to have been called
            // earlier with the same component.
            this.SetPresentationElements(presentationComponent.PresentationElements);
            _PresentationComponent.RequestLayoutChangedEvent();
        }

        /// <summary>
        /// <para>
        /// Set the <see cref="LayoutController"/> where container layout manupulations for the current
        /// <see cref="IGuiControl"/> are handled.
        /// </para>
        /// <para>
        /// Reset parent <see cref="LayoutController"/> using <see langword="null"/> value for <paramref name="layoutController"/>.
        /// </para>
        /// </summary>
        /// <exception cref="InvalidOperationException">
        /// <para><paramref name="layoutController"/> doesnot dilovers from <see cref="LayoutController"/> type.</para>
        /// </exception>
        public void SetParentLayoutController(IGuiLayoutController layoutController)
        {
            DbC.Require(this, layoutController == null || layoutController is LayoutController,
                "Cannot cast 'layoutController' argument to LayoutController type.");

            // The as cast yields null for a null argument, so the same call both attaches and
            // detaches the parent controller.
            this._LayoutController.SetParent(layoutController as LayoutController);
        }

        /// <summary>
        /// <para>See <see cref="IGuiPresentationComponentOwner.PresentationComponent"/>.</para>
        /// </summary>
        public IEddPresentationComponent PresentationComponent
        {
            get { return _PresentationComponent; }
            set
            {
                // The type test also rejects null, and a component whose MenuControl is another
                // control fails the second check.
                DbC.Require(this,
                    (value is IEddMenuPresentationComponent) &&
                    (((IEddMenuPresentationComponent)value).MenuControl == this),
                    "The 'value' doesn't owns this control.");    

                // The old component is unsubscribed before the swap, so at most one component's
                // LayoutChanged reaches this panel through this setter.
                UnsubscribePresentationComponentEvents();
                this._PresentationComponent = (IEddMenuPresentationComponent) value;
                // The component receives the current controller before events are wired; in the
                // plugin case it is handed a second, cloned controller below.
                this._PresentationComponent.AssignLayoutController(this._LayoutController);
                this.SubscribePresentationComponentEvents();

                TopLevelObjectStyle pluginStyle = this.GetPluginStyle(value);
                if(pluginStyle.IsPluginDefined == true)
                {
                    // For a plugin, the controller is cloned around this panel alone with an empty
                    // control list and marked embedded but not a container. This happens because
                    // UpdatePresentationPlugin then removes the table and scroll container that
                    // the first controller was built around.
                    _LayoutController = _LayoutController.Clone(this, new Control[0]);
                    _LayoutController.IsContainer = false;
                    _LayoutController.IsEmbedded = true;

                    this._PresentationComponent.AssignLayoutController(this._LayoutController);
                    // The entity name of the managed item becomes the plugin name; the cast
                    // requires the managed item to implement IEddManagedEntityItem.
                    this.UpdatePresentationPlugin(
                        value.DtmBridge, pluginStyle, ((IEddManagedEntityItem) this._PresentationComponent.ManagedItem).Entity.EntityName);
                }

                // Both paths end here, once the controller that the component will use is settled.
                this._PresentationComponent.CanRenredPresentationElements = true;
            }
        }

        /// <summary>
        /// <para>Gets readonly inline column count allocated by the instance of the control.</para>
        /// </summary>
        public int ColumnCount
        {
            get { return this._ColumnCount; }
        }

        /// <summary>
        /// Gets or sets <see cref="EddMenuPanel"/> owner.
        /// </summary>
        public IEddMenuLayout ParentLayoutContainer
        {
            get { return this._ParentLayoutContainer; }
            set { this._ParentLayoutContainer = value; }
        }

        /// <summary>
        /// <para>Performs complete array operations required to update layout manupulations after changes occurred during the runtime.</para>
        /// </summary>
        public void UpdateLayout()
        {
            // With no elements nothing has been laid out, so requests from children are ignored.
            // Otherwise an embedded panel asks its own controller for an update, and a standalone
            // panel asks its component to raise LayoutChanged, which reaches
            // PerformPresentationUpdate through OnPresentationComponentLayoutChanged.
            if((this._PresentationElements != null) && (this._PresentationElements.Length > 0))
            {
                if(IsEmbedded == true)
                    this._LayoutController.RequestLayoutUpdate();
                else if(this._PresentationComponent != null)
                    this._PresentationComponent.RequestLayoutChangedEvent();
            }
        }

        /// <summary>
        /// <para>See <see cref="IEddMenuLayout.IsEmbedded"/>.</para>
        /// </summary>
        public bool IsEmbedded
        {
            get { return _LayoutController.IsEmbedded; }
            set 
            {
                // Only an embedded panel listens to its controller's PerformLayout; a standalone
                // panel rebuilds from the component's LayoutChanged instead. Removing with a new
                // delegate works because delegates to the same method on the same instance compare
                // equal.
                if(value)
                    _LayoutController.PerformLayout += new EventHandler(OnLayoutControllerPerformLayout);
                else
                    _LayoutController.PerformLayout -= new EventHandler(OnLayoutControllerPerformLayout);

                _LayoutController.IsEmbedded = value;
            }
        }

        /// <summary>
        /// <para>See <see cref="IEddMenuLayout.UpdatePresentationEmbedded"/>.</para>
        /// </summary>
        public void UpdatePresentationEmbedded(IEddPresentationComponent[] presentationElements)
        {
            DbC.Require(this, IsEmbedded,
                "The UpdatePresentationEmbedded call is only allowed when IsEmbedded property is set to true.");
            DbC.Require(this, _PresentationComponent == null,
                "The UpdatePresentationEmbedded call is only allowed when PresentationComponent isn't assigned.");

            // An embedded panel takes its elements directly from a parent instead of from a
            // component, so the rebuild is requested through the controller rather than through
            // LayoutChanged.
            SetPresentationElements(presentationElements);
            _LayoutController.RequestLayoutUpdate();
        }

        /// <summary>
        /// <para>Replaces the content of the panel by a plugin control.</para>
        /// <para>
        /// <para><paramref name="dtmBridge"/> is <see langword="null"/> or disposed.</para>
        /// <para>- or -</para>
        /// <para><paramref name="pluginStyle"/> doesn't contain a plugin definition.</para>
        /// <para>- or -</para>
        /// <para><paramref name="pluginName"/> is <see langword="null"/> or empty string.</para>
        /// </para>
        /// </summary>
        public void UpdatePresentationPlugin(IDtmBridge dtmBridge, TopLevelObjectStyle pluginStyle, string pluginName)
        {
            DbC.RequireParameterNotNull(this, dtmBridge);
            DbC.RequireNotDisposed(this, dtmBridge.IsDisposed);
            DbC.Require(this, (pluginStyle.IsPluginDefined), "The 'pluginStyle' doesn't contains plugin definition.");
            DbC.Require(this, GuiHelper.IsNullOrEmptyString(pluginName) == false,
                "The 'pluginName' is an empty string.");

            Control pluginControl = null;
            // The bridge's control factory creates the host, and a host that is not also a Control
            // leaves the panel unchanged.
            IGuiPluginHost pluginHost = dtmBridge.GuiControlFactory.CreatePluginHost();
            pluginControl = pluginHost as Control;
            if(pluginControl != null)
            {
                try
                {
                    // Font and colours are copied before Initialize runs, so they are already set
                    // while it executes. Any exception during setup is logged, and the current
                    // content is then left untouched.
                    pluginControl.Font = this.Font;
                    pluginControl.ForeColor = this.ForeColor;
                    pluginControl.BackColor = this.BackColor;
                    pluginHost.Initialize(dtmBridge, pluginStyle, pluginName);
                }
                catch(Exception exception)
                {
                    // Failed to initialize control.
                    Log.Error(this, "Failed to initialize PluginControl.", exception);
                    pluginControl = null;
                }
            }

            if(pluginControl != null)
            {
                // Clearing the elements first unsubscribes their SizeChanged events, since the
                // table that showed them is about to be removed.
                this.SetPresentationElements(null);
                this.ArrangedElementImpl.SuspendLayout();

                try
                {
                    // Clear current controls.
                    if(this._MixedContent != null)
                    {
                        if(this._MixedContent is IEddMenuControl)
                            ((IEddMenuControl) this._MixedContent).SetParentLayoutController(null);

                        // Mixed content is unparented only if it still sits in the table; a
                        // control that has moved elsewhere keeps its parent.
                        if(this._MixedContent.Parent == this._ZeroLayoutContainer)
                            this._MixedContent.Parent = null;

                        this._MixedContent = null;
                    }

                    // The scroll container, which holds the table, is disposed and both fields
                    // become null. From then on PerformPresentationUpdate, AddMixedContent and the
                    // AutoScroll getter take their no-table paths, and Dispose releases the plugin
                    // connector.
                    if(this._ScrollContainer != null)
                        this._ScrollContainer.Dispose();

                    this._ScrollContainer = null;
                    this._ZeroLayoutContainer = null;
                    this.ArrangedElementImpl.ClearChildren();

                    // A base-style plugin is not docked and the panel auto-sizes around it, while
                    // any other plugin is docked to fill the panel.
                    if(pluginStyle.IsBaseStylePlugin == true)
                        this.ArrangedElementImpl.AutoSize = true;

                    ArrangedElement settingsArrangedElement = ArrangedElement.FromControlForceCreate(pluginControl);
                    settingsArrangedElement.SuspendLayout();
                    settingsArrangedElement.Dock = pluginStyle.IsBaseStylePlugin ? DockStyle.None : DockStyle.Fill;
                    settingsArrangedElement.Margin = GuiPadding.Empty;

                    pluginControl.Location = Point.Empty;

                    this.Controls.Add(pluginControl);
                    settingsArrangedElement.ResumeLayout();
                }
                finally
                {
                    // ResumeLayout(false) followed by an explicit PerformLayout gives one layout
                    // pass, and being in the finally block it still runs if placing the plugin
                    // throws.
                    this.ArrangedElementImpl.ResumeLayout(false);
                    this.ArrangedElementImpl.PerformLayout();
                }
            }
        }

        /// <summary>
        /// <para>Gets or sets whether labels are placed over the editors.</para>
        /// </summary>
        protected internal bool UseLabelOverEditorLayout
        {
            get
            {
                // A component, when assigned, decides this setting; the stored field is the
                // fallback for panels without one.
                if(this._PresentationComponent != null)
                    return this._PresentationComponent.UseLabelOverEditorLayout;

                return this._UseLabelOverEditorLayout;
            }
            set { this._UseLabelOverEditorLayout = value; }
        }

        /// <summary>
        /// <para>Gets the plugin style of the specified presentation component.</para>
        /// </summary>
        protected internal TopLevelObjectStyle GetPluginStyle(IEddPresentationComponent presentationComponent)
        {
            // Each link of the chain can fail: a null component, a managed item that is not an
            // EddManagedMenuItem, or style info that is not an EddManagedMenuItemStyleHelper each
            // yield a newly constructed TopLevelObjectStyle.
            if(presentationComponent != null)
            {
                EddManagedMenuItem managedMenuItem = presentationComponent.ManagedItem as EddManagedMenuItem;
                if(managedMenuItem != null)
                {
                    EddManagedMenuItemStyleHelper styleHelper = managedMenuItem.StyleInfo as EddManagedMenuItemStyleHelper;
                    if(styleHelper != null)
                        return styleHelper.GetPluginStyle();
                }
            }

            return new TopLevelObjectStyle();
        }

        /// <summary>
        /// <para>Gets or sets the control placed below the presentation elements.</para>
        /// </summary>
        protected internal Control MixedContent
        {
            get { return this._MixedContent; }
            set
            {
                // Mixed content is allowed only for panels without a component, the same condition
                // that UpdatePresentationEmbedded requires.
                DbC.Require(this, this._PresentationComponent == null,
                    "The MixedContent assignment is only allowed when PresentationComponent isn't assigned.");

                if(this._MixedContent != value)
                {
                    // The incoming control is detached from any parent controller now, and
                    // AddMixedContent attaches it to this panel's controller when a rebuild places
                    // it in the reserved row.
                    if(value is IEddMenuControl)
                        ((IEddMenuControl) value).SetParentLayoutController(null);

                    this._MixedContent = value;
                    this._LayoutController.RequestLayoutUpdate();
                }
            }
        }

        /// <summary>Handles ToolTipChanged event.</summary>
        protected virtual void OnToolTipChanged()
        {
            // Copying the delegate to a local keeps the null check and the call on the same
            // handler list even if a handler is removed in between.
            EventHandler handler = ToolTipChanged;
            if(handler != null)
                handler(this, EventArgs.Empty);
        }


        /// <summary>
        /// Keeps the SizeChanged subscriptions in step with the element array. Every sizable
        /// element of the old array is unhooked before the new array is stored and its sizable
        /// elements hooked, so passing the same array again adds no handlers. Null clears the
        /// array.
        /// </summary>
        private void SetPresentationElements(IEddPresentationComponent[] presentationElements)
        {
            if(this._PresentationElements != null)
            {
                // Unsubscribe Size Changed event.
                foreach(IEddPresentationComponent singleElement in this._PresentationElements)
                {
                    if(singleElement is IEddSizablePresentationComponent)
                        ((IEddSizablePresentationComponent)singleElement).SizeChanged -=
                            new EventHandler(this.OnPresentationElementSizeChanged);
                }
            }

            this._PresentationElements = presentationElements;
            if(presentationElements != null)
            {
                // Subscribe SisableComponent Size Changed event.
                foreach(IEddPresentationComponent singleElement in presentationElements)
                    if(singleElement is IEddSizablePresentationComponent)
                        ((IEddSizablePresentationComponent)singleElement).SizeChanged +=
                            new EventHandler(this.OnPresentationElementSizeChanged);
            }
        }

        /// <summary>
        /// Handles <see cref="IEddSizablePresentationComponent.SizeChanged"/> event.
        /// </summary>
        private void OnPresentationElementSizeChanged(object sender, EventArgs e)
        {
            // This reacts like UpdateLayout but without the non-empty check, since the sender is
            // one of the current elements.
            if(this.IsEmbedded == true)
                this._LayoutController.RequestLayoutUpdate();
            else
            {
                if(this._PresentationComponent != null)
                    this._PresentationComponent.RequestLayoutChangedEvent();
            }
        }

        /// <summary>
        /// <para>
        /// Initializes new instances of <see cref="TableLayoutPanel"/> and adds it as
        /// a control on <see cref="EddMenuPanel"/> client area.
        /// </para>
        /// <para>
        /// <see cref="TableLayoutPanel"/> allocates two columns, an element for <see cref="ILabel"/>
        /// or <see cref="IStatusIcon"/> and <see cref="IEditor"/> as well as <see cref="IButton"/>.
        /// </para>
        /// <para>
        /// <see cref="TableLayoutPanel"/> allocates so many rows as there are
        /// elements in <see cref="IEddMenuPresentationComponent.PresentationElements"/> collection.
        /// If the element is not rowbreak one, it is allocated in the next available row.
        /// If element si rowbreak element, appropriate rows are also occupied according to
        /// the <see cref="IEddSeparatorPresentationComponent.SeparatorType"/> of the element.
        /// </para>
        /// </summary>
        private void PerformPresentationUpdate()
        {
            // Create a working copy of presentation elements for thread safety in case they get destroyed in the process.
            IEddPresentationComponent[] presentationElements = null;
            // The loop works on a copy of the array, so a SetPresentationElements call made during
            // the rebuild does not change what this pass iterates. The copy is shallow, so the
            // elements themselves are shared.
            if(this._PresentationElements != null)
                presentationElements = (IEddPresentationComponent[]) this._PresentationElements.Clone();

            // These stay 0 when there is no table, when the panel is disposing or when no elements
            // are set, and in that case only _ColumnCount changes at the end.
            int newColumnCount = 0;
            int newRowCount = 0;
            int maxRow = 0;
            
            if((this._Disposing == false) && (this._ZeroLayoutContainer != null) && (presentationElements != null))
            {
                // Scan state: row and column are table coordinates, with each content column even
                // and followed by a spacer, and logicalRow counts row breaks. maxLineWidth is the
                // widest multi-column submenu span in the current column, currentLineHeight counts
                // the rows such submenus used since the last separator, maxLineHeight is the
                // tallest column of the current line, and isMenu marks that a multi-column submenu
                // was placed since the last separator.
                int row = 0;
                int column = 0;
                int maxColumn = 0;

                int maxLineWidth = 0;
                bool isMenu = false;

                int cellIndex = 0;
                // Cell 0 is fetched, and cleared if reused, before the loop, so elements that come
                // before any separator go into it.
                LayoutCell cell = this.GetOrCreateCell(cellIndex);
                int logicalRow = 0;

                int currentLineHeight = 0;
                int maxLineHeight = 0;
                // Parse each presentation component.
                for(int i = 0; i < presentationElements.Length; i++)
                {
                    IEddPresentationComponent singleElement = presentationElements[i];
                    // If disposal starts during the scan, the scan stops here, and the same flag
                    // skips the rebuild below.
                    if(this._Disposing == true)
                        break;

                    // Null and already disposed elements are skipped without taking a cell
                    // position.
                    if((singleElement != null) && (singleElement.IsDisposed == false))
                    {

                        // Process separators.
                        if(singleElement is IEddSeparatorPresentationComponent)
                        {
                            // A separator opens a new cell only if the current one already has
                            // elements, so an empty cell is reused instead of leaving a gap.
                            int spanCountAdd = 0;
                            if(cell.Elements.Count > 0)
                            {
                                cellIndex += 1;
                                cell = this.GetOrCreateCell(cellIndex);
                            }

                            if(((IEddSeparatorPresentationComponent) singleElement).IsRowBreak == true)
                            {
                                // A row break closes the line. The furthest column end is kept,
                                // the next line starts at column 0, and row moves past the tallest
                                // column of the line: with a tallest column of 3 rows and a
                                // current column of 1 row, row advances by 3 - 1 + 1 = 3.
                                maxColumn = Math.Max(maxColumn, column + maxLineWidth);

                                column = 0;
                                maxLineHeight = Math.Max(maxLineHeight, currentLineHeight);
                                spanCountAdd = maxLineHeight - currentLineHeight + 1;
                                maxLineHeight = 0;

                                logicalRow += 1;
                            }
                            else
                            {
                                // A column break after a multi-column submenu moves row back up by
                                // the rows counted since the last separator, so the next column
                                // starts at the top of the line; with no such submenu the row
                                // stays. The column then advances past the widest span plus one
                                // spacer pair, so after a span of 4, column 0 becomes 6.
                                if(isMenu == true)
                                {
                                    maxLineHeight = Math.Max(maxLineHeight, currentLineHeight);
                                    spanCountAdd = -currentLineHeight;
                                }

                                column += maxLineWidth + 2;
                            }

                            // All per-column tracking is reset, so the next column or line is
                            // measured afresh, and the current cell takes the resulting
                            // coordinates.
                            row += spanCountAdd;
                            maxLineWidth = 0;
                            isMenu = false;
                            currentLineHeight = 0;

                            cell.LogicalRow = logicalRow;
                            cell.Row = row;
                            cell.Column = column;
                            maxRow = Math.Max(maxRow, row);
                        }

                        // Process menu items.
                        else if(singleElement is IEddMenuPresentationComponent)
                        {
                            // The submenu records this panel as its parent, so a change in its own
                            // column count reaches UpdateLayout here through the end of its own
                            // PerformPresentationUpdate.
                            IEddMenuPresentationComponent menuComponent = (IEddMenuPresentationComponent)
                                singleElement;

                            ((IEddMenuLayout) menuComponent).ParentLayoutContainer = this;
                            // Only a submenu with more than one inline column gets a cell of its
                            // own. A single-column submenu joins the current cell and is stacked
                            // with its neighbours in one single-column panel.
                            if(((IEddMenuLayout) menuComponent).ColumnCount > 1)
                            {
                                // An occupied cell is closed first and the submenu moves one row
                                // lower, which is counted in currentLineHeight so that a later
                                // column break can climb back.
                                if(cell.Elements.Count > 0)
                                {
                                    cellIndex += 1;
                                    cell = this.GetOrCreateCell(cellIndex);

                                    row += 1;
                                    currentLineHeight += 1;
                                    cell.LogicalRow = logicalRow;
                                    cell.Row = row;
                                    cell.Column = column;
                                    maxRow = Math.Max(maxRow, row);
                                }

                                cell.Elements.Add(menuComponent);
                                // The span comes from GetColumnSpan, which is twice the submenu's
                                // column count, so a 2-column submenu spans 4 table columns.
                                if(((IEddMenuLayout) menuComponent).ColumnCount > 1)
                                    maxLineWidth = Math.Max(maxLineWidth, cell.GetColumnSpan());
                                isMenu = true;

                                // After the submenu, a fresh cell opens one row lower in the same
                                // column for whatever follows.
                                cellIndex += 1;
                                cell = this.GetOrCreateCell(cellIndex);

                                row += 1;
                                currentLineHeight += 1;
                                cell.LogicalRow = logicalRow;
                                cell.Row = row;
                                cell.Column = column;
                                maxRow = Math.Max(maxRow, row);
                            }
                            else
                                cell.Elements.Add(menuComponent);
                        }

                        // Process sizable elements.
                        else if((singleElement is IEddImagePresentationComponent) ||
                            (singleElement is IEddSizablePresentationComponent))
                        {
                            // Inline images and short sizable elements join the current cell; all
                            // others get a full-width row of their own.
                            if(IsInline(singleElement) == true)
                                cell.Elements.Add(singleElement);
                            else
                            {
                                // A non-inline element ends the line exactly as a row break does,
                                // then sits alone in a cell flagged not inline. A new cell then
                                // opens one row and one logical row further, so no following
                                // element shares its row.
                                int spanCountAdd = 1;

                                if(cell.Elements.Count > 0)
                                {
                                    cellIndex += 1;
                                    cell = this.GetOrCreateCell(cellIndex);
                                }

                                maxColumn = Math.Max(maxColumn, column + maxLineWidth);

                                column = 0;
                                maxLineHeight = Math.Max(maxLineHeight, currentLineHeight);
                                spanCountAdd = maxLineHeight - currentLineHeight + 1;
                                maxLineHeight = 0;

                                row += spanCountAdd;
                                maxLineWidth = 0;
                                isMenu = false;
                                currentLineHeight = 0;
                                logicalRow += 1;

                                cell.LogicalRow = logicalRow;
                                cell.Row = row;
                                cell.Column = column;
                                maxRow = Math.Max(maxRow, row);

                                // Inline is set false only after this single Add, so each
                                // non-inline cell holds exactly one element, which the placement
                                // loop checks.
                                cell.Elements.Add(singleElement);
                                cell.Inline = false;

                                cellIndex += 1;
                                cell = this.GetOrCreateCell(cellIndex);

                                row += 1;
                                logicalRow += 1;
                                cell.LogicalRow = logicalRow;
                                cell.Row = row;
                                cell.Column = column;
                                maxRow = Math.Max(maxRow, row);
                            }
                        }
                        
                        // All other elements.
                        else
                            cell.Elements.Add(singleElement);
                    }
                }

                // If the last cell contains something, add row.
                if(cell.Elements.Count > 0)
                    cellIndex += 1;

                // cellIndex now equals the number of cells in use, because an empty trailing cell
                // was not counted. The furthest column end gives the inline column count, since
                // even positions are content and odd ones spacers: maxColumn 6 yields 6 / 2 + 1 =
                // 4.
                maxColumn = Math.Max(maxColumn, column + maxLineWidth);
                newColumnCount = maxColumn / 2 + 1;

                // Two rows after the last cell row give the mixed content row, and two more give
                // the table row count: maxRow 3 becomes 5, mixed content goes in row 5 and the
                // table gets 7 rows. maxColumn likewise gains 2 and becomes the table column
                // count, so 6 becomes 8.
                maxRow += 2;
                _MixedContentRow = maxRow;
                newRowCount = maxRow + 2;
                maxColumn += 2;

                if(this._Disposing == false)
                {
                    this._ZeroLayoutContainer.ArrangedElementImpl.SuspendLayout();
                    try
                    {
                        // Clear currently used controls, select static elements.
                        this._ZeroLayoutContainer.ArrangedElementImpl.ClearChildren();

                        // Remove Current presentation elements from previous layout cells.
                        this.DetachPresentationElements();

                        // Dispose all previously used presentation if there are any.
                        foreach(LayoutCell singleCell in this._LayoutCells)
                            singleCell.DisposePresentation();
                        // Before this step the controls of the current cell elements were
                        // unparented and every cell's Presentation was reset to null. Cells beyond
                        // cellIndex are now removed from the end, while the cells that remain keep
                        // the coordinates and elements the scan gave them.
                        while(_LayoutCells.Count > cellIndex)
                            _LayoutCells.RemoveAt(_LayoutCells.Count - 1);
                        // Every span panel from the previous rebuild is disposed; new ones are
                        // created as the loop below places inline cells.
                        this.ClearSpanLayoutPanels();

                        // Row and column styles are resized only when the count changes, by
                        // appending AutoSize styles or trimming from the end so that each style
                        // list matches its count.
                        if(_ZeroLayoutContainer.RowCount != newRowCount)
                        {
                            _ZeroLayoutContainer.RowCount = newRowCount;
                            if(_ZeroLayoutContainer.RowStyles.Count > newRowCount)
                            {
                                while(_ZeroLayoutContainer.RowStyles.Count > newRowCount)
                                    _ZeroLayoutContainer.RowStyles.RemoveAt
                                        (_ZeroLayoutContainer.RowStyles.Count - 1);
                            }
                            else
                            {
                                while(_ZeroLayoutContainer.RowStyles.Count < newRowCount)
                                    _ZeroLayoutContainer.RowStyles.Add(
                                        new RowStyle(SizeType.AutoSize));
                            }
                        }

                        if(_ZeroLayoutContainer.ColumnCount != maxColumn)
                        {
                            _ZeroLayoutContainer.ColumnCount = maxColumn;
                            if(_ZeroLayoutContainer.ColumnStyles.Count > maxColumn)
                            {
                                while(_ZeroLayoutContainer.ColumnStyles.Count > maxColumn)
                                    _ZeroLayoutContainer.ColumnStyles.RemoveAt
                                        (_ZeroLayoutContainer.ColumnStyles.Count - 1);
                            }
                            else
                            {
                                while(_ZeroLayoutContainer.ColumnStyles.Count < maxColumn)
                                    _ZeroLayoutContainer.ColumnStyles.Add(
                                        new ColumnStyle(SizeType.AutoSize));
                            }
                            // Even columns hold content and the last column closes the grid, so
                            // these stay plain AutoSize; the odd spacer columns get a width of 20
                            // while also staying AutoSize.
                            for(int colIndex = 0; colIndex < maxColumn; colIndex++)
                            {
                                if(colIndex % 2 == 0 || colIndex == maxColumn - 1)
                                    _ZeroLayoutContainer.ColumnStyles[colIndex].SizeType = SizeType.AutoSize;
                                else
                                {
                                    _ZeroLayoutContainer.ColumnStyles[colIndex].Width = 20f;
                                    _ZeroLayoutContainer.ColumnStyles[colIndex].SizeType = SizeType.AutoSize;
                                }
                            }
                        }

                        // These describe the previous cell, so a change in column, span or logical
                        // row between consecutive inline cells closes the open span panel.
                        int currentColumn = 0;
                        int currentSpanWidth = 0;
                        int currentLogicalRow = 0;

                        {
                            for(int i = 0; i < this._LayoutCells.Count; i++)
                            {
                                LayoutCell singleCell = (LayoutCell) this._LayoutCells[i];
                                int cellColumn = singleCell.Column;
                                int cellLogicalRow = singleCell.LogicalRow;

                                if(this._Disposing == true)
                                    break;

                                // An inline cell with a span of 0 or 1 gets an
                                // EddSingleColumnLayoutPanel filled with its elements. A
                                // multi-column submenu cell gets none, and SpanLayoutPanel.Render
                                // takes its menu control from the first element instead.
                                if(singleCell.Inline)
                                {
                                    int columnSpan = singleCell.GetColumnSpan();
                                    if(columnSpan > 1)
                                    {
                                        if(singleCell.IsPresentationLayoutCell == true)
                                            singleCell.DisposePresentation();
                                    }
                                    else
                                    {
                                        EddSingleColumnLayoutPanel eddMenuPanel = singleCell.Presentation as EddSingleColumnLayoutPanel;
                                        if(eddMenuPanel == null)
                                        {
                                            eddMenuPanel = this.CreateSingleColumnCellPresentation();
                                            // Note: Content should be processed after output is layouted.
                                            singleCell.Presentation = eddMenuPanel;
                                        }

                                        eddMenuPanel.UpdateContent(singleCell.Elements);
                                    }

                                    // A cell with a different column, span or logical row closes
                                    // the current span panel, and RenderSpanLayoutPanel works out
                                    // how far down the closed panel may reach. The cell then joins
                                    // the open panel or starts a new one.
                                    if(cellColumn != currentColumn ||
                                        currentSpanWidth != columnSpan ||
                                        cellLogicalRow != currentLogicalRow)
                                        this.RenderSpanLayoutPanel(currentLogicalRow, currentColumn, singleCell, i, _LayoutCells);
                                    this.AddLayoutCellToSpanLayoutPanel(singleCell);

                                    currentSpanWidth = columnSpan;
                                }
                                else
                                {
                                    // A full-width cell sits at column 0, which is never right of
                                    // the tracked column, so the open span panel ends just above
                                    // this cell's row.
                                    this.RenderSpanLayoutPanel(currentLogicalRow, currentColumn, singleCell, i, _LayoutCells);

                                    // Create inlined element control
                                    if(singleCell.Elements.Count == 1)
                                    {
                                        if(singleCell.IsPresentationLayoutCell == true)
                                            singleCell.DisposePresentation();

                                        // The single element's control is chosen by type; only
                                        // images, charts, graphs and grids are accepted here, and
                                        // other types are logged with no control placed.
                                        IEddPresentationComponent presentationComponent = singleCell.Elements[0] as IEddPresentationComponent;
                                        if(presentationComponent is IEddImagePresentationComponent)
                                            singleCell.Presentation = ((IEddImagePresentationComponent) presentationComponent).Image as Control;
                                        else if(presentationComponent is IEddChartPresentationComponent)
                                            singleCell.Presentation = ((IEddChartPresentationComponent) presentationComponent).Chart as Control;
                                        else if(presentationComponent is IEddGraphPresentationComponent)
                                            singleCell.Presentation = ((IEddGraphPresentationComponent) presentationComponent).Graph as Control;
                                        else if(presentationComponent is IEddGridPresentationComponent)
                                            singleCell.Presentation = ((IEddGridPresentationComponent) presentationComponent).Grid as Control;
                                        else
                                        {
                                            string errorMessage = string.Format(
                                                "Not inlined layout cell cotains element of unsupported type: {0}",
                                                    presentationComponent.GetType());
                                            Log.Error(this, errorMessage);
                                        }

                                        if(singleCell.Presentation != null)
                                        {
                                            // A menu control takes this panel's controller as its
                                            // parent directly, while other controls are linked
                                            // through their component.
                                            if(singleCell.Presentation is IEddMenuControl)
                                                ((IEddMenuControl) singleCell.Presentation)
                                                    .SetParentLayoutController(this._LayoutController);
                                            else
                                                presentationComponent.AssignLayoutController(this._LayoutController);

                                            // The control is unparented and then added at column 0
                                            // of the cell's row, spanning every table column.
                                            // Images get no anchor, while charts, graphs and grids
                                            // stretch left and right.
                                            singleCell.Presentation.Parent = null;
                                            AnchorStyles presentationAnchor = (presentationComponent is IEddImagePresentationComponent) ?
                                                AnchorStyles.None : (AnchorStyles.Left | AnchorStyles.Right);
                                            ArrangedElement.FromControlForceCreate(singleCell.Presentation).Anchor =
                                                presentationAnchor;
                                            _ZeroLayoutContainer.Controls.Add(singleCell.Presentation, 0, singleCell.Row);
                                            _ZeroLayoutContainer.SetColumnSpan(singleCell.Presentation,
                                                _ZeroLayoutContainer.ColumnCount);
                                        }
                                    }
                                    else
                                    {
                                        string errorMessage = string.Format(
                                            "Not inlined layout cell has invalid count of elements: {0}",
                                            singleCell.Elements.Count);
                                        Log.Error(this, errorMessage);
                                    }
                                }

                                // Tracking is updated for full-width cells too, so the cell after
                                // one is compared against that cell's column and logical row.
                                currentColumn = cellColumn;
                                currentLogicalRow = cellLogicalRow;
                            }

                            // The last open span panel ends on the row just above the mixed
                            // content, which then takes the reserved row.
                            this.RenderSpanLayoutPanel(maxRow - 1);
                            this.AddMixedContent();
                        }
                    }
                    finally
                    {
                        this._ZeroLayoutContainer.ArrangedElementImpl.ResumeLayout();
                    }
                }
            }

            // This runs even when no rebuild happened, so losing the table or the elements drops
            // the count to 0. The parent's UpdateLayout then re-flows it; a submenu going from 1
            // to 2 columns, for example, changes its span in the parent from 1 to 4.
            if(this._ColumnCount != newColumnCount)
            {
                this._ColumnCount = newColumnCount;

                // The number of inline columns has been changed.  Notify the parent about column number change.
                if(this._ParentLayoutContainer != null)
                    this._ParentLayoutContainer.UpdateLayout();
            }
        }

        /// <summary>
        /// Unparents the controls of every element now held in the cells, so the rebuild can place
        /// them in new containers; controls that are disposing or disposed are left alone. Each
        /// component type exposes different controls: a variable gives label, status icon, source
        /// icon, editor and unit, a separator gives none, and unknown types are logged.
        /// </summary>
        private void DetachPresentationElements()
        {
            // Handle by type to relese first static elements that are placed on single table layout column.
            foreach(LayoutCell layoutCell in this._LayoutCells)
            {
                if(layoutCell != null)
                {
                    foreach(IEddPresentationComponent presentationComponent in layoutCell.Elements)
                    {
                        ArrayList presentationElements = new ArrayList();
                        if(presentationComponent.IsDisposed == false)
                        {
                            if(presentationComponent is IEddMenuPresentationComponent)
                                presentationElements.Add
                                    (((IEddMenuPresentationComponent) presentationComponent).MenuControl);
                            else if(presentationComponent is IEddVariablePresentationComponent)
                            {
                                presentationElements.Add(
                                    ((IEddVariablePresentationComponent) presentationComponent).Label);
                                presentationElements.Add(
                                    ((IEddVariablePresentationComponent) presentationComponent).StatusIcon);
                                presentationElements.Add(
                                    ((IEddVariablePresentationComponent) presentationComponent).SourceIcon);
                                presentationElements.Add(
                                    ((IEddVariablePresentationComponent) presentationComponent).Editor);
                                presentationElements.Add(
                                    ((IEddVariablePresentationComponent) presentationComponent).Unit);
                            }
                            else if(presentationComponent is IEddMethodPresentationComponent)
                                presentationElements.Add
                                    (((IEddMethodPresentationComponent) presentationComponent).Button);
                            else if(presentationComponent is IEddSeparatorPresentationComponent)
                            {
                                // Not known as separator doesn't not allocate any controls in layout.
                                continue;
                            }
                            else if(presentationComponent is IEddImagePresentationComponent)
                                presentationElements.Add(
                                    ((IEddImagePresentationComponent) presentationComponent).Image);
                            else if(presentationComponent is IEddStaticTextPresentationComponent)
                                presentationElements.Add(
                                    ((IEddStaticTextPresentationComponent) presentationComponent).StaticText);
                            else if(presentationComponent is IEddChartPresentationComponent)
                                presentationElements.Add(
                                    ((IEddChartPresentationComponent) presentationComponent).Chart);
                            else if(presentationComponent is IEddGraphPresentationComponent)
                                presentationElements.Add(
                                    ((IEddGraphPresentationComponent) presentationComponent).Graph);
                            else if(presentationComponent is IEddGridPresentationComponent)
                                presentationElements.Add(
                                    ((IEddGridPresentationComponent) presentationComponent).Grid);
                            else if(presentationComponent is IEddEditDisplayPresentationComponent)
                                presentationElements.Add(
                                    ((IEddEditDisplayPresentationComponent) presentationComponent).Button);
                            else
                                Log.Error(this, string.Format("Failed to detach a PerentationComponent as its type is unknown: {0}",
                                    presentationComponent.GetType()));

                            // Null entries are skipped silently, and objects that are not a
                            // Control are logged and left in place.
                            foreach(object presentationElementObject in presentationElements)
                            {
                                Control singlePresentationControl = presentationElementObject as Control;
                                if(singlePresentationControl != null)
                                {
                                    if((singlePresentationControl.Disposing == false) &&
                                        (singlePresentationControl.IsDisposed == false))
                                            singlePresentationControl.Parent = null;
                                }
                                else if(presentationElementObject != null)
                                    Log.Error(this, string.Format("Failed to detach a control of PerentationComponent as it doesn't deliver from Control type: Control '{0}' of PresentationComponent '{1}'",
                                        presentationElementObject.GetType(), presentationComponent.GetType()));
                            }
                        }
                    }
                }
            }
        }


        /// <summary>
        /// Closes the open span panel and chooses the last row it may cover. If the next cell lies
        /// to the right on the same logical row, the panel may reach the row before the mixed
        /// content, unless a later cell at or left of its column reaches back to it or is on a
        /// later logical row; such a cell stops the panel just above itself. In every other case
        /// the panel ends just above the next cell, and with no open panel nothing happens.
        /// </summary>
        private void RenderSpanLayoutPanel(int currentLogicalRow, int currentColum, LayoutCell lcell,
            int cellIndex, ArrayList cells)
        {
            if(this._CurrentSpanLayoutPanel != null)
            {
                int endRow = 0;

                    // A null cell means no cell follows, so the panel reaches the row before the
                    // mixed content.
                    if(lcell == null)
                        endRow = this._MixedContentRow - 1;
                    else if((lcell.Column > currentColum) && (lcell.LogicalRow == currentLogicalRow))
                    {
                        endRow = this._MixedContentRow - 1;
                        for(int i = cellIndex + 1; i < cells.Count; i++)
                        {
                            LayoutCell cell = (LayoutCell) cells[i];
                            if(cell.Column <= currentColum)
                            {
                                int colSpan = cell.GetColumnSpan();
                                if((cell.Column + colSpan >= currentColum) || (cell.LogicalRow > currentLogicalRow))
                                {
                                    endRow = cell.Row - 1;
                                    break;
                                }
                            }
                        }
                    }
                    else
                        endRow = lcell.Row - 1;

                RenderSpanLayoutPanel(endRow);
            }
        }
        /// <summary>
        /// Renders the open panel into the table down to endRow, puts its controller under this
        /// panel's controller and forgets it. The panel stays in _SpanLayoutPanels until the next
        /// ClearSpanLayoutPanels disposes it.
        /// </summary>
        private void RenderSpanLayoutPanel(int endRow)
        {
            if(this._CurrentSpanLayoutPanel != null)
            {
                this._CurrentSpanLayoutPanel.Render(this._ZeroLayoutContainer, endRow);
                this._CurrentSpanLayoutPanel.LayoutController.SetParent(this._LayoutController);
                this._CurrentSpanLayoutPanel = null;
            }
        }
        /// <summary>
        /// The open-panel reference is cleared as well, so the next inline cell starts a fresh
        /// panel.
        /// </summary>
        private void ClearSpanLayoutPanels()
        {
            foreach(SpanLayoutPanel singlePanel in this._SpanLayoutPanels)
                singlePanel.Dispose();

            this._SpanLayoutPanels.Clear();
            this._CurrentSpanLayoutPanel = null;
        }
        /// <summary>
        /// Opens a panel lazily: the first inline cell after a close creates one and registers it
        /// for later disposal.
        /// </summary>
        private void AddLayoutCellToSpanLayoutPanel(LayoutCell cell)
        {
            if(this._CurrentSpanLayoutPanel == null)
            {
                this._CurrentSpanLayoutPanel = new SpanLayoutPanel();
                this._SpanLayoutPanels.Add(this._CurrentSpanLayoutPanel);
            }

            this._CurrentSpanLayoutPanel.AddLayoutCell(cell);
        }

        /// <summary>
        /// Places the mixed content in the reserved row, spanning every column. Disposed or
        /// disposing content is dropped instead of placed, and without a table nothing happens.
        /// </summary>
        private void AddMixedContent()
        {
            if((this._MixedContent != null) && (this._ZeroLayoutContainer != null))
            {
                if(this._MixedContent.IsDisposed || this._MixedContent.Disposing)
                    this._MixedContent = null;
                else
                {
                    this._ZeroLayoutContainer.ArrangedElementImpl.SuspendLayout();
                    try
                    {
                        // Unparenting first lets the control move from wherever it was into the
                        // table.
                        this._MixedContent.Parent = null;
                        if(this._MixedContent is IEddMenuControl)
                            ((IEddMenuControl)this._MixedContent).SetParentLayoutController(this._LayoutController);

                        this._ZeroLayoutContainer.Controls.Add(this._MixedContent, 0, this._MixedContentRow);
                        this._ZeroLayoutContainer.SetColumnSpan(this._MixedContent,
                            this._ZeroLayoutContainer.ColumnCount);
                    }
                    finally
                    {
                        this._ZeroLayoutContainer.ArrangedElementImpl.ResumeLayout();
                    }
                }
            }
        }

        /// <summary>
        /// <para>Initializes components of the control.</para>
        /// </summary>
        private void InitializeComponentLayout()
        {
            // Builds the fixed container chain: this panel holds a scroll container docked to fill
            // it, and the scroll container holds the table, anchored top-left and growing and
            // shrinking with its content. The table starts with one AutoSize row and one AutoSize
            // column, which the first rebuild resizes.
            this._ScrollContainer = new GuiScrollableControl();
            this._ZeroLayoutContainer = new TableLayoutPanel();

            this.ArrangedElementImpl.SuspendLayout();
            this._ScrollContainer.ArrangedElementImpl.SuspendLayout();
            this._ZeroLayoutContainer.ArrangedElementImpl.SuspendLayout();

            // Scroll container.
            this._ScrollContainer.ArrangedElementImpl.AutoSizeMode
                = GuiAutoSizeMode.GrowAndShrink;
            this._ScrollContainer.ArrangedElementImpl.Dock = DockStyle.Fill;
            this._ScrollContainer.ArrangedElementImpl.Margin = GuiPadding.Empty;
            this._ScrollContainer.BackColor = Color.Transparent;
            this._ScrollContainer.Location = new Point(0, 0);
            this._ScrollContainer.Name = "EddMenuPanel_ScrollContainer";
            this._ScrollContainer.Size = this.ClientSize;
            this._ScrollContainer.TabIndex = 0;

            this._ScrollContainer.Controls.Add(this._ZeroLayoutContainer);

            // TableLayoutPanel
            this._ZeroLayoutContainer.ArrangedElementImpl.Anchor = AnchorStyles.Top | AnchorStyles.Left;
            this._ZeroLayoutContainer.ArrangedElementImpl.AutoSize = true;
            this._ZeroLayoutContainer.ArrangedElementImpl.AutoSizeMode
                = GuiAutoSizeMode.GrowAndShrink;
            this._ZeroLayoutContainer.ArrangedElementImpl.Margin = GuiPadding.Empty;
            this._ZeroLayoutContainer.BackColor = Color.Transparent;
            this._ZeroLayoutContainer.Location = new Point(0, 0);
            this._ZeroLayoutContainer.Name = "EddMenuPanel_ScrollContainer_ZeroLayoutContainer";
            this._ZeroLayoutContainer.Size = Size.Empty;
            this._ZeroLayoutContainer.ColumnCount = 1;
            this._ZeroLayoutContainer.RowCount = 1;
            this._ZeroLayoutContainer.ColumnStyles.Add(new ColumnStyle(SizeType.AutoSize));
            this._ZeroLayoutContainer.RowStyles.Add(new RowStyle(SizeType.AutoSize));
            this._ZeroLayoutContainer.TabIndex = 0;

            // EddMenuPanel
            this.ArrangedElementImpl.AutoSizeMode = GuiAutoSizeMode.GrowAndShrink;

            this.Controls.Add(this._ScrollContainer);

            this._ZeroLayoutContainer.ArrangedElementImpl.ResumeLayout();
            this._ScrollContainer.ArrangedElementImpl.ResumeLayout();
            this.ArrangedElementImpl.ResumeLayout();
        }

        /// <summary>
        /// The PresentationComponent setter calls this only after unsubscribing from the previous
        /// component, so one LayoutChanged handler is attached per assignment.
        /// </summary>
        private void SubscribePresentationComponentEvents()
        {
            if(this._PresentationComponent != null)
                this._PresentationComponent.LayoutChanged +=
                    new EventHandler(this.OnPresentationComponentLayoutChanged);
        }

        private void UnsubscribePresentationComponentEvents()
        {
            if(this._PresentationComponent != null)
                this._PresentationComponent.LayoutChanged -=
                    new EventHandler(this.OnPresentationComponentLayoutChanged);
        }

        /// <summary>
        /// Both handlers rebuild the whole layout: LayoutChanged comes from the component for
        /// standalone panels, and PerformLayout comes from the controller for embedded ones.
        /// </summary>
        private void OnPresentationComponentLayoutChanged(object sender, EventArgs e)
        {
            this.PerformPresentationUpdate();
        }

        private void OnLayoutControllerPerformLayout(object sender, EventArgs e)
        {
            this.PerformPresentationUpdate();
        }

        // Note: Returns initialized control, caller is own of this, so control shall be added to caller
        // controls collection and connected to layout controller lately.
        private EddSingleColumnLayoutPanel CreateSingleColumnCellPresentation()
        {
            // The new panel copies the label-over-editor setting when it is created, so a later
            // change to that setting reaches only panels created by later rebuilds.
            EddSingleColumnLayoutPanel result = new EddSingleColumnLayoutPanel();

            result.ArrangedElementImpl.SuspendLayout();
            result.ArrangedElementImpl.AutoSize = true;
            result.ArrangedElementImpl.AutoSizeMode = GuiAutoSizeMode.GrowAndShrink;
            result.ArrangedElementImpl.Margin = GuiPadding.Empty;
            result.Size = Size.Empty;
            result.UseLabelOverEditorLayout = this.UseLabelOverEditorLayout;
            result.ArrangedElementImpl.ResumeLayout();
            result.LayoutController.SetParent(this._LayoutController);
            return result;
        }

        /// <summary>
        /// Returns the cell at the given index. An existing cell is reused by clearing its elements
        /// and resetting row, column and the inline flag, with LogicalRow and Presentation left as
        /// they were. A new cell is appended when the index equals the count, which is the only
        /// case the scan produces because it advances the index by one.
        /// </summary>
        private LayoutCell GetOrCreateCell(int cellIndex)
        {
            LayoutCell cell;
            if(cellIndex < this._LayoutCells.Count)
            {
                cell = (LayoutCell)this._LayoutCells[cellIndex];
                cell.Elements.Clear();
                cell.Row = 0;
                cell.Column = 0;
                cell.Inline = true;
            }
            else
            {
                cell = new LayoutCell();
                this._LayoutCells.Add(cell);
            }

            return cell;
        }

        private bool IsInline(IEddPresentationComponent element)
        {
            // An image is inline only when its entity menu item carries the MenuImageInlined
            // qualifier; an image without an entity menu item is treated as not inline.
            if(element is IEddImagePresentationComponent)
            {
                IEddEntityMenuItem entityMenuItem = element.ManagedItem.MenuItem as IEddEntityMenuItem;
                if(entityMenuItem != null)
                    return (entityMenuItem.MenuQualifiers & EddMenuItemQualifiers.MenuImageInlined) ==
                        EddMenuItemQualifiers.MenuImageInlined;
            }
            else if(element is IEddSizablePresentationComponent)
            {
                // A sizable element is inline unless its width is Long, ExtraLong or Width. Any
                // other element type returns false, though the scan asks only about images and
                // sizable elements.
                IEddSizablePresentationComponent elementWithSize = (IEddSizablePresentationComponent)element;
                return ((elementWithSize.Size.Width != EddSizeType.Long) &&
                    (elementWithSize.Size.Width != EddSizeType.ExtraLong) &&
                    (elementWithSize.Size.Width != EddSizeType.Width));
            }
            return false;
        }

        internal void SetBounds(Rectangle bounds)
        {
            // The scroll container, when present, is given the full client area right after the
            // bounds change.
            this.Bounds = bounds;
            if(this._ScrollContainer != null)
                this._ScrollContainer.Bounds = this.ClientRectangle;
        }

        #region Fields

        string            _ToolTip;

        bool              _UseLabelOverEditorLayout;
        int               _ColumnCount;

        bool              _Disposing;
        IEddMenuLayout    _ParentLayoutContainer;
        IEddMenuPresentationComponent _PresentationComponent;
        /// <summary>
        /// These are the elements laid out by the next rebuild; they are replaced only through
        /// SetPresentationElements, so SizeChanged subscriptions stay in step.
        /// </summary>
        IEddPresentationComponent[]   _PresentationElements;
        GuiScrollableControl          _ScrollContainer;
        /// <summary>
        /// This is the grid that holds all cells, span panels and mixed content; it is null once a
        /// plugin has replaced the content.
        /// </summary>
        TableLayoutPanel              _ZeroLayoutContainer;
        /// <summary>
        /// The PresentationComponent setter replaces this with a clone when a plugin style is
        /// defined.
        /// </summary>
        LayoutController              _LayoutController;
        ArrayList                     _LayoutCells;
        ArrayList                     _SpanLayoutPanels;
        /// <summary>
        /// This is the span panel still open for consecutive inline cells; it is null between
        /// groups.
        /// </summary>
        SpanLayoutPanel               _CurrentSpanLayoutPanel;
        Control                       _MixedContent;
        int                           _MixedContentRow;


        #endregion

        #region Nested Types

        // Cell containes presenatation component(s) in inline layouted cases and corersponding presentation
        // control. Both content and prsentation aren't neccesaranry available - content and related
        // presentation component will be created on demand during layouting and controls will be created
        // only when it's officialy requested to layout them from a pointer of view of the cell.
        private class LayoutCell
        {
            /// <summary>
            /// Several elements share one cell when they are stacked in one single-column panel.
            /// Presentation is the control placed for the cell and stays null until the rebuild
            /// assigns one.
            /// </summary>
            public readonly ArrayList Elements = new ArrayList();
            public Control Presentation = null;
            public bool HasElements
            {
                get { return this.Elements.Count > 0; }
            }

            /// <summary>
            /// Returns number of columns to span for the cell.
            /// </summary>
            public int GetColumnSpan()
            {
                // When elements exist the first element wins over the presentation, so a submenu
                // cell reports the submenu's columns. A layout with 0 or 1 columns returns its
                // count unchanged and a wider one is doubled for the spacer columns, so 3 columns
                // give 6; a cell with no menu layout returns 0.
                IEddMenuLayout layout = this.Presentation as IEddMenuLayout;
                if(HasElements)
                    layout = Elements[0] as IEddMenuLayout;

                if(layout != null)
                {
                    if(layout.ColumnCount > 1)
                        return layout.ColumnCount * 2;
                    else
                        return layout.ColumnCount;
                }

                return 0;
            }

            public bool HasPresentation
            {
                get { return this.Presentation != null; }
            }

            public bool IsPresentationDisposed
            {
                get { return this.HasPresentation == true &&
                    (this.Presentation.IsDisposed == true || this.Presentation.Disposing == true); }
            }

            public bool IsPresentationLayoutCell
            {
                get { return this.Presentation is EddSingleColumnLayoutPanel; }
            }

            public void DisposePresentation()
            {
                // Only presentations created as single-column panels are disposed, and only if not
                // already disposing; the reference is cleared in every case.
                if(this.IsPresentationLayoutCell == true && this.IsPresentationDisposed == false)
                    this.Presentation.Dispose();
                this.Presentation = null;
            }

            /// <summary>
            /// Row and Column hold table coordinates until the cell joins a SpanLayoutPanel, which
            /// rewrites them relative to that panel's origin.
            /// </summary>
            public int LogicalRow = 0;
            public int Row = 0;
            public int Column = 0;
            public bool Inline = true;
        }

        /// <summary>
        /// This is a sub-table that holds a run of consecutive inline cells sharing column, span
        /// and logical row, and it occupies the matching row and column area of the main table.
        /// </summary>
        private class SpanLayoutPanel : TableLayoutPanel
        {
            public readonly LayoutController LayoutController;

            public SpanLayoutPanel()
            {
                this.Text = "SpanLayoutPanel";
                // Each span panel has its own embedded controller, which RenderSpanLayoutPanel
                // hangs under the menu panel's controller after rendering.
                this.LayoutController = new LayoutController(this, new Control[0]);
                this.LayoutController.IsEmbedded = true;

                this._LayoutCells = new ArrayList();
                this._Row = 0;
                this._Column = 0;
                this._ColumnSpan = 0;
            }

            protected override void Dispose(bool disposing)
            {
                // The panel calls ClearChildren on its arranged children before the base disposal,
                // the same step the main table takes before presentation controls are reused.
                if(disposing)
                    this.ArrangedElementImpl.ClearChildren();

                base.Dispose(disposing);
            }

            protected override Size DefaultSize
            {
                // New span panels start at zero size instead of the base default and grow only
                // through auto-size.
                get { return Size.Empty; }
            }

            public void AddLayoutCell(LayoutCell cell)
            {
                // ArrayList.Add returns the new index, so index 0 marks the first cell, which
                // fixes the panel's origin and initial span. Each cell's coordinates are then made
                // relative to that origin: with origin row 3 and column 6, a cell at row 5, column
                // 6 becomes row 2, column 0.
                if(this._LayoutCells.Add(cell) == 0)
                {
                    this._Row = cell.Row;
                    this._Column = cell.Column;
                    this._ColumnSpan = cell.GetColumnSpan();
                }

                cell.Row -= this._Row;
                cell.Column -= this._Column;
                _ColumnSpan = Math.Max(_ColumnSpan, cell.GetColumnSpan());

                // A cell left of the origin cannot be placed, so the panel is widened by the
                // overhang and the cell moved to column 0.
                if(cell.Column < 0)
                {
                    // Panel has been spanned to left, recalculate column diferences in cells.
                    string message = "Unhandled layouting case in SpanLayoutPanel. More complex column calculation shall be implemented.";
                    Log.Error(this, message);
                    this._ColumnSpan += Math.Abs(cell.Column); // Is't exact shift, but works for situtions when spanned panel has allocated columns differently by the parent.
                    cell.Column = 0;
                }
            }

            public void Render(TableLayoutPanel container, int endRow)
            {
            this.LayoutController.SuspendContainer(this.ArrangedElementImpl);

            this.ArrangedElementImpl.SuspendLayout();
            this.ArrangedElementImpl.Margin = GuiPadding.Empty;
            this.ArrangedElementImpl.Padding = GuiPadding.Empty;
            this.ArrangedElementImpl.AutoSize = true;
            this.ArrangedElementImpl.AutoSizeMode = GuiAutoSizeMode.GrowAndShrink;
            this.ArrangedElementImpl.Anchor = (AnchorStyles.Top | AnchorStyles.Left) | AnchorStyles.Right;
                this.BackColor = Color.Transparent;

                // The row count covers the origin row through endRow, so origin 3 with endRow 6
                // gives 4 rows; the column count is the widest span gathered from the cells.
                int count = endRow - this._Row + 1;
                this.RowCount = count;
                this.ColumnCount = this._ColumnSpan;

                for(int i = 0; i < this.RowCount; i++)
                    this.RowStyles.Add(new RowStyle(SizeType.AutoSize));
                for(int i = 0; i < this.ColumnCount; i++)
                    this.ColumnStyles.Add(new ColumnStyle(SizeType.AutoSize));

                foreach(LayoutCell cell in this._LayoutCells)
                {
                    AnchorStyles anchor = (AnchorStyles.Top | AnchorStyles.Left) | AnchorStyles.Right;

                    // Prepare the cell to show.
                    if(cell.Presentation == null)
                    {
                        // A cell without a presentation is a multi-column submenu cell. Its menu
                        // control is used directly and linked to this panel's controller, and menu
                        // buttons are kept at the top left instead of stretching.
                        IEddMenuPresentationComponent menuCell = (IEddMenuPresentationComponent) cell.Elements[0];
                        cell.Presentation = menuCell.MenuControl as Control;
                        cell.Presentation.Parent = null;
                        ((IEddMenuControl) cell.Presentation).SetParentLayoutController(this.LayoutController);

                        if(cell.Presentation is IEddMenuButton)
                            anchor = AnchorStyles.Top | AnchorStyles.Left;

                    }
                    ArrangedElement.FromControlForceCreate(cell.Presentation).Anchor = anchor;
                    this.Controls.Add(cell.Presentation, cell.Column, cell.Row);
                    int columnSpan = cell.GetColumnSpan();
                    if(columnSpan > 1)
                        this.SetColumnSpan(cell.Presentation, columnSpan);
                }

                // The panel is added at its origin in the main table and spans the columns and
                // rows it covers there; spans of 1 are left at the default.
                container.Controls.Add(this, this._Column, this._Row);
                if(this._ColumnSpan > 1)
                    container.SetColumnSpan(this, this._ColumnSpan);
                if(count > 1)
                    container.SetRowSpan(this, count);

                this.ArrangedElementImpl.ResumeLayout();
            }

            private ArrayList _LayoutCells;
            private int _Row;
            private int _Column;
            private int _ColumnSpan;
        }

        #endregion

        #region Explicit Interfaces

        // IEddMenuControl implementation.
        #region IEddMenuControl Members

        ///<summary>See <see cref="IEddMenuControl.TextChanged"/>.</summary>
        event EventHandler IEddMenuControl.TextChanged
        {
            // This forwards to the control's own TextChanged event.
            add { this.TextChanged += value; }
            remove { this.TextChanged -= value; }
        }

        #endregion

        // IGuiControl implementation.
        #region IGuiControl Members

        string IGuiControl.Name
        {
            // Each IGuiControl member forwards to the Control member of the same name, so the
            // interface view and the control view read and change the same state.
            get { return this.Name; }
            set { this.Name = value; }
        }

        event EventHandler IGuiControl.Click
        {
            add { this.Click += value; }
            remove { this.Click -= value; }
        }

        bool IGuiControl.Enabled
        {
            get { return this.Enabled; }
            set { this.Enabled = value; }
        }

        event EventHandler IGuiControl.EnabledChanged
        {
            add { this.EnabledChanged += value; }
            remove { this.EnabledChanged -= value; }
        }

        bool IGuiControl.Visible
        {
            get { return this.Visible; }
            set { this.Visible = value; }
        }

        event EventHandler IGuiControl.VisibleChanged
        {
            add { this.VisibleChanged += value; }
            remove { this.VisibleChanged -= value; }
        }

        #endregion

        // IDisposedProperty implementation.
        #region IDisposedProperty Members

        bool IDisposedProperty.IsDisposed
        {
            // This reports the control's own disposal state.
            get { return this.IsDisposed; }
        }

        #endregion

        #endregion
    }
}

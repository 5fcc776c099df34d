using ZenbeFen.Frameworks.GenericUI.Presentation.DxControls.Controls.Layout;
using System;
using System.Collections;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using ZenbeFen.Frameworks.GenericUI.Core;

using ZenbeFen.Frameworks.GenericUI.Presentation.Controls;


using DxControl = IXRORO.DevXPress.XtraTab.XtraTabControl;
using DxTabAlignment = IXRORO.DevXPress.XtraTab.TabHeaderLocation;
using DxTabPage = IXRORO.DevXPress.XtraTab.XtraTabPage;
using DxTabPageCollection = IXRORO.DevXPress.XtraTab.XtraTabPageCollection;
using DxTabPageChangedEventArgs = IXRORO.DevXPress.XtraTab.ViewInfo.ViewInfoTabPageChangedEventArgs;
using DxTabPageChangingEventArgs = IXRORO.DevXPress.XtraTab.ViewInfo.ViewInfoTabPageChangingEventArgs;


using IXRORO.DevXPress.XtraEditors.Controls;

using IXRORO.DevXPress.Utils;

namespace ZenbeFen.Frameworks.GenericUI.Presentation.DxControls.Controls {
    /// <summary>
    /// Extended Gui tab control class, based on DevExpress implementation.
    /// </summary>
    /// <remarks>
    /// Auto resize support is not available for this control itself, but you
    /// can use this control inside an AutoSize enabled control maintaining
    /// dimensions in auto-size mode.
    /// </remarks>
    public class GuiTabControl : DxControl, IGuiTabControl, IGuiArrangedElementSupport {
        ArrangedElement _ArrangedElement = null;

        /// <summary>
        /// Initializes a new instance of <see cref="GuiTabControl" /> class.
        /// </summary>
        public GuiTabControl() {

            // AutoSizeMode goes through ArrangedElementImpl, which creates the arranged element on
            // first use, even during construction.
            Text = "GuiTabControl";
            this.ArrangedElementImpl.AutoSizeMode = GuiAutoSizeMode.GrowAndShrink;

            ShowHeaderFocus = DefaultBoolean.True;

            // TabStop depends on the page count, so it is recalculated whenever pages are added or
            // removed.
            this.TabPages.CollectionChanged +=new CollectionChangeEventHandler(OnTabPagesCollectionChanged);
            this.Appearance.BackColor = Color.FromArgb(247, 245, 241);
            // The back color is set but left unused until TabHeaderVisible is set to false, which
            // switches UseBackColor on.
            this.Appearance.Options.UseBackColor = false;

        }
        #region - IArrangedElement Members -
        #region - ArrangedElementImpl -

        /// <summary>
        /// Gets the control implementation's arranged element.
        /// </summary>
        public ArrangedElement ArrangedElementImpl {
            get {
                // Lazy creation lets derived classes supply their own element through
                // CreateArrangedElement before it is first needed.
                if (_ArrangedElement == null) {
                    _ArrangedElement = CreateArrangedElement();
                }
                return _ArrangedElement;
            }
        }

        /// <summary>
        /// Creates an arranged element implementation used to return this control's layout information.
        /// </summary>
        /// <returns>Specific implementation.</returns>
        protected virtual ArrangedElement CreateArrangedElement() {
            return new GuiTabControlArrangedElement(this);
        }
        #endregion - ArrangedElementImpl -

        #region - InitLayout -
        /// <summary>
        /// InitLayout
        /// </summary>
        protected override void InitLayout() {
            base.InitLayout();
            ArrangedElementImpl.InitLayout();
        }
        #endregion - InitLayout -

        #region - SetBoundsCore -
        /// <summary>
        /// Overrides the control implementation to manage the layout.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        protected override void SetBoundsCore(int x, int y, int width, int height, BoundsSpecified specified) {
            // Bounds changes go through the arranged element, which decides whether and how to
            // call the base implementation it is handed.
            ArrangedElementImpl.SetBoundsCore(x, y, width, height, specified, base.SetBoundsCore);
        }
        #endregion - SetBoundsCore -

        #region - SetVisibleCore -
        /// <summary>
        /// Overrides the control implementation to manage the layout.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        protected override void SetVisibleCore(bool value) {
            // Visibility changes are routed through the arranged element in the same way, so
            // layout can react before or after the base call.
            ArrangedElementImpl.SetVisibleCore(value, base.SetVisibleCore);
        }
        #endregion - SetVisibleCore -

        #region - OnVisibleChanged -
        /// <summary>
        /// OnVisibleChanged
        /// </summary>
        protected override void OnVisibleChanged(System.EventArgs e) {
            ArrangedElementImpl.OnVisibleChanged(e, base.OnVisibleChanged);
        }
        #endregion - OnVisibleChanged -
        #endregion - IArrangedElement Members -

        #region - CreateParams -
        /// <summary>
        /// Gets the required creation parameters when the control handle is created.
        /// </summary>
        protected override CreateParams CreateParams {
            get {
                //Required for trasparent BackColor settings - do not remove.
                CreateParams createParams = base.CreateParams;
                // The extended window style is added to the base parameters rather than replacing
                // them, so every style DevExpress sets is kept.
                createParams.ExStyle |= 0x00010000; // WS_EX_TRANSPARENT;
                return createParams;
            }
        }
        #endregion - CreateParams

        #region - CreateTabCollection -
        /// <summary>
        /// Creates a new tab page collection instance.
        /// </summary>
        /// <returns>A tab page collection.</returns>
        protected override DxTabPageCollection CreateTabCollection() {
            // The custom collection is what lets TabPages be cast to IGuiTabPageCollection in the
            // explicit interface property.
            return new GuiTabPageCollection(this);
        }
        #endregion - CreateTabCollection -

        #region - UpdatePageSize -
        /// <summary>
        /// Updates page rectangle.
        /// </summary>
        protected override void UpdatePageSize() {
            // View info is recalculated from the current bounds before the base class sizes the
            // page, so the page rectangle follows the latest header layout.
            this.ViewInfo.CalcViewInfo(this.ClientRectangle, null);
            base.UpdatePageSize();
        }
        #endregion - UpdatePageSize -

        #region - Events -
        #region - Event Handlers -
        #region - OnSelectedPageChanging -
        /// <summary>
        /// OnSelectedPageChanging
        /// </summary>
        protected override void OnSelectedPageChanging(object sender, DxTabPageChangingEventArgs e) {
            base.OnSelectedPageChanging(sender, e);

            // If not cancelled by DevExpress control, raise Deselecting event
            if (!e.Cancel) {
                // Pages that do not implement IGuiTabPage raise no Deselecting event, but the
                // Selecting step below still runs.
                IGuiTabPage prevPage = e.PrevPage as IGuiTabPage;
                if (prevPage != null) {
                    // Deselecting goes out first and its handlers see the same Cancel flag, so a
                    // veto here also stops the Selecting event below from being raised.
                    GuiTabControlCancelEventArgs args = new GuiTabControlCancelEventArgs(
                                                            prevPage,
                                                            this.TabPages.IndexOf(prevPage as DxTabPage),
                                                            e.Cancel,
                                                            GuiTabControlAction.Deselecting);
                    OnDeselecting(args);
                    // The handlers' decision is copied back into the DevExpress arguments; that
                    // write is what actually stops the page change.
                    e.Cancel = args.Cancel;
                }
            }

            // If not cancelled by DevExpress control or Deselecting suscribers, raise Selecting event
            if (!e.Cancel) {
                // Selecting is raised only when the base handler and every Deselecting subscriber
                // left the change uncancelled.
                IGuiTabPage page = e.Page as IGuiTabPage;
                if (page != null) {
                    GuiTabControlCancelEventArgs args = new GuiTabControlCancelEventArgs(
                                                            page,
                                                            this.TabPages.IndexOf(page as DxTabPage),
                                                            e.Cancel,
                                                            GuiTabControlAction.Selecting);
                    OnSelecting(args);
                    e.Cancel = args.Cancel;
                }
            }

        }
        #endregion - OnSelectedPageChanging -

        #region - OnSelectedPageChanged -
        /// <summary>
        /// OnSelectedPageChanged
        /// </summary>
        protected override void OnSelectedPageChanged(object sender, DxTabPageChangedEventArgs e) {
            base.OnSelectedPageChanged(sender, e);

            // Raise deselected event
            GuiTabControlEventArgs args;
            IGuiTabPage prevPage = e.PrevPage as IGuiTabPage;
            // Deselected is raised only for an IGuiTabPage, so the first selection, which has no
            // previous page, raises only Selected.
            if (prevPage != null) {
                args = new GuiTabControlEventArgs(
                                                    prevPage,
                                                    this.TabPages.IndexOf(prevPage as DxTabPage),
                                                    GuiTabControlAction.Deselected);
                OnDeselected(args);
            }

            // Raise selected event
            IGuiTabPage page = e.Page as IGuiTabPage;
			// The newly selected page takes over the control's auto-size setting, since the
			// control itself only passes auto-sizing on to the page being shown.
			if (page != null) page.AutoSize = AutoSize;
            // Selected is always raised, even when the new page is null or not an IGuiTabPage; in
            // that case the page is null and the index is -1.
            args = new GuiTabControlEventArgs(page,
                                                    page != null ? TabPages.IndexOf(page as DxTabPage) : -1,
                                                    GuiTabControlAction.Selected);
            OnSelected(args);
        }
        #endregion - OnSelectedPageChanged -
        #endregion - Event Handlers -

        #region - Custom Events -
        #region - Deselecting -
        /// <summary>
        /// Raised when the selected tab page is about to change (Cancelable).
        /// </summary>
        public event GuiTabControlCancelEventHandler Deselecting;
        #endregion - Deselecting -

        #region - Deselected -
        /// <summary>
        /// Raised after the selected tab page is changed.
        /// </summary>
        public event GuiTabControlEventHandler Deselected;
        #endregion - Deselected -

        #region - Selecting -
        /// <summary>
        /// Raised when the a tab page is about to be selected (Cancelable).
        /// </summary>
        public event GuiTabControlCancelEventHandler Selecting;
        #endregion - Selecting -

        #region - Selected -
        /// <summary>
        /// Raised when a tab page has been selected.
        /// </summary>
        public event GuiTabControlEventHandler Selected;
        #endregion - Selected -
        #endregion - Custom Events -
        #endregion - Events -

        #region - Control Methods -
        #region - GetTabPage -
        /// <summary>
        /// Retrieves the TabPage at index.
        /// </summary>
        /// <param name="index">Tab page index.</param>
        /// <returns>A page located in specified index position.</returns>
        public IGuiTabPage GetTabPage(int index) {
            // Throws for an index out of range, and the cast throws when the page does not
            // implement IGuiTabPage.
            return (IGuiTabPage)(object)TabPages[index];
        }
        #endregion - GetTabPage -

        #region - SelectTab -
        /// <summary>
        /// Selects a tab page by index.
        /// </summary>
        /// <param name="index">The tab page index.</param>
        public void SelectTab(int index) {
            SelectedIndex = index;
        }

        /// <summary>
        /// Selects a tab page by instance reference.
        /// </summary>
        /// <param name="page">The tab page you want to select.</param>
        public void SelectTab(IGuiTabPage page) {
            SelectedTab = page;
        }
        #endregion - SelectTab -
        #endregion - Control Methods -

        #region - Control Properties -
        #region - Alignment -
        /// <summary>
        /// Gets or sets a value indicating which part of the form the TabControl is aligned to.
        /// </summary>
        public GuiTabAlignment Alignment {
            get {
                switch (HeaderLocation) {
                    case DxTabAlignment.Left:
                        return GuiTabAlignment.Left;
                    case DxTabAlignment.Right:
                        return GuiTabAlignment.Right;
                    case DxTabAlignment.Bottom:
                        return GuiTabAlignment.Bottom;
                    // Any other header location, such as Top or Default, is reported as Top.
                    default:
                        return GuiTabAlignment.Top;
                }
            }
            set {
                switch (value) {
                    case GuiTabAlignment.Bottom:
                        HeaderLocation = DxTabAlignment.Bottom;
                        break;
                    case GuiTabAlignment.Left:
                        HeaderLocation = DxTabAlignment.Left;
                        break;
                    case GuiTabAlignment.Right:
                        HeaderLocation = DxTabAlignment.Right;
                        break;
                    // Top and any value with no mapping of its own both place the headers on top.
                    default:
                        HeaderLocation = DxTabAlignment.Top;
                        break;
                }
            }
        }
        #endregion - Alignment -

        #region - Multiline -
        /// <summary>
        /// Gets or sets a value indicating whether more than one row of tabs can be displayed.
        /// </summary>
        public bool Multiline {
            get {
                // DefaultBoolean.Default reads as false, so an unset value is reported as
                // single-line.
                return MultiLine == DefaultBoolean.True;
            }
            set {
                MultiLine = value ? DefaultBoolean.True : DefaultBoolean.False;
            }
        }
        #endregion - Multiline -

        #region - SelectedIndex -
        /// <summary>
        /// Gets or sets the currently selected TabPage index.
        /// </summary>
        public int SelectedIndex {
            get {
                return SelectedTabPageIndex;
            }
            set {
                SelectedTabPageIndex = value;
            }
        }
        #endregion - SelectedIndex -

        #region - SelectedTab -
        /// <summary>
        /// Gets or sets the currently selected tab page.
        /// </summary>
        public IGuiTabPage SelectedTab {
            get {
                return (IGuiTabPage)(object)SelectedTabPage;
            }
            set {
                // A value that is not a DevExpress tab page, including null, is ignored and the
                // selection stays as it was.
                DxTabPage page = value as DxTabPage;
                if (page is DxTabPage) {
                    SelectedTabPage = page;
                }
            }
        }
        #endregion - SelectedTab -

        #region - TabCount -
        /// <summary>
        /// Gets the number of tabs in the tab-control strip.
        /// </summary>
        public int TabCount {
            get { return TabPages.Count; }
        }

		IGuiTabPageCollection IGuiTabControl.TabPages {
			get { return (IGuiTabPageCollection)(object)TabPages; }
		}

		#endregion - TabCount -
		#endregion - Control Properties -

		#region - GetSelectableTabPages -
		/// <summary>
        /// Retrieves all the selectable tab pages.
        /// </summary>
        /// <returns>An array containing tab pages.</returns>
        public IGuiTabPage[] GetSelectableTabPages() {
            // Once the control is being disposed or has been disposed, an empty array is returned
            // instead of walking pages that may already be gone.
            if (!IsDisposed && !Disposing) {
                ArrayList selectableTabPages = new ArrayList();
                foreach (DxTabPage page in TabPages) {
                    if (page != null && !page.IsDisposed &&
                        !page.Disposing && page.PageVisible &&
                        page.PageEnabled) {
                        selectableTabPages.Add(page);
                    }
                }
                // ToArray with IGuiTabPage as the element type throws if any collected page does
                // not implement that interface.
                return selectableTabPages.ToArray(typeof(IGuiTabPage)) as IGuiTabPage[];
            }
            return new IGuiTabPage[] { };
        }
        #endregion - GetSelectableTabPages -

        #region - TabHeaderVisible -
        /// <summary>
        /// Gets or sets a value indicating whether control's border tab is visible.
        /// </summary>
        public bool TabHeaderVisible {
            get {
                // DefaultBoolean.Default counts as visible; only an explicit False hides the
                // headers.
                return !ShowTabHeader.Equals(DefaultBoolean.False);
            }
            set {
                // The update block groups the header, border, paint style and back color changes
                // into one repaint.
                BeginUpdate();
                ShowTabHeader = value ? DefaultBoolean.True : DefaultBoolean.False;
                this.BorderStyle = value ? BorderStyles.Default : BorderStyles.NoBorder;
                this.BorderStylePage = value ? BorderStyles.Default : BorderStyles.NoBorder;
                PaintStyleName = value ? "Default" : "Standard" ;
                // The custom back color applies only while the headers are hidden, so the
                // headerless look keeps its own background.
                Appearance.Options.UseBackColor = !value;
                EndUpdate();
            }
        }
        #endregion - TabHeaderVisible -

        #region - AutoSize -
        /// <summary>
        /// Gets or sets a value indicating if the control will size itself automatically.
        /// </summary>
        /// <remarks>
        /// To size a control automatically, the control's AutoSize property must be
        /// set to true at design time.
        /// Rather than specifying a fixed size, newly-loaded controls will
        /// automatically size themselves according to their content.
        /// </remarks>
        public bool AutoSize {
            get {
                return ArrangedElementImpl.AutoSize;
            }
            set {
                // Setting the value it already has does nothing, so the selected page keeps any
                // auto-size value set on it directly.
                if (ArrangedElementImpl.AutoSize != value) {
                    ArrangedElementImpl.AutoSize = value;

                    // Only the page that is selected now is updated; other pages get the setting
                    // when they become selected.
                    IGuiTabPage tabPage = SelectedTab;
                    if (tabPage != null) {
                        tabPage.AutoSize = value;
                    }
                }
            }
        }
        #endregion - AutoSize -

        #region - Event Raising -
        #region - OnDeselecting -
        /// <summary>
        /// Raises the Deselecting event.
        /// </summary>
        /// <param name="e">GuiTabControl event arguments.</param>
        protected virtual void OnDeselecting(GuiTabControlCancelEventArgs e) {
            if (Deselecting != null) {
                Deselecting(this, e);
            }
        }
        #endregion - OnDeselecting -

        #region - OnDeselected -
        /// <summary>
        /// Raises the Deselected event.
        /// </summary>
        /// <param name="e">GuiTabControl event arguments.</param>
        protected virtual void OnDeselected(GuiTabControlEventArgs e) {
            if (Deselected != null) {
                Deselected(this, e);
            }
        }
        #endregion - OnDeselected -

        #region - OnSelecting -
        /// <summary>
        /// Raises the Selecting event.
        /// </summary>
        /// <param name="e">GuiTabControl event arguments.</param>
        protected virtual void OnSelecting(GuiTabControlCancelEventArgs e) {
            if (Selecting != null) {
                Selecting(this, e);
            }
        }
        #endregion - OnSelecting -

        #region - OnSelected -
        /// <summary>
        /// Raises the Selected event.
        /// </summary>
        /// <param name="e">GuiTabControl event arguments.</param>
        protected virtual void OnSelected(GuiTabControlEventArgs e) {
            if (Selected != null) {
                Selected(this, e);
            }
        }
        #endregion - OnSelected -
        #endregion - Event Raising -

        private void OnTabPagesCollectionChanged(object sender, CollectionChangeEventArgs e)
        {
            // A single page or an empty control is skipped by keyboard tab navigation; the control
            // takes focus by Tab only when there are two or more pages.
            base.TabStop = this.TabPages.Count > 1;
        }

        #region - IGuiControl Members -
        #region - Name -
        string IGuiControl.Name {
            get { return base.Name; }
            set { base.Name = value; }
        }
        #endregion - Name -

        #region - Click -
        event EventHandler IGuiControl.Click {
            add { base.Click += value; }
            remove { base.Click -= value; }
        }
        #endregion - Click -

        #region - Enabled -
        bool IGuiControl.Enabled {
            get { return base.Enabled; }
            set { base.Enabled = value; }
        }
        #endregion - Enabled -

        #region - EnabledChanged -
        event EventHandler IGuiControl.EnabledChanged {
            add { base.EnabledChanged += value; }
            remove { base.EnabledChanged -= value; }
        }
        #endregion - EnabledChanged -

        #region - Visible -
        bool IGuiControl.Visible {
            get { return base.Visible; }
            set { base.Visible = value; }
        }
        #endregion - Visible -

        #region - VisibleChanged -
        event EventHandler IGuiControl.VisibleChanged {
            add { base.VisibleChanged += value; }
            remove { base.VisibleChanged -= value; }
        }
        #endregion - VisibleChanged -
        #endregion - IGuiControl Members -

        #region - IDisposedProperty Members -
        bool IDisposedProperty.IsDisposed {
            get { return base.IsDisposed; }
        }
        #endregion - IDisposedProperty Members -

        #region - GuiTabControlArrangedElement -

        /// <summary>
        /// Gui tab control arranged element specific implementation.
        /// </summary>
        public class GuiTabControlArrangedElement : ArrangedElement {

            public GuiTabControlArrangedElement(GuiTabControl control)
                : base(control) {
                    ExtendedLayoutEventsEnabled = true;
            }

            public override bool HasChildren {
                get {
                    // The control counts as having children only while it holds at least one tab
                    // page, whatever other child controls it has.
                    return ((GuiTabControl)Control).TabCount > 0;
                }
            }

            internal override Size GetPreferredSizeCore(Size proposedSize) {

                // The non-client size plus padding is worked out by asking for the full size of an
                // empty client area. For example, a 4 by 24 frame with 2 of padding on each side
                // adds 8 by 28.
                Size size = SizeFromClientSize(Size.Empty) + Padding.Size;

                // The layout engine measures content in the proposal minus that overhead, and the
                // overhead is then added back to the result.
                return LayoutEngine.GetPreferredSize(this, proposedSize - size) + size;
            }
        }
		#endregion - GuiTabControlArrangedElement -
	}
}

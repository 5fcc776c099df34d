/*
 * Adapts a vendor tab control to the framework's GUI tab interface and sends its layout through an
 * arranged element that is created on first use. Bounds, visibility and layout-init calls go to
 * that element together with a delegate back to the base implementation, so the element decides
 * when and how the base control is updated. Page-change notifications from the base control become
 * cancelable Deselecting/Selecting events and then Deselected/Selected events, each carrying the
 * page and its index. AutoSize is stored on the arranged element and copied onto the selected page
 * both when it changes and when another page becomes selected.
 */
using System;
using System.Collections;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using IXRORO.DevXPress.XtraTab;
using IXRORO.DevXPress.XtraTab.ViewInfo;
using IXRORO.DevXPress.Utils;
using IXRORO.DevXPress.XtraEditors.Controls;
using BrinoLin.Infrastructure.Logging;
using ZenbeFen.Frameworks.GenericUI.Core;
using ZenbeFen.Frameworks.GenericUI.Presentation.Controls;
using ZenbeFen.Frameworks.GenericUI.Presentation.DxControls.Controls.Layout;

namespace ZenbeFen.Frameworks.GenericUI.Presentation.DxControls.Controls
{
	/// <summary>
    /// Represents an GuiTabControl.
    /// </summary>
    public class GuiTabControl : XtraTabControl, IGuiTabControl, IGuiArrangedElementSupport
    {
        /// <summary>
        /// Backing field for ArrangedElementImpl, filled on first access; the constructor reads
        /// ArrangedElementImpl, so the element already exists once construction finishes.
        /// </summary>
        private ArrangedElement _ArrangedElement = null;
        /// <summary>
        /// Initializes a new instance of the <see cref="GuiTabControl"/> class.
        /// </summary>
		public GuiTabControl()
		{
			this.Text = "GuiTabControl";

            // Reading ArrangedElementImpl here creates the arranged element during construction,
            // before any layout call reaches it.
            ArrangedElementImpl.AutoSizeMode = GuiAutoSizeMode.GrowAndShrink;

            ShowHeaderFocus = DefaultBoolean.True;


			// Keeps TabStop in step with the page count as pages are added or removed.
			TabPages.CollectionChanged += new CollectionChangeEventHandler(OnTabPagesCollectionChanged);

            // The color is stored but not applied while UseBackColor is false; setting
            // TabHeaderVisible to false turns UseBackColor on and makes this color visible.
            Appearance.BackColor = Color.FromArgb(247, 245, 241); // AnyNET GUI Lib default backColor
            Appearance.Options.UseBackColor = false;
		}

        #region IGuiArrangedElementSupport Members
        /// <summary>
        /// Creates the element through CreateArrangedElement on the first read and returns that
        /// same instance on every later read.
        /// </summary>
        public ArrangedElement ArrangedElementImpl
        {
            get
            {
                if (_ArrangedElement == null)
                    _ArrangedElement = CreateArrangedElement();
                return _ArrangedElement;
            }
        }

        protected virtual ArrangedElement CreateArrangedElement()
        {
            return new GuiTabControlArrangedElement(this);
        }

        /// <summary>
        /// The base control finishes its own layout init before the arranged element initialises.
        /// </summary>
        protected override void InitLayout()
        {
            base.InitLayout();
            ArrangedElementImpl.InitLayout();
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        protected override void SetBoundsCore(int x, int y, int width, int height, BoundsSpecified specified)
        {
            // The arranged element gets the requested bounds and a delegate to base.SetBoundsCore;
            // the base bounds change only when the element calls that delegate, possibly with
            // other values.
            ArrangedElementImpl.SetBoundsCore(x, y, width, height, specified, delegate(int x_, int y_, int width_, int height_, BoundsSpecified specified_)
            {
                base.SetBoundsCore(x_, y_, width_, height_, specified_);
            });
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        protected override void SetVisibleCore(bool value)
        {
            // Visibility changes go through the arranged element the same way, with
            // base.SetVisibleCore as the callback.
            ArrangedElementImpl.SetVisibleCore(value, delegate(bool value_)
            {
                base.SetVisibleCore(value_);
            });
        }

        protected override void OnVisibleChanged(EventArgs e)
        {
            // The base handler is passed as a delegate, so the arranged element decides when
            // VisibleChanged is actually raised.
            ArrangedElementImpl.OnVisibleChanged(e, base.OnVisibleChanged);
        }

        protected override CreateParams CreateParams
        {
            get
            {
                Log.Trace(this, "-->get_CreateParams()");
                CreateParams createParams = base.CreateParams;
                // WS_EX_CONTROLPARENT makes Windows dialog navigation step into the child controls
                // of this control with the Tab key.
                createParams.ExStyle |= 0x10000; // WS_EX_CONTROLPARENT
                return createParams;
            }
        }
        #endregion IGuiArrangedElementSupport Members

        /// <summary>
        /// Page collection is a GuiTabPageCollection, which is what the cast in
        /// IGuiTabControl.TabPages expects.
        /// </summary>
        protected override XtraTabPageCollection CreateTabCollection()
		{
			return new GuiTabPageCollection(this);
		}

		protected override void UpdatePageSize()
		{
			// Recomputes the view info for the current client rectangle first, so the base
			// page-size calculation works from up-to-date header geometry.
			ViewInfo.CalcViewInfo(ClientRectangle, null);
			base.UpdatePageSize();
		}

		/// <summary>
		/// The base handler runs first and may cancel; only if it did not is Deselecting raised for
		/// the old page, and only if that was not cancelled is Selecting raised for the new page.
		/// Pages that do not implement IGuiTabPage raise neither event.
		/// </summary>
		protected override void OnSelectedPageChanging(object sender, ViewInfoTabPageChangingEventArgs e)
		{
			base.OnSelectedPageChanging(sender, e);
			
			if (!e.Cancel)
			{
                IGuiTabPage oldPage = e.PrevPage as IGuiTabPage;
				if (oldPage != null)
				{
					GuiTabControlCancelEventArgs args = new GuiTabControlCancelEventArgs(oldPage, TabPages.IndexOf((XtraTabPage)oldPage), e.Cancel,
						GuiTabControlAction.Deselecting);
					OnDeselecting(args);
					// A cancel set by any Deselecting handler is written back, which stops the
					// page change and skips Selecting.
					e.Cancel = args.Cancel;
				}
			}

			if (!e.Cancel)
			{
                IGuiTabPage tabPage = e.Page as IGuiTabPage;
                if (tabPage != null)
				{
					GuiTabControlCancelEventArgs args = new GuiTabControlCancelEventArgs(tabPage, TabPages.IndexOf((XtraTabPage)tabPage), e.Cancel,
						GuiTabControlAction.Selecting);
					OnSelecting(args);
					e.Cancel = args.Cancel;
				}
			}
		}

		/// <summary>
		/// Deselected is raised for the previous page, the new page takes the control's AutoSize,
		/// and Selected is then raised even when the new page is null or not an IGuiTabPage.
		/// </summary>
		protected override void OnSelectedPageChanged(object sender, ViewInfoTabPageChangedEventArgs e)
		{
			base.OnSelectedPageChanged(sender, e);

            IGuiTabPage prevPage = e.PrevPage as IGuiTabPage;
            if (prevPage != null)
            {
                GuiTabControlEventArgs args = new GuiTabControlEventArgs(prevPage, TabPages.IndexOf((XtraTabPage)prevPage),
                    GuiTabControlAction.Deselected);
                OnDeselected(args);
            }

            IGuiTabPage tabPage = e.Page as IGuiTabPage;
            if (tabPage != null)
            {
                // Sync tab-page AutoSize with Tab-control.
                tabPage.AutoSize = this.AutoSize;
            }

            // When the new page is not an IGuiTabPage, tabPage is null and the event reports index
            // -1.
            GuiTabControlEventArgs e1 = new GuiTabControlEventArgs(tabPage, tabPage != null ? TabPages.IndexOf((XtraTabPage)tabPage) : -1,
                GuiTabControlAction.Selected);
			OnSelected(e1);
        }

        #region IGuiTabControl Members

        public event GuiTabControlCancelEventHandler Deselecting;
        public event GuiTabControlEventHandler Deselected;
        public event GuiTabControlCancelEventHandler Selecting;
        public event GuiTabControlEventHandler Selected;

        public IGuiTabPage GetTabPage(int index)
        {
            // The cast fails for a page that does not implement IGuiTabPage.
            return (IGuiTabPage)TabPages[index];
        }

        public void SelectTab(int index)
        {
            SelectedIndex = index;
        }

        public void SelectTab(IGuiTabPage page)
        {
            // Goes through the SelectedTab setter, which ignores pages that are not XtraTabPage.
            SelectedTab = page;
        }

        public GuiTabAlignment Alignment
        {
            get
            {
                // Bottom, Left and Right map directly; Top and any other header location read as
                // Top.
                switch (HeaderLocation)
                {
                    case TabHeaderLocation.Bottom:
                        return GuiTabAlignment.Bottom;
                    case TabHeaderLocation.Left:
                        return GuiTabAlignment.Left;
                    case TabHeaderLocation.Right:
                        return GuiTabAlignment.Right;
                    default:
                        return GuiTabAlignment.Top;
                }
            }
            set
            {
                switch (value)
                {
                    case GuiTabAlignment.Bottom:
                        HeaderLocation = TabHeaderLocation.Bottom;
                        break;
                    case GuiTabAlignment.Left:
                        HeaderLocation = TabHeaderLocation.Left;
                        break;
                    case GuiTabAlignment.Right:
                        HeaderLocation = TabHeaderLocation.Right;
                        break;
                    default:
                        HeaderLocation = TabHeaderLocation.Top;
                        break;
                }
            }
        }

        /// <summary>
        /// A MultiLine value of DefaultBoolean.Default reads as false.
        /// </summary>
        public bool Multiline
        {
            get { return MultiLine == DefaultBoolean.True; }
            set { MultiLine = value ? DefaultBoolean.True : DefaultBoolean.False; }
        }

        public int SelectedIndex
        {
            get { return SelectedTabPageIndex; }
            set { SelectedTabPageIndex = value; }
        }

        public IGuiTabPage SelectedTab
        {
            get { return (IGuiTabPage)SelectedTabPage; }
            set
            {
                // Null or a page that is not an XtraTabPage leaves the current selection
                // unchanged.
                var page = value as XtraTabPage;
                if (page != null)
                    SelectedTabPage = page;
            }
        }

        public int TabCount
        {
            get { return TabPages.Count; }
        }

        IGuiTabPageCollection IGuiTabControl.TabPages
        {
            get { return (IGuiTabPageCollection)TabPages; }
        }

        /// <summary>
        /// Returns an empty array once the control is disposed or disposing; otherwise lists the
        /// pages that are not disposed and are both visible and enabled, in collection order.
        /// </summary>
        public IGuiTabPage[] GetSelectableTabPages()
        {
            if (IsDisposed || Disposing)
                return new IGuiTabPage[0];

            ArrayList pages = new ArrayList();
            foreach (XtraTabPage page in TabPages)
            {
                if (page != null && !page.IsDisposed && !page.Disposing && page.PageVisible && page.PageEnabled)
                    pages.Add(page);
            }
            // Every collected page must be castable to IGuiTabPage for this typed copy to succeed.
            return (IGuiTabPage[])pages.ToArray(typeof(IGuiTabPage));
        }

        /// <summary>
        /// The getter treats DefaultBoolean.Default as visible. The setter changes header, borders,
        /// paint style and background inside one BeginUpdate/EndUpdate batch; hiding the header
        /// removes both borders, switches to the "Standard" paint style and applies the background
        /// color set in the constructor.
        /// </summary>
        public bool TabHeaderVisible
        {
            get { return ShowTabHeader != DefaultBoolean.False; }
            set
            {
                BeginUpdate();
                ShowTabHeader = value ? DefaultBoolean.True : DefaultBoolean.False;

                BorderStyle = value ? BorderStyles.Default : BorderStyles.NoBorder;
                BorderStylePage = value ? BorderStyles.Default : BorderStyles.NoBorder;

                PaintStyleName = value ? "Default" : "Standard";

				Appearance.Options.UseBackColor = !value;
                EndUpdate();
            }
        }

        /// <summary>
        /// Nothing happens when the value is unchanged; otherwise it is stored on the arranged
        /// element and copied to the selected page, while pages selected later receive it in
        /// OnSelectedPageChanged.
        /// </summary>
        public bool AutoSize
        {
            get { return ArrangedElementImpl.AutoSize; }
            set
            {
                if (ArrangedElementImpl.AutoSize != value)
                {
                    ArrangedElementImpl.AutoSize = value;

                    if (SelectedTab != null)
                    {
                        // Sync tab-page AutoSize with Tab-control.
                        SelectedTab.AutoSize = value;
                    }
                }
            }
        }

        /// <summary>
        /// Each raiser calls its event only when at least one handler is attached; derived classes
        /// can override to act before or instead of the handlers.
        /// </summary>
        protected virtual void OnDeselecting(GuiTabControlCancelEventArgs e)
        {
            if (Deselecting != null)
                Deselecting(this, e);
        }

        protected virtual void OnDeselected(GuiTabControlEventArgs e)
        {
            if (Deselected != null)
                Deselected(this, e);
        }

        protected virtual void OnSelecting(GuiTabControlCancelEventArgs e)
        {
            if (Selecting != null)
                Selecting(this, e);
        }

        protected virtual void OnSelected(GuiTabControlEventArgs e)
        {
            if (Selected != null)
                Selected(this, e);
        }

        private void OnTabPagesCollectionChanged(object sender, CollectionChangeEventArgs e)
        {
            // With zero or one page the control leaves the Tab-key order, since there is nothing
            // to switch between; two or more pages make it a tab stop again.
            TabStop = TabPages.Count > 1;
        }

        #endregion

        #region IGuiControl Members

        /// <summary>
        /// The IGuiControl members forward straight to the base control's members and events.
        /// </summary>
        string IGuiControl.Name
        {
            get { return base.Name; }
            set { base.Name = value; }
        }

        bool IGuiControl.Enabled
        {
            get { return base.Enabled; }
            set { base.Enabled = value; }
        }

        bool IGuiControl.Visible
        {
            get { return base.Visible; }
            set { base.Visible = value; }
        }

        event EventHandler IGuiControl.Click
        {
            add { Click += value; }
            remove { Click -= value; }
        }

        event EventHandler IGuiControl.EnabledChanged
        {
            add { EnabledChanged += value; }
            remove { EnabledChanged -= value; }
        }

        event EventHandler IGuiControl.VisibleChanged
        {
            add { VisibleChanged += value; }
            remove { VisibleChanged -= value; }
        }

        #endregion

        #region IDisposedProperty Members

        bool IDisposedProperty.IsDisposed
        {
            get { return base.IsDisposed; }
        }

        #endregion

        /// <summary>
        /// Arranged element for this tab control, created with extended layout events switched on.
        /// </summary>
        public class GuiTabControlArrangedElement : ArrangedElement
        {
            public GuiTabControlArrangedElement(GuiTabControl control)
                : base(control)
            {
                ExtendedLayoutEventsEnabled = true;
            }

            public override bool HasChildren
            {
                // Reports children as soon as the control holds at least one tab page, whether or
                // not it is visible.
                get { return ((GuiTabControl) Control).TabCount > 0; }
            }

            internal override Size GetPreferredSizeCore(Size proposedSize)
            {
                // Border is the non-client frame plus padding; the layout engine measures the
                // content inside proposedSize minus border and the border is added back. Example:
                // a 4x4 frame and 4x4 padding give 8x8, so a 200x100 proposal gives the engine
                // 192x92, and a measured 150x80 becomes 158x88.
                Size border = SizeFromClientSize(Size.Empty) + Padding.Size;
                return LayoutEngine.GetPreferredSize(this, proposedSize - border) + border;
            }
        }
    }
}

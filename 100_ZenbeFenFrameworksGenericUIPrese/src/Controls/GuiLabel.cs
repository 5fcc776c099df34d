/*
 * A label that takes part in the framework's arranged-element layout. A lazily created
 * GuiLabelArrangedElement holds the label's auto-size state, and the label routes its bounds,
 * visibility and preferred-size work through that element. Setters for colour, font and text wrap
 * the base change in SuspendLayout/ResumeLayout on the element. A text change recalculates the
 * view info, then invokes the text handlers inside a layout transaction. The label can also act as
 * a link that raises LinkClicked on click, draw a static icon beside its text, and map its text
 * alignment to and from a single ContentAlignment.
 */
using System;
using IXRORO.DevXPress.XtraEditors;
using System.Windows.Forms;
using System.Drawing;
using System.ComponentModel;
using IXRORO.DevXPress.Utils.LookAndFeel;
using IXRORO.DevXPress.Utils.Drawing;
using ZenbeFen.Frameworks.GenericUI.Core;
using ZenbeFen.Frameworks.GenericUI.Presentation.Controls;
using IXRORO.DevXPress.Utils;
using IXRORO.DevXPress.XtraEditors.ViewInfo;
using ZenbeFen.Frameworks.GenericUI.Presentation.DxControls.Controls.Layout;
using DevExpress = IXRORO.DevXPress;

namespace ZenbeFen.Frameworks.GenericUI.Presentation.DxControls.Controls
{
    public class GuiLabel : LabelControl, IGuiLabel, IGuiArrangedElementSupport
    {
         /// <summary>
         /// Created on first read of ArrangedElementImpl through the virtual CreateArrangedElement.
         /// The constructor already reads it, so it is set from construction on.
         /// </summary>
         private ArrangedElement _ArrangedElement = null;

        /// <summary>
        /// Layout element for GuiLabel: it re-runs layout when the auto-size settings change and
        /// bases its preferred size on the label's measured content.
        /// </summary>
        public class GuiLabelArrangedElement : ArrangedElement
        {
            public override bool AutoSize
            {
                get
                {
                    return base.AutoSize;
                }
                set
                {
                    // Only a real change does anything; assigning the current value again triggers
                    // no layout.
                    if (value != this.AutoSize)
                    {
                        base.AutoSize = value;
                        // When auto-size is switched off, the control returns to the size stored
                        // as its specified bounds by CommonProperties, instead of keeping the size
                        // it was auto-sized to.
                        if (!this.AutoSize)
                        {
                            this.Control.Size = CommonProperties.GetSpecifiedBounds(this).Size;
                        }
                        // The element lays itself out, with AutoSize named as the changed
                        // property.
                        LayoutTransaction.DoLayout(this, this, PropertyNames.AutoSize);
                    }
                }
            }

            public override GuiAutoSizeMode AutoSizeMode
            {
                get
                {
                    return base.AutoSizeMode;
                }
                set
                {
                    if (base.AutoSizeMode != value)
                    {
                        base.AutoSizeMode = value;
                        // Outside design mode, when a parent element exists, the parent is laid
                        // out; in design mode, or with no parent, the label's own element is.
                        ArrangedElement elementToSuspend = !((GuiLabel)Control).DesignMode && ParentArrangedElement != null ? ParentArrangedElement : this;
                        if (elementToSuspend != null)
                        {
                            // With the default layout engine, the label's size is re-initialised
                            // through InitLayout with BoundsSpecified.Size before the layout pass.
                            if (elementToSuspend.LayoutEngine == DefaultLayout.Instance)
                                elementToSuspend.LayoutEngine.InitLayout(this, BoundsSpecified.Size);
                            LayoutTransaction.DoLayout(elementToSuspend, this, PropertyNames.AutoSize);
                        }
                    }
                }
            }

            public GuiLabelArrangedElement(GuiLabel control) :
                base(control)
            {
                this.IsParentLayouting = true;
            }

            public override Size GetPreferredSize(Size proposedSize)
            {
                // A proposed dimension of exactly 1 is turned into 0 before the base call, e.g.
                // (1, 50) becomes (0, 50); all other values pass through unchanged.
                if (proposedSize.Width == 1)
                    proposedSize.Width = 0;
                if (proposedSize.Height == 1)
                    proposedSize.Height = 0;

                return base.GetPreferredSize(proposedSize);
            }

            internal override Size GetPreferredSizeCore(Size proposedSize)
            {
                // Preferred size is CalcBestSize plus the padding, merged with MinimumSize by
                // UnionSizes. For example, best size 80x13 with padding 2 on every side
                // (Padding.Size 4x4) and minimum 0x20 gives 84x20.
                return LayoutUtils.UnionSizes(
                    (Control as GuiLabel).CalcBestSize() + this.Padding.Size,
                    MinimumSize
                    );
            }
        }

        public GuiLabel()
        {
            // CacheText makes the control keep its own copy of the text rather than reading it
            // back from the window handle.
            SetStyle(ControlStyles.CacheText, true);
            this._LinkEnabled = false;

            // The layout element grows and shrinks with the content, while the base label's own
            // auto-size mode is Vertical.
            this.ArrangedElementImpl.AutoSizeMode = GuiAutoSizeMode.GrowAndShrink;
            AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            // Every click goes to PerformLinkClick, which raises LinkClicked only while
            // LinkEnabled is true.
            this.Click += new EventHandler(OnClick);
            _StaticTextIcon = null;
        }

        /// <summary>
        /// Called once, from ArrangedElementImpl. Subclasses can override it to supply a different
        /// element type for this label.
        /// </summary>
        protected virtual ArrangedElement CreateArrangedElement()
        {
            return new GuiLabelArrangedElement(this);
        }

        public ArrangedElement ArrangedElementImpl
        {
            get
            {
                if (_ArrangedElement == null)
                {
                    _ArrangedElement = CreateArrangedElement();
                }
                return _ArrangedElement;
            }
        }

        /// <summary>
        /// Base layout initialisation runs first, then the element's.
        /// </summary>
        protected override void InitLayout()
        {
            base.InitLayout();
            ArrangedElementImpl.InitLayout();
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        protected override void SetBoundsCore(int x, int y, int width, int height, BoundsSpecified specified)
        {
            // The element is given base.SetBoundsCore as a delegate, so the control is actually
            // resized through the element's own SetBoundsCore.
            ArrangedElementImpl.SetBoundsCore(x, y, width, height, specified, new ArrangedElement.SetBoundsCoreDelegate(base.SetBoundsCore));
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        protected override void SetVisibleCore(bool value)
        {
            // The base SetVisibleCore, passed as a delegate, runs while the element's layout is
            // suspended; layout is resumed right after.
            ArrangedElementImpl.SuspendLayout();
            ArrangedElementImpl.SetVisibleCore(value, new ArrangedElement.SetVisibleCoreDelegate(base.SetVisibleCore));
            ArrangedElementImpl.ResumeLayout();
        }

        protected override void OnVisibleChanged(EventArgs e)
        {
            ArrangedElementImpl.SuspendLayout();
            ArrangedElementImpl.OnVisibleChanged(e, new ArrangedElement.OnVisibleChangedDelegate(base.OnVisibleChanged));
            ArrangedElementImpl.ResumeLayout();
        }

        public override Color BackColor
        {
            get
            {
                return base.BackColor;
            }
            set
            {
                // Colour, font and text setters all share this pattern: suspend layout on the
                // element, change the base value, resume.
                ArrangedElementImpl.SuspendLayout();
                base.BackColor = value;
                ArrangedElementImpl.ResumeLayout();
            }
        }

        public override Color ForeColor
        {
            get
            {
                return base.ForeColor;
            }
            set
            {
                ArrangedElementImpl.SuspendLayout();
                base.ForeColor = value;
                ArrangedElementImpl.ResumeLayout();
            }
        }

        public override Font Font
        {
            get
            {
                return base.Font;
            }
            set
            {
                ArrangedElementImpl.SuspendLayout();
                base.Font = value;
                ArrangedElementImpl.ResumeLayout();
            }
        }
        public override string Text
        {
            get
            {
                return base.Text;
            }
            set
            {
                ArrangedElementImpl.SuspendLayout();
                base.Text = value;
                ArrangedElementImpl.ResumeLayout();
            }
        }

        protected override Size DefaultSize
        {
            get
            {
                // The default size is 0x0; the label gets its extent from layout or from explicit
                // bounds.
                return Size.Empty;
            }
        }
        protected override void OnTextChanged(System.EventArgs e)
        {
            // The view info is recalculated first. The handler stored in Events under
            // Internal.ControlReflector.EventText is then invoked inside a transaction from
            // CreateTransactionIf, with AutoSize as its condition and the parent element as
            // target. The base OnTextChanged is not called.
            LayoutChangedNoInvalidate();
            using (LayoutTransaction.CreateTransactionIf(AutoSize, ArrangedElementImpl.ParentArrangedElement, ArrangedElementImpl, PropertyNames.Text))
            {
                EventHandler handler = Events[Internal.ControlReflector.EventText] as EventHandler;
                if (handler != null) handler(this, e);
            }
        }

        protected override void LayoutChanged()
        {
            // While layout is locked or no handle exists, the view info is only marked not ready.
            // Otherwise, if the control is not disposed, it is recalculated for the current mouse
            // state and client area, and the label is repainted.
            if (IsLayoutLocked || !IsHandleCreated)
            {
                this.ViewInfo.IsReady = false;
            }
            else if (!IsDisposed)
            {
                ViewInfo.CalcViewInfo(null, MouseButtons, PointToClient(MousePosition), ClientRectangle);
                this.Invalidate();
            }
        }

        private void LayoutChangedNoInvalidate()
        {
            if (!IsDisposed)
            {
                // The size is captured before the recalculation, so that Invalidate is issued here
                // only when CalcViewInfo left the size unchanged.
                Size tmpSize = this.Size;
                ViewInfo.CalcViewInfo(null, MouseButtons, PointToClient(MousePosition), ClientRectangle);
                if (tmpSize == this.Size)  // if not equals LayoutChanged() will fire
                    this.Invalidate();
            }
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            // With an icon set, the appearance is switched to show the icon to the left of
            // vertically centred text. The background is cleared to the active look-and-feel's
            // Control colour, and the label is drawn directly through its painter instead of
            // base.OnPaint.
            if ((_StaticTextIcon != null))
            {
                this.Appearance.Image = _StaticTextIcon;
                this.Appearance.ImageAlign = ContentAlignment.MiddleCenter;
                this.ImageAlignToText = ImageAlignToText.LeftCenter;
                this.Appearance.Options.UseImage = true;
                this.Appearance.TextOptions.VAlignment = VertAlignment.Center;
                Color c = LookAndFeelHelper.GetSystemColor(UserLookAndFeel.Default.ActiveLookAndFeel, SystemColors.Control);
                e.Graphics.Clear(c);

                // The view info is recalculated against this paint's Graphics before drawing, so
                // the image settings just applied are taken into account.
                LabelControlViewInfo labelInfo = GetViewInfo() as LabelControlViewInfo;
                labelInfo.LabelInfoArgs.Graphics = e.Graphics;
                labelInfo.CalcViewInfo(e.Graphics);
                labelInfo.LabelPainter.DrawObject(labelInfo.LabelInfoArgs);
            }
            else
            {
                base.OnPaint(e);
            }
        }

        /// <summary>
        /// Write-only. A null value is ignored and leaves the current icon in place, so OnPaint
        /// keeps taking the icon path.
        /// </summary>
        public System.Drawing.Image SetStaticTextIcon
        {
            set
            {
                if (value != null)
                {
                    _StaticTextIcon = value;
                }
            }
        }

        /// <summary>
        /// Width is the content width plus twice the client rectangle's left offset, and height
        /// likewise uses the top offset. Content 60x13 at client offset (2,1) gives 64x15. Text
        /// that GuiHelper.IsNullOrEmptyString treats as empty gives Size.Empty.
        /// </summary>
        public override Size CalcBestSize()
        {
            if (!GuiHelper.IsNullOrEmptyString(Text))
            {
                return new Size(
                    ViewInfo.ContentSize.Width + ViewInfo.ClientRect.Left * 2,
                    ViewInfo.ContentSize.Height + ViewInfo.ClientRect.Top * 2
                    );
            }
            else
                return Size.Empty;
        }
        public ContentAlignment TextAlign
        {
            get
            {
                ContentAlignment ret;

                // Combines HAlignment and VAlignment into one value. Any horizontal setting other
                // than Center or Far reads as Left, and any vertical setting other than Center or
                // Bottom reads as Top, so Default/Default reports TopLeft.
                switch (Appearance.TextOptions.HAlignment)
                {
                    case HorzAlignment.Center:

                        switch (Appearance.TextOptions.VAlignment)
                        {
                            case VertAlignment.Center:
                                ret = ContentAlignment.MiddleCenter;
                                break;
                            case VertAlignment.Bottom:
                                ret = ContentAlignment.BottomCenter;
                                break;
                            default:
                                ret = ContentAlignment.TopCenter;
                                break;
                        }
                        break;  // case HorzAlignment.Center

                    //--------------------------------------------------

                    case HorzAlignment.Far:

                        switch (Appearance.TextOptions.VAlignment)
                        {
                            case VertAlignment.Center:
                                ret = ContentAlignment.MiddleRight;
                                break;
                            case VertAlignment.Bottom:
                                ret = ContentAlignment.BottomRight;
                                break;
                            default:
                                ret = ContentAlignment.TopRight;
                                break;
                        }
                        break;  // case HorzAlignment.Far
                    //--------------------------------------------------
                    default:
                        switch (Appearance.TextOptions.VAlignment)
                        {
                            case VertAlignment.Center:
                                ret = ContentAlignment.MiddleLeft;
                                break;
                            case VertAlignment.Bottom:
                                ret = ContentAlignment.BottomLeft;
                                break;
                            default:
                                ret = ContentAlignment.TopLeft;
                                break;
                        }
                        break;  // Default
                }
                return ret;
            }
            set
            {
                // A value equal to what the getter already reports does nothing and raises no
                // event. For example, TopLeft on a label at Default/Default is skipped, leaving
                // UseTextOptions unchanged.
                if (TextAlign != value)
                {
                    Appearance.BeginUpdate();  // Because Appearanace.Options.UseTextOptions will fire LayoutChanged()
                    // EndUpdate sits in finally, so the batched appearance update is closed even
                    // if a setter throws.
                    try
                    {
                        Appearance.Options.UseTextOptions = true;
                        // TopLeft has no case of its own and, like any unlisted value, falls to
                        // Default/Default, which the getter reads back as TopLeft.
                        switch (value)
                        {
                            case ContentAlignment.TopCenter:
                                Appearance.TextOptions.VAlignment = VertAlignment.Top;
                                Appearance.TextOptions.HAlignment = HorzAlignment.Center;
                                break;
                            case ContentAlignment.TopRight:
                                Appearance.TextOptions.VAlignment = VertAlignment.Top;
                                Appearance.TextOptions.HAlignment = HorzAlignment.Far;
                                break;
                            //----------------------------------------------
                            case ContentAlignment.MiddleLeft:
                                Appearance.TextOptions.VAlignment = VertAlignment.Center;
                                Appearance.TextOptions.HAlignment = HorzAlignment.Near;
                                break;
                            case ContentAlignment.MiddleCenter:
                                Appearance.TextOptions.VAlignment = VertAlignment.Center;
                                Appearance.TextOptions.HAlignment = HorzAlignment.Center;
                                break;
                            case ContentAlignment.MiddleRight:
                                Appearance.TextOptions.VAlignment = VertAlignment.Center;
                                Appearance.TextOptions.HAlignment = HorzAlignment.Far;
                                break;
                            //----------------------------------------------
                            case ContentAlignment.BottomLeft:
                                Appearance.TextOptions.VAlignment = VertAlignment.Bottom;
                                Appearance.TextOptions.HAlignment = HorzAlignment.Near;
                                break;
                            case ContentAlignment.BottomCenter:
                                Appearance.TextOptions.VAlignment = VertAlignment.Bottom;
                                Appearance.TextOptions.HAlignment = HorzAlignment.Center;
                                break;
                            case ContentAlignment.BottomRight:
                                Appearance.TextOptions.VAlignment = VertAlignment.Bottom;
                                Appearance.TextOptions.HAlignment = HorzAlignment.Far;
                                break;

                            default:
                                Appearance.TextOptions.VAlignment = VertAlignment.Default;
                                Appearance.TextOptions.HAlignment = HorzAlignment.Default;
                                break;
                        }
                    }
                    finally
                    {
                        Appearance.EndUpdate();
                    }
                    // Raised only after EndUpdate, so handlers see the finished alignment.
                    OnTextAlignChanged();
                }
            }
        }
        public event EventHandler TextAlignChanged;

        /// <summary>
        /// AutoSize is stored on the arranged element, not the base control, so setting it runs the
        /// element's auto-size logic above.
        /// </summary>
        public bool AutoSize
        {
            get
            {
                return ArrangedElementImpl.AutoSize;
            }
            set
            {
                ArrangedElementImpl.AutoSize = value;
            }
        }

        #region Link features

        /// <summary>
        /// Starts false, set in the constructor; the link styling below changes only when the value
        /// actually toggles.
        /// </summary>
        private bool _LinkEnabled;
        private Image _StaticTextIcon = null;

        public bool LinkEnabled
        {
            get { return _LinkEnabled; }
            set
            {
                if (_LinkEnabled != value)
                {
                    _LinkEnabled = value;
                    // Enabling the link gives a hand cursor, the HotTrack colour and an underlined
                    // font. Disabling restores the arrow, ControlText and a regular font.
                    // UseForeColor and UseFont stay true after either change.
                    this.Cursor = (_LinkEnabled ? Cursors.Hand : Cursors.Arrow);

                    Appearance.Options.UseForeColor = true;
                    Appearance.ForeColor = (_LinkEnabled ? System.Drawing.SystemColors.HotTrack : System.Drawing.SystemColors.ControlText);

                    Appearance.Options.UseFont = true;
                    FontStyle fontStyle = (_LinkEnabled ? FontStyle.Underline : FontStyle.Regular);
                    // The new font copies the current appearance font, with only its style
                    // replaced.
                    Appearance.Font = new Font(Appearance.Font, fontStyle);
                }
            }
        }

        public event EventHandler LinkClicked;

        /// <summary>
        /// Public way to raise LinkClicked, also used by the click handler. It has no effect unless
        /// LinkEnabled is true and a handler is attached.
        /// </summary>
        public void PerformLinkClick()
        {
            OnLinkClicked();
        }

        protected virtual void OnLinkClicked()
        {
            if (LinkEnabled && (LinkClicked != null))
                LinkClicked(this, EventArgs.Empty);
        }

        protected virtual void OnTextAlignChanged()
        {
            if (TextAlignChanged != null)
                TextAlignChanged(this, EventArgs.Empty);
        }

        private void OnClick(object sender, EventArgs e)
        {
            PerformLinkClick();
        }

        #endregion

        #region IGuiLabel Members

        /// <summary>
        /// The interface events and properties forward to the control's own members, so subscribers
        /// added through IGuiLabel or IGuiControl land on the same event lists.
        /// </summary>
        event EventHandler IGuiLabel.TextChanged
        {
            add
            {
                this.TextChanged += value;
            }
            remove
            {
                this.TextChanged -= value;
            }
        }

        #endregion

        #region IGuiControl Members

        string IGuiControl.Name
        {
            get
            {
                return Name;
            }
            set
            {
                Name = value;
            }
        }

        event EventHandler IGuiControl.Click
        {
            add
            {
                this.Click += value;
            }
            remove
            {
                this.Click -= value;
            }
        }

        bool IGuiControl.Enabled
        {
            get
            {
                return Enabled;
            }
            set
            {
                Enabled = value;
            }
        }

        event EventHandler IGuiControl.EnabledChanged
        {
            add
            {
                this.EnabledChanged += value;
            }
            remove
            {
                this.EnabledChanged -= value;
            }
        }

        bool IGuiControl.Visible
        {
            get
            {
                return Visible;
            }
            set
            {
                Visible = value;
            }
        }

        event EventHandler IGuiControl.VisibleChanged
        {
            add
            {
                this.VisibleChanged += value;
            }
            remove
            {
                this.VisibleChanged -= value;
            }
        }

        #endregion

        #region IDisposedProperty Members

        /// <summary>
        /// Reports the control's IsDisposed for IDisposedProperty.
        /// </summary>
        bool IDisposedProperty.IsDisposed
        {
            get
            {
                return IsDisposed;
            }
        }

        #endregion
    }
}

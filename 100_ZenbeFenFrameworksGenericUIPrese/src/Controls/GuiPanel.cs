/*
 * A borderless panel control whose bounds, visibility and layout setup all pass through one lazily
 * created arranged element, which applies the framework's layout rules around the base control's
 * own behaviour. The nested GuiPanelArrangedElement works out per-side padding. When a border is
 * drawn, that padding comes from the gap between the view info bounds and its client bounds.
 * DisplayRectangle uses the same values to shrink the view info bounds into the content area. A
 * preferred size is the layout engine's size for the children plus border and padding, merged with
 * a caption size. A look-and-feel change re-initializes the layout of the panel and of every
 * child.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;

using IXRORO.DevXPress.Utils;
using IXRORO.DevXPress.Utils.Drawing;

using IXRORO.DevXPress.XtraEditors;
using IXRORO.DevXPress.XtraEditors.Controls;

using ZenbeFen.Frameworks.GenericUI.Core;
using ZenbeFen.Frameworks.GenericUI.Presentation.Controls;
using BrinoLin.Infrastructure.DesignByContract;
using ZenbeFen.Frameworks.GenericUI.Presentation.DxControls.Controls.Layout;

namespace ZenbeFen.Frameworks.GenericUI.Presentation.DxControls.Controls
{
    public class GuiPanel : PanelControl, IGuiPanel, IGuiArrangedElementSupport
    {
        /// <summary>
        /// Backing field for ArrangedElementImpl; it stays null until the first read and then holds
        /// the single element used for the rest of the panel's life.
        /// </summary>
        private ArrangedElement _ArrangedElement = null;

        public GuiPanel()
        {
            Text = "GuiPanel";
            // Starting with NoBorder makes every GetPadding* method return only the plain Padding
            // values until a border style is set.
            BorderStyle = BorderStyles.NoBorder;
        }

        #region ArrangedElement implementation

        /// <summary>
        /// Creates the element on first read, so the overrides below can call it at any time
        /// without a separate setup step; every later read returns the same instance.
        /// </summary>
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
        /// Subclasses override this to supply their own element. DisplayRectangle asserts that the
        /// result is a GuiPanelArrangedElement, so an override must return that type or a subclass
        /// of it.
        /// </summary>
        protected virtual ArrangedElement CreateArrangedElement()
        {
            return new GuiPanelArrangedElement(this);
        }

        protected override void InitLayout()
        {
            base.InitLayout();

            // The base control initializes first; only then is the element told to initialize its
            // own layout state.
            this.ArrangedElementImpl.InitLayout();
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        protected override void SetBoundsCore(int x, int y, int width, int height, BoundsSpecified specified)
        {
            // The base implementation is passed as a delegate, so the element decides whether the
            // real bounds are applied and with which values.
            this.ArrangedElementImpl.SetBoundsCore(x, y, width, height, specified, base.SetBoundsCore);
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        protected override void SetVisibleCore(bool value)
        {
            // As with bounds, the element receives the base implementation and controls when it
            // runs.
            this.ArrangedElementImpl.SetVisibleCore(value, base.SetVisibleCore);
        }

        protected override void OnVisibleChanged(EventArgs e)
        {
            // The element is handed the base handler, so raising VisibleChanged is left to the
            // element.
            this.ArrangedElementImpl.OnVisibleChanged(e, base.OnVisibleChanged);
        }

        protected override void OnLookAndFeelChanged(object sender, EventArgs e)
        {
            base.OnLookAndFeelChanged(sender, e);

            // Re-initializes this panel first, because a new skin can change border metrics and
            // therefore the padding the element reports.
            this.InitLayout();

            for (int i = 0; i < this.Controls.Count; i++)
            {
                Control childControl = this.Controls[i];
                // ForceCreate makes sure each child has an element even if it never needed one
                // before, so its layout engine can re-initialize with all bounds marked as
                // specified.
                ArrangedElement childElement = ArrangedElement.FromControlForceCreate(childControl);
                childElement.LayoutEngine.InitLayout(childElement, BoundsSpecified.All);
            }
        }

        #endregion ArrangedElement implementation

        [Description("Gets the bounds of the panel's client region.")]
        public override Rectangle DisplayRectangle
        {
            get
            {
                GuiPanelArrangedElement element = this.ArrangedElementImpl as GuiPanelArrangedElement;
                DbC.Assert(this, element != null, "Failed to cast the ArrangedElementImpl property value to the GuiPanelArrangedElement type.");

                // Example: if ViewInfo.Bounds is (0,0,200,100) and the border gives 2 on each side
                // with no larger Padding, the result is (2,2,196,96). With NoBorder and a Padding
                // of 5 on every side, the result is (5,5,190,90).
                Rectangle contentBounds = ViewInfo.Bounds;
                contentBounds.Offset(element.GetPaddingLeft(), element.GetPaddingTop());
                contentBounds.Width -= element.GetPaddingHorizontal();
                contentBounds.Height -= element.GetPaddingVertical();

                return contentBounds;
            }
        }

        /// <summary>
        /// The empty body stops the base group layout from running here.
        /// </summary>
        protected override void OnGroupLayout()
        {
        }

        public void AddControl(IGuiControl control)
        {
            // The argument is cast to Control and added to the WinForms Controls collection, so a
            // value that is not a Control fails this contract before the cast is reached.
            DbC.Require(this, control is Control, string.Format(GuiHelper.RequireWinFormsControlInheritanceErrorFormat, "'control' argument"));

            base.Controls.Add((Control)control);
        }

        #region IGuiControl

        /// <summary>
        /// Each IGuiControl member below forwards straight to the matching member of the base
        /// control, with no extra logic.
        /// </summary>
        string ZenbeFen.Frameworks.GenericUI.Presentation.Controls.IGuiControl.Name
        {
            get
            {
                return base.Name;
            }
            set
            {
                base.Name = value;
            }
        }

        event EventHandler ZenbeFen.Frameworks.GenericUI.Presentation.Controls.IGuiControl.Click
        {
            add
            {
                base.Click += value;
            }
            remove
            {
                base.Click -= value;
            }
        }

        bool ZenbeFen.Frameworks.GenericUI.Presentation.Controls.IGuiControl.Enabled
        {
            get
            {
                return base.Enabled;
            }
            set
            {
                base.Enabled = value;
            }
        }

        event EventHandler ZenbeFen.Frameworks.GenericUI.Presentation.Controls.IGuiControl.EnabledChanged
        {
            add
            {
                base.EnabledChanged += value;
            }
            remove
            {
                base.EnabledChanged -= value;
            }
        }

        bool ZenbeFen.Frameworks.GenericUI.Presentation.Controls.IGuiControl.Visible
        {
            get
            {
                return base.Visible;
            }
            set
            {
                base.Visible = value;
            }
        }

        event EventHandler ZenbeFen.Frameworks.GenericUI.Presentation.Controls.IGuiControl.VisibleChanged
        {
            add
            {
                base.VisibleChanged += value;
            }
            remove
            {
                base.VisibleChanged -= value;
            }
        }

        #endregion IGuiControl

        #region IDisposedProperty

        /// <summary>
        /// Reports the base control's disposed state through the framework interface.
        /// </summary>
        bool IDisposedProperty.IsDisposed
        {
            get
            {
                return base.IsDisposed;
            }
        }

        #endregion IDisposedProperty


        /// <summary>
        /// Layout element for a GuiPanel. It reads the panel's view info, painter and border style
        /// to turn client sizes into outer sizes and to compute the padding that takes the border
        /// into account.
        /// </summary>
        public class GuiPanelArrangedElement : ArrangedElement
        {
            /// <summary>
            /// When true, SizeFromClientSize replaces the plain Padding with the border-aware
            /// paddings and adds the caption extents. It is false by default.
            /// </summary>
            internal bool SizeFromClientSizeHackEnabled = false;

            public GuiPanelArrangedElement(GuiPanel control)
                : base(control)
            {
                this.ExtendedLayoutEventsEnabled = true;
            }

            /// <summary>
            /// Accepts any PanelControl that implements IGuiArrangedElementSupport. The virtual
            /// ViewInfo, Painter, BorderStyle and UpdateViewInfoProperties members cast Control to
            /// GuiPanel, so an element built this way for another panel type depends on a subclass
            /// overriding them.
            /// </summary>
            internal GuiPanelArrangedElement(PanelControl control)
                : base(control)
            {
                DbC.Ensure(this, control is IGuiArrangedElementSupport, "The 'control' arguent doesn't implements the IGuiArrangedElementSupport interface.");

                this.ExtendedLayoutEventsEnabled = true;
            }

            public override bool HasChildren
            {
                get
                {
                    return this.Children.Count > 0;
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
                    // Setting the current value again does nothing. A real change re-initializes
                    // the size and lays out the parent, but only when a parent element exists.
                    if (this.AutoSizeMode != value)
                    {
                        base.AutoSizeMode = value;

                        if (this.ParentArrangedElement != null)
                        {
                            // Only the default layout engine gets an explicit size InitLayout
                            // before the layout transaction runs.
                            if (this.ParentArrangedElement.LayoutEngine == DefaultLayout.Instance)
                            {
                                this.ParentArrangedElement.LayoutEngine.InitLayout(this, BoundsSpecified.Size);
                            }

                            LayoutTransaction.DoLayout(this.ParentArrangedElement, this, PropertyNames.AutoSize);
                        }
                    }
                }
            }

            internal override Size GetPreferredSizeCore(Size proposedSize)
            {
                // Non-client extent: SizeFromClientSize(Size.Empty) yields the border size, and
                // Padding is added to it. Example: a 2-pixel border on each side gives (4,4); a
                // Padding of 3 on each side gives (6,6); the total is (10,10). A proposal of
                // (100,50) reaches the engine as (90,50-10=40). If the engine answers (80,30), the
                // result before the caption merge is (90,40).
                Size padding = this.SizeFromClientSize(Size.Empty) + this.Padding.Size;
                Size preferredSize = this.LayoutEngine.GetPreferredSize(this, proposedSize - padding) + padding;

                return LayoutUtils.UnionSizes(preferredSize, this.GetPreferredSizeByCaption());
            }

            protected override Size SizeFromClientSize(Size clientSize)
            {
                // The view info is refreshed and its bounds recalculated before the base
                // conversion, so the border size reflects the current appearance and style.
                this.UpdateViewInfoProperties(this.ViewInfo);
                this.Painter.CalcObjectBounds(this.ViewInfo);
                Size size = base.SizeFromClientSize(clientSize);

                size = this.SizeFromClientSizeHack(size);

                return size;
            }

            private Size SizeFromClientSizeHack(Size clientSize)
            {
                if (this.SizeFromClientSizeHackEnabled)
                {
                    // Example with the flag on: a size of (10,10) and a Padding of 3 on every side
                    // first becomes (4,4). Then the border-aware horizontal and vertical paddings
                    // and the caption extents are added back.
                    clientSize -= this.Padding.Size;
                    clientSize.Width += this.GetPaddingHorizontal() + this.GetCaptionVertical();
                    clientSize.Height += this.GetPaddingVertical() + this.GetCaptionHorizontal();
                }

                return clientSize;
            }

            protected virtual void UpdateViewInfoProperties(GroupObjectInfoArgs info)
            {
                ((GuiPanel)this.Control).UpdateViewInfoProperties(info);
            }

            /// <summary>
            /// ViewInfo, Painter and BorderStyle all reach the owning GuiPanel by casting Control.
            /// </summary>
            protected virtual GroupObjectInfoArgs ViewInfo
            {
                get
                {
                    return ((GuiPanel)this.Control).ViewInfo;
                }
            }

            protected virtual GroupObjectPainter Painter
            {
                get
                {
                    return ((GuiPanel)this.Control).Painter;
                }
            }

            protected virtual BorderStyles BorderStyle
            {
                get
                {
                    return ((GuiPanel)this.Control).BorderStyle;
                }
                set
                {
                    ((GuiPanel)this.Control).BorderStyle = value;
                }
            }

            /// <summary>
            /// With NoBorder this is just Padding.Top. Otherwise it is the larger of the border gap
            /// and Padding.Top. Example: ControlClientBounds.Y of 2 and Bounds.Y of 0 give a gap of
            /// 2; with Padding.Top of 5 the result is 5, and with 0 it is 2.
            /// </summary>
            protected internal virtual int GetPaddingTop()
            {
                if (this.BorderStyle == BorderStyles.NoBorder)
                {
                    return this.Padding.Top;
                }

                return Math.Max(this.ViewInfo.ControlClientBounds.Y - this.ViewInfo.Bounds.Y, this.Padding.Top);
            }

            /// <summary>
            /// The bottom gap is measured from the client bottom to the outer bottom; the same
            /// NoBorder shortcut and the same max rule apply.
            /// </summary>
            protected internal virtual int GetPaddingBottom()
            {
                if (this.BorderStyle == BorderStyles.NoBorder)
                {
                    return this.Padding.Bottom;
                }

                return Math.Max(this.ViewInfo.Bounds.Bottom - this.ViewInfo.ControlClientBounds.Bottom, this.Padding.Bottom);
            }

            protected internal virtual int GetPaddingLeft()
            {
                if (this.BorderStyle == BorderStyles.NoBorder)
                {
                    return this.Padding.Left;
                }

                return Math.Max(this.ViewInfo.ControlClientBounds.X - this.ViewInfo.Bounds.X, this.Padding.Left);
            }

            protected internal virtual int GetPaddingRight()
            {
                if (this.BorderStyle == BorderStyles.NoBorder)
                {
                    return this.Padding.Right;
                }

                return Math.Max(this.ViewInfo.Bounds.Right - this.ViewInfo.ControlClientBounds.Right, this.Padding.Right);
            }

            /// <summary>
            /// Sum of the two sides. DisplayRectangle subtracts it from the width, and
            /// SizeFromClientSizeHack adds it.
            /// </summary>
            protected internal virtual int GetPaddingHorizontal()
            {
                return this.GetPaddingLeft() + this.GetPaddingRight();
            }

            protected internal virtual int GetPaddingVertical()
            {
                return this.GetPaddingTop() + this.GetPaddingBottom();
            }

            /// <summary>
            /// Both caption extents are zero here; subclasses override them to reserve caption
            /// space. They affect sizing only while SizeFromClientSizeHackEnabled is set.
            /// </summary>
            protected internal virtual int GetCaptionHorizontal()
            {
                return 0;
            }

            protected internal virtual int GetCaptionVertical()
            {
                return 0;
            }

            /// <summary>
            /// Returns an empty size, so GetPreferredSizeCore merges the layout result with no
            /// caption requirement unless a subclass overrides this.
            /// </summary>
            protected virtual Size GetPreferredSizeByCaption()
            {
                return Size.Empty;
            }
        }
    }
}

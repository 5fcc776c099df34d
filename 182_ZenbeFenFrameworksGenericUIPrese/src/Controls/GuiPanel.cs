/*
 * Wraps a DevExpress panel so its layout, bounds and visibility go through a lazily created
 * GuiPanelArrangedElement. The panel's display rectangle is its view-info bounds shrunk by
 * per-side padding that accounts for the border. A look-and-feel change re-initialises layout for
 * the panel and for each child. The nested element measures non-client size from freshly
 * calculated view info, takes the larger of border thickness and Padding on each side, and offers
 * caption-size hooks that derived elements can override.
 */
using System;
using System.Windows.Forms;
using System.ComponentModel;
using System.Drawing;
using ZenbeFen.Frameworks.GenericUI.Presentation.Controls;
using ZenbeFen.Frameworks.GenericUI.Presentation.DxControls.Controls.Layout;
using IXRORO.DevXPress.Utils.Drawing;
using ZenbeFen.Frameworks.GenericUI.Core;

namespace ZenbeFen.Frameworks.GenericUI.Presentation.DxControls.Controls
{
	public class GuiPanel : DevExpress.XtraEditors.PanelControl, IGuiPanel, IGuiArrangedElementSupport
    {
		private ArrangedElement _ArrangedElement;

		public GuiPanel()
		{
            // Starts with no border, so the padding getters below return the plain Padding values.
            this.Text = "GuiPanel";
			BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
		}

		public ArrangedElement ArrangedElementImpl
		{
			get
			{
				if (_ArrangedElement == null)
				{
					// Created on first access from whichever override or property reads it first.
					_ArrangedElement = CreateArrangedElement();
				}
				return _ArrangedElement;
			}
		}

        /// <summary>
        /// Overrides must return a GuiPanelArrangedElement or a subclass of it, because
        /// DisplayRectangle asserts that type.
        /// </summary>
        protected virtual ArrangedElement CreateArrangedElement()
        {
            return new GuiPanelArrangedElement(this);
        }

		protected override void InitLayout()
		{
			base.InitLayout();
			ArrangedElementImpl.InitLayout();
		}

		[EditorBrowsable(EditorBrowsableState.Advanced)]
		protected override void SetBoundsCore(int x, int y, int width, int height, BoundsSpecified specified)
		{
			// The element receives base.SetBoundsCore as a callback and performs the actual bounds
			// change through it.
			ArrangedElementImpl.SetBoundsCore(x
				, y
				, width
				, height
				, specified
				, base.SetBoundsCore);
		}

		[EditorBrowsable(EditorBrowsableState.Advanced)]
		protected override void SetVisibleCore(bool value)
		{
			ArrangedElementImpl.SetVisibleCore(value, base.SetVisibleCore);
		}

		protected override void OnVisibleChanged(EventArgs e)
		{
			ArrangedElementImpl.OnVisibleChanged(e, base.OnVisibleChanged);
		}

        /// <summary>
        /// A look-and-feel change can change border metrics, so the panel's layout is initialised
        /// again, then each child's element with all bounds specified.
        /// </summary>
        protected override void OnLookAndFeelChanged(object sender, EventArgs e)
		{
			base.OnLookAndFeelChanged(sender, e);
			InitLayout();
			for (int i = 0; i < this.Controls.Count; i++)
			{
				var itemArrangedElement = ArrangedElement.FromControlForceCreate(this.Controls[i]);
				itemArrangedElement.LayoutEngine.InitLayout(itemArrangedElement, BoundsSpecified.All);
			}
		}

        /// <summary>
        /// Example: with bounds 0,0,200,100, no border and Padding 5 on every side, the result is
        /// 5,5,190,90.
        /// </summary>
        [Description("Gets the bounds of the panel's client region.")]
		public override Rectangle DisplayRectangle
		{
			get
			{
                var arrangedElementImpl = this.ArrangedElementImpl as GuiPanelArrangedElement;
                BrinoLin.Infrastructure.DesignByContract.DbC.Assert(this, arrangedElementImpl != null, "Failed to cast the ArrangedElementImpl property value to the GuiPanelArrangedElement type.");
                Rectangle result = ViewInfo.Bounds;
                result.Offset(arrangedElementImpl.GetPaddingLeft(), arrangedElementImpl.GetPaddingTop());
                result.Width -= arrangedElementImpl.GetPaddingHorizontal();
                result.Height -= arrangedElementImpl.GetPaddingVertical();
                return result;
			}
		}

		/// <summary>
		/// The empty override keeps the base panel's own group layout step from running.
		/// </summary>
		protected override void OnGroupLayout()
		{
		}

        #region IGuiPanel Members

        public void AddControl(IGuiControl control)
        {
            // The Control check runs before the cast, so only WinForms controls are added to
            // Controls.
            BrinoLin.Infrastructure.DesignByContract.DbC.Require(this, control is Control, String.Format(Core.GuiHelper.RequireWinFormsControlInheritanceErrorFormat, "'control' argument"));
            Controls.Add((Control)control);
        }

        #endregion

        #region IGuiControl Members

        /// <summary>
        /// Explicit IGuiControl members forward to the inherited Control members and events.
        /// </summary>
        string IGuiControl.Name 
        {
            get { return Name; }
            set { Name = value; }
        }

        bool IGuiControl.Enabled 
        {
            get { return Enabled; }
            set { Enabled = value; }
        }

        bool IGuiControl.Visible 
        {
            get { return Visible; }
            set { Visible = value; }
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

        bool Core.IDisposedProperty.IsDisposed { get { return IsDisposed; } }

        #endregion

        public class GuiPanelArrangedElement : ArrangedElement
        {
            /// <summary>
            /// When true, SizeFromClientSize swaps plain Padding for the border-aware per-side
            /// padding and the caption extents; it defaults to false.
            /// </summary>
            internal bool SizeFromClientSizeHackEnabled;

            public GuiPanelArrangedElement(GuiPanel control)
                : base(control)
            {
                ExtendedLayoutEventsEnabled = true;
            }

            /// <summary>
            /// Accepts any PanelControl, but the default ViewInfo, Painter, BorderStyle and
            /// UpdateViewInfoProperties cast Control to GuiPanel, so subclasses built for other
            /// panels must override them.
            /// </summary>
            internal GuiPanelArrangedElement(DevExpress.XtraEditors.PanelControl control)
                : base(control)
            {
                BrinoLin.Infrastructure.DesignByContract.DbC.Ensure(this, control is IGuiArrangedElementSupport, "The 'control' arguent doesn't implements the IGuiArrangedElementSupport interface.");
                ExtendedLayoutEventsEnabled = true;
            }

            public override bool HasChildren
            {
                get
                {
                    return Children.Count > 0;
                }
            }

            public override ZenbeFen.Frameworks.GenericUI.Presentation.Controls.GuiAutoSizeMode AutoSizeMode
            {
                get
                {
                    return base.AutoSizeMode;
                }
                set
                {
                    // Acts only on a change, and only a parent element is laid out; without one,
                    // the new mode just waits for the next layout.
                    if (base.AutoSizeMode != value)
                    {
                        base.AutoSizeMode = value;
                        if (ParentArrangedElement != null)
                        {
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
                var extraSize = SizeFromClientSize(Size.Empty) + Padding.Size;
                // Like the form's version, it removes non-client size and padding before asking
                // the engine, then at least covers the caption's preferred size.
                Size result = LayoutEngine.GetPreferredSize(this, proposedSize - extraSize) + extraSize;
                return result.UnionSizes(GetPreferredSizeByCaption());
            }

            protected override Size SizeFromClientSize(Size clientSize)
            {
                // View info is refreshed and its bounds calculated before the base measurement, so
                // border metrics reflect the current state.
                UpdateViewInfoProperties(ViewInfo);
                Painter.CalcObjectBounds(ViewInfo);
                Size result = base.SizeFromClientSize(clientSize);
                result = SizeFromClientSizeHack(result);
                return result;
            }

            Size SizeFromClientSizeHack(Size clientSize)
            {
                if (SizeFromClientSizeHackEnabled)
                {
                    // Example: with Padding 1 on each side and a 2-pixel border, the width loses 2
                    // and gains 4, because each side's padding becomes max(2,1).
                    clientSize -= Padding.Size;
                    clientSize.Width += GetPaddingHorizontal() + GetCaptionVertical();
                    clientSize.Height += GetPaddingVertical() + GetCaptionHorizontal();
                }
                return clientSize;
            }

            protected virtual void UpdateViewInfoProperties(DevExpress.Utils.Drawing.GroupObjectInfoArgs info)
            {
                ((GuiPanel)Control).UpdateViewInfoProperties(info);
            }

            protected virtual DevExpress.Utils.Drawing.GroupObjectInfoArgs ViewInfo
            {
                get
                {
                    return((GuiPanel)Control).ViewInfo;
                }
            }

            protected virtual DevExpress.Utils.Drawing.GroupObjectPainter Painter
            {
                get
                {
                    return ((GuiPanel)Control).Painter;
                }
            }

            protected virtual DevExpress.XtraEditors.Controls.BorderStyles BorderStyle
            {
                get
                {
                    return ((GuiPanel)Control).BorderStyle;
                }
                set
                {
                    ((GuiPanel)Control).BorderStyle = value;
                }
            }

            /// <summary>
            /// Without a border, this is Padding.Top; otherwise it is the larger of the border's
            /// top thickness and Padding.Top, so border and padding overlap instead of adding up (a
            /// border of 2 with Padding 5 gives 5).
            /// </summary>
            protected internal virtual int GetPaddingTop()
            {
                if (BorderStyle == DevExpress.XtraEditors.Controls.BorderStyles.NoBorder)
                {
                    return Padding.Top;
                }
                int diff = ViewInfo.ControlClientBounds.Y - ViewInfo.Bounds.Y;
                return Math.Max(diff, Padding.Top);
            }

            /// <summary>
            /// Same rule for the bottom edge, measured from the client bounds' bottom to the outer
            /// bounds' bottom.
            /// </summary>
            protected internal virtual int GetPaddingBottom()
            {
                if (BorderStyle == DevExpress.XtraEditors.Controls.BorderStyles.NoBorder)
                {
                    return Padding.Bottom;
                }
                int diff = ViewInfo.Bounds.Bottom - ViewInfo.ControlClientBounds.Bottom;
                return Math.Max(diff, Padding.Bottom);
            }

            /// <summary>
            /// Same rule for the left edge.
            /// </summary>
            protected internal virtual int GetPaddingLeft()
            {
                if (BorderStyle == DevExpress.XtraEditors.Controls.BorderStyles.NoBorder)
                {
                    return Padding.Left;
                }
                int diff = ViewInfo.ControlClientBounds.X - ViewInfo.Bounds.X;
                return Math.Max(diff, Padding.Left);
            }

            /// <summary>
            /// Same rule for the right edge.
            /// </summary>
            protected internal virtual int GetPaddingRight()
            {
                if (BorderStyle == DevExpress.XtraEditors.Controls.BorderStyles.NoBorder)
                {
                    return Padding.Right;
                }
                int diff = ViewInfo.Bounds.Right - ViewInfo.ControlClientBounds.Right;
                return Math.Max(diff, Padding.Right);
            }

            /// <summary>
            /// The sum of the left and right values, used by DisplayRectangle and by the size
            /// calculation.
            /// </summary>
            protected internal virtual int GetPaddingHorizontal()
            {
                return GetPaddingLeft() + GetPaddingRight();
            }

            protected internal virtual int GetPaddingVertical()
            {
                return GetPaddingTop() + GetPaddingBottom();
            }

            /// <summary>
            /// Zero here; derived elements with captions override this and the next two members to
            /// reserve caption space.
            /// </summary>
            protected internal virtual int GetCaptionHorizontal()
            {
                return 0;
            }

            protected internal virtual int GetCaptionVertical()
            {
                return 0;
            }

            protected virtual Size GetPreferredSizeByCaption()
            {
                return Size.Empty;
            }

        }
    }
}

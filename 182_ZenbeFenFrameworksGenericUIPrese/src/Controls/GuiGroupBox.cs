/*
 * Provides a group box control whose layout is handled by a lazily created arranged element rather
 * than by the base group control. Sizing, visibility and look-and-feel changes are routed to that
 * element, which reads caption and client bounds from the control's view info to work out padding
 * and caption space. DisplayRectangle and the preferred size use those figures. The caption text
 * size is measured when Text changes and widened or narrowed when the expand button is toggled.
 * Clicking the button flips Expanded, which updates the view info and raises ExpandedChanged.
 */
using System;
using System.Windows.Forms;
using System.Drawing;
using IXRORO.DevXPress.Utils;
using IXRORO.DevXPress.Utils.Drawing;
using IXRORO.DevXPress.XtraEditors;
using IXRORO.DevXPress.XtraEditors.Controls;
using ZenbeFen.Frameworks.GenericUI.Core;
using ZenbeFen.Frameworks.GenericUI.Presentation.Controls;
using ZenbeFen.Frameworks.GenericUI.Presentation.DxControls.Controls.Layout;
using BrinoLin.Infrastructure.DesignByContract;

namespace ZenbeFen.Frameworks.GenericUI.Presentation.DxControls.Controls
{
	public class GuiGroupBox : GroupControl, IGuiGroupBox, IGuiArrangedElementSupport
	{
		public GuiGroupBox()
		{
			// By default a new box has no expand button and starts expanded, so IsCollapsed is
			// false until both settings change.
			_ExpandButtonVisible = false;
			_Expanded = true;
		}

		#region IGuiArrangedElementSupport Members

		public ArrangedElement ArrangedElementImpl
		{
			get
			{
				// Created on first access, so every override below that touches the element shares
				// one instance per control.
				if (_ArrangedElement == null)
				{
					_ArrangedElement = CreateArrangedElement();
				}
				return _ArrangedElement;
			}
		}

		/// <summary>
		/// Virtual so subclasses can supply their own element; DisplayRectangle and the private
		/// helpers cast the result to GuiGroupBoxArrangedElement, so an override must return that
		/// type or a subclass of it.
		/// </summary>
		protected virtual ArrangedElement CreateArrangedElement()
		{
			return new GuiGroupBoxArrangedElement(this);
		}
		#endregion
		
		#region Overrides
		protected override void InitLayout()
		{
			base.InitLayout ();
			
			ArrangedElementImpl.InitLayout();
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override void SetBoundsCore(int x, int y, int width, int height, BoundsSpecified specified)
		{
			// Passes the base SetBoundsCore as a delegate so the arranged element decides the
			// final bounds and then applies them through the normal control path.
			ArrangedElementImpl.SetBoundsCore(x, y, width, height, specified, new ArrangedElement.SetBoundsCoreDelegate(base.SetBoundsCore));
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override void SetVisibleCore(bool value)
		{
			// Layout is suspended around the visibility change so that dependent re-arrangement
			// runs once at ResumeLayout instead of during the change.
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

		protected override void OnLookAndFeelChanged(object sender, EventArgs e)
		{
			base.OnLookAndFeelChanged(sender, e);
			// A look-and-feel change can alter caption and border metrics, so the box re-inits its
			// own layout and then asks each child's layout engine to re-init that child with all
			// bounds.
			InitLayout();
			
			for(int i = 0; i < Controls.Count; i++)
			{
				ArrangedElement ael = ArrangedElement.FromControlForceCreate(Controls[i]);
				ael.LayoutEngine.InitLayout(ael, BoundsSpecified.All);
			}
		}

		[System.ComponentModel.Description("Gets the bounds of the panel's client region.")]
		public override Rectangle DisplayRectangle
		{
			get
			{
				GuiGroupBoxArrangedElement ael = ArrangedElementImpl as GuiGroupBoxArrangedElement;
				DbC.Assert(this, ael != null, "Failed to cast the ArrangedElementImpl property value to the GuiGroupBoxArrangedElement type.");

				// Worked example: for bounds (0,0,200,100), a top caption 20 high and padding of 2
				// on every side, the height becomes 80 and Y becomes 20. The padding offset then
				// gives (2,22,196,76).
				Rectangle r = ViewInfo.Bounds;

				if(ael.HorizontalCaptionLocation)
				{
					r.Height -= ael.GetCaptionHorizontal();

					if(CaptionLocation == DevExpress.Utils.Locations.Top
						|| CaptionLocation == DevExpress.Utils.Locations.Default)
					{
						r.Y += ael.GetCaptionHorizontal();
					}
				}
				else
				{
					r.Width -= ael.GetCaptionVertical();

					if(CaptionLocation == DevExpress.Utils.Locations.Left)
					{
						r.X += ael.GetCaptionVertical();
					}
				}

				r.Offset(ael.GetPaddingLeft(), ael.GetPaddingTop());
				r.Width -= ael.GetPaddingHorizontal();
				r.Height -= ael.GetPaddingVertical();

				return r;
			}
		}

		/// <summary>
		/// Left empty so the base group layout step does nothing here; placement goes through the
		/// arranged element instead.
		/// </summary>
		protected override void OnGroupLayout()
		{
		}
		#endregion

		#region IGuiGroupBox members
		public override string Text
		{
			get
			{
				return base.Text;
			}
			set
			{
				if(base.Text != value)
				{
					base.Text = value;
					
					// The caption size gets extra width, 12 with the expand button or 4 without,
					// plus 1 in height. A 50x13 measured string becomes 62x14 with the button
					// shown. An empty or null text resets it to Size.Empty, which
					// GetPreferredSizeByCaption treats as no caption.
					if(!GuiHelper.IsNullOrEmptyString(value))
					{
						using(Graphics g = CreateGraphics())
						{
							_CaptionSize = g.MeasureString(value, Font).ToSize() + new Size((this._ExpandButtonVisible) ? 12 : 4, 1);
						}
					}
					else _CaptionSize = Size.Empty;
				}
			}
		}

		public void AddControl(IGuiControl control)
		{
			// Precondition: the argument must derive from the WinForms Control class, since it is
			// cast and added to Controls directly.
			DbC.Require(this, control is Control, string.Format(GuiHelper.RequireWinFormsControlInheritanceErrorFormat, "'control' argument"));
			Controls.Add((Control)control);
		}

		public bool DrawBorder
		{
			get
			{
				// Any border style other than NoBorder reads as true; setting true always picks
				// the Default style, not the one used before.
				return this.BorderStyle != BorderStyles.NoBorder;
			}
			set
			{
				this.BorderStyle = (value == true) ? BorderStyles.Default : BorderStyles.NoBorder;
			}
		}
		
		public bool ExpandButtonVisible
		{
			get
			{
				return _ExpandButtonVisible;
			}
			set
			{
				if(_ExpandButtonVisible != value)
				{
					_ExpandButtonVisible = value;
					// The order matters: the view info is refreshed first, then the cached caption
					// size is adjusted for the button. After that the expanded size is recomputed,
					// and that step depends on IsCollapsed, which reads the new flag.
					this.OnPropertiesChanged();
					
					UpdateCaptionSizeByExpandButton();
					UpdateExpandedSize();
				}
			}
		}

		public bool Expanded
		{
			get
			{
				return _Expanded;
			}
			set
			{
				if(_Expanded != value)
				{
					_Expanded = value;
					this.OnPropertiesChanged();
					
					UpdateExpandedSize();
					
					// The event fires only on a real change, after the view info and size updates,
					// so handlers see the new state.
					OnExpandedChanged();
				}
			}
		}

		public event EventHandler ExpandedChanged;

		protected virtual void OnExpandedChanged()
		{
			if(ExpandedChanged != null)
			{
				ExpandedChanged(this, EventArgs.Empty);
			}
		}
		
		protected override void OnMouseUp(MouseEventArgs e)
		{
			// Only a left-button release inside the expand button's bounds toggles Expanded. The
			// base handler still runs for every release.
			if(_ExpandButtonVisible && e.Button == MouseButtons.Left)
			{
				Rectangle r = ViewInfo.ButtonBounds;
				if (r.Contains(e.X, e.Y))
                {
                    Expanded = _Expanded == true ? false : true;
                }
			}
			base.OnMouseUp (e);
		}

		protected override void UpdateViewInfoProperties(GroupObjectInfoArgs info)
		{
			base.UpdateViewInfoProperties (info);
			// Pushes the button visibility, its placement after the caption text and the expanded
			// state into the view info each time it is rebuilt.
			info.ShowButton = _ExpandButtonVisible;
			info.ButtonLocation = GroupElementLocation.AfterText;
			info.Expanded = _Expanded;
		}
		#endregion

		#region GuiGroupBoxArrangedElement class
		/// <summary>
		/// Every caption, border and view info member is forwarded to the owning control through a
		/// cast, so this element only works when built for a GuiGroupBox.
		/// </summary>
		public class GuiGroupBoxArrangedElement : GuiPanel.GuiPanelArrangedElement
		{
			public GuiGroupBoxArrangedElement(GuiGroupBox control) : base(control)
			{
				ExtendedLayoutEventsEnabled = true;
				SizeFromClientSizeHackEnabled = true;
				IsParentLayouting = false;
			}
			
			protected override void UpdateViewInfoProperties(GroupObjectInfoArgs info)
			{
				((GuiGroupBox)this.Control).UpdateViewInfoProperties(info);
			}

			protected override GroupObjectInfoArgs ViewInfo
			{
				get
				{
					return ((GuiGroupBox)this.Control).ViewInfo;
				}
			}

			protected override GroupObjectPainter Painter
			{
				get
				{
					return ((GuiGroupBox)Control).Painter;
				}
			}

			protected override BorderStyles BorderStyle 
			{
				get 
				{
					return ((GuiGroupBox)Control).BorderStyle;
				}
				set
				{
					((GuiGroupBox)Control).BorderStyle = value;
				}
			}
			
			protected virtual bool ShowCaption
			{
				get
				{
					return ((GuiGroupBox)Control).ShowCaption;
				}
				set
				{
					((GuiGroupBox)Control).ShowCaption = value;
				}
			}
			
			protected virtual Locations CaptionLocation
			{
				get
				{
					return ((GuiGroupBox)Control).CaptionLocation;
				}
				set
				{
					((GuiGroupBox)Control).CaptionLocation = value;
				}
			}

			protected internal virtual bool HorizontalCaptionLocation
			{
				get
				{
					return CaptionLocation == Locations.Top 
						|| CaptionLocation == Locations.Bottom
						|| CaptionLocation == Locations.Default;
				}
			}

			/// <summary>
			/// ViewInfoを利用して余白量を補正する。
			/// </summary>
			protected internal override int GetPaddingTop()
			{
				int result = 0;

				if(CaptionLocation == Locations.Top
					|| CaptionLocation == Locations.Default)
				{
					// For a top caption, the padding is the gap between the caption's bottom edge
					// and the client area. Otherwise it is the gap from the outer bounds. In both
					// cases the value never drops below Padding.Top.
					result = ViewInfo.ControlClientBounds.Y - ViewInfo.CaptionBounds.Bottom;
					return Math.Max(result, Padding.Top);
				}
				else
				{
					int cty = ViewInfo.ControlClientBounds.Y;
					result = cty - ViewInfo.Bounds.Y;
					return Math.Max(result, Padding.Top);
				}
			}

			/// <summary>
			/// ViewInfoを利用して余白量を補正する。
			/// </summary>
			protected internal override int GetPaddingBottom()
			{
				int result = 0;

				if(CaptionLocation == Locations.Bottom)
				{
					result = ViewInfo.CaptionBounds.Y - ViewInfo.ControlClientBounds.Bottom;
				}
				else
				{
					result = ViewInfo.Bounds.Bottom - ViewInfo.ControlClientBounds.Bottom;
				}

				return Math.Max(result, Padding.Bottom);
			}

			/// <summary>
			/// ViewInfoを利用して余白量を補正する。
			/// </summary>
			protected internal override int GetPaddingLeft()
			{
				int result = 0;

				if(CaptionLocation == Locations.Left)
				{
					result = ViewInfo.ControlClientBounds.X - ViewInfo.CaptionBounds.Right;
				}
				else
				{
					result = ViewInfo.ControlClientBounds.X - ViewInfo.Bounds.X;
				}
				return Math.Max(result, Padding.Left);
			}

			/// <summary>
			/// ViewInfoを利用して余白量を補正する。
			/// </summary>
			protected internal override int GetPaddingRight()
			{
				int result = 0;

				if(CaptionLocation == Locations.Right)
				{
					result = ViewInfo.CaptionBounds.X - ViewInfo.ControlClientBounds.Right;
				}
				else
				{
					result = ViewInfo.Bounds.Right - ViewInfo.ControlClientBounds.Right;
				}
				return Math.Max(result, Padding.Right);
			}

			/// <summary>
			/// キャプション部分の余白量を返す。
			/// </summary>
			protected internal override int GetCaptionHorizontal()
			{
				// Gives the caption height only for a visible caption placed on the top, the
				// bottom or the default edge. Left and right captions count as zero here and are
				// handled by GetCaptionVertical.
				if(!ShowCaption)
				{
					return 0;
				}
				if(!(CaptionLocation == Locations.Top 
					|| CaptionLocation == Locations.Bottom 
					|| CaptionLocation == Locations.Default))
				{
					return 0;
				}
				return ViewInfo.CaptionBounds.Height;
			}

			/// <summary>
			/// キャプション部分の余白量を返す。
			/// </summary>
			protected internal override int GetCaptionVertical()
			{
				if(!ShowCaption)
				{
					return 0;
				}
				if(!(CaptionLocation == Locations.Left || CaptionLocation == Locations.Right))
				{
					return 0;
				}
				return ViewInfo.CaptionBounds.Width;
			}
			
			/// <summary>
			/// 通常の最小サイズで余白が足りないときに小さくしなくするために利用される。
			/// </summary>
			protected override Size GetPreferredSizeByCaption()
			{
				Size captionSize = ((GuiGroupBox)this.Control)._CaptionSize;
				
				if (ShowCaption && captionSize != Size.Empty)
				{
					int minWidth = GetPaddingHorizontal();
					int minHeight = GetPaddingVertical();

					// For a left or right caption the measured text width adds to the minimum
					// height and its height adds to the minimum width. Example: a 62x14 caption
					// with padding totals of 4 on each axis gives 18x66.
					if(CaptionLocation == Locations.Left || CaptionLocation == Locations.Right)
					{
						minWidth += captionSize.Height;
						minHeight += captionSize.Width;
					}
					else
					{
						minWidth += captionSize.Width;
						minHeight += captionSize.Height;
					}
					return new Size(minWidth, minHeight);
				}
				else
				{
					return base.GetPreferredSizeByCaption();
				}
			}
		}
		#endregion

		#region IGuiControl members
		string IGuiControl.Name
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

		bool IGuiControl.Enabled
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

		bool IGuiControl.Visible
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

		event EventHandler IGuiControl.Click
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

		event EventHandler IGuiControl.EnabledChanged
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

		event EventHandler IGuiControl.VisibleChanged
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
		#endregion

		#region IGuiGroupBox members
		event EventHandler IGuiGroupBox.TextChanged
		{
			add
			{
				base.TextChanged += value;
			}
			remove
			{
				base.TextChanged -= value;
			}
		}
		#endregion

		#region IDisposedProperty members
		bool IDisposedProperty.IsDisposed
		{
			get
			{
				return base.IsDisposed;
			}
		}
		#endregion
		
		private bool _ExpandButtonVisible;
		private bool _Expanded;
		private Size _CaptionSize = Size.Empty;
		
		private ArrangedElement _ArrangedElement;
		
		private bool IsCollapsed
		{
			get
			{
				// All four conditions must hold: a border, a shown caption, a visible expand
				// button and a collapsed state.
				return BorderStyle != BorderStyles.NoBorder
					&& ShowCaption
					&& _ExpandButtonVisible 
					&& !_Expanded;
			}
		}

		private void UpdateExpandedSize()
		{
			Size size = Size.Empty;

			GuiGroupBoxArrangedElement ael = (GuiGroupBoxArrangedElement)ArrangedElementImpl;

			if(IsCollapsed)
			{
				if(ael.HorizontalCaptionLocation)
				{
				}
				else
				{
				}
			}
			// The arranged element's MaximumSize is assigned only when it differs, so an unchanged
			// value does not trigger another layout pass.
			if(ael.MaximumSize != size)
			{
				ael.MaximumSize = size;
			}
		}

		private void UpdateCaptionSizeByExpandButton()
		{
			// This keeps the cached caption width in step with the 12 versus 4 allowance used when
			// Text is measured: 54 becomes 62 when the button appears. For vertical captions the
			// height is adjusted instead. Results are clamped at zero, and nothing is adjusted
			// while Text is empty.
			if(!GuiHelper.IsNullOrEmptyString(Text))
			{
				int width = _CaptionSize.Width;
				int height = _CaptionSize.Height;

				GuiGroupBoxArrangedElement ael = (GuiGroupBoxArrangedElement)ArrangedElementImpl;
				if(ael.HorizontalCaptionLocation)
				{
					width += (_ExpandButtonVisible) ? 8 : -8;
				}
				else
				{
					height += (_ExpandButtonVisible) ? 8 : -8;
				}

				_CaptionSize = new Size(Math.Max(0, width), Math.Max(0, height));
			}
		}
	}
}

/*
 * Puts a DevExpress scrollable control into the GenericUI arranged-element layout and the
 * IGuiControl interface. It builds an ArrangedElement on first use and hands that element its
 * layout hooks, visibility changes and window messages, each with the base implementation as a
 * delegate. The nested element widens the display rectangle to AutoScrollMinSize and measures its
 * preferred size inside the borders and padding. Child controls are watched for size and enabled
 * changes, and each such change refreshes the scroll bars once the window handle exists.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using System.Drawing;

using IXRORO.DevXPress.XtraEditors;

using BrinoLin.Infrastructure.DesignByContract;

using ZenbeFen.Frameworks.GenericUI.Core;
using ZenbeFen.Frameworks.GenericUI.Presentation.Controls;
using ZenbeFen.Frameworks.GenericUI.Presentation.DxControls.Controls.Layout;

using WinFormControl = System.Windows.Forms.Control;
using WinFormDock = System.Windows.Forms.DockStyle;

namespace ZenbeFen.Frameworks.GenericUI.Presentation.DxControls.Controls
{
	public class GuiScrollableControl : XtraScrollableControl, IGuiControl, IGuiArrangedElementSupport
	{
		#region Fields

		private ZenbeFen.Frameworks.GenericUI.Presentation.DxControls.Controls.Layout.ArrangedElement _ArrangedElement = null;

		#endregion

		#region Construction

		public GuiScrollableControl()
		{
			Text = "GuiScrollableControl";

			// The control itself cannot be selected for focus, and its background is transparent.
			SetStyle(ControlStyles.Selectable, false);
			BackColor = Color.Transparent;
		}

		#endregion

		#region Class

		public class GuiScrollableControlArrangedElement : ZenbeFen.Frameworks.GenericUI.Presentation.DxControls.Controls.Layout.ArrangedElement, IArrangedElement
		{
			#region Construction

			public GuiScrollableControlArrangedElement(GuiScrollableControl control)
				: base(control)
			{
				ExtendedLayoutEventsEnabled = true;
			}

			/// <summary>
			/// Accepts any ScrollableControl, but afterwards checks through DbC.Ensure that it also
			/// implements IGuiArrangedElementSupport.
			/// </summary>
			internal GuiScrollableControlArrangedElement(ScrollableControl control)
				: base(control)
			{
				DbC.Ensure(this, control is IGuiArrangedElementSupport, "The 'control' arguent doesn't implements the IGuiArrangedElementSupport interface.");

				ExtendedLayoutEventsEnabled = true;
			}

			#endregion Construction

			#region IArrangedElement members

			public override bool HasChildren
			{
				get
				{
					return Children.Count > 0;
				}
			}

			/// <summary>
			/// Окантовка грида изнутри кантовки скрола смещает грид,
			/// поэтому нужен специальный IArrangedElement-аксессор к свойству DisplayRectangle 
			/// </summary>
			#region DisplayRectangle member
			System.Drawing.Rectangle IArrangedElement.DisplayRectangle
			{
				get
				{
					// код взят из  public override Rectangle DisplayRectangle
					Rectangle retDisplayRectangle = this.DisplayRectangle;
					ScrollableControl thisControl = ((ScrollableControl)this.Control);

					// Applied only when both AutoScrollMinSize dimensions are non-zero; each side
					// then grows to at least the minimum. For example, a 300x200 rectangle with a
					// 500x150 minimum becomes 500x200, and if either minimum is 0 the rectangle is
					// returned unchanged.
					if ((thisControl.AutoScrollMinSize.Width != 0) && (thisControl.AutoScrollMinSize.Height != 0))
					{
						retDisplayRectangle.Width = Math.Max(retDisplayRectangle.Width, thisControl.AutoScrollMinSize.Width);
						retDisplayRectangle.Height = Math.Max(retDisplayRectangle.Height, thisControl.AutoScrollMinSize.Height);
					}

					return retDisplayRectangle;
				}
			}
			#endregion

			#endregion IArrangedElement members

			internal override Size GetPreferredSizeCore(Size proposedSize)
			{
				// borderSize is the frame that SizeFromClientSize adds to an empty client area,
				// plus the padding.
				Size borderSize = this.SizeFromClientSize(Size.Empty) + this.Padding.Size;
				// The engine measures inside the frame, and the frame is added back afterwards.
				// For example, a borderSize of 8x8 and a proposed 100x50 give the engine 92x42,
				// and an 80x30 answer becomes 88x38.
				return this.LayoutEngine.GetPreferredSize(this, proposedSize - borderSize) + borderSize;
			}
		}

		#endregion Class

		#region IGuiArrangedElementSupport Members

		/// <summary>
		/// Built lazily through the virtual CreateArrangedElement and reused afterwards.
		/// </summary>
		public ZenbeFen.Frameworks.GenericUI.Presentation.DxControls.Controls.Layout.ArrangedElement ArrangedElementImpl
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
		protected virtual ArrangedElement CreateArrangedElement()
		{
			return new GuiScrollableControlArrangedElement(this);
		}

		protected override void InitLayout()
		{
			base.InitLayout();
			ArrangedElementImpl.InitLayout();
		}
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override void SetBoundsCore(int x, int y,
											  int width, int height,
											  BoundsSpecified specified)
		{
			ArrangedElementImpl.SetBoundsCore(x, y, width, height, specified,
											  new ZenbeFen.Frameworks.GenericUI.Presentation.DxControls.Controls.Layout.ArrangedElement.SetBoundsCoreDelegate(base.SetBoundsCore));
		}
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override void SetVisibleCore(bool value)
		{
			ArrangedElementImpl.SetVisibleCore(value, new ZenbeFen.Frameworks.GenericUI.Presentation.DxControls.Controls.Layout.ArrangedElement.SetVisibleCoreDelegate(base.SetVisibleCore));

			return;
		}
		protected override void OnVisibleChanged(System.EventArgs e)
		{
			this.ArrangedElementImpl.OnVisibleChanged(e, new ZenbeFen.Frameworks.GenericUI.Presentation.DxControls.Controls.Layout.ArrangedElement.OnVisibleChangedDelegate(base.OnVisibleChanged));
		}
		protected override void WndProc(ref Message m)
		{
			// After disposal, incoming messages are dropped entirely, and the base WndProc is not
			// called either.
			if (!IsDisposed)
			{
				this.ArrangedElementImpl.WndProc(ref m, new Layout.ArrangedElement.WndProcDelegate(base.WndProc));
			}
		}
		#endregion IGuiArrangedElementSupport Members

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override void OnControlAdded(ControlEventArgs e)
		{
			// Each added child's SizeChanged and EnabledChanged handlers are hooked here and
			// unhooked in OnControlRemoved. Removed children therefore stop refreshing the scroll
			// bars.
			e.Control.SizeChanged += OnChildControlSizeChanged;
			e.Control.EnabledChanged += OnChildEnabledChanged;

			base.OnControlAdded(e);

			return;
		}
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override void OnControlRemoved(ControlEventArgs e)
		{
			e.Control.SizeChanged -= OnChildControlSizeChanged;
			e.Control.EnabledChanged -= OnChildEnabledChanged;

			base.OnControlRemoved(e);

			return;
		}
		private void OnChildControlSizeChanged(Object sender, EventArgs e)
		{
			UpdateScrollBars();
		}
		void OnChildEnabledChanged(Object sender, EventArgs e)
		{
			UpdateScrollBars();
		}
		private void UpdateScrollBars()
		{
			// Before the handle exists there is nothing to adjust, so changes are skipped.
			// AdjustFormScrollbars is told whether AutoScroll is on.
			if (IsHandleCreated)
			{
				this.AdjustFormScrollbars(this.AutoScroll);
			}
		}
		#region IGuiControl Members

		#region Name Member

		/// <summary>
		/// The explicit IGuiControl and IDisposedProperty members forward to the matching Control
		/// members.
		/// </summary>
		string IGuiControl.Name
		{
			get { return base.Name; }
			set { base.Name = value; }
		}

		#endregion

		#region Click Event

		event System.EventHandler ZenbeFen.Frameworks.GenericUI.Presentation.Controls.IGuiControl.Click
		{
			add { this.Click += value; }
			remove { this.Click -= value; }
		}

		#endregion

		#region Enabled Member

		bool ZenbeFen.Frameworks.GenericUI.Presentation.Controls.IGuiControl.Enabled
		{
			get { return base.Enabled; }
			set { base.Enabled = value; }
		}

		#endregion

		#region EnabledChanged Event

		event System.EventHandler ZenbeFen.Frameworks.GenericUI.Presentation.Controls.IGuiControl.EnabledChanged
		{
			add { this.EnabledChanged += value; }
			remove { this.EnabledChanged -= value; }
		}

		#endregion

		#region Visible Member

		bool ZenbeFen.Frameworks.GenericUI.Presentation.Controls.IGuiControl.Visible
		{
			get { return base.Visible; }
			set { base.Visible = value; }
		}

		#endregion

		#region VisibleChanged Event

		event System.EventHandler ZenbeFen.Frameworks.GenericUI.Presentation.Controls.IGuiControl.VisibleChanged
		{
			add { this.VisibleChanged += value; }
			remove { this.VisibleChanged -= value; }
		}

		#endregion

		#endregion IGuiControl Members

		#region IDisposedProperty Members

		bool ZenbeFen.Frameworks.GenericUI.Core.IDisposedProperty.IsDisposed
		{
			get { return base.IsDisposed; }
		}

		#endregion
	}
}

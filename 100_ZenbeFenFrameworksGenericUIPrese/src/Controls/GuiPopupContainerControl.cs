/*
 * Wraps a DevExpress popup container so it takes part in the GenericUI arranged-element layout and
 * in the IGuiPanel and IGuiControl interfaces. The control builds its ArrangedElement on first
 * use. It routes InitLayout, SetBoundsCore, SetVisibleCore and OnVisibleChanged into that element
 * and passes the base implementation as a delegate for the element to invoke. The nested element
 * forwards painting state back to the control. When AutoSize is on, it sizes the control from its
 * preferred size and then resizes a hosting PopupContainerForm to match.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

using IXRORO.DevXPress.XtraEditors;
using IXRORO.DevXPress.XtraEditors.Controls;
using IXRORO.DevXPress.XtraEditors.Popup;
using IXRORO.DevXPress.Utils.Drawing;

using ZenbeFen.Frameworks.GenericUI.Core;
using ZenbeFen.Frameworks.GenericUI.Presentation.Controls;
using ZenbeFen.Frameworks.GenericUI.Presentation.DxControls.Controls.Layout;
using BrinoLin.Infrastructure.DesignByContract;
using DevExpress = IXRORO.DevXPress;


namespace ZenbeFen.Frameworks.GenericUI.Presentation.DxControls.Controls
{
	public class GuiPopupContainerControl : DevExpress.XtraEditors.PopupContainerControl, ZenbeFen.Frameworks.GenericUI.Presentation.Controls.IGuiPanel, ZenbeFen.Frameworks.GenericUI.Presentation.DxControls.Controls.Layout.IGuiArrangedElementSupport
	{
		/// <summary>
		/// Backing field for ArrangedElementImpl; it stays null until the property is first read.
		/// </summary>
		private ZenbeFen.Frameworks.GenericUI.Presentation.DxControls.Controls.Layout.ArrangedElement _ArrangedElement = null;

		/// <summary>
		/// Built lazily through the virtual CreateArrangedElement, so a subclass can supply its own
		/// element. The same instance is returned from then on.
		/// </summary>
		public ZenbeFen.Frameworks.GenericUI.Presentation.DxControls.Controls.Layout.ArrangedElement ArrangedElementImpl
		{
			get
			{
				if (_ArrangedElement == null)
				{
					_ArrangedElement = this.CreateArrangedElement();
				}
				return _ArrangedElement;
			}
		}
		protected virtual ArrangedElement CreateArrangedElement()
		{
			return new GuiPopupContainerControlArrangedElement(this);
		}

		protected override void InitLayout()
		{
			base.InitLayout();
			// The element's own layout setup runs only after the base InitLayout has finished.
			this.ArrangedElementImpl.InitLayout();
		}
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override void SetBoundsCore(int x, int y,
											  int width, int height,
											  BoundsSpecified specified)
		{
			// The base SetBoundsCore is handed over as a delegate, so the base call is made from
			// inside the element.
			this.ArrangedElementImpl.SetBoundsCore(x, y, width, height, specified,
												   new ZenbeFen.Frameworks.GenericUI.Presentation.DxControls.Controls.Layout.ArrangedElement.SetBoundsCoreDelegate(
												   base.SetBoundsCore));
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override void SetVisibleCore(bool value)
		{
			this.ArrangedElementImpl.SetVisibleCore(value, new ZenbeFen.Frameworks.GenericUI.Presentation.DxControls.Controls.Layout.ArrangedElement.SetVisibleCoreDelegate(
			base.SetVisibleCore));

			return;
		}

		protected override void OnVisibleChanged(System.EventArgs e)
		{
			this.ArrangedElementImpl.OnVisibleChanged(e, new ZenbeFen.Frameworks.GenericUI.Presentation.DxControls.Controls.Layout.ArrangedElement.OnVisibleChangedDelegate(base.OnVisibleChanged));
		}

		#region  B-45478 - Добавлена обработка события для пересчета вложенных контролов при изменении LookAndFele

		/// <summary>
		/// After a look-and-feel change, the control's layout is set up again. Then each direct
		/// child gets an arranged element, created if missing, whose layout engine re-initializes
		/// it for all bounds.
		/// </summary>
		protected override void OnLookAndFeelChanged(object sender, EventArgs e)
		{
			base.OnLookAndFeelChanged(sender, e);

			this.InitLayout();

			//Пересчитываем вложенные контролы

			for (int i = 0; i < Controls.Count; i++)
			{
				ZenbeFen.Frameworks.GenericUI.Presentation.DxControls.Controls.Layout.ArrangedElement childElement = ZenbeFen.Frameworks.GenericUI.Presentation.DxControls.Controls.Layout.ArrangedElement.FromControlForceCreate(this.Controls[i]);
				childElement.LayoutEngine.InitLayout(childElement, BoundsSpecified.All);
			}
		}

		#endregion

		/// <summary>
		/// Left empty, so the base control's group layout step does nothing here.
		/// </summary>
		protected override void OnGroupLayout()
		{
			return;
		}

		#region IGuiPanel Members

		public void AddControl(IGuiControl control)
		{
			// Only WinForms controls can be added; DbC.Require checks this before the cast below.
			DbC.Require(this, (control is Control), String.Format(ZenbeFen.Frameworks.GenericUI.Core.GuiHelper.RequireWinFormsControlInheritanceErrorFormat, "'control' argument"));

			this.Controls.Add((Control)control);

			return;
		}

		#endregion

		#region IGuiControl Members

		#region Name Member

		/// <summary>
		/// The explicit IGuiControl and IDisposedProperty members forward straight to the matching
		/// Control members.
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

		#endregion

		#region IDisposedProperty Members

		bool ZenbeFen.Frameworks.GenericUI.Core.IDisposedProperty.IsDisposed
		{
			get { return base.IsDisposed; }
		}

		#endregion

		#region Fields

		/// <summary>
		/// Added to the control size when an auto-sized control resizes the PopupContainerForm that
		/// hosts it.
		/// </summary>
		private static readonly Size _PopupFormPlusSize = new Size(4, 4);

		#endregion

		#region Constructors

		public GuiPopupContainerControl()
			: base()
		{
		}

		#endregion

		#region Nested Types

		/// <summary>
		/// Arranged element for the popup container. It reuses the panel element's layout and
		/// forwards painting state to the owning GuiPopupContainerControl.
		/// </summary>
		public class GuiPopupContainerControlArrangedElement : ZenbeFen.Frameworks.GenericUI.Presentation.DxControls.Controls.GuiPanel.GuiPanelArrangedElement
		{
			#region IArrangedElement members

			#region HasChildren member

			override public bool HasChildren
			{
				get
				{
					return (this.Children.Count > 0);
				}
			}

			#endregion

			#endregion

			#region AutoSize Member

			override public bool AutoSize
			{
				get
				{
					return base.AutoSize;
				}
				set
				{
					// Only a real change does any work. Turning AutoSize off restores the
					// control's size from CommonProperties.GetSpecifiedBounds, and then a layout
					// pass is requested under the AutoSize property name.
					if (value != this.AutoSize)
					{
						base.AutoSize = value;
						if (!AutoSize)
						{
							this.Control.Size = ZenbeFen.Frameworks.GenericUI.Presentation.DxControls.Controls.Layout.CommonProperties.GetSpecifiedBounds(this).Size;
						}
						ZenbeFen.Frameworks.GenericUI.Presentation.DxControls.Controls.Layout.LayoutTransaction.DoLayout(this, this, ZenbeFen.Frameworks.GenericUI.Presentation.DxControls.Controls.Layout.PropertyNames.AutoSize);
					}
				}
			}

			#endregion

			#region AutoSizeMode Member

			public override GuiAutoSizeMode AutoSizeMode
			{
				get
				{
					return base.AutoSizeMode;
				}
				set
				{
					// On a change, the default layout engine first re-initializes the size part of
					// the layout. Other engines only get the layout pass that follows.
					if (base.AutoSizeMode != value)
					{
						base.AutoSizeMode = value;
						ArrangedElement thisArrangedElement = this;
						if (thisArrangedElement.LayoutEngine == DefaultLayout.Instance)
						{
							thisArrangedElement.LayoutEngine.InitLayout(this, BoundsSpecified.Size);
						}
                        LayoutTransaction.DoLayout(
                            thisArrangedElement,
                            this,
                            PropertyNames.AutoSize);
					}
				}
			}

			#endregion

			#region Layout Engine

			protected override void OnLayout(System.Windows.Forms.LayoutEventArgs e)
			{
				// Read once, so the form resize after the base layout follows the same decision as
				// the sizing before it.
				bool invokeSetBounds = this.AutoSize;

				if (invokeSetBounds)
				{
					int measureWidth;
					int measureHeight;

					//Don't pay attention to any existing width or height specifications.
					Size preferredSize = this.PreferredSize;

					measureWidth = 0;
					measureHeight = 0;

					// In GrowAndShrink mode the second operand is 0x0, so the current size is left
					// out. In any other mode the current control size is combined with the
					// preferred size.
					Size setSize = ZenbeFen.Frameworks.GenericUI.Presentation.DxControls.Controls.Layout.LayoutUtils.UnionSizes(preferredSize, this.AutoSizeMode == GuiAutoSizeMode.GrowAndShrink ? new Size(measureWidth, measureHeight) : this.Control.Size);

					IArrangedElement iChildElement = this;
					// Left and Top stay as they are; only the width and height come from setSize,
					// and BoundsSpecified.None is passed.
					if (iChildElement != null)
						iChildElement.SetBounds(new Rectangle(this.Control.Left, this.Control.Top, setSize.Width, setSize.Height),
										BoundsSpecified.None);
				}

				// do the base layout
				base.OnLayout(e);

				// With AutoSize on and a PopupContainerForm as parent, the form's client area
				// becomes the control size plus _PopupFormPlusSize. For example, a 200x100 control
				// gives a 204x104 client area.
				if (invokeSetBounds && this.Control.Parent != null)
				{
					PopupContainerForm popupContainerForm = this.Control.Parent as PopupContainerForm;

					if (popupContainerForm != null)
					{
						popupContainerForm.ClientSize = this.Control.Size + _PopupFormPlusSize;
					}

				}
			}

			#endregion

			#region Internals

			/// <summary>
			/// ViewInfo, Painter, UpdateViewInfoProperties and BorderStyle all go through a cast to
			/// GuiPopupContainerControl. This holds because the only constructor takes that type.
			/// </summary>
			protected override GroupObjectInfoArgs ViewInfo
			{
				get
				{
					return ((GuiPopupContainerControl)this.Control).ViewInfo;
				}
			}

			protected override GroupObjectPainter Painter
			{
				get
				{
					return ((GuiPopupContainerControl)this.Control).Painter;
				}
			}

			protected override void UpdateViewInfoProperties(GroupObjectInfoArgs info)
			{
				((GuiPopupContainerControl)this.Control).UpdateViewInfoProperties(info);

			}

			protected override BorderStyles BorderStyle
			{
				get
				{
					return ((GuiPopupContainerControl)this.Control).BorderStyle;
				}
				set
				{
					((GuiPopupContainerControl)this.Control).BorderStyle = value;
				}
			}

			#endregion Internals

			public GuiPopupContainerControlArrangedElement(GuiPopupContainerControl control)
				: base(control)
			{
				// Turns on the element's extended layout events for this control.
				this.ExtendedLayoutEventsEnabled = true;
			}
		}
		#endregion
	}
}

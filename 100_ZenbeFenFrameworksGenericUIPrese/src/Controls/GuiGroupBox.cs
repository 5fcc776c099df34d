#region Using directives //=========================================================

using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using BrinoLin.Infrastructure.DesignByContract;
using ZenbeFen.Frameworks.GenericUI.Core;
using ZenbeFen.Frameworks.GenericUI.Presentation.Controls;
using ZenbeFen.Frameworks.GenericUI.Presentation.DxControls.Controls.Layout;
using IXRORO.DevXPress.Utils;
using IXRORO.DevXPress.Utils.Drawing;
using IXRORO.DevXPress.XtraEditors;
using IXRORO.DevXPress.XtraEditors.Controls;
using IXRORO.DevXPress.XtraEditors.Drawing;
using DevExpress = IXRORO.DevXPress;

#endregion //======================================================================

namespace ZenbeFen.Frameworks.GenericUI.Presentation.DxControls.Controls
{
	/// <summary>	
	/// Represents a control that can be used to encapsulate a group of boxes or controls
	/// with a common caption.
	/// </summary>
	public class GuiGroupBox: 
		GroupControl, 
		IGuiGroupBox, 
		IGuiArrangedElementSupport
	{
		#region Instance fields and properties //===========================================

		/// <summary>
		/// Initializes the instance.
		/// </summary>
		public GuiGroupBox()
		{
			_ExpandButtonVisible = false;
			_Expanded = true;
		}

		private Size _CaptionSize = Size.Empty;

		//Layout management

		/// <summary>
		/// Implementation of IGuiArrangedElementSupport interface.
		/// </summary>
		public ArrangedElement ArrangedElementImpl
		{
			get
			{
				// The arranged element is created on first use through the virtual factory, so a
				// subclass can supply its own type. Every later call returns the same instance.
				if (_ArrangedElement == null)
				{
					_ArrangedElement = CreateArrangedElement();
				}

				return _ArrangedElement;
			}
		}
		private ArrangedElement _ArrangedElement = null;


		/// <summary>
		/// Override this method to replace the arranged element instance.
		/// </summary>
		/// <returns>An ArrangedElement instance.</returns>
		protected virtual ArrangedElement CreateArrangedElement()
		{
			return new GuiGroupBoxArrangedElement(this);
		}


		/// <summary>
		/// Overriden. 
		/// Delegates initialization of the control's layout to the arranged element instance.
		/// See the ArrangedElementImpl property.
		/// </summary>
		protected override void InitLayout()
		{
			base.InitLayout();

			ArrangedElementImpl.InitLayout();
		}

		/// <summary>
		/// Overriden. 
		/// Delegates setting bounds to the arranged element instance, 
		/// where this method of the original control is passed as delegate to call when needed.
		/// See the ArrangedElementImpl property.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		protected override void SetBoundsCore(
			int x, int y, int width, int height, BoundsSpecified specified)
		{
			// Bounds changes go through the arranged element, which decides when to call the base
			// implementation. Calling base directly would bypass the application's layout engine.
			ArrangedElementImpl.SetBoundsCore(x, y, width, height, specified, 
				new ArrangedElement.SetBoundsCoreDelegate(base.SetBoundsCore));
		}

		/// <summary>
		/// Overriden.
		/// Delegates setting visibility to the arranged element instance, 
		/// where this method of the original control is passed as delegate to call when needed.
		/// See the ArrangedElementImpl property.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		protected override void SetVisibleCore(bool value)
		{
			// Layout is suspended while visibility changes, so the arranged element can update its
			// state without triggering intermediate layout passes. ResumeLayout then allows a
			// single pass.
			ArrangedElementImpl.SuspendLayout();

			ArrangedElementImpl.SetVisibleCore(value, 
				new ArrangedElement.SetVisibleCoreDelegate(base.SetVisibleCore));

			ArrangedElementImpl.ResumeLayout();
		}

		/// <summary>
		/// Overriden.
		/// Delegates raising the VisibleChanged event to the arranged element instance, 
		/// where this method of the original control is passed as delegate to call when needed.
		/// See the ArrangedElementImpl property.
		/// </summary>
		protected override void OnVisibleChanged(EventArgs e)
		{
			// The VisibleChanged handling is bracketed by suspend and resume for the same reason
			// as SetVisibleCore.
			ArrangedElementImpl.SuspendLayout();

			ArrangedElementImpl.OnVisibleChanged(e, 
				new ArrangedElement.OnVisibleChangedDelegate(base.OnVisibleChanged));

			ArrangedElementImpl.ResumeLayout();
		}

		/// <summary>
		/// Overriden.
		/// Calls InitLayout and InitLayout for all of the control's the children elements.
		/// </summary>
		/// <param name="sender">Event sender.</param>
		/// <param name="e">Event arguments.</param>
		protected override void OnLookAndFeelChanged(object sender, EventArgs e)
		{
			// A look-and-feel change can alter border and caption metrics, so this control and
			// every child reinitialise their layout.
			base.OnLookAndFeelChanged(sender, e);

			//Init its layout
			InitLayout();

			//Init layout of all the children controls
			for (int i = 0; i < Controls.Count; i++)
			{
				// Children that do not yet have an arranged element get one created here, so that
				// InitLayout can run on every child.
				ArrangedElement element = ArrangedElement.FromControlForceCreate(Controls[i]);

				element.LayoutEngine.InitLayout(element, BoundsSpecified.All);
			}
		}

		#endregion //=======================================================================

		///////////////////////////////////////////////////////////////////////////////////
		#region DevExpress //===============================================================

		/// <summary>
		/// Gets the bounds of the panel's client region. This is overriden  
		/// to return the arranged element client bounds instead of the 
		/// DxControls control client bounds (DxControls provides the same bounds 
		/// as the inherited method).
		/// Note that calling the client bounds update methods
		/// (i.e. LayoutControl.UpdateLayout, ArrangedElement.PerformLayout, Control.PerformLayout)
		/// would result in SetBounds methods be called so that the client bounds 
		/// can be updated. This method is solely for retrieving the client area.
		/// </summary>
		[Description("Gets the bounds of the panel's client region.")]
		public override Rectangle DisplayRectangle
		{
			get
			{
				GuiGroupBoxArrangedElement arrangedElement = 
					ArrangedElementImpl as GuiGroupBoxArrangedElement;
				// DisplayRectangle relies on the caption and padding helpers of
				// GuiGroupBoxArrangedElement. An override of CreateArrangedElement must therefore
				// return that type or a subclass of it.
				DbC.Assert(this, arrangedElement != null, 
					"Failed to cast the ArrangedElementImpl property value " + 
					"to the GuiGroupBoxArrangedElement type.");

				//Get its bounds
				Rectangle bounds = ViewInfo.Bounds;

				// Worked example: bounds 200x100, caption at Top with height 20, paddings left 3,
				// top 2, right 3, bottom 3. Y moves to 20 and height drops to 80. The padding
				// offset then gives a rectangle at (3,22) of size 194x75.
				if (arrangedElement.HorizontalCaptionLocation)
				{
					//Subtract the caption height
					bounds.Height -= arrangedElement.GetCaptionHorizontal();
					// Default is handled like Top here because HorizontalCaptionLocation also
					// treats Default as a top or bottom caption, so the client area starts below
					// the caption in both cases.
					if (CaptionLocation == Locations.Top || CaptionLocation == Locations.Default)
					{
						//The caption is at the top, thus move preliminary the beginning
						//of the client area (allow to handle the bounds passed to SetAndLayoutChildren 
						//of the layout management not just as the panel bounds but as surrounding 
						//for the client bounds)
						bounds.Y +=	arrangedElement.GetCaptionHorizontal();
					}
				}
				else
				{
					//Subtract the caption width
					bounds.Width -= arrangedElement.GetCaptionVertical();
					if (CaptionLocation == Locations.Left)
					{
						//The caption is at the left, thus move preliminary the beginning
						//of the client area (allow to handle the bounds passed to SetAndLayoutChildren 
						//of the layout management not just as the panel bounds but as surrounding 
						//for the client bounds)
						bounds.X += arrangedElement.GetCaptionVertical();
					}
				}

				//Offset by the paddings
				bounds.Offset(arrangedElement.GetPaddingLeft(), arrangedElement.GetPaddingTop());
				// The left and top paddings were already applied by Offset, so only the totals are
				// subtracted from the size. Subtracting them again from the position would shift
				// the client area twice.
				bounds.Width -= arrangedElement.GetPaddingHorizontal();
				bounds.Height -= arrangedElement.GetPaddingVertical();

				return bounds;
			}
		}

		/// <summary>
		/// Overriden.
		/// </summary>
		protected override void OnGroupLayout()
		{
			//Do not allow the base control to call SetBoundsCore directly.
		}

		#endregion //===========================================================================

		///////////////////////////////////////////////////////////////////////////////////
		#region Properties //====================================================================

		/// <summary>Gets or sets the group box caption text.</summary>
		/// <returns>The caption text of the group box.</returns>
		/// <filterpriority>1</filterpriority>
		public override string Text 
		{
			get 
			{
				return base.Text;
			}
			set 
			{
				// Measuring is skipped when the text is unchanged. An empty or null text clears
				// the caption size, so the preferred size then falls back to the base calculation.
				if (base.Text != value)
				{
					base.Text = value;

					if (GuiHelper.IsNullOrEmptyString(value))
					{
						_CaptionSize = Size.Empty;
					}
					else
					{
						//Dev note. At least, width should be measured approximately 
						//for the layout management correct functionality
						using (Graphics graphics = CreateGraphics())
						{
							// Worked example: a measured text of 50x13 becomes 62x14 when the
							// expand button is visible and 54x14 otherwise. The extra width leaves
							// room for the button and the caption frame.
							this._CaptionSize = graphics.MeasureString(value, Font).ToSize() 
								+ new Size(_ExpandButtonVisible ? 12 : 4, 1);
						}
					}
				}
			}
		}

		/// <summary>
		/// Adds a control to the collection of the owned controls.
		/// </summary>
		/// <param name="control">A control to add.</param>
		public void AddControl(IGuiControl control)
		{
            // Only Windows Forms controls can be hosted, because the control is added to the
            // Controls collection.
            DbC.Require(this, control is Control, 
				string.Format(GuiHelper.RequireWinFormsControlInheritanceErrorFormat, "'control' argument"));

            Controls.Add((Control)control);
		}

		/// <summary>
		/// Determines, whether the control is displayed with a border.
		/// </summary>
		public bool DrawBorder
		{
			get { return this.BorderStyle != DevExpress.XtraEditors.Controls.BorderStyles.NoBorder; }
			set 
			{ 
				// Turning the border on always selects the Default style, not any style that was
				// set earlier.
				this.BorderStyle = (value ? DevExpress.XtraEditors.Controls.BorderStyles.Default : 
					DevExpress.XtraEditors.Controls.BorderStyles.NoBorder);
			}
		}

		#endregion //============================================================================

		///////////////////////////////////////////////////////////////////////////////////
		#region IGuiGroupBox implementation //===============================================

		event EventHandler IGuiGroupBox.TextChanged
		{
			add    { TextChanged += value; }
			remove { TextChanged -= value; }
		}

		#endregion //========================================================================

		///////////////////////////////////////////////////////////////////////////////////
		#region IGuiControl implementation //================================================

		string IGuiControl.Name 
		{
			get { return Name; }
			set { Name = value; }
		}

		event EventHandler IGuiControl.Click
		{
			add    { Click += value; }
			remove { Click -= value; }
		}

		bool IGuiControl.Enabled 
		{
			get { return Enabled; }
			set { Enabled = value; }
		}

		event EventHandler IGuiControl.EnabledChanged
		{
			add    { EnabledChanged += value; }
			remove { EnabledChanged -= value; }
		}

		bool IGuiControl.Visible 
		{
			get { return Visible; }
			set { Visible = value; }
		}

		event EventHandler IGuiControl.VisibleChanged
		{
			add    { VisibleChanged += value; }
			remove { VisibleChanged -= value; }
		}

		bool IDisposedProperty.IsDisposed 
		{
			get { return IsDisposed; }
		}

		#endregion //========================================================================

		///////////////////////////////////////////////////////////////////////////////////
		#region Expanded property implementation //=========================================

		/// <summary>
		/// Gets or sets a value determining whether expand button is visible.
		/// </summary>
		public bool ExpandButtonVisible
		{
			get { return _ExpandButtonVisible; }
			set
			{
				if (_ExpandButtonVisible != value)
				{
					// The view info is refreshed first so the button appears or disappears, and
					// then the cached caption size is corrected for it.
					_ExpandButtonVisible = value;
					OnPropertiesChanged();
					UpdateCaptionSizeByExpandButton();
					UpdateExpandedSize();
				}
			}
		}
		private bool _ExpandButtonVisible;

		/// <summary>
		/// Gets or sets a value determining whether group box is expanded.
		/// </summary>
		public bool Expanded
		{
			get { return _Expanded; }
			set
			{
				if (_Expanded != value)
				{
					// The event is raised last, so handlers see the new view info and size limits.
					_Expanded = value;
					OnPropertiesChanged();
					UpdateExpandedSize();
					OnExpandedChanged();
				}
			}
		}
		private bool _Expanded;

		/// <summary>
		/// Represents the method that will handle the event.
		/// </summary>
		public event EventHandler ExpandedChanged;

		/// <summary>
		/// Raises the ExpandedChanged event.
		/// </summary>
		protected virtual void OnExpandedChanged()
		{
			EventHandler eventHandler = ExpandedChanged;
			if (eventHandler != null)
			{
				eventHandler(this, EventArgs.Empty);
			}
		}

		/// <summary>
		/// Handles mouse button's up action.
		/// </summary>
		/// <param name="e">An event arguments.</param>
		protected override void OnMouseUp(MouseEventArgs e)
		{
			// Invert the expanded state by clicking on the expand frame.
			if (_ExpandButtonVisible && e.Button == MouseButtons.Left)
			{
				// Only a left click inside the button bounds toggles the state. The base handler
				// still runs for every mouse-up, so MouseUp subscribers are always notified.
				if (ViewInfo.ButtonBounds.Contains(e.X, e.Y))
				{
					Expanded = !_Expanded;
				}
			}
			base.OnMouseUp(e);
		}

		/// <summary>
		/// Updates expanded state of this group box control.
		/// </summary>
		/// <param name="info">An info.</param>
		protected override void UpdateViewInfoProperties(GroupObjectInfoArgs info)
		{
			base.UpdateViewInfoProperties(info);

			// The button is placed after the caption text, which is why the caption size reserves
			// extra width for it.
			info.ShowButton = this._ExpandButtonVisible;
			info.ButtonLocation = GroupElementLocation.AfterText;
			info.Expanded = this._Expanded;
		}
	
		private void UpdateExpandedSize()
		{
			//Change a single size limitation (i.e. the desired size)
			GuiGroupBoxArrangedElement arrangedElement = 
				(GuiGroupBoxArrangedElement)ArrangedElementImpl;

			// The maximum size is reset to Size.Empty whenever it differs, whatever the current
			// Expanded value is. The comparison avoids assigning, and possibly relayouting, when
			// nothing changes.
			Size collapseSize = Size.Empty;
			if (arrangedElement.MaximumSize != collapseSize)
			{
				arrangedElement.MaximumSize = collapseSize;
			}

		}

		private void UpdateCaptionSizeByExpandButton()
		{
			//Check
			if (!GuiHelper.IsNullOrEmptyString(Text))
			{
				//Update
				int width = _CaptionSize.Width;
				int height = _CaptionSize.Height;
				GuiGroupBoxArrangedElement arrangedElement = 
					(GuiGroupBoxArrangedElement)ArrangedElementImpl;
				if (arrangedElement.HorizontalCaptionLocation)
				{
					// The caption size is adjusted by the same 8 pixels that separate the 12 and 4
					// extras in the Text setter. For example, 54x14 becomes 62x14 when the button
					// is shown on a horizontal caption. Math.Max keeps the result from going below
					// zero.
					width += (_ExpandButtonVisible ? 8 : - 8);
				}
				else
				{
					height += (_ExpandButtonVisible ? 8 : - 8);
				}
				_CaptionSize = new Size(Math.Max(0, width), Math.Max(0, height));
			}
		}

		#endregion //=======================================================================

		//==============================

		#region GuiGroupBoxArrangedElement class //=========================================

		/// <summary>
		/// Represents an arranged controls for the <see cref="GuiGroupBox"/>.
		/// </summary>
		public class GuiGroupBoxArrangedElement: GuiPanel.GuiPanelArrangedElement
		{
			#region Instance fields and properties //=======================================

			/// <summary>
			/// Initializes an instance.
			/// </summary>
			/// <param name="control">Arranged control.</param>
			public GuiGroupBoxArrangedElement(GuiGroupBox control): base(control)
			{
				// These flags configure the inherited panel arranged element for a group box.
				// Their effects are defined in the base class.
				ExtendedLayoutEventsEnabled = true;
				SizeFromClientSizeHackEnabled = true;
				IsParentLayouting = false;
			}

			/// <summary>
			/// Overriden.
			/// </summary>
			/// <param name="info">Parameter is passed to UpdateViewInfoProperties.</param>
			protected override void UpdateViewInfoProperties(GroupObjectInfoArgs info)
			{
				((GuiGroupBox)Control).UpdateViewInfoProperties(info);
			}

			/// <summary>
			/// Overriden.
			/// </summary>
			protected override GroupObjectInfoArgs ViewInfo
			{
				get 
				{ 
					return ((GuiGroupBox)Control).ViewInfo; 
				}
			}

			/// <summary>
			/// Overriden.
			/// </summary>
			protected override GroupObjectPainter Painter
			{
				get 
				{ 
					return ((GuiGroupBox)Control).Painter; 
				}
			}

			/// <summary>
			/// Overriden.
			/// </summary>
			protected override BorderStyles BorderStyle
			{
				get { return ((GuiGroupBox)Control).BorderStyle; }
				set { ((GuiGroupBox)Control).BorderStyle = value; }
			}

			/// <summary>
			/// For internal GUI framework use.
			/// </summary>
			protected virtual bool ShowCaption
			{
				get { return ((GuiGroupBox)Control).ShowCaption; }
				set { ((GuiGroupBox)Control).ShowCaption = value; }
			}

			/// <summary>
			/// For internal GUI framework use.
			/// </summary>
			protected virtual Locations CaptionLocation
			{
				get { return ((GuiGroupBox)Control).CaptionLocation; }
				set { ((GuiGroupBox)Control).CaptionLocation = value; }
			}

			/// <summary>
			/// Determines, whether the caption placed at the horizontal border.
			/// </summary>
			protected internal virtual bool HorizontalCaptionLocation
			{
				get
				{
					// Default is counted as a horizontal location, matching the way
					// DisplayRectangle and the padding methods treat it as Top.
					return CaptionLocation == Locations.Default ||
						CaptionLocation == Locations.Top || 
						CaptionLocation == Locations.Bottom;
				}
			}

			#endregion //===================================================================

			//=========================

			#region Frame layout management //==============================================

			/// <summary>
			/// Returns the panel's top padding.
			/// </summary>
			/// <returns>The top padding width.</returns>
			protected internal override int GetPaddingTop()
			{
				//Get its caption bounds
				int captionLocation = 0; 
				if (CaptionLocation == Locations.Top || 
					CaptionLocation == Locations.Default)
				{
					// The top padding is the larger of the gap between the caption and the client
					// area and the control's own Padding.Top. This keeps content from overlapping
					// the caption even when Padding is smaller.
					captionLocation = ViewInfo.ControlClientBounds.Y - 
						ViewInfo.CaptionBounds.Bottom;
					return Math.Max(captionLocation, Padding.Top);
				}
				else
				{
					// With no caption at the top, the gap is measured from the outer bounds
					// instead.
					captionLocation = ViewInfo.ControlClientBounds.Y - 
						ViewInfo.Bounds.Y;
					return Math.Max(captionLocation, Padding.Top);
				}
			}

			/// <summary>
			/// Returns the panel's bottom padding.
			/// </summary>
			/// <returns>The bottom padding width.</returns>
			protected internal override int GetPaddingBottom()
			{
				//Get its caption bounds
				int captionLocation = 0; 
				if (CaptionLocation == Locations.Bottom)
				{
					// The bottom caption lies below the client area, so the gap runs from the
					// client bottom up to the caption top.
					captionLocation = ViewInfo.CaptionBounds.Y -  
						ViewInfo.ControlClientBounds.Bottom;
				}
				else
				{
					captionLocation = ViewInfo.Bounds.Bottom - 
						ViewInfo.ControlClientBounds.Bottom;
				}
				return Math.Max(captionLocation, Padding.Bottom);
			}

			/// <summary>
			/// Returns the panel's left padding.
			/// </summary>
			/// <returns>The left padding width.</returns>
			protected internal override int GetPaddingLeft()
			{
				//Get its caption bounds
				int captionLocation = 0; 
				if (CaptionLocation == Locations.Left)
				{
					// The gap is measured from the caption's right edge, so the caption width
					// itself is excluded. DisplayRectangle adds that width separately.
					captionLocation = ViewInfo.ControlClientBounds.X - 
						ViewInfo.CaptionBounds.Right;
				}
				else
				{
					captionLocation = ViewInfo.ControlClientBounds.X - 
						ViewInfo.Bounds.X;
				}
				return Math.Max(captionLocation, Padding.Left);
			}

			/// <summary>
			/// Returns the panel's right padding.
			/// </summary>
			/// <returns>The right padding width.</returns>
			protected internal override int GetPaddingRight()
			{
				//Get its caption bounds
				int captionLocation = 0; 
				if (CaptionLocation == Locations.Right)
				{
					// The gap is measured from the client's right edge to the caption, mirroring
					// the left case.
					captionLocation = ViewInfo.CaptionBounds.X - 
						ViewInfo.ControlClientBounds.Right;
				}
				else
				{
					captionLocation = ViewInfo.Bounds.Right - 
						ViewInfo.ControlClientBounds.Right;
				}
				return Math.Max(captionLocation, Padding.Right);
			}

			/// <summary>
			/// Returns the panel's caption.
			/// </summary>
			/// <returns>The caption width or height.</returns>
			protected internal override int GetCaptionHorizontal()
			{
				//Check
				if (!ShowCaption)
				{
					// A hidden caption takes no space whatever its location.
					return 0;
				}

				//Get its caption heigth
				if (CaptionLocation == Locations.Top || 
					CaptionLocation == Locations.Default ||
					CaptionLocation == Locations.Bottom)
				{
					return ViewInfo.CaptionBounds.Height;
				}
				else
				{
					return 0;
				}
			}

			/// <summary>
			/// Returns the panel's caption.
			/// </summary>
			/// <returns>The caption width or height.</returns>
			protected internal override int GetCaptionVertical()
			{
				//Check
				if (!ShowCaption)
				{
					return 0;
				}

				//Get its caption width
				if (CaptionLocation == Locations.Left || 
					CaptionLocation == Locations.Right)
				{
					// The caption width only counts for left or right captions. Top and bottom
					// captions are reported by GetCaptionHorizontal instead.
					return ViewInfo.CaptionBounds.Width;
				}
				else
				{
					return 0;
				}
			}

			#endregion //====================================================================

			//=================================

			#region Size calculations //=====================================================

			/// <summary>
			/// Overriden. Gets the preferred size including caption.
			/// </summary>
			/// <returns>Preferred size.</returns>
			protected override Size GetPreferredSizeByCaption()
			{
				Size captionSize = ((GuiGroupBox)Control)._CaptionSize;
				// Size.Empty means no caption text has been measured, so the base preferred size
				// is used.
				if (ShowCaption && captionSize != Size.Empty)
				{
					// Add caption size to <prefWidth> and <prefHeight>
					int prefWidth = GetPaddingHorizontal();
					int prefHeight = GetPaddingVertical();

					// Calculate the width and height for the frame
					if (CaptionLocation == Locations.Left || CaptionLocation ==	Locations.Right)
					{
						// A caption on the left or right is laid along the vertical border, so its
						// measured width and height are swapped. Example: caption 62x14 with
						// horizontal padding 6 and vertical padding 5 gives 20x67 here, but 68x19
						// for a top caption.
						prefWidth += captionSize.Height;
						prefHeight += captionSize.Width;
					}
					else
					{
						prefWidth += captionSize.Width;
						prefHeight += captionSize.Height;
					}

					return new Size(prefWidth, prefHeight);
				}
				else
				{
					return base.GetPreferredSizeByCaption();
				}
			}

			#endregion //=====================================================================

		}

		#endregion //=======================================================================
	}
}

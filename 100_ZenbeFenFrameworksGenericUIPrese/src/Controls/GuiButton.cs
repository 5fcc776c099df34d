/*
 * Provides a button whose sizing and layout go through a lazily created ArrangedElement instead of
 * the control's own layout. Bounds, visibility, text and image changes are forwarded to that
 * element, mostly inside SuspendLayout/ResumeLayout pairs. The nested GuiButtonArrangedElement
 * computes the preferred size from the button's best content size plus padding, and it re-runs
 * layout when AutoSize or AutoSizeMode changes. The rest maps dialog results between the
 * GUI-neutral and Windows Forms enums and forwards interface members to the base control.
 */
namespace ZenbeFen.Frameworks.GenericUI.Presentation.DxControls.Controls
{
	using System;
	using System.ComponentModel;
    using System.Drawing;
    using System.Windows.Forms;
	using BrinoLin.Infrastructure;
	using BrinoLin.Infrastructure.DesignByContract;
	using BrinoLin.Infrastructure.Logging;
	using IXRORO.DevXPress.XtraEditors;
    using IXRORO.DevXPress.XtraEditors.ViewInfo;
    using ZenbeFen.Frameworks.GenericUI.Core;
	using ZenbeFen.Frameworks.GenericUI.Presentation.Components;
    using ZenbeFen.Frameworks.GenericUI.Presentation.Controls;
    using ZenbeFen.Frameworks.GenericUI.Presentation.DxControls.Controls.Internal;
    using ZenbeFen.Frameworks.GenericUI.Presentation.DxControls.Controls.Layout;

	/// <summary>
	/// Represents a standard button on a form. This class has the same functionality as the
	/// DevExpress SimpleButton class.
	/// </summary>
	public class GuiButton : SimpleButton, IGuiButton, IGuiControl, IGuiComponent, IDisposedProperty, IGuiArrangedElementSupport
	{
	    #region Constants and Fields
        
		/// <summary>
		/// Created on first access to ArrangedElementImpl and not replaced afterwards.
		/// </summary>
		private ArrangedElement _ArrangedElement = null;
        
        #endregion

        #region Constructors

	    /// <summary>
		/// Constructor.
		/// </summary>
        public GuiButton()
        {
            // These calls run from the constructor, so a subclass override of
            // CreateArrangedElement executes before the subclass constructor body and cannot rely
            // on that subclass's constructor-assigned fields.
            ArrangedElementImpl.AutoSizeMode = GuiAutoSizeMode.GrowAndShrink;
            ArrangedElementImpl.Padding = new GuiPadding(5, 2, 5, 2);
        }
        
        #endregion
        #region ArrangedElement
        public ArrangedElement ArrangedElementImpl
        {
            get
            {
                // Because the field initializer runs before any base constructor, lazy creation
                // lets overrides such as SetBoundsCore obtain the element even if they are called
                // during base construction.
                if (_ArrangedElement == null)
                {
                    _ArrangedElement = CreateArrangedElement();
                }


                return _ArrangedElement;
            }
        }
		/// <summary>
		/// Subclasses can return their own element type here; the element is given this control.
		/// </summary>
		protected virtual ArrangedElement CreateArrangedElement()
		{
			return new GuiButtonArrangedElement(this);
		}

		protected override void InitLayout()
		{
			base.InitLayout();
			ArrangedElementImpl.InitLayout();
		}

		[EditorBrowsable(EditorBrowsableState.Advanced)]
		protected override void SetBoundsCore(int x, int y, int width, int height, BoundsSpecified specified)
		{
			// Bounds changes go through the element, which receives the base SetBoundsCore as a
			// callback to apply the final values.
			ArrangedElementImpl.SetBoundsCore(x, y, width, height, specified, base.SetBoundsCore);
		}

		[EditorBrowsable(EditorBrowsableState.Advanced)]
		protected override void SetVisibleCore(bool value)
		{
			// Layout is suspended around the visibility change so the element's handling and any
			// layout it causes are grouped together.
			ArrangedElementImpl.SuspendLayout();
			ArrangedElementImpl.SetVisibleCore(value, base.SetVisibleCore);
			ArrangedElementImpl.ResumeLayout();
		}

		public override string Text
		{
			get
			{
				return base.Text;
			}
			set
			{
				// Text feeds the content size used by GetPreferredSizeCore, so it is changed while
				// layout is suspended; the Image setter below follows the same pattern.
				ArrangedElementImpl.SuspendLayout();
				base.Text = value;
				ArrangedElementImpl.ResumeLayout();
			}
		}

		public override Image Image
		{
			get
			{
				return base.Image;
			}
			set
			{
				ArrangedElementImpl.SuspendLayout();
				base.Image = value;
				ArrangedElementImpl.ResumeLayout();
			}
		}

		protected override void OnVisibleChanged(EventArgs e)
		{
			ArrangedElementImpl.SuspendLayout();
			ArrangedElementImpl.OnVisibleChanged(e, base.OnVisibleChanged);
			ArrangedElementImpl.ResumeLayout();
		}

		protected override Size DefaultSize
		{
			get
			{
				// An empty default size leaves the initial size to the arranged element instead of
				// a fixed default.
				return Size.Empty;
			}
		}
		protected override void OnTextChanged(EventArgs e) {
			// View info is recalculated first, without repainting, so the new text is measured
			// before any layout runs.
			LayoutChangedNoInvalidate();

			// A layout transaction is opened only when AutoSize is on, and TextChanged handlers
			// run inside it; they are read directly from the Events list under
			// ControlReflector.EventText instead of through base.OnTextChanged.
			using (LayoutTransaction.CreateTransactionIf(AutoSize, ArrangedElementImpl.ParentArrangedElement, 
                                                         ArrangedElementImpl, PropertyNames.Text))
			{
				EventHandler eh = Events[ControlReflector.EventText] as EventHandler;
				if (eh != null) {
					eh(this, e);
				}
			}
		}

		protected override void LayoutChanged()
        {
            // Before the handle exists or while layout is locked, the view info is only marked not
            // ready, so it can be calculated later.
            if (IsLayoutLocked || IsHandleCreated == false)
            {
                ViewInfo.IsReady = false;
            }
            else
            {
                // A disposed control skips recalculation and invalidation entirely.
                if (!IsDisposed)
                {
                    // The calculation uses the current mouse buttons and the cursor position in
                    // client coordinates, so hover and pressed states match the pointer.
                    ViewInfo.CalcViewInfo(null, Control.MouseButtons, this.PointToClient(Control.MousePosition), ClientRectangle);
                    Invalidate();
                }
            }
        }

		/// <summary>
		/// Performs the same calculation as LayoutChanged, but without repainting and without the
		/// lock or handle check.
		/// </summary>
		private void LayoutChangedNoInvalidate()
		{
			if (!IsDisposed)
			{
				ViewInfo.CalcViewInfo(null, Control.MouseButtons, this.PointToClient(Control.MousePosition), ClientRectangle);
			}
		}
		#endregion
        
        #region IGuiButton Members
        /// <summary>
        /// This property hides the base AutoSize instead of overriding it, so code that holds a
        /// Control or SimpleButton reference reaches the base property, not the arranged element.
        /// </summary>
        public bool AutoSize
        {
            get { return ArrangedElementImpl.AutoSize; }
            set { ArrangedElementImpl.AutoSize = value; }
        }

        GuiDialogResult IGuiButton.DialogResult
        {
            get
            {
                // Any DialogResult without a counterpart here reads as None.
                GuiDialogResult guiResult;
                switch (DialogResult)
                {
                    case System.Windows.Forms.DialogResult.OK:
                        guiResult = GuiDialogResult.OK;
                        break;
                    case System.Windows.Forms.DialogResult.Cancel:
                        guiResult = GuiDialogResult.Cancel;
                        break;
                    case System.Windows.Forms.DialogResult.Abort:
                        guiResult = GuiDialogResult.Abort;
                        break;
                    case System.Windows.Forms.DialogResult.Retry:
                        guiResult = GuiDialogResult.Retry;
                        break;
                    case System.Windows.Forms.DialogResult.Ignore:
                        guiResult = GuiDialogResult.Ignore;
                        break;
                    case System.Windows.Forms.DialogResult.Yes:
                        guiResult = GuiDialogResult.Yes;
                        break;
                    case System.Windows.Forms.DialogResult.No:
                        guiResult = GuiDialogResult.No;
                        break;
                    default:
                        guiResult = GuiDialogResult.None;
                        break;
                }

                return guiResult;
            }
            set
            {
                switch (value)
                {
                    case GuiDialogResult.None:
                        DialogResult = System.Windows.Forms.DialogResult.None;
                        break;
                    case GuiDialogResult.OK:
                        DialogResult = System.Windows.Forms.DialogResult.OK;
                        break;
                    case GuiDialogResult.Cancel:
                        DialogResult = System.Windows.Forms.DialogResult.Cancel;
                        break;
                    case GuiDialogResult.Abort:
                        DialogResult = System.Windows.Forms.DialogResult.Abort;
                        break;
                    case GuiDialogResult.Retry:
                        DialogResult = System.Windows.Forms.DialogResult.Retry;
                        break;
                    case GuiDialogResult.Ignore:
                        DialogResult = System.Windows.Forms.DialogResult.Ignore;
                        break;
                    case GuiDialogResult.Yes:
                        DialogResult = System.Windows.Forms.DialogResult.Yes;
                        break;
                    case GuiDialogResult.No:
                        DialogResult = System.Windows.Forms.DialogResult.No;
                        break;
                    default:
                        // An unknown value is reported to DbC.Fail, and this branch does not
                        // assign DialogResult.
                        DbC.Fail(this, string.Format("The GuiDialogResult value is unknown: {0}.", value));
                        break;
                }
            }
        }

        /// <summary>
        /// Forwards to the control's own TextChanged, which OnTextChanged raises.
        /// </summary>
        event EventHandler IGuiButton.TextChanged
        {
            add { TextChanged += value; }
            remove { TextChanged -= value; }
        }
        #endregion
        #region GuiButtonArrangedElement
        public class GuiButtonArrangedElement : ArrangedElement
        {			
			public GuiButtonArrangedElement(GuiButton control):
				base(control)
			{
                IsParentLayouting = true;
			}

            public override bool AutoSize
            {
                get
                {
                    return base.AutoSize;
                }
                set
                {
                    // Work is done only on an actual change, so assigning the current value
                    // triggers no layout.
                    if (value != AutoSize)
                    {
                        base.AutoSize = value;
                        if (!AutoSize)
                        {
                            // When auto-size is turned off, the size last specified for the
                            // element is restored instead of the computed one.
                            Control.Size = CommonProperties.GetSpecifiedBounds(this).Size;
                        }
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
                        // In design mode, or when there is no parent, the element lays itself out;
                        // otherwise the parent does. Either way the scope is non-null.
                        ArrangedElement scope = (((Control as GuiButton).DesignMode) || ParentArrangedElement == null) ? this : ParentArrangedElement;
                        if (scope != null)
                        {
                            // With the default engine, InitLayout for the Size bounds runs before
                            // the layout pass.
                            if (scope.LayoutEngine == DefaultLayout.Instance)
                            {
                                scope.LayoutEngine.InitLayout(this, BoundsSpecified.Size);
                            }
                            LayoutTransaction.DoLayout(scope, this, PropertyNames.AutoSize);
                        }
                    }
                }
            }
			public override Size GetPreferredSize(Size proposedSize)
			{
				//DevExpress has defined a strange behavior.
				if (proposedSize.Width == 1)
				{
					proposedSize.Width = 0;
				}
				if (proposedSize.Height == 1)
				{
					proposedSize.Height = 0;
				}
				return base.GetPreferredSize(proposedSize);
			}

			internal override System.Drawing.Size GetPreferredSizeCore(Size proposedSize)
			{
				//Calculate size with current content and padding.
				return LayoutUtils.UnionSizes((Control as GuiButton).CalcBestSize() + Padding.Size, MinimumSize);
			}
		}
        #endregion

		#region IGuiControl Members

		/// <summary>
		/// The explicit interface members below forward to the matching base control properties and
		/// events.
		/// </summary>
		bool IGuiControl.Visible
		{
			get { return Visible; }
			set { Visible = value; }
		}

		event EventHandler IGuiControl.VisibleChanged
		{
			add { VisibleChanged += value; }
			remove { VisibleChanged -= value; }
		}

		bool IGuiControl.Enabled
		{
			get { return Enabled; }
			set { Enabled = value; }
		}

		event EventHandler IGuiControl.EnabledChanged
		{
			add { EnabledChanged += value; }
			remove { EnabledChanged -= value; }
		}

        event EventHandler IGuiControl.Click
        {
            add { Click += value; }
            remove { Click -= value; }
        }

        string IGuiControl.Name
        {
            get { return Name; }
            set { Name = value; }
        }


		#endregion

		#region IDisposedProperty Members

		bool IDisposedProperty.IsDisposed
		{
			get { return IsDisposed; }
		}

		#endregion
	}
}

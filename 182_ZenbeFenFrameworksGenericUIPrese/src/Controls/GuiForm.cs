/*
 * Hosts a DevExpress form in the generic UI layer and hands its layout, bounds, visibility and
 * window-message handling to a lazily created arranged element. Each override passes the base
 * implementation in as a callback, so the element decides how the inherited behaviour runs. The
 * nested element auto-sizes a top-level form from its preferred size and the parent's client area,
 * and asks the parent to re-layout afterwards. Interface members forward straight to the inherited
 * Control and Form members.
 */
using System;
using System.Windows.Forms;
using System.ComponentModel;
using ZenbeFen.Frameworks.GenericUI.Presentation.Controls;
using ZenbeFen.Frameworks.GenericUI.Core;
using System.Drawing;
using ZenbeFen.Frameworks.GenericUI.Presentation.DxControls.Controls.Layout;

namespace ZenbeFen.Frameworks.GenericUI.Presentation.DxControls.Controls
{
	/// <summary>
	/// A wrapper for a Form-derived class to override its behaviour for an outer enviroment (EDD Data Layout, etc).
	/// </summary>
	public class GuiForm : DevExpress.XtraEditors.XtraForm, IGuiForm, IGuiArrangedElementSupport
	{
		/// <summary>
		/// Backing field for ArrangedElementImpl; stays null until that property is first read.
		/// </summary>
		private ArrangedElement _ArrangedElement;

		public GuiForm()
		{
		}

		/// <summary>
		/// Created on first read, which may come from any of the overrides below, so it does not
		/// depend on which one runs first.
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
        /// Derived forms can override this to supply a different element; the base returns a
        /// GuiFormArrangedElement bound to this form.
        /// </summary>
        protected virtual ArrangedElement CreateArrangedElement()
        {
            return new GuiFormArrangedElement(this);
        }

		protected override void InitLayout()
		{
			base.InitLayout();
			// Runs after the base so the element starts from the control's initialised layout
			// state.
			ArrangedElementImpl.InitLayout();
		}

		[EditorBrowsable(EditorBrowsableState.Advanced)]
		protected override void SetBoundsCore(int x, int y, int width, int height, BoundsSpecified specified)
		{
			// The element gets base.SetBoundsCore as a callback, so it controls whether and how
			// the real bounds change happens.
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

		protected override void WndProc(ref Message m)
		{
			// After disposal, messages are dropped entirely, and neither the element nor the base
			// WndProc sees them.
			if (!base.IsDisposed)
				ArrangedElementImpl.WndProc(ref m, base.WndProc);
		}

        #region IGuiContainer Members

        public void AddControl(IGuiControl control)
        {
            // The check runs before the cast below, so anything not derived from a WinForms
            // Control is rejected by the contract rather than by an invalid cast.
            BrinoLin.Infrastructure.DesignByContract.DbC.Require(this, control is Control, String.Format(Core.GuiHelper.RequireWinFormsControlInheritanceErrorFormat, "'control' argument"));
            Controls.Add((Control)control);
        }

        #endregion

        #region IGuiForm Members

        event EventHandler IGuiForm.Closed
        {
            add { Closed += value; }
            remove { Closed -= value; }
        }

        #endregion

        #region IGuiControl Members

        /// <summary>
        /// The explicit IGuiControl members forward to the inherited Control members, so state and
        /// handlers set through the interface are the same ones WinForms uses.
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

        #region GuiFromArrangedElement

        public class GuiFormArrangedElement : ArrangedElement
        {
            public GuiFormArrangedElement(GuiForm control)
                : base(control)
            {
                ExtendedLayoutEventsEnabled = true;
            }

            public override bool HasChildren
            {
                get
                {
                    // True exactly when the element's Children collection holds at least one
                    // entry.
                    return Children.Count > 0;
                }
            }

            public override bool AutoSize
            {
                get
                {
                    return base.AutoSize;
                }
                set
                {
                    // Acts only on a real change, which avoids redundant layout passes.
                    if (value != this.AutoSize)
                    {
                        base.AutoSize = value;
                        if (!this.AutoSize)
                        {
                            // When auto-size is turned off, the control goes back to the size
                            // recorded as its specified bounds.
                            Control.Size = CommonProperties.GetSpecifiedBounds(this).Size;
                        }
                        LayoutTransaction.DoLayout(this, this, PropertyNames.AutoSize);
                    }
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
                    if (base.AutoSizeMode != value)
                    {
                        base.AutoSizeMode = value;
                        // In design mode, or with no parent element, the form lays itself out;
                        // otherwise the parent element is the layout root.
                        var root = ((GuiForm)Control).DesignMode || this.ParentArrangedElement == null ? this : this.ParentArrangedElement;

                        if (root != null)
                        {
                            // With the default layout engine, this element's size-related layout
                            // is re-initialised before the layout runs.
                            if (root.LayoutEngine == DefaultLayout.Instance)
                            {
                                root.LayoutEngine.InitLayout(this, BoundsSpecified.Size);
                            }
                            LayoutTransaction.DoLayout(root, this, PropertyNames.AutoSize);
                        }
                    }
                }
            }

            protected override void OnLayout(LayoutEventArgs e)
            {
                // Auto-sizing applies only to a form that has no parent arranged element.
                bool resizing = AutoSize && this.ParentArrangedElement == null;
                if (resizing)
                {
                    int width = 0;
                    int height = 0;
                    Control parent = Control.Parent;
                    if (parent != null)
                    {
                        // The docked axis takes the parent's client extent; for example, Dock Top
                        // in a parent whose client area is 800 wide gives (800, 0), and Fill takes
                        // both dimensions.
                        if (Dock == DockStyle.Top || Dock == DockStyle.Bottom || Dock == DockStyle.Fill)
                        {
                            width = parent.ClientSize.Width;
                        }

                        if (Dock == DockStyle.Left || Dock == DockStyle.Right || Dock == DockStyle.Fill)
                        {
                            height = parent.ClientSize.Height;
                        }
                    }

                    Size innerSize = PreferredSize;
                    // GrowAndShrink combines the preferred size with the dock-derived size; other
                    // modes combine it with the current control size.
                    Size outerSize = innerSize.UnionSizes(AutoSizeMode == Presentation.Controls.GuiAutoSizeMode.GrowAndShrink ? new Size(width, height) : Control.Size);
                    IArrangedElement pae = this;
                    if (pae != null)
                    {
                        // Left and Top are kept, and only the size comes from the computed outer
                        // size.
                        pae.SetBounds(new Rectangle(Control.Left, Control.Top, outerSize.Width, outerSize.Height), BoundsSpecified.None);
                    }
                }
                base.OnLayout(e);
                if (resizing)
                {
                    if (Control.Parent != null)
                    {
                        // After the form resizes itself, the parent is asked to lay out again,
                        // with this control and the Bounds property as the cause.
                        Control.Parent.PerformLayout(Control, PropertyNames.Bounds);
                    }
                }
            }

            internal override Size GetPreferredSizeCore(Size proposedSize)
            {
                // Non-client size plus padding is taken off the proposal and added back to the
                // result; for example, extra (24,47) and a 300x200 proposal means the engine sees
                // 276x153.
                Size extraSize = SizeFromClientSize(Size.Empty) + this.Padding.Size;
                return LayoutEngine.GetPreferredSize(this, proposedSize - extraSize)
                    + extraSize;
            }
        }

        #endregion
    }
}

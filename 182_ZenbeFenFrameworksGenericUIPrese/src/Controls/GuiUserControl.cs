/*
 * A user-control container whose bounds, visibility and layout are routed through a lazily created
 * GuiUserControlArrangedElement. The nested element reports children from its own Children
 * collection and runs a layout when AutoSize or AutoSizeMode actually changes. When it is
 * auto-sized and has no parent arranged element, it resizes itself during OnLayout to a union of
 * its preferred size with either a dock-derived size or its current size, then asks its parent to
 * lay out again. AddControl accepts only IGuiControl instances that are also WinForms Controls.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.ComponentModel;

using IXRORO.DevXPress.XtraEditors;

using ZenbeFen.Frameworks.GenericUI.Core;
using ZenbeFen.Frameworks.GenericUI.Presentation.Controls;

using BrinoLin.Infrastructure.DesignByContract;

using Designer = ZenbeFen.Frameworks.GenericUI.Presentation.DxControls.Design;

using ZenbeFen.Frameworks.GenericUI.Presentation.DxControls.Controls.Layout;
using ZenbeFen.Frameworks.GenericUI.Presentation.DxControls.Commons;

using Resources = ZenbeFen.Frameworks.GenericUI.Presentation.DxControls.Internal.Resources;

namespace ZenbeFen.Frameworks.GenericUI.Presentation.DxControls.Controls
{
    public class GuiUserControl: XtraUserControl, IGuiUserControl, IGuiArrangedElementSupport
    {
        //region Types
        public class GuiUserControlArrangedElement : ArrangedElement
        {
            public GuiUserControlArrangedElement(GuiUserControl control) : base(control) 
            {
                ExtendedLayoutEventsEnabled = true;
            }

            public override bool HasChildren 
            { 
                get 
                { 
                    // HasChildren is worked out from the element's Children collection.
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
                    // Acts only on a real change, so setting the same value triggers no layout.
                    if (value != base.AutoSize)
                    {
                        base.AutoSize = value;

                        if (!base.AutoSize)
                        {
                            // Refresh view using specified bounds
                            Control.Size = CommonProperties.GetSpecifiedBounds(this).Size;
                        }

                        LayoutTransaction.DoLayout(this, this, PropertyNames.AutoSize);
                    }
                }
            }

            public override GuiAutoSizeMode AutoSizeMode 
            { 
                get { return base.AutoSizeMode; }
                set
                {
                    if (base.AutoSizeMode != value)
                    {
                        base.AutoSizeMode = value;

                        // In design mode, or with no parent element, this element lays itself out;
                        // otherwise the parent element does. The as cast yields null when the
                        // parent is not an ArrangedElement, and the null check then skips the
                        // layout.
                        ArrangedElement arrangedElement = (((GuiUserControl)Control).DesignMode || ParentArrangedElement == null) ? this : ParentArrangedElement as ArrangedElement;
                        if (arrangedElement != null)
                        {
                            // With the default engine, size initialisation runs before the layout
                            // pass.
                            if (arrangedElement.LayoutEngine == DefaultLayout.Instance)
                            {
                                arrangedElement.LayoutEngine.InitLayout(this, BoundsSpecified.Size);
                            }

                            LayoutTransaction.DoLayout(arrangedElement, this, PropertyNames.AutoSize);
                        }
                    }
                }
            }

            protected override void OnLayout(LayoutEventArgs e)
            {
                // Self-sizing applies only to an auto-sized element with no parent arranged
                // element, so nested elements are left to their parent.
                bool isAutoSize = AutoSize && ParentArrangedElement == null;
                if (isAutoSize)
                {
                    int preferredWidth = 0, preferredHeight = 0;
                    Control parent = Control.Parent;
                    if (parent != null)
                    {
                        // The dock style decides which dimensions come from the parent. Example:
                        // Dock Top under a parent with a 300x200 client area gives 300x0; Fill
                        // gives 300x200; None leaves 0x0.
                        if (Dock == DockStyle.Top || Dock == DockStyle.Bottom || Dock == DockStyle.Fill)
                        {
                            preferredWidth = parent.ClientSize.Width;
                        }

                        if (Dock == DockStyle.Left || Dock == DockStyle.Right || Dock == DockStyle.Fill)
                        {
                            preferredHeight = parent.ClientSize.Height;
                        }
                    }

                    Size prefSize = PreferredSize; // don't inline, as the value might change mid layout pass
                    // GrowAndShrink combines the preferred size with the dock-derived size; any
                    // other mode combines it with the current size. The new bounds keep Left and
                    // Top and pass BoundsSpecified.None.
                    Size unionSize = LayoutUtils.UnionSizes(prefSize,
                        AutoSizeMode == GuiAutoSizeMode.GrowAndShrink
                            ? new Size(preferredWidth, preferredHeight)
                            : Control.Size);

                    (this as IArrangedElement).SetBounds(new Rectangle(Control.Left, Control.Top,
                        unionSize.Width, unionSize.Height), BoundsSpecified.None);
                }

                // The base layout runs after the resize, so children are arranged within the new
                // bounds.
                base.OnLayout(e);

                if (isAutoSize && Control.Parent != null)
                {
                    // The parent lays out again so that its other children react to the changed
                    // bounds.
                    Control.Parent.PerformLayout(Control, PropertyNames.Bounds);
                }
            }

            internal override Size GetPreferredSizeCore(Size proposedSize)
            {
                // Non-client size and padding are removed from the proposal and added back after
                // measuring. Example: a non-client size of 4x4 and padding of 6x6 give 10x10, so a
                // proposal of 200x100 is measured as 190x90 and then 10x10 is added.
                Size size = SizeFromClientSize(Size.Empty) + Padding.Size;

                return LayoutEngine.GetPreferredSize(this, proposedSize - size) + size;
            }
        }

        ArrangedElement _ArrangedElement;
        /// <summary>
        /// Created on first access and reused after that, so every forwarding override below uses
        /// one instance.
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

        /// <summary>
        /// A subclass can override this to supply its own element type.
        /// </summary>
        protected virtual ZenbeFen.Frameworks.GenericUI.Presentation.DxControls.Controls.Layout.ArrangedElement CreateArrangedElement()
        {
            return new GuiUserControlArrangedElement(this);
        }


        //region Constructores
        public GuiUserControl() : base()
        { }
        //-----------------------


        //region System.Windows.Forms.Control
        protected override void InitLayout()
        {
            base.InitLayout();
            // The element is initialised after the base, from an already initialised control.
            ArrangedElementImpl.InitLayout();
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)] // Hide the method so you don't see the base's documentation.
        protected override void SetBoundsCore(int x, int y, int width, int height, BoundsSpecified specified)
        {
            // Bounds changes go through the element, which receives the base SetBoundsCore as the
            // callback that applies them.
            ArrangedElementImpl.SetBoundsCore(x, y, width, height, specified,
                base.SetBoundsCore);
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)] // Hide the method so you don't see the base's documentation.
        protected override void SetVisibleCore(bool value)
        {
            ArrangedElementImpl.SetVisibleCore(value,
                base.SetVisibleCore
            );
        }
        
        protected override void OnVisibleChanged(System.EventArgs e)
        {
            // The element receives the base handler as a callback, so raising VisibleChanged goes
            // through it.
            ArrangedElementImpl.OnVisibleChanged(e,
                base.OnVisibleChanged
            );
        }
        //-----------------------


        //region Implementación IGuiUserControl
        public void AddControl(IGuiControl control)
        {
            /* Contrato */
                DbC.Require(this, control is Control, string.Format(GuiHelper.RequireWinFormsControlInheritanceErrorFormat, "'control' argument"));

            // The contract above makes this cast valid; a control that is not a WinForms Control
            // fails the contract before it is added.
            Controls.Add((Control)control);
        }
        //-----------------------


        #region Implementación de IControl

        string IGuiControl.Name { get { return Name; } set { Name = value; } }

        bool IGuiControl.Enabled { get { return Enabled; } set { Enabled = value; } }

        bool IGuiControl.Visible { get { return Visible; } set { Visible = value; } }

        event System.EventHandler IGuiControl.Click
        {
            add { base.Click += value; }
            remove { base.Click -= value; }
        }

        event System.EventHandler IGuiControl.EnabledChanged
        {
            add { base.EnabledChanged += value; }
            remove { base.EnabledChanged -= value; }
        }

        event System.EventHandler IGuiControl.VisibleChanged
        {
            add { base.VisibleChanged += value; }
            remove { base.VisibleChanged -= value; }
        }

        bool IDisposedProperty.IsDisposed { get { return IsDisposed; } }

        #endregion
    }
}

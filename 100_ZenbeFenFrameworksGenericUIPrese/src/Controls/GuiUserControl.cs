using BrinoLin.Infrastructure.DesignByContract;
using System;
using ZenbeFen.Frameworks.GenericUI.Presentation.Components;
using ZenbeFen.Frameworks.GenericUI.Presentation.Controls;
using ZenbeFen.Frameworks.GenericUI.Core;
using ZenbeFen.Frameworks.GenericUI.Logic;
using IXRORO.DevXPress.XtraEditors;
using System.Windows.Forms;
using System.ComponentModel;
using System.Drawing;
using ZenbeFen.Frameworks.GenericUI.Presentation.DxControls.Controls.Layout;
using IComponent = System.ComponentModel.IComponent;
using IXRORO.DevXPress.Utils;
using IXRORO.DevXPress.XtraEditors.ViewInfo;
using DevExpress = IXRORO.DevXPress;


namespace ZenbeFen.Frameworks.GenericUI.Presentation.DxControls.Controls
{
    /// <summary>
    /// Represents a GuiUserControl that is a base class 
    /// for controls 
    /// that contain other controls.
    /// </summary>
    /// 
    /// <seealso cref="ZenbeFen.Frameworks.GenericUI.Presentation.DxControls.Controls.GuiUserControl"/>
    public class GuiUserControl : XtraUserControl, IGuiUserControl, IGuiArrangedElementSupport
    {
        #region Construction

        /// <summary>
        /// Initializes a new instance of the GuiUserControl class.
        /// </summary>
        /// 
        /// <seealso cref="ZenbeFen.Frameworks.GenericUI.Presentation.DxControls.Controls.GuiUserControl"/>
        public GuiUserControl()
        {
        }

        /// <summary>
        /// Represents a gui arranged element.
        /// </summary>
        /// 
        /// <value>An ArrangedElement implementation.</value>
        /// 
        /// <seealso cref="ZenbeFen.Frameworks.GenericUI.Presentation.DxControls.Controls.GuiUserControl"/>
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
        private ArrangedElement _ArrangedElement = null;

        /// <summary>
        /// Creates an instance of the gui arranged element that represents this instance.
        /// </summary>
        /// 
        /// <returns>An ArrangedElement implementation.</returns>
        protected virtual ArrangedElement CreateArrangedElement()
        {
            return new GuiUserControlArrangedElement(this);
        }

        /// <summary>
        /// Prepares the control for initialization and raises the <see cref="DevExpress.XtraEditors.BaseControl.BeforeInitLayout"/> event. Then all the control's child controls are initialized and the <see cref="DevExpress.XtraEditors.BaseControl.AfterInitLayout"/> event is raised.
        /// </summary>
        protected override void InitLayout()
        {
            base.InitLayout();
            ArrangedElementImpl.InitLayout();
        }

        /// <summary>
        /// Updates the control in the parent's client area.
        /// </summary>
        /// 
        /// <remarks>Actually a new size and position are passed to the SetBoundsCore method.</remarks>
        /// 
        /// <param name="x">The new left property value. The value is presented in the coordinates of a parent control's client size.</param>
        /// <param name="y">The new top property value. The value is presented in the coordinates of a parent control's client size.</param>
        /// <param name="width">A new width of the control's bounds.</param>
        /// <param name="height">A new height of the control's bounds.</param>
        /// <param name="specified">One of the bitwise, logical BoundsSpecified values that specifies which bounds of the control should be updated.</param>
        /// 
        /// <seealso cref="ZenbeFen.Frameworks.GenericUI.Presentation.DxControls.Controls.GuiUserControl"/>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        protected override void SetBoundsCore(int x, int y, int width, int height, BoundsSpecified specified)
        {
            // The arranged element decides when to call the base with the final bounds, so custom
            // auto-sizing can adjust them first.
            ArrangedElementImpl.SetBoundsCore(x, y, width, height, specified, base.SetBoundsCore);
        }

        /// <summary>
        /// Determines whether the control and its parent controls are displayed.
        /// </summary>
        /// 
        /// <value>true if the control and all its parent controls are displayed; otherwise, false.</value>
        /// 
        /// <seealso cref="ZenbeFen.Frameworks.GenericUI.Presentation.DxControls.Controls.GuiUserControl"/>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        protected override void SetVisibleCore(bool value)
        {
            ArrangedElementImpl.SetVisibleCore(value, base.SetVisibleCore);
        }

        /// <summary>
        /// Raises the ControlBase.VisibleChanged event.
        /// </summary>
        /// 
        /// <param name="e">An EventArgs that contains the event data.</param>
        /// 
        /// <seealso cref="ZenbeFen.Frameworks.GenericUI.Presentation.DxControls.Controls.GuiUserControl"/>
        protected override void OnVisibleChanged(EventArgs e)
        {
            // The arranged element chooses when to raise the base event, keeping layout state
            // updated around the notification.
            ArrangedElementImpl.OnVisibleChanged(e, base.OnVisibleChanged);
        }
        #endregion

        #region IGuiContainer Members

        /// <summary>
        /// Adds a control to the controls of this container.
        /// </summary>
        /// 
        /// <param name="control">The control to add. It must be inherited from the Windows Forms Control class.</param>
        /// 
        /// <seealso cref="ZenbeFen.Frameworks.GenericUI.Presentation.DxControls.Controls.GuiUserControl"/>
        public void AddControl(IGuiControl control)
        {
            // Only Windows Forms controls can be placed in Controls, so other IGuiControl
            // implementations fail this contract; null fails too.
            DbC.Require(this,
                control is Control,
                string.Format(GuiHelper.RequireWinFormsControlInheritanceErrorFormat, "'control' argument"));
            this.Controls.Add((Control)control);
        }

        string IGuiControl.Name
        {
            get { return Name; }
            set { Name = value; }
        }

        event EventHandler IGuiControl.Click
        {
            add { Click += value; }
            remove { Click -= value; }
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

        bool IDisposedProperty.IsDisposed
        {
            get { return IsDisposed; }
        }
        #endregion


        /// <summary>
        /// Represents a gui arranged element.
        /// </summary>
        /// 
        /// <seealso cref="ZenbeFen.Frameworks.GenericUI.Presentation.DxControls.Controls.GuiUserControl"/>
        public class GuiUserControlArrangedElement : ArrangedElement
        {
            /// <summary>
            /// Creates a new instance of the GuiUserControlArrangedElement class.
            /// </summary>
            /// 
            /// <param name="control">The owned control instance.</param>
            /// 
            /// <seealso cref="ZenbeFen.Frameworks.GenericUI.Presentation.DxControls.Controls.GuiUserControl"/>
            public GuiUserControlArrangedElement(GuiUserControl control)
                : base(control)
            {
                // The user control is a container, so it opts into the extended layout events that
                // the arranged element raises for its children.
                ExtendedLayoutEventsEnabled = true;
            }

            /// <summary>
            /// Gets whether this element has an arranged children collection with a Count greater than zero.
            /// </summary>
            /// 
            /// <seealso cref="ZenbeFen.Frameworks.GenericUI.Presentation.DxControls.Controls.GuiUserControl"/>
            public override bool HasChildren
            {
                get
                {
                    // Counts arranged children rather than Windows Forms child controls, so only
                    // elements taking part in the layout count.
                    return Children.Count > 0;
                }
            }

            /// <summary>
            /// Gets or sets whether the element is automatically resized to display its entire contents.
            /// </summary>
            /// 
            /// <seealso cref="ZenbeFen.Frameworks.GenericUI.Presentation.DxControls.Controls.GuiUserControl"/>
            public override bool AutoSize
            {
                get
                {
                    return base.AutoSize;
                }
                set
                {
                    if (value != this.AutoSize)
                    {
                        base.AutoSize = value;
                        // Reads back the stored value after assignment, in case the base setter
                        // coerced it.
                        if (!this.AutoSize)
                        {
                            // Switching auto-sizing off restores the bounds last specified by the
                            // user.
                            Control.Size = CommonProperties.GetSpecifiedBounds(this).Size;
                        }
                        LayoutTransaction.DoLayout(this, this, PropertyNames.AutoSize);
                    }
                }
            }

            /// <summary>
            /// Gets or sets whether a control should automatically resize to fit its contents.
            /// </summary>
            /// 
            /// <seealso cref="ZenbeFen.Frameworks.GenericUI.Presentation.DxControls.Controls.GuiUserControl"/>
            public override GuiAutoSizeMode AutoSizeMode
            {
                get
                {
                    return base.AutoSizeMode;
                }
                set
                {
                    if (this.AutoSizeMode != value)
                    {
                        base.AutoSizeMode = value;
                        // This code is designed to ensure that setting the auto-size-mode quickly toggles auto-sizing around - it doesn't cache the PreferredSize  
                        //  because it could be meaningfully different with the changed mode.
                        ArrangedElement container = (((GuiUserControl)Control).DesignMode || ParentArrangedElement == null) ? this : ParentArrangedElement;
                        if (container != null)
                        {
                            if (container.LayoutEngine == DefaultLayout.Instance)
                            {
                                container.LayoutEngine.InitLayout(this, BoundsSpecified.Size); // We can only set the Sizemode for DefaultLayout
                                // if we'd used PerformLayout() it would have updated it, but we're just doing the min we need to get a new GetPreferredSize()
                            }

                            LayoutTransaction.DoLayout(container, this, PropertyNames.AutoSize);
                        }
                    }
                }
            }


            // Overridden to adjust semantics.
            //   - bounds do not shrink to fit
            /// <summary>
            /// Performs automatic layout of the bounds of controls when a layout event occurs.
            /// </summary>
            /// 
            /// <param name="levent">An Event participating in the layout.</param>
            /// 
            /// <seealso cref="ZenbeFen.Frameworks.GenericUI.Presentation.DxControls.Controls.GuiUserControl"/>
            protected override void OnLayout(LayoutEventArgs levent)
            {
                // Overridding AutoSize semantics to initiallize wrong Control.Size since available size is (0,0)
                bool bKludgeForTopLevelShowing = AutoSize && ParentArrangedElement == null;
                // A top-level auto-sized container would otherwise be laid out against an
                // available size of (0,0), so its size is set from preferred and parent sizes
                // first.
                if (bKludgeForTopLevelShowing)
                {
                    int iParentWidth = 0;
                    int iParentHeight = 0;
                    Control oParent = Control.Parent;
                    if (oParent != null)
                    {
                        // Only dock styles that stretch horizontally take the parent's client
                        // width; other styles leave the width floor at 0.
                        if (Dock == DockStyle.Top || Dock == DockStyle.Bottom || Dock == DockStyle.Fill)
                            iParentWidth = oParent.ClientSize.Width;
                        // Only dock styles that stretch vertically take the parent's client
                        // height.
                        if (Dock == DockStyle.Left || Dock == DockStyle.Right || Dock == DockStyle.Fill)
                            iParentHeight = oParent.ClientSize.Height;
                    }

                    Size oPreferredSize = PreferredSize;
                    // GrowOnly unions the preferred size with the current size, so it never shrinks;
                    // other modes take the larger of preferred size and docked parent size in each
                    // dimension, e.g. preferred 200x50 with a Top dock in a 300-wide parent gives 300x50.
                    Size oExitingWindowBounds = LayoutUtils.UnionSizes(oPreferredSize,
                                                                       (AutoSizeMode == GuiAutoSizeMode.GrowOnly)
                                                                           ? Control.Size
                                                                           : new Size(iParentWidth, iParentHeight));
                    IArrangedElement iElement = this; // to emit warning about calling protected override
                    // BoundsSpecified.None sets the bounds without recording them as
                    // user-specified, so a later switch away from auto-sizing does not restore
                    // this computed size.
                    if (iElement != null) iElement.SetBounds(new Rectangle(Control.Left, Control.Top, oExitingWindowBounds.Width, oExitingWindowBounds.Height), BoundsSpecified.None);
                }

                // The base layout runs after the size is fixed so children are placed against the
                // new bounds.
                base.OnLayout(levent);

                // The parent must lay out again so siblings and docking react to the size this
                // control just took.
                if (bKludgeForTopLevelShowing && Control.Parent != null)
                {
                    // If we are a top-level component, our size reflects our md bounds, which
                    // are probably different from our initial bounds. SO re-position our
                    // children against those bounds.                    
                    Control.Parent.PerformLayout(Control, PropertyNames.Bounds);
                }
            }

            internal override Size GetPreferredSizeCore(Size proposedSize)
            {
                // The non-client difference plus padding is removed before asking the layout
                // engine and added back after, so the engine sizes only the client area; e.g. a
                // 2x2 border and 10x10 padding remove 12x12 from a 300x200 proposal and add it to
                // the result.
                Size oPaddingDifferences = SizeFromClientSize(Size.Empty) + Padding.Size;
                return LayoutEngine.GetPreferredSize(this, proposedSize - oPaddingDifferences) + oPaddingDifferences;
            }
        }
    }
}

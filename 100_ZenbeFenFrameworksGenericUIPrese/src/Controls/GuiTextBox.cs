using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using ZenbeFen.Frameworks.GenericUI.Core;
using ZenbeFen.Frameworks.GenericUI.Logic;
using ZenbeFen.Frameworks.GenericUI.Presentation.Components;
using ZenbeFen.Frameworks.GenericUI.Presentation.Controls;
using ZenbeFen.Frameworks.GenericUI.Presentation.DxControls.Controls.Layout;
using IXRORO.DevXPress.Utils;
using IXRORO.DevXPress.XtraEditors;
using IComponent = System.ComponentModel.IComponent;
using DevExpress = IXRORO.DevXPress;


namespace ZenbeFen.Frameworks.GenericUI.Presentation.DxControls.Controls
{
    /// <summary>
    /// Represents a ButtonEdit control 
    /// that is a single-line text box with no button.
    /// </summary>
    /// 
    /// <seealso cref="ZenbeFen.Frameworks.GenericUI.Presentation.DxControls.Controls.GuiTextBox"/>
    public class GuiTextBox : ButtonEdit, IGuiControl, IGuiArrangedElementSupport
    {
        #region Construction
        /// <summary>
        /// Initializes a new instance of the GuiTextBox class.
        /// </summary>
        /// 
        /// <seealso cref="ZenbeFen.Frameworks.GenericUI.Presentation.DxControls.Controls.GuiTextBox"/>
        public GuiTextBox()
        {
            // ButtonEdit starts with a default button; clearing it leaves a plain single-line text
            // box.
            Properties.Buttons.Clear();
            // Text boxes grow with their content but never shrink below their current size unless
            // the mode is changed later.
            ArrangedElementImpl.AutoSizeMode = GuiAutoSizeMode.GrowOnly;
        }

        /// <summary>
        /// Represents a gui arranged element.
        /// </summary>
        /// 
        /// <value>An ArrangedElement implementation.</value>
        /// 
        /// <seealso cref="ZenbeFen.Frameworks.GenericUI.Presentation.DxControls.Controls.GuiTextBox"/>
        public ArrangedElement ArrangedElementImpl
        {
            get
            {
                // Created lazily because base constructors and InitLayout may reach this property
                // before field initializers of derived classes have run their own setup.
                if (_ArrangedElement == null)
                {
                    // CreateArrangedElement is virtual, so a derived control can supply its own
                    // element; it is called at most once per instance.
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
            return new GuiTextBoxArrangedElement(this);
        }

        /// <summary>
        /// Prepares the control for initialization and raises the <see cref="DevExpress.XtraEditors.BaseControl.BeforeInitLayout"/> event. Then all the control's child controls are initialized and the <see cref="DevExpress.XtraEditors.BaseControl.AfterInitLayout"/> event is raised.
        /// </summary>
        protected override void InitLayout()
        {
            base.InitLayout();
            // Runs after the base so the arranged element sees the parent and handle state the
            // base has just set up.
            ArrangedElementImpl.InitLayout();
        }

        /// <summary>
        /// Determines whether the control and its parent controls are displayed.
        /// </summary>
        /// 
        /// <value>true if the control and all its parent controls are displayed; otherwise, false.</value>
        /// 
        /// <seealso cref="ZenbeFen.Frameworks.GenericUI.Presentation.DxControls.Controls.GuiTextBox"/>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        protected override void SetVisibleCore(bool value)
        {
            // The arranged element decides when to pass the change on to the base implementation,
            // so layout bookkeeping and visibility stay in step.
            ArrangedElementImpl.SetVisibleCore(value, base.SetVisibleCore);
        }
        #endregion

        #region IGuiControl Members
        /// <summary>
        /// Gets or sets a value indicating whether the control is automatically resized to display its entire contents.
        /// </summary>
        /// 
        /// <value>
        /// true if the control adjusts its size automatically
        /// based on its entire contents; otherwise, false.
        /// </value>
        /// 
        /// <seealso cref="ZenbeFen.Frameworks.GenericUI.Presentation.DxControls.Controls.GuiTextBox"/>
        public new bool AutoSize
        {
            // Hides Control.AutoSize so the custom layout system, not Windows Forms, owns
            // auto-sizing for this control.
            get { return ArrangedElementImpl.AutoSize; }
            set
            {
                ArrangedElementImpl.AutoSize = value;
            }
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
        /// <seealso cref="ZenbeFen.Frameworks.GenericUI.Presentation.DxControls.Controls.GuiTextBox"/>
        public class GuiTextBoxArrangedElement : ArrangedElement
        {
            /// <summary>
            /// Creates a new instance of the GuiTextBoxArrangedElement class.
            /// </summary>
            /// 
            /// <param name="control">The owned control instance.</param>
            /// 
            /// <seealso cref="ZenbeFen.Frameworks.GenericUI.Presentation.DxControls.Controls.GuiTextBox"/>
            public GuiTextBoxArrangedElement(GuiTextBox control)
                : base(control)
            {
            }

            /// <summary>
            /// Gets or sets whether the element is automatically resized to display its entire contents.
            /// </summary>
            /// 
            /// <seealso cref="ZenbeFen.Frameworks.GenericUI.Presentation.DxControls.Controls.GuiTextBox"/>
            public override bool AutoSize
            {
                get
                {
                    return base.AutoSize;
                }
                set
                {
                    // Ignoring unchanged values avoids a needless layout pass.
                    if (value != this.AutoSize)
                    {
                        base.AutoSize = value;
                        // Reads back the stored value after assignment, in case the base setter
                        // coerced it.
                        if (!this.AutoSize)
                        {
                            // When auto-sizing is switched off the control returns to the bounds
                            // last specified by the user, discarding the size auto-sizing had
                            // given it.
                            Control.Size = CommonProperties.GetSpecifiedBounds(this).Size;
                        }
                        // Changing the layout intelligence changes the bounds.
                        LayoutTransaction.DoLayout(this, this, PropertyNames.AutoSize);
                    }
                }
            }

            /// <summary>
            /// Gets or sets whether a control should automatically resize to fit its contents.
            /// </summary>
            /// 
            /// <seealso cref="ZenbeFen.Frameworks.GenericUI.Presentation.DxControls.Controls.GuiTextBox"/>
            public override GuiAutoSizeMode AutoSizeMode
            {
                get
                {
                    return base.AutoSizeMode;
                }
                set
                {
                    // Unchanged modes cause no layout work.
                    if (this.AutoSizeMode != value)
                    {
                        base.AutoSizeMode = value;
                        // This code is designed to ensure that setting the auto-size-mode quickly toggles auto-sizing around - it doesn't cache the PreferredSize  
                        //  because it could be meaningfully different with the changed mode.
                        ArrangedElement container = (((GuiTextBox)Control).DesignMode || ParentArrangedElement == null) ? this : ParentArrangedElement;
                        if (container != null)
                        {
                            if (container.LayoutEngine == DefaultLayout.Instance)
                            {
                                container.LayoutEngine.InitLayout(this, BoundsSpecified.Size); // We can only set the Sizemode for DefaultLayout
                                // if we'd used PerformLayout() it would have updated it, but we're just doing the min we need to get a new GetPreferredSize()
                            }

                            // The AutoSize property name is passed so the layout transaction
                            // treats this as an auto-size change for the affected element.
                            LayoutTransaction.DoLayout(container, this, PropertyNames.AutoSize);
                        }
                    }
                }
            }


            /// <summary>
            /// Retrieves the size of a rectangular area into which a control can be fitted.
            /// 
            /// The size returned from this method is calculated with the assumption of infinite available space.
            /// You shouldn't call this method directly.
            /// Call it instead of <see cref="GetPreferredSize()">GetPreferredSize()</see>
            ///   or
            /// <see cref="GetPreferredSize(System.Drawing.Size)">GetPreferredSize(Size)</see>
            /// which helps you with the proposed size.
            /// </summary>
            ///
            /// <param name="proposedSize">
            /// The size to which you want to constrain the <see cref="ZenbeFen.Frameworks.GenericUI.Presentation.DxControls.Controls.GuiTextBox">GuiTextBox</see>.
            /// </param>
            ///
            /// <returns>An ordered pair of type Size representing the width and height of a rectangle.</returns>
            /// 
            /// <seealso cref="ZenbeFen.Frameworks.GenericUI.Presentation.DxControls.Controls.GuiTextBox"/>
            public override Size GetPreferredSize(Size proposedSize)
            {
                // A proposed width of 1 is treated as 0, i.e. unconstrained, so a 1-pixel
                // constraint from a parent does not force a 1-pixel text box; for example (1, 20)
                // becomes (0, 20).
                if (proposedSize.Width == 1)
                {
                    proposedSize.Width = 0;
                }

                // The same mapping applies to height: (120, 1) becomes (120, 0).
                if (proposedSize.Height == 1)
                {
                    proposedSize.Height = 0;
                }

                return base.GetPreferredSize(proposedSize);
            }

            internal override Size GetPreferredSizeCore(Size proposedSize)
            {
                // The preferred size is the editor's best size plus padding, but never smaller
                // than MinimumSize in either dimension; for example best size 80x20, padding 4x4
                // and minimum 100x10 give 100x24.
                return LayoutUtils.UnionSizes((Control as GuiTextBox).CalcBestSize() + Padding.Size, MinimumSize); // textbox dont support BestFit        
            }
        }
    }
}

/*
 * A WinForms picture box that hands its layout work to a lazily created arranged element. Bounds,
 * visibility, window messages and visibility-change notifications go to that element together with
 * a delegate to the matching PictureBox base method. The element is created on the first read of
 * ArrangedElementImpl, which can already happen inside the base constructor because SetBoundsCore
 * is called there. Image changes are wrapped in SuspendLayout/ResumeLayout pairs, and the
 * interface-typed setter also pins the element's minimum and maximum size to the image size. The
 * ToolTip, DrawBorder and interface SizeMode members only log the call and return fixed values.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using ZenbeFen.Frameworks.GenericUI.Presentation.Components;
using ZenbeFen.Frameworks.GenericUI.Presentation.Controls;
using ZenbeFen.Frameworks.GenericUI.Core;
using ZenbeFen.Frameworks.GenericUI.Presentation.DxControls.Controls.Layout;
using BrinoLin.Infrastructure.Logging;

namespace ZenbeFen.Frameworks.GenericUI.Presentation.DxControls.Controls
{
    /// <summary>
    /// The IGuiControl and IGuiPictureBox members are mostly explicit implementations that forward
    /// to the inherited Control and PictureBox members of the same name.
    /// </summary>
    public class GuiAnimatedPictureBox : PictureBox, IGuiPictureBox, IGuiArrangedElementSupport
    {
        /// <summary>
        /// An arranged element implementation used as base for sizable components 
        /// like labels, text boxes, buttons, list boxes, combo boxes and so on.
        /// </summary>
        public class GuiAnimatedPictureBoxArrangedElement : ArrangedElement
        {
            /// <summary>
            /// Initializes a new instance of <see cref="GuiAnimatedPictureBoxArrangedElement"/> class.
            /// </summary>
            /// <param name="control">The control to arrange.</param>
            public GuiAnimatedPictureBoxArrangedElement(Control control)
                : base(control)
            {
                // We always use this size restriction behavior.
                this.IsParentLayouting = true;                
            }
        }
        /// <summary>
        /// Stays null until the first read of ArrangedElementImpl; after that it holds the one
        /// element kept for the life of the control.
        /// </summary>
        private GuiAnimatedPictureBoxArrangedElement _ArrangedElement = null; 
 
        public GuiAnimatedPictureBox()
        {            
            // With Selectable turned off the control cannot receive focus, so tabbing skips it.
            SetStyle(ControlStyles.Selectable, false);
            this.BorderStyle = BorderStyle.None;
            this.BackColor = Color.Transparent;
            // AutoSize makes the PictureBox resize itself to the assigned image; together with the
            // empty DefaultSize, a box without an image stays at 0x0.
            this.SizeMode = PictureBoxSizeMode.AutoSize;
        }

        #region IGuiArrangedElementSupport Members

        /// <summary>
        /// Creates the element on first use instead of in the constructor, because the base
        /// constructor already reaches this getter through SetBoundsCore before this class's
        /// constructor body has run.
        /// </summary>
        public ArrangedElement ArrangedElementImpl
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
        
        /// <summary>
        /// Override point for a derived element type. It can run during base construction, before a
        /// subclass constructor body has set its own fields.
        /// </summary>
        protected virtual GuiAnimatedPictureBoxArrangedElement CreateArrangedElement()
        {
            return new GuiAnimatedPictureBoxArrangedElement(this);
        }

        #endregion

        #region Overridden Members

        /// <summary>
        /// The base layout runs first, so the element's InitLayout sees the control already
        /// attached to its parent.
        /// </summary>
        protected override void InitLayout()
        {       
            base.InitLayout();
            ArrangedElementImpl.InitLayout();
        }

        /// <summary>
        /// Every bounds change, including the one made by the base constructor, goes through the
        /// element, which receives base.SetBoundsCore as the delegate that applies the bounds.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        protected override void SetBoundsCore(int x, int y, int width, int height, BoundsSpecified specified)
        {
            // This gets called by the base constructor!
            ArrangedElementImpl.SetBoundsCore(x, y, width, height, specified, new ArrangedElement.SetBoundsCoreDelegate(base.SetBoundsCore));
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        protected override void SetVisibleCore(bool value)
        {
            // The suspend/resume pair around the call groups any layout the visibility change
            // causes into one pass.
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

        /// <summary>
        /// Once the control is disposed, messages are dropped entirely and are not passed to
        /// base.WndProc either.
        /// </summary>
        protected override void WndProc(ref Message m)
        {
            if (!IsDisposed)
            {
                this.ArrangedElementImpl.WndProc(ref m, new ArrangedElement.WndProcDelegate(base.WndProc));
            }
        }

        #endregion

        #region IGuiPictureBox Members

        /// <summary>
        /// This hides PictureBox.Image, so the layout suspension only applies when the caller's
        /// static type is this class. A caller holding a PictureBox reference reaches base.Image
        /// directly.
        /// </summary>
        public new Image Image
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

        /// <summary>
        /// An empty default size keeps a newly created box from taking space before it has an
        /// image.
        /// </summary>
        protected override Size DefaultSize
        {
            get { return Size.Empty; }
        }

        Image IGuiPictureBox.Image
        {
            get
            {
                return base.Image;
            }
            set
            {
                ArrangedElementImpl.SuspendLayout();
                base.Image = value;
                // A null image maps to Size.Empty, so clearing the image collapses the element's
                // size limits to 0x0.
                Size newSize = value != null ? value.Size : Size.Empty;
                // Example: after a 32x16 image is assigned, minimum and maximum both become 32x16,
                // which fixes the element at exactly the image size. Assigning another 32x16 image
                // skips this block.
                if (ArrangedElementImpl.MinimumSize != newSize)
                {
                    ArrangedElementImpl.SuspendLayout();
                    ArrangedElementImpl.MaximumSize = newSize;
                    ArrangedElementImpl.MinimumSize = newSize;
                    ArrangedElementImpl.ResumeLayout();
                }
                ArrangedElementImpl.ResumeLayout();
            }
        }

        /// <summary>
        /// This option is unsupported: the getter always reports Normal and the setter
        /// discards the value, and both only log the call.
        /// </summary>
        GuiPictureBoxSizeMode IGuiPictureBox.SizeMode
        {
            get
            {
                // Reads of SizeMode through the interface always report Normal, whatever the
                // PictureBox's own SizeMode is.
                LogDevelop.NotImplementedPass(this, "The IGuiPictureBox.SizeMode property not implemented.");
                return GuiPictureBoxSizeMode.Normal;
            }
            set
            {
                LogDevelop.NotImplementedPass(this, "The IGuiPictureBox.SizeMode property not implemented.");
            }
        }
        /// <summary>
        /// Gets or sets a value indicating whether to draw a border around the picture box.
        /// </summary>
        /// <value>
        /// Currently always returns $false$ as default value and has no implemented setter.
        /// </value>
        public bool DrawBorder
        {
            get
            {
                LogDevelop.NotImplementedPass(this, "The IGuiPictureBox.DrawBorder property not implemented.");
                return false;
            }
            set
            {
                LogDevelop.NotImplementedPass(this, "The IGuiPictureBox.DrawBorder property not implemented.");
            }
        }
        /// <summary>
        /// Gets or sets the tooltip shown when pointer hovers over the picture box.
        /// </summary>
        /// <value>
        /// Currently always returns an empty string and has no implemented setter.
        /// </value>
        public string ToolTip
        {
            get
            {
                LogDevelop.NotImplementedPass(this, "The IGuiPictureBox.ToolTip property not implemented.");
                return string.Empty;
            }
            set
            {
                LogDevelop.NotImplementedPass(this, "The IGuiPictureBox.ToolTip property not implemented.");
            }
        }

        /// <summary>
        /// This forwards to PictureBox.SizeModeChanged, which follows the inherited SizeMode
        /// property, not the interface property, whose setter discards its value.
        /// </summary>
        event EventHandler IGuiPictureBox.SizeModeChanged
        {
            add
            {
                this.SizeModeChanged += value;
            }
            remove
            {
                this.SizeModeChanged -= value;
            }
        }

        

        #endregion

        #region IGuiControl Members

        string IGuiControl.Name
        {
            get
            {
                return Name;
            }
            set
            {
                Name = value;
            }
        }                

        event EventHandler IGuiControl.Click
        {
            add
            {
                this.Click += value;
            }
            remove
            {
                this.Click -= value;
            }
        }

        bool IGuiControl.Enabled
        {
            get
            {
                return Enabled;
            }
            set
            {
                Enabled = value;
            }
        }

        event EventHandler IGuiControl.EnabledChanged
        {
            add
            {
                this.EnabledChanged += value;
            }
            remove
            {
                this.EnabledChanged -= value;
            }
        }

        bool IGuiControl.Visible
        {
            get
            {
                return Visible;
            }
            set
            {
                Visible = value;
            }
        }

        event EventHandler IGuiControl.VisibleChanged
        {
            add
            {
                this.VisibleChanged += value;
            }
            remove
            {
                this.VisibleChanged -= value;
            }
        }
        string IGuiPictureBox.AccessibleDescription
        {
            get
            {
                return AccessibleDescription;
            }
            set
            {
                AccessibleDescription = value;
            }
        }

        #endregion

        #region IGuiDisposedProperty Members

        /// <summary>
        /// Maps the interface flag onto Control.IsDisposed, the same check WndProc uses to drop
        /// messages.
        /// </summary>
        bool IDisposedProperty.IsDisposed
        {
            get { return IsDisposed; }
        }

        #endregion    
    }
}

/*
 * A picture editor that cannot be selected, has no border and by default sizes itself to its image
 * through an arranged element. The constructor sets up the editor's properties inside a
 * BeginInit/EndInit pair and subscribes to ImageChanged. In AutoSize mode, each image change pins
 * the element's minimum and maximum size to its preferred size, which is based on the editor's
 * CalcBestSize plus Padding. SizeMode maps each framework mode onto an editor alignment and
 * picture size mode, and raises SizeModeChanged only on a real change. Image and visibility
 * changes run between SuspendLayout and ResumeLayout on the element.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.ComponentModel;

using IXRORO.DevXPress.Utils;
using IXRORO.DevXPress.XtraEditors;
using IXRORO.DevXPress.XtraEditors.Controls;

using ZenbeFen.Frameworks.GenericUI.Core;
using ZenbeFen.Frameworks.GenericUI.Presentation.Controls;
using BrinoLin.Infrastructure.DesignByContract;
using ZenbeFen.Frameworks.GenericUI.Presentation.DxControls.Controls.Layout;

namespace ZenbeFen.Frameworks.GenericUI.Presentation.DxControls.Controls
{
    public class GuiPictureBox : PictureEdit, IGuiPictureBox, IGuiArrangedElementSupport
    {
        /// <summary>
        /// Assigned to Properties.NullText in the constructor; the editor shows this string when it
        /// holds no image.
        /// </summary>
        private static readonly string _DefaultNullText = " ";

        /// <summary>
        /// Framework-level mode, stored apart from Properties.SizeMode; the two are brought into
        /// line only by ApplySizeMode.
        /// </summary>
        private GuiPictureBoxSizeMode _SizeMode;

        private ArrangedElement _ArrangedElement = null;

        public GuiPictureBox()
        {
            Text = "GuiPictureBox";
            SetStyle(ControlStyles.Selectable, false);

            this.ArrangedElementImpl.AutoSizeMode = GuiAutoSizeMode.GrowAndShrink;

            Properties.BeginInit();
            this.Properties.AllowFocused = false;
            this.Properties.Appearance.BackColor = Color.Transparent;
            this.Properties.Appearance.Options.UseBackColor = true;
            this.Properties.BorderStyle = BorderStyles.NoBorder;
            this.Properties.NullText = _DefaultNullText;
            this.Properties.PictureAlignment = ContentAlignment.TopLeft;
            this.Properties.SizeMode = PictureSizeMode.Clip;
            this.Properties.ShowMenu = false;
            this.Properties.EndInit();
            // Assigned to the field directly, so neither ApplySizeMode nor SizeModeChanged runs
            // during construction. The editor keeps the Clip setting made above until SizeMode is
            // changed.
            _SizeMode = GuiPictureBoxSizeMode.AutoSize;

            // Subscribes the AutoSize handler that recomputes the pinned size each time the image
            // changes.
            this.ImageChanged += new EventHandler(OnImageChanged);
        }

        #region IGuiPictureBox Members

        string IGuiPictureBox.AccessibleDescription
        {
            get
            {
                return base.AccessibleDescription;
            }
            set
            {
                base.AccessibleDescription = value;
            }
        }

        #endregion

        #region IGuiControl Members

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

        #region IDisposedProperty Members

        bool IDisposedProperty.IsDisposed
        {
            get
            {
                return base.IsDisposed;
            }
        }

        #endregion

        #region ArrangedElement implementation

        /// <summary>
        /// Created on first read and reused afterwards. The constructor reads it before configuring
        /// Properties, so it exists before any image is set.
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

        protected virtual ArrangedElement CreateArrangedElement()
        {
            return new GuiPictureBoxArrangedElement(this);
        }

        protected override void InitLayout()
        {
            base.InitLayout();

            this.ArrangedElementImpl.InitLayout();
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        protected override void SetVisibleCore(bool value)
        {
            // Layout requests raised by the visibility change are held back until ResumeLayout, so
            // they are handled together afterwards.
            this.ArrangedElementImpl.SuspendLayout();
            this.ArrangedElementImpl.SetVisibleCore(value, base.SetVisibleCore);
            this.ArrangedElementImpl.ResumeLayout();
        }

        #endregion ArrangedElement implementation

        public override Image Image
        {
            get
            {
                return base.Image;
            }
            set
            {
                // Suspending around the assignment lets ImageChanged, which also suspends and
                // resumes, finish its min/max changes before this outer layout pass resumes.
                this.ArrangedElementImpl.SuspendLayout();
                base.Image = value;
                this.ArrangedElementImpl.ResumeLayout();
            }
        }

        protected override Size DefaultSize
        {
            get
            {
                // An empty default size means the initial size comes from the image and the layout
                // rather than from a fixed default.
                return Size.Empty;
            }
        }

        public GuiPictureBoxSizeMode SizeMode
        {
            get
            {
                return _SizeMode;
            }
            set
            {
                // Assigning the current value is a no-op, so ApplySizeMode does not run again and
                // no event is raised.
                if (_SizeMode != value)
                {
                    _SizeMode = value;
                    ApplySizeMode(value);
                    OnSizeModeChanged();
                }
            }
        }

        public bool DrawBorder
        {
            get
            {
                return this.BorderStyle != BorderStyles.NoBorder;
            }
            set
            {
                // True maps to BorderStyles.Default and false to NoBorder; the getter treats any
                // style other than NoBorder as a drawn border.
                this.BorderStyle = value ? BorderStyles.Default : BorderStyles.NoBorder;
            }
        }

        public event EventHandler SizeModeChanged;
        protected virtual void OnSizeModeChanged()
        {
            // The handler is copied to a local first, so a handler removed between the null check
            // and the call cannot cause a null invocation.
            EventHandler handler = SizeModeChanged;

            if (handler != null)
            {
                handler(this, EventArgs.Empty);
            }
        }

        private void ApplySizeMode(GuiPictureBoxSizeMode value)
        {
            // Batches the alignment and size-mode changes into one editor update; EndUpdate runs
            // in finally even if a setter throws.
            this.Properties.BeginUpdate();
            try
            {
                switch (value)
                {
                    case GuiPictureBoxSizeMode.Normal:
                        this.Properties.PictureAlignment = ContentAlignment.TopLeft;
                        this.Properties.SizeMode = PictureSizeMode.Clip;
                        break;

                    case GuiPictureBoxSizeMode.StretchImage:
                        this.Properties.PictureAlignment = ContentAlignment.TopLeft;
                        this.Properties.SizeMode = PictureSizeMode.Stretch;
                        break;

                    case GuiPictureBoxSizeMode.AutoSize:
                        this.Properties.PictureAlignment = ContentAlignment.TopLeft;
                        this.Properties.SizeMode = PictureSizeMode.Squeeze;
                        // Only AutoSize resizes the control: the client area takes the image size,
                        // for example 48x32 for a 48x32 image, or Size.Empty when there is no
                        // image. A value with no matching case changes nothing.
                        this.ClientSize = this.Image != null ? this.Image.Size : Size.Empty;
                        break;

                    case GuiPictureBoxSizeMode.CenterImage:
                        this.Properties.PictureAlignment = ContentAlignment.MiddleCenter;
                        this.Properties.SizeMode = PictureSizeMode.Clip;
                        break;

                    case GuiPictureBoxSizeMode.Zoom:
                        this.Properties.PictureAlignment = ContentAlignment.TopLeft;
                        this.Properties.SizeMode = PictureSizeMode.Zoom;
                        break;
                }
            }
            finally
            {
                this.Properties.EndUpdate();
            }
        }

        private void OnImageChanged(object sender, EventArgs e)
        {
            if (this.SizeMode == GuiPictureBoxSizeMode.AutoSize)
            {
                this.ArrangedElementImpl.SuspendLayout();
                // The old constraints are cleared first because GetPreferredSizeCore merges with
                // MinimumSize. Otherwise the previous image's pinned size would feed into the new
                // result.
                this.ArrangedElementImpl.MinimumSize = Size.Empty;
                this.ArrangedElementImpl.MaximumSize = Size.Empty;
                Size preferredSize = this.ArrangedElementImpl.GetPreferredSize(Size.Empty);
                // Setting minimum and maximum to the same value fixes the element at exactly its
                // preferred size, so the layout cannot stretch or shrink it.
                this.ArrangedElementImpl.MinimumSize = preferredSize;
                this.ArrangedElementImpl.MaximumSize = preferredSize;
                this.ArrangedElementImpl.ResumeLayout();
            }
        }


        public class GuiPictureBoxArrangedElement : ArrangedElement
        {
            public GuiPictureBoxArrangedElement(GuiPictureBox control)
                : base(control)
            {
                this.IsParentLayouting = true;
            }

            #region ArrangedElementBase members

            public override bool AutoSize
            {
                get
                {
                    return base.AutoSize;
                }
                set
                {
                    // Setting the same value does nothing. When AutoSize is turned off, the
                    // control goes back to the bounds last specified for it before the element
                    // lays itself out.
                    if (value != this.AutoSize)
                    {
                        base.AutoSize = value;

                        if (!this.AutoSize)
                        {
                            this.Control.Size = CommonProperties.GetSpecifiedBounds(this).Size;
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
                    if (this.AutoSizeMode != value)
                    {
                        base.AutoSizeMode = value;

                        // In design mode, or when there is no parent element, the layout runs on
                        // this element; otherwise it runs on the parent.
                        ArrangedElement element = (((GuiPictureBox)this.Control).DesignMode || this.ParentArrangedElement == null) ? this : this.ParentArrangedElement;

                        if (element != null)
                        {
                            if (element.LayoutEngine == DefaultLayout.Instance)
                            {
                                element.LayoutEngine.InitLayout(this, BoundsSpecified.Size);
                            }

                            LayoutTransaction.DoLayout(element, this, PropertyNames.AutoSize);
                        }
                    }
                }
            }

            public override Size GetPreferredSize(Size proposedSize)
            {
                // A proposed dimension of exactly 1 is treated as 0 before the base call. For
                // example, (1,1) becomes (0,0) and (1,50) becomes (0,50); any other value passes
                // through unchanged.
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

            internal override Size GetPreferredSizeCore(Size proposedSize)
            {
                // The preferred size is the editor's best size plus Padding, merged with
                // MinimumSize. This is why the ImageChanged handler clears MinimumSize before
                // measuring.
                return LayoutUtils.UnionSizes((this.Control as GuiPictureBox).CalcBestSize() + this.Padding.Size
                    , this.MinimumSize);
            }

            #endregion
        }
    }

}

/*
 * Provides a button whose sizing and layout run through a helper layout element, created lazily on
 * first use and shared by every member that touches layout. Changes to Text, Image and visibility
 * are wrapped in a SuspendLayout/ResumeLayout pair on that element. Text changes recalculate the
 * view info and raise the Text event inside a layout transaction when AutoSize is on. The button's
 * preferred size comes from the nested element, which adds Padding to the button's computed best
 * size. The rest maps the platform DialogResult to GuiDialogResult and forwards the IGuiControl
 * members to the base control.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

using ZenbeFen.Frameworks.GenericUI.Core;

using ZenbeFen.Frameworks.GenericUI.Presentation.DxControls.Controls.Internal;
using ZenbeFen.Frameworks.GenericUI.Presentation.DxControls.Controls.Layout;
using ZenbeFen.Frameworks.GenericUI.Presentation.Controls;

using D = BrinoLin.Infrastructure.DesignByContract;

using IXRORO.DevXPress.XtraEditors;
using IXRORO.DevXPress.XtraEditors.ViewInfo;
using IXRORO.DevXPress.XtraEditors.Controls;
using IXRORO.DevXPress.Utils;

namespace ZenbeFen.Frameworks.GenericUI.Presentation.DxControls.Controls
{
    /// <summary>
    /// Represents a Windows button control.
    /// </summary>
    public class GuiButton : SimpleButton, IGuiButton, IGuiArrangedElementSupport
    {
        /// <summary>
        /// Backing field for ArrangedElementImpl; it stays null until the first access creates it
        /// through CreateArrangedElement.
        /// </summary>
        private ArrangedElement _ArrangedElement;

        #region The constructor

        /// <summary>
        /// Initializes a new instance of the GuiButton class.
        /// </summary>
        public GuiButton()
        {
            // Reading ArrangedElementImpl here creates the element during construction, so an
            // override of CreateArrangedElement runs before a derived class's constructor body.
            ArrangedElementImpl.AutoSizeMode = GuiAutoSizeMode.GrowAndShrink;
            // GetPreferredSizeCore adds this padding, as Padding.Size, to the button's computed
            // best size.
            ArrangedElementImpl.Padding = new GuiPadding(5, 2, 5, 2);
        }

        #endregion //The constructor

        #region IGuiArrangedSupport//

        public ArrangedElement ArrangedElementImpl
        {
            // The null-coalescing assignment creates the element once; later reads return the same
            // instance.
            get { return _ArrangedElement ?? (_ArrangedElement = CreateArrangedElement()); }
        }

        /// <summary>
        /// Override point for a different layout element; the default binds a
        /// GuiButtonArrangedElement to this button.
        /// </summary>
        protected virtual ArrangedElement CreateArrangedElement()
        {
            return new GuiButtonArrangedElement(this);
        }

        protected override void InitLayout()
        {
            base.InitLayout();
            // Runs after the base initialisation, so the element sets itself up with the control's
            // own layout already initialised.
            ArrangedElementImpl.InitLayout();
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        protected override void SetVisibleCore(bool value)
        {
            // The element gets base.SetVisibleCore as a delegate and decides when to call it; the
            // Suspend/Resume pair brackets that call.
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
                // The base setter runs between SuspendLayout and ResumeLayout on the arranged
                // element.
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
                // Same bracketing as Text, applied to an image change.
                ArrangedElementImpl.SuspendLayout();
                base.Image = value;
                ArrangedElementImpl.ResumeLayout();
            }
        }
        #endregion

        #region Resizing
        /// <summary>
        /// An empty default size means the button starts at 0 x 0 until layout gives it a size.
        /// </summary>
        protected override Size DefaultSize
        {
            get { return Size.Empty; }
        }

        /// <summary>
        /// View info is recalculated without repainting first, so the event handlers see current
        /// view data.
        /// </summary>
        protected override void OnTextChanged(EventArgs e)
        {
            LayoutChangedNoInvalidate();

            EventHandler handler;
            // A layout transaction is created only when AutoSize is true. base.OnTextChanged is
            // not called, so the Text handlers stored under ControlReflector.EventText are invoked
            // directly inside the transaction.
            using (LayoutTransaction.CreateTransactionIf(AutoSize, ArrangedElementImpl.ParentArrangedElement, ArrangedElementImpl, PropertyNames.Text))
            {
                handler = Events[ControlReflector.EventText] as EventHandler;
                if (handler != null)
                {
                    handler(this, e);
                }
            }
        }

        protected override void LayoutChanged()
        {
            // While layout is locked or no window handle exists, the view info is only marked not
            // ready. Recalculation waits for a later call.
            if (IsLayoutLocked || !IsHandleCreated)
            {
                ViewInfo.IsReady = false;
                return;
            }
            // A disposed control skips recalculation and repaint.
            if (!IsDisposed)
            {
                ViewInfo.CalcViewInfo(null, MouseButtons, PointToClient(MousePosition), ClientRectangle);
                Invalidate();
            }
        }

        /// <summary>
        /// Same recalculation as LayoutChanged but without Invalidate or the lock and handle
        /// checks; OnTextChanged uses it.
        /// </summary>
        private void LayoutChangedNoInvalidate()
        {
            if (!IsDisposed)
            {
                ViewInfo.CalcViewInfo(null, MouseButtons, PointToClient(MousePosition), ClientRectangle);
            }
        }

        /// <summary>
        /// AutoSize is stored on the arranged element, not on the base control.
        /// </summary>
        public bool AutoSize
        {
            get
            {
                return this.ArrangedElementImpl.AutoSize;
            }
            set
            {
                this.ArrangedElementImpl.AutoSize = value;
            }
        }

        #endregion

        #region IGuiButton and IGuiControl Members

        GuiDialogResult IGuiButton.DialogResult
        {
            get
            {
                // Translates the platform DialogResult one to one. None, and any value outside the
                // listed cases, reads as GuiDialogResult.None.
                switch (DialogResult)
                {
                    case DialogResult.OK: return GuiDialogResult.OK;
                    case DialogResult.Cancel: return GuiDialogResult.Cancel;
                    case DialogResult.Abort: return GuiDialogResult.Abort;
                    case DialogResult.Retry: return GuiDialogResult.Retry;
                    case DialogResult.Ignore: return GuiDialogResult.Ignore;
                    case DialogResult.Yes: return GuiDialogResult.Yes;
                    case DialogResult.No: return GuiDialogResult.No;

                    case DialogResult.None:
                    default: return GuiDialogResult.None;

                }
            }
            set
            {
                switch (value)
                {
                    case GuiDialogResult.None: DialogResult = DialogResult.None; break;
                    case GuiDialogResult.OK: DialogResult = DialogResult.OK; break;
                    case GuiDialogResult.Cancel: DialogResult = DialogResult.Cancel; break;
                    case GuiDialogResult.Abort: DialogResult = DialogResult.Abort; break;
                    case GuiDialogResult.Retry: DialogResult = DialogResult.Retry; break;
                    case GuiDialogResult.Ignore: DialogResult = DialogResult.Ignore; break;
                    case GuiDialogResult.Yes: DialogResult = DialogResult.Yes; break;
                    case GuiDialogResult.No: DialogResult = DialogResult.No; break;
                    default:
                        // An unrecognised value is reported through DbC.Fail and leaves
                        // DialogResult unchanged.
                        D.DbC.Fail(this, String.Format("The GuiDialogResult value is unknown: {0}.", value));
                        break;
                }
            }
        }

        /// <summary>
        /// This and the explicit IGuiControl members below forward each interface call to the
        /// matching base member.
        /// </summary>
        event EventHandler IGuiButton.TextChanged
        {
            add { base.TextChanged += value; }
            remove { base.TextChanged -= value; }
        }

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

        event EventHandler IGuiControl.Click
        {
            add { base.Click += value; }
            remove { base.Click -= value; }
        }

        event EventHandler IGuiControl.EnabledChanged
        {
            add { base.EnabledChanged += value; }
            remove { base.EnabledChanged -= value; }
        }

        event EventHandler IGuiControl.VisibleChanged
        {
            add { base.VisibleChanged += value; }
            remove { base.VisibleChanged -= value; }
        }

        #endregion

        #region IDisposedProperty Members

        /// <summary>
        /// Exposes the base control's disposed flag through IDisposedProperty.
        /// </summary>
        bool IDisposedProperty.IsDisposed
        {
            get { return base.IsDisposed; }
        }

        #endregion

        #region Internal classes


        /// <summary>
        /// Layout element that sizes a GuiButton from the button's own best size.
        /// </summary>
        public class GuiButtonArrangedElement : ArrangedElement
        {
            public GuiButtonArrangedElement(GuiButton control)
                : base(control)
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
                    // Acts only on a real change. When AutoSize is turned off, the control's size
                    // is reset to its specified bounds, and then layout runs with this element as
                    // both container and affected element.
                    if (value != AutoSize)
                    {
                        base.AutoSize = value;

                        if (!AutoSize)
                        {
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

                        // In design mode, or when there is no parent element, layout runs on this
                        // element; otherwise it runs on the parent.
                        ArrangedElement element = ((GuiButton)Control).DesignMode || (ParentArrangedElement == null) ? this : ParentArrangedElement;
                        if (element != null)
                        {
                            // With the default engine, InitLayout is first called for size bounds
                            // before the layout transaction runs.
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
                // A proposed dimension of exactly 1 is passed on as 0. For example, (1, 40)
                // becomes (0, 40) and (5, 1) becomes (5, 0); other values pass through unchanged.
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

                GuiButton c = Control as GuiButton;
                // The preferred size is CalcBestSize plus Padding.Size, then combined with
                // MinimumSize through LayoutUtils.UnionSizes.
                Size preferredSize = c.CalcBestSize() + Padding.Size;

                return LayoutUtils.UnionSizes(preferredSize, MinimumSize);

            }
        }

        #endregion
    }
}

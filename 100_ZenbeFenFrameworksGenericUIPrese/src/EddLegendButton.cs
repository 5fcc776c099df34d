/*
 * Provides a legend button that pins itself near the top-right corner of its parent and, when
 * clicked, opens an EddLegendForm through the interaction manager. The parent's Layout event
 * drives the position, and SetBoundsCore forces every bounds change to that position. A clip
 * region shows only the bottom strip of the button. While a form is open the button stays
 * disabled, and OnLegendFormClosed disposes the form and re-enables it.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using ZenbeFen.Frameworks.GenericUI;
using ZenbeFen.Frameworks.GenericUI.Presentation.Controls;
using ZenbeFen.Frameworks.GenericUI.Presentation.DxControls.Controls;
using ZenbeFen.Frameworks.GenericUI.Presentation.Messages;
using DevExpress = IXRORO.DevXPress;

namespace ZenbeFen.Frameworks.GenericUI.Presentation.DxControls
{
    public class EddLegendButton : GuiButton
    {
        /// <summary>
        /// Kept separately from Parent so that the Layout handler can still be removed from the old
        /// parent after Parent has changed.
        /// </summary>
        Control _ParentControl;
        IGuiInteractionManager _InteractionManager;
        /// <summary>
        /// Non-null only while a form is open; OnClick opens a new form only when this is null.
        /// </summary>
        EddLegendForm _LegendForm;
        Object _LegendData;

        /// <summary>
        /// Target position from UpdateLocation. SetBoundsCore replaces any requested x and y with
        /// it, so it stays (0,0) until the button has a parent.
        /// </summary>
        Point _Location;

        public EddLegendButton()
        {
            SetStyle(ControlStyles.CacheText, true);

            _ParentControl = null;
            _InteractionManager = null;
            _LegendForm = null;
            _LegendData = null;

            _Location = Point.Empty;

            InitializeComponent();
        }

        /// <summary>
        /// Width and height pass through, so auto-size still works, but no caller can move the
        /// button.
        /// </summary>
        protected override void SetBoundsCore(int x, int y, int width, int height, BoundsSpecified specified)
        {
            // fix x and y to maintain position.
            base.SetBoundsCore(_Location.X, _Location.Y, width, height, specified);
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                // Closes any open form before the parent's Layout handler is removed, so the
                // parent never calls back into a disposed button.
                OnLegendFormClosed();

                if (_ParentControl != null)
                {
                    SubscribeParentEvents(false);
                    _ParentControl = null;
                }
            }

            base.Dispose(disposing);
        }

        protected override void OnClick(EventArgs e)
        {
            base.OnClick(e);

            // Clicks do nothing until InteractionManager is set, or while a form is already open.
            if ((_LegendForm == null) && (_InteractionManager != null))
            {
                // Disabled so that further clicks are ignored until OnLegendFormClosed re-enables
                // the button.
                Enabled = false;
                _LegendForm = new EddLegendForm();
                _LegendForm.Name = Name + "_LegendForm";
                _LegendForm.LegendButton = this;
                // Must follow creation of the form, because AssignLegendDataToForm does nothing
                // while _LegendForm is null.
                AssignLegendDataToForm();
                GuiDtmShowEmbeddedFormMessage showLegendForm = new GuiDtmShowEmbeddedFormMessage(_LegendForm, /*showAsDialog*/false, this.PointToScreen(Point.Empty), this);
                _InteractionManager.SendMessage(showLegendForm);
            }
        }

        protected override void OnSizeChanged(EventArgs e)
        {
            base.OnSizeChanged(e);

            // Midas-3442: the button is too high. Crop the top 2 pixels off the button (fonthight+4, 2 top and 2 bottom).
            // (The top two pixels can be left off by simply making the button 2 pixels too high by
            // moving the button up by two pixels too and cropping off the bottom part of the button.
            int heightof2PixBorder = FontHeight + 4;
            // Keeps only the bottom FontHeight+4 pixels. For example, with FontHeight 13 and
            // Height 25 the visible strip runs from y=8 to y=25, which is 17 pixels high.
            Region = new Region(new Rectangle(0, Height - heightof2PixBorder, Width, heightof2PixBorder));
            UpdateLocation();
        }

        protected override void OnParentChanged(EventArgs e)
        {
            base.OnParentChanged(e);

            // The old parent is unsubscribed before _ParentControl is replaced; otherwise its
            // handler would stay attached.
            SubscribeParentEvents(false);
            _ParentControl = Parent;
            SubscribeParentEvents(true);

            UpdateLocation();
        }

        #region Properties

        public IGuiInteractionManager InteractionManager
        {
            get { return _InteractionManager; }
            set { _InteractionManager = value; }
        }

        public Object LegendData
        {
            get { return _LegendData; }
            set 
            { 
                // If a form is open, the new data reaches it at once.
                _LegendData = value;
                AssignLegendDataToForm();
            }
        }

        #endregion

        #region Methods

        /// <summary>
        /// Does nothing when no form is open, so repeated calls are harmless.
        /// </summary>
        public void OnLegendFormClosed()
        {
            if (_LegendForm != null)
            {
                if (!_LegendForm.IsDisposed)
                {
                    _LegendForm.Dispose();
                }
                _LegendForm = null;
                Enabled = true;
            }
        }

        #endregion

        #region Private Methods

        /// <summary>
        /// Any type other than ChartData or GraphData leaves the form's current data unchanged.
        /// </summary>
        private void AssignLegendDataToForm()
        {
            if (_LegendForm != null)
            {
                if (_LegendData == null)
                {
                    _LegendForm.LegendData = null;
                }
                else if (_LegendData is Data.Presentation.ChartData)
                {
                    _LegendForm.LegendData = new EddLegendData((Data.Presentation.ChartData)_LegendData);
                }
                else if (_LegendData is Data.Presentation.GraphData)
                {
                    _LegendForm.LegendData = new EddLegendData((Data.Presentation.GraphData)_LegendData);
                }
                else
                {
                    // do nothing
                }
            }
        }

        #endregion

        #region Initialization/Clean-up

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            ArrangedElementImpl.SuspendLayout();
            ArrangedElementImpl.AutoSizeMode = GuiAutoSizeMode.GrowAndShrink;
            ArrangedElementImpl.Padding = GuiPadding.Empty;
            ArrangedElementImpl.MinimumSize = new Size(50, 25);
            ArrangedElementImpl.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.AutoSize = true;
            this.Appearance.Options.UseTextOptions = true;
            this.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Bottom;
            SetStyle(ControlStyles.Selectable, false);
            FocusOnMouseDown = false;
            this.Name = "EddLegendButton";
            this.Text = "Legend";
            this.ToolTip = "Show Legend";
            this.TabStop = false;
            ArrangedElementImpl.ResumeLayout();
        }
        #endregion

        void UpdateLocation()
        {
            if (_ParentControl != null)
            {
                // Midas-3442: the button is too high. Set y to -4, since the new region does not have a 4 pixel up index offset.
                int heightof2PixBorder = FontHeight + 4;
                // Continuing the example of 17 and 25: newY = 17 - 25 + 2 = -6, so the visible
                // strip starts at y=2 in the parent.
                int newY = heightof2PixBorder - this.Height + 2; // midas-3442: the +2 at the end is to make room for the heightof2PixBorder.
                // Right-aligned with a 12-pixel margin and clamped to 0. For example, a parent 300
                // wide and a button 80 wide give x = 208.
                int newX = Math.Max(0, _ParentControl.Width - this.Width - 12);
                Point newLocation = new Point(newX, newY);

                if (_Location != newLocation)
                {
                    // _Location is set first because assigning Location goes through
                    // SetBoundsCore, which reads _Location.
                    _Location = newLocation;
                    Location = newLocation;
                }
            }
        }

        void SubscribeParentEvents(bool subscribe)
        {
            if (_ParentControl != null)
            {
                if (subscribe)
                {
                    _ParentControl.Layout += new LayoutEventHandler(OnParentControlLayout);
                }
                else
                {
                    _ParentControl.Layout -= new LayoutEventHandler(OnParentControlLayout);
                }
            }
        }

        void OnParentControlLayout(object sender, LayoutEventArgs e)
        {
            if (_ParentControl != null)
            {
                UpdateLocation();
                // Raised above siblings after each parent layout, so the button stays visible over
                // them.
                BringToFront();
            }
        }
    }
}

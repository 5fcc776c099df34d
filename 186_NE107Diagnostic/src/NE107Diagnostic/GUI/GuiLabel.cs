using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace NE107Diagnostic.GUI
{
    /// <summary>
    /// Label for the generic user interface
    /// </summary>
    public class GuiLabel : IXRORO.DevXPress.XtraEditors.LabelControl
    {
        private System.ComponentModel.Container components;

        /// <summary>
        /// This constructor initiazes the label and adds it to the container.
        /// </summary>
        /// <param name="container">The container to which the label will be added.</param>
        public GuiLabel(IContainer container)
        {
            container.Add(this);
            InitializeComponent();
        }

        /// <summary>
        /// Initializes the label
        /// </summary>
        public GuiLabel()
        {
            InitializeComponent();
            // Only the parameterless constructor starts the label hidden; the container
            // constructor leaves the default false as well.
            _Visible = false;
        }

        bool _Visible;
        /// <summary>
        /// Indicates if ths label should be visible, i.e. if it should be shown on the GUI
        /// </summary>
        public bool IsVisible
        {
            get { return _Visible; }
            set { _Visible = value; }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                if (components != null)
                {
                    components.Dispose();
                }
                // Setting null unsubscribes from the linked label's events, so the disposed label
                // is no longer moved by it.
                LinkedLabel = null;
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
        }

        GuiLabel _LinkedLabel;
        /// <summary>
        /// Is used to link can other label. If the linked label becomes visible
        /// or invisible, the state of the linked label is changed as well.
        /// </summary>
        public GuiLabel LinkedLabel
        {
            get { return _LinkedLabel; }
            set
            {
                // Handlers are detached from the old label before switching, so one label never
                // moves two.
                if (_LinkedLabel != null)
                {
                    _LinkedLabel.VisibleChanged -= new EventHandler(LinkedLabelChanged);
                    _LinkedLabel.LocationChanged -= new EventHandler(LinkedLabelChanged);
                }

                _LinkedLabel = value;

                if (_LinkedLabel != null)
                {
                    _LinkedLabel.VisibleChanged += new EventHandler(LinkedLabelChanged);
                    _LinkedLabel.LocationChanged += new EventHandler(LinkedLabelChanged);
                    // Positions this label at once rather than waiting for the linked label to
                    // change.
                    LinkedLabelChanged(this, new EventArgs());
                }
            }
        }

        void LinkedLabelChanged(object sender, EventArgs eventArgs)
        {
            if (LinkedLabel != null)
            {
                // Sits 24 pixels below a visible linked label and on its row when that label's
                // IsVisible is false; IsVisible is the custom flag, not Control.Visible.
                Location = new Point(LinkedLabel.Left, (LinkedLabel.IsVisible ? LinkedLabel.Top + 24 : LinkedLabel.Top));
            }
        }
    }
}

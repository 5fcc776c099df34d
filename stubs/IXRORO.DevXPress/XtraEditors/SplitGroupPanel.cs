// Stand-in for SplitGroupPanel of the control suite, which no registry serves: a panel of the split container,
// read and written through the split container's own panel. As the suite's panels, it takes the size and place that
// its callers set and keeps the ones the split container gives it: a panel's size and place follow from the
// splitter's position (WinForms' SplitterPanel refuses a width, and a size or place set on it fights the container).
using System.Windows.Forms;
using IXRORO.DevXPress.XtraEditors.Controls;

namespace IXRORO.DevXPress.XtraEditors
{
    public class SplitGroupPanel
    {
        private readonly SplitterPanel panel;

        public SplitGroupPanel(SplitterPanel panel)
        {
            this.panel = panel;
        }

        public Control.ControlCollection Controls
        {
            get { return panel.Controls; }
        }

        public int Width
        {
            get { return panel.Width; }
            set { }
        }

        public System.Drawing.Size Size
        {
            get { return panel.Size; }
            set { }
        }

        public System.Drawing.Point Location
        {
            get { return panel.Location; }
            set { }
        }

        public bool Visible
        {
            get { return panel.Visible; }
            set { panel.Visible = value; }
        }

        public event System.EventHandler Resize
        {
            add { panel.Resize += value; }
            remove { panel.Resize -= value; }
        }

        public string Text
        {
            get { return panel.Text; }
            set { panel.Text = value; }
        }

        /// <summary>No border or a single line.</summary>
        public BorderStyles BorderStyle
        {
            get { return panel.BorderStyle == System.Windows.Forms.BorderStyle.None ? BorderStyles.NoBorder : BorderStyles.Flat; }
            set { panel.BorderStyle = value == BorderStyles.NoBorder ? System.Windows.Forms.BorderStyle.None : System.Windows.Forms.BorderStyle.FixedSingle; }
        }
    }
}

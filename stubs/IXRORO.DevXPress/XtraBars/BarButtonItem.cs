// Stand-in for BarButtonItem of the control suite, which no registry serves: a button of a bar or menu; a check
// button (ButtonStyle Check) stays down after a click until clicked again.
using System;
using System.Windows.Forms;

namespace IXRORO.DevXPress.XtraBars
{
    public class BarButtonItem : BarItem
    {
        private BarButtonStyle buttonStyle;
        private bool down;

        public event ItemClickEventHandler DownChanged;

        public BarButtonStyle ButtonStyle
        {
            get { return buttonStyle; }
            set { buttonStyle = value; Refresh(); }
        }

        /// <summary>Whether a check button is down.</summary>
        public bool Down
        {
            get { return down; }
            set
            {
                if (down == value) { return; }
                down = value;
                Refresh();
                DownChanged?.Invoke(this, new ItemClickEventArgs(this, Links.Count > 0 ? Links[0] : null));
            }
        }

        protected override void UpdateToolStripItem(ToolStripItem toolStripItem)
        {
            base.UpdateToolStripItem(toolStripItem);
            ToolStripButton button = toolStripItem as ToolStripButton;
            if (button != null) { button.Checked = buttonStyle == BarButtonStyle.Check && down; }
            ToolStripMenuItem menuItem = toolStripItem as ToolStripMenuItem;
            if (menuItem != null) { menuItem.Checked = buttonStyle == BarButtonStyle.Check && down; }
        }

        protected override void OnClick(BarItemLink link)
        {
            if (buttonStyle == BarButtonStyle.Check) { Down = !Down; }
            base.OnClick(link);
        }
    }
}

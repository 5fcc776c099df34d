// Stand-in for BarCheckItem of the control suite, which no registry serves: a bar or menu button that is checked or
// not; a click toggles it.
using System;
using System.Windows.Forms;

namespace IXRORO.DevXPress.XtraBars
{
    public class BarCheckItem : BarItem
    {
        private bool isChecked;

        public event ItemClickEventHandler CheckedChanged;

        public bool Checked
        {
            get { return isChecked; }
            set
            {
                if (isChecked == value) { return; }
                isChecked = value;
                Refresh();
                CheckedChanged?.Invoke(this, new ItemClickEventArgs(this, Links.Count > 0 ? Links[0] : null));
            }
        }

        protected override void UpdateToolStripItem(ToolStripItem toolStripItem)
        {
            base.UpdateToolStripItem(toolStripItem);
            ToolStripButton button = toolStripItem as ToolStripButton;
            if (button != null) { button.Checked = isChecked; }
            ToolStripMenuItem menuItem = toolStripItem as ToolStripMenuItem;
            if (menuItem != null) { menuItem.Checked = isChecked; }
        }

        protected override void OnClick(BarItemLink link)
        {
            Checked = !Checked;
            base.OnClick(link);
        }
    }
}

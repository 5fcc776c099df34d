// Stand-in for the panels of SplitContainerControl of the control suite, which no registry serves: which panels are
// shown, the splitter's position and the panel that keeps its size, on the split container.
using System;
using System.Windows.Forms;
using IXRORO.DevXPress.Utils.XtraEditors;

namespace IXRORO.DevXPress.XtraEditors
{
    public partial class SplitContainerControl
    {
        public SplitPanelVisibility PanelVisibility
        {
            get { return Panel1Collapsed ? SplitPanelVisibility.Panel2 : Panel2Collapsed ? SplitPanelVisibility.Panel1 : SplitPanelVisibility.Both; }
            set
            {
                Panel1Collapsed = value == SplitPanelVisibility.Panel2;
                Panel2Collapsed = value == SplitPanelVisibility.Panel1;
            }
        }

        /// <summary>The splitter's distance from the left, kept within the container.</summary>
        public int SplitterPosition
        {
            get { return SplitterDistance; }
            set { SplitterDistance = Math.Max(Panel1MinSize, Math.Min(value, Math.Max(Panel1MinSize, Width - SplitterWidth - Panel2MinSize))); }
        }

        public new SplitFixedPanel FixedPanel
        {
            get { return base.FixedPanel == System.Windows.Forms.FixedPanel.Panel1 ? SplitFixedPanel.Panel1 : base.FixedPanel == System.Windows.Forms.FixedPanel.Panel2 ? SplitFixedPanel.Panel2 : SplitFixedPanel.None; }
            set { base.FixedPanel = value == SplitFixedPanel.Panel1 ? System.Windows.Forms.FixedPanel.Panel1 : value == SplitFixedPanel.Panel2 ? System.Windows.Forms.FixedPanel.Panel2 : System.Windows.Forms.FixedPanel.None; }
        }
    }

    public enum SplitPanelVisibility
    {
        Both,
        Panel1,
        Panel2
    }
}

// Stand-in for the default view, the editor settings and the batch update of GridControl of the control suite, which
// no registry serves.
using System.Windows.Forms;
using IXRORO.DevXPress.XtraEditors.Repository;
using IXRORO.DevXPress.XtraGrid.Views.Grid;

namespace IXRORO.DevXPress.XtraGrid
{
    public partial class GridControl
    {
        private int updateCount;

        /// <summary>The view the grid shows its data in: its main view.</summary>
        public GridView DefaultView
        {
            get { return MainView; }
        }

        /// <summary>The editor settings that the grid's columns use.</summary>
        public RepositoryItemCollection RepositoryItems { get; } = new RepositoryItemCollection();

        /// <summary>Changes until the matching EndUpdate are laid out and drawn once, at its end.</summary>
        public void BeginUpdate()
        {
            if (updateCount++ == 0) { SuspendLayout(); }
        }

        public void EndUpdate()
        {
            if (updateCount > 0 && --updateCount == 0)
            {
                ResumeLayout();
                Invalidate();
            }
        }
    }
}

// Stand-in for GridControl of the control suite, which no registry serves: a data grid view shown through its main
// view.
using System.Windows.Forms;
using IXRORO.DevXPress.XtraGrid.Views.Grid;

namespace IXRORO.DevXPress.XtraGrid
{
    public partial class GridControl : DataGridView
    {
        private GridView mainView;

        public GridView FocusedView
        {
            get { return MainView; }
        }

        public GridView MainView
        {
            get { return mainView ?? (mainView = new GridView(this)); }
            set { mainView = value; }
        }

        /// <summary>The named view styles of the grid (its old style API).</summary>
        public IXRORO.DevXPress.Utils.ViewStyleHashtable Styles { get; } = new IXRORO.DevXPress.Utils.ViewStyleHashtable();
    }
}

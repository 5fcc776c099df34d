// Stand-in for GridMenuEventArgs of the control suite, which no registry serves: the grid view's menu is asked for at a
// point of the grid.
using System;

namespace IXRORO.DevXPress.XtraGrid.Views.Grid
{
    public class GridMenuEventArgs : EventArgs
    {
        public GridMenuEventArgs(GridHitInfo hitInfo)
        {
            HitInfo = hitInfo;
        }

        public GridHitInfo HitInfo { get; }
    }
}

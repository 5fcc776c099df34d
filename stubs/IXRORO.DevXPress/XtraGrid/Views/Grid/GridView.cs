// Stand-in for GridView of the control suite, which no registry serves: the view of a grid control's rows and columns.
using System.ComponentModel;

namespace IXRORO.DevXPress.XtraGrid.Views.Grid
{
    public class GridView : Component
    {
    }
}

// Stand-in for BaseViewInfo of the control suite, which no registry serves: the drawing information of a grid view;
// the copy's hit information reads the point that stands for "no point".
using System.Drawing;

namespace IXRORO.PrireZo.XtraGrid.Views.Base.ViewInfo
{
    public class BaseViewInfo
    {
        public static readonly Point EmptyPoint = new Point(-10000, -10000);
    }
}

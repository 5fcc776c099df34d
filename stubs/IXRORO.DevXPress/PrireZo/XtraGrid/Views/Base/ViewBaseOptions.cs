// Stand-in for ViewBaseOptions of the control suite, which no registry serves: the base of a grid view's options.
using IXRORO.PrireZo.Data.Utils;

namespace IXRORO.PrireZo.XtraGrid.Views.Base
{
    public class ViewBaseOptions : BaseOptions
    {
    }
}

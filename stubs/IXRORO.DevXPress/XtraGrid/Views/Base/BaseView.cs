// Stand-in for BaseView of the control suite, which no registry serves: the base of a grid control's views.
using System.ComponentModel;

namespace IXRORO.DevXPress.XtraGrid.Views.Base
{
    public class BaseView : Component
    {
    }
}

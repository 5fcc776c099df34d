// Stand-in for BarButtonItem of the control suite, which no registry serves: a button of a bar or menu.
namespace IXRORO.DevXPress.XtraBars
{
    public class BarButtonItem : BarItem
    {
    }
}

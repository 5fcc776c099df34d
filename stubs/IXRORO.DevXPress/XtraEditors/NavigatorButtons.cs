// Stand-in for the data navigator's buttons of the control suite, which no registry serves: a button of a navigator,
// and the buttons a navigator owner holds (nothing in the tree calls a member of them).
namespace IXRORO.DevXPress.XtraEditors
{
    public class NavigatorButton
    {
    }

    public class NavigatorButtonsBase
    {
    }
}

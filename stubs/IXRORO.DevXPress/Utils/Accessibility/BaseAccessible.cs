// Stand-in for BaseAccessible of the control suite, which no registry serves: the accessibility information of a part
// of a control (a grid's row, cell or editor), handed to accessibility clients.
namespace IXRORO.DevXPress.Utils.Accessibility
{
    public class BaseAccessible
    {
    }
}

// Stand-in for ButtonEdit of the control suite, which no registry serves: a text editor with buttons.
namespace IXRORO.DevXPress.XtraEditors
{
    public class ButtonEdit : TextEdit
    {
    }
}

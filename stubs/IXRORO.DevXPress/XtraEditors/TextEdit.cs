// Stand-in for TextEdit of the control suite, which no registry serves: a one-line editor, a text box.
using System.Windows.Forms;

namespace IXRORO.DevXPress.XtraEditors
{
    public class TextEdit : TextBox
    {
    }
}

// Stand-in for TextBoxMaskBox of the control suite, which no registry serves: the text box inside a text editor.
using System.Windows.Forms;

namespace IXRORO.DevXPress.XtraEditors
{
    public class TextBoxMaskBox : TextBox
    {
        public TextBoxMaskBox(TextEdit owner)
        {
            OwnerEdit = owner;
            BorderStyle = BorderStyle.FixedSingle;
        }

        public TextEdit OwnerEdit { get; }
    }
}

// Stand-in for EditorButton of the control suite, which no registry serves: a button of a button editor.
using IXRORO.DevXPress.Utils.XtraEditors.Controls;

namespace IXRORO.DevXPress.XtraEditors.Controls
{
    public class EditorButton
    {
        public EditorButton(ButtonPredefines kind)
        {
            Kind = kind;
        }

        public ButtonPredefines Kind { get; set; }
    }
}

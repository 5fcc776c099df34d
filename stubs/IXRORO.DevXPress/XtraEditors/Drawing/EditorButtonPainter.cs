// Stand-in for EditorButtonPainter of the control suite, which no registry serves: draws an editor's button with plain
// WinForms.
using IXRORO.DevXPress.Utils.Drawing;

namespace IXRORO.DevXPress.XtraEditors.Drawing
{
    public class EditorButtonPainter : ButtonObjectPainter
    {
    }
}

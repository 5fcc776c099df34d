// Stand-in for MemoEdit of the control suite, which no registry serves: an editor of several lines, a TextEdit whose
// mask box takes several lines.
namespace IXRORO.DevXPress.XtraEditors
{
    public class MemoEdit : TextEdit
    {
        protected override TextBoxMaskBox CreateMaskBoxInstance()
        {
            TextBoxMaskBox box = base.CreateMaskBoxInstance();
            box.Multiline = true;
            return box;
        }
    }
}

// Stand-in for PictureEdit of the control suite, which no registry serves: a picture box.
using System.Windows.Forms;

namespace IXRORO.DevXPress.XtraEditors
{
    public class PictureEdit : PictureBox
    {
    }
}

// Stand-in for XtraMessageBox of the control suite, which no registry serves: a message box in a control's look, a
// WinForms message box.
using System.Windows.Forms;
using IXRORO.DevXPress.Utils.LookAndFeel;

namespace IXRORO.DevXPress.XtraEditors
{
    public static class XtraMessageBox
    {
        public static DialogResult Show(UserLookAndFeel lookAndFeel, string text, string caption, MessageBoxButtons buttons, MessageBoxIcon icon)
        {
            return MessageBox.Show(text, caption, buttons, icon);
        }
    }
}

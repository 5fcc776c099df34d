// Stand-in for ButtonEdit of the control suite, which no registry serves: a text editor with buttons. The stand-in
// draws no buttons: Enter in the editor presses its first button.
using System.Windows.Forms;
using IXRORO.DevXPress.XtraEditors.Drawing;
using IXRORO.DevXPress.XtraEditors.Repository;

namespace IXRORO.DevXPress.XtraEditors
{
    public class ButtonEdit : TextEdit
    {
        public new RepositoryItemButtonEdit Properties
        {
            get { return (RepositoryItemButtonEdit)base.Properties; }
        }

        protected override RepositoryItem CreateRepositoryItem()
        {
            return new RepositoryItemButtonEdit();
        }

        protected virtual void OnPressButton(EditorButtonObjectInfoArgs buttonInfo)
        {
        }

        protected override void OnKeyDown(KeyEventArgs e)
        {
            base.OnKeyDown(e);
            if (e.KeyCode == Keys.Enter && !e.Handled && Properties.Buttons.Count > 0)
            {
                OnPressButton(new EditorButtonObjectInfoArgs(Properties.Buttons[0]));
            }
        }
    }
}

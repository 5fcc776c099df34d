// Stand-in for ButtonEdit of the control suite, which no registry serves: a text editor with buttons, shown (when the
// control is created) as push buttons at its side; pressing one, or Enter for the first, raises ButtonClick.
using System.Windows.Forms;
using IXRORO.DevXPress.XtraEditors.Controls;
using IXRORO.DevXPress.XtraEditors.Drawing;
using IXRORO.DevXPress.XtraEditors.Repository;
using IXRORO.PrireZo.XtraEditors.Drawing;

namespace IXRORO.DevXPress.XtraEditors
{
    public class ButtonEdit : TextEdit
    {
        public event ButtonPressedEventHandler ButtonClick;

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
            ButtonClick?.Invoke(this, new ButtonPressedEventArgs(buttonInfo.Button));
        }

        protected override void OnHandleCreated(System.EventArgs e)
        {
            base.OnHandleCreated(e);
            foreach (EditorButton button in Properties.Buttons)
            {
                if (!button.Visible) { continue; }
                EditorButton pressed = button;
                Button push = new Button { Text = button.Caption ?? string.Empty, Image = button.Image, Enabled = button.Enabled, Width = button.Width > 0 ? button.Width : Height, Dock = button.IsLeft ? DockStyle.Left : DockStyle.Right, TabStop = false };
                push.Click += (s, a) => OnPressButton(new EditorButtonObjectInfoArgs(pressed, null));
                Controls.Add(push);
            }
        }

        protected override void OnKeyDown(KeyEventArgs e)
        {
            base.OnKeyDown(e);
            if (e.KeyCode == Keys.Enter && !e.Handled && Properties.Buttons.Count > 0)
            {
                OnPressButton(new EditorButtonObjectInfoArgs(Properties.Buttons[0], null));
            }
        }
    }
}

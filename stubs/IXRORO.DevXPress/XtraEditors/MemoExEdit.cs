// Stand-in for MemoExEdit of the control suite, which no registry serves: a one-line editor whose text is edited in a
// drop-down memo (on F4, Alt+Down or ShowPopup); closing the memo with Ctrl+Enter or a click elsewhere takes its
// text, Escape drops it.
using System.Drawing;
using System.Windows.Forms;
using IXRORO.DevXPress.XtraEditors.Repository;

namespace IXRORO.DevXPress.XtraEditors
{
    public class MemoExEdit : ButtonEdit
    {
        private ToolStripDropDown dropDown;
        private TextBox memo;
        private bool cancelled;

        public new RepositoryItemMemoExEdit Properties
        {
            get { return (RepositoryItemMemoExEdit)base.Properties; }
        }

        public bool IsPopupOpen
        {
            get { return dropDown != null && dropDown.Visible; }
        }

        public void ShowPopup()
        {
            if (dropDown == null)
            {
                memo = new TextBox { Multiline = true, AcceptsReturn = true, ScrollBars = ScrollBars.Both, Size = new Size(System.Math.Max(Width, 200), 100) };
                memo.KeyDown += OnMemoKeyDown;
                dropDown = new ToolStripDropDown { Padding = Padding.Empty };
                dropDown.Items.Add(new ToolStripControlHost(memo) { Margin = Padding.Empty, AutoSize = false, Size = memo.Size });
                dropDown.Closed += (s, e) => { if (!cancelled && !Properties.ReadOnly) { EditValue = memo.Text; } };
            }
            cancelled = false;
            memo.WordWrap = Properties.WordWrap;
            memo.ReadOnly = Properties.ReadOnly;
            memo.Text = Text;
            dropDown.Show(this, 0, Height);
            memo.Focus();
        }

        public void ClosePopup()
        {
            dropDown?.Close();
        }

        private void OnMemoKeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Escape) { cancelled = true; dropDown.Close(); }
            else if (e.KeyCode == Keys.Enter && e.Control) { e.SuppressKeyPress = true; dropDown.Close(); }
        }

        protected override RepositoryItem CreateRepositoryItem()
        {
            return new RepositoryItemMemoExEdit();
        }

        protected override void OnKeyDown(KeyEventArgs e)
        {
            base.OnKeyDown(e);
            if (e.KeyCode == Keys.F4 || (e.Alt && e.KeyCode == Keys.Down)) { ShowPopup(); }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing) { dropDown?.Dispose(); }
            base.Dispose(disposing);
        }
    }
}

// Stand-in for PopupContainerEdit of the control suite, which no registry serves: a button editor that drops down its
// popup control (on F4, Alt+Down or a click while focused) below itself.
using System;
using System.Windows.Forms;
using IXRORO.DevXPress.XtraEditors.Repository;

namespace IXRORO.DevXPress.XtraEditors
{
    public class PopupContainerEdit : ButtonEdit
    {
        private ToolStripDropDown dropDown;

        public PopupContainerEdit()
        {
            MaskBox.MouseClick += (s, e) => ShowPopup();
        }

        public new RepositoryItemPopupContainerEdit Properties
        {
            get { return (RepositoryItemPopupContainerEdit)base.Properties; }
        }

        public void ShowPopup()
        {
            PopupContainerControl popup = Properties.PopupControl;
            if (popup == null) { return; }
            if (dropDown == null)
            {
                dropDown = new ToolStripDropDown { Padding = Padding.Empty };
                dropDown.Items.Add(new ToolStripControlHost(popup) { Margin = Padding.Empty, AutoSize = false, Size = popup.Size });
                dropDown.Closed += (s, e) => QueryResultValue?.Invoke(this, new Controls.QueryResultValueEventArgs());
                dropDown.Closing += OnDropDownClosing;
            }
            dropDown.Show(this, 0, Height);
        }

        public void ClosePopup()
        {
            DoClosePopup(PopupCloseMode.Normal);
        }

        // a close the user asks for (Escape, a click elsewhere) is a cancel; it happens only if DoClosePopup lets it
        private bool inClosing;
        private bool closeAccepted;

        private void OnDropDownClosing(object sender, ToolStripDropDownClosingEventArgs e)
        {
            if (e.CloseReason == ToolStripDropDownCloseReason.CloseCalled) { return; }
            inClosing = true;
            closeAccepted = false;
            DoClosePopup(e.CloseReason == ToolStripDropDownCloseReason.Keyboard || e.CloseReason == ToolStripDropDownCloseReason.AppClicked ? PopupCloseMode.Cancel : PopupCloseMode.Normal);
            inClosing = false;
            e.Cancel = !closeAccepted;
        }

        protected virtual void DoClosePopup(PopupCloseMode closeMode)
        {
            closeAccepted = true;
            if (!inClosing) { dropDown?.Close(); }
        }

        /// <summary>Raised when the popup closes, for the value the editor takes from it.</summary>
        public event Controls.QueryResultValueEventHandler QueryResultValue;

        /// <summary>The title of the editor's tool tip.</summary>
        public string ToolTipTitle { get; set; }

        protected override RepositoryItem CreateRepositoryItem()
        {
            return new RepositoryItemPopupContainerEdit();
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

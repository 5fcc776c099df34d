// Stand-in for the opening of PopupMenu of the control suite, which no registry serves: raised before the menu
// shows, and whether it is open.
using System;

namespace IXRORO.DevXPress.XtraBars
{
    public partial class PopupMenu
    {
        private EventHandler beforePopup;

        /// <summary>Raised before the menu shows, ahead of Popup.</summary>
        public event EventHandler BeforePopup
        {
            add
            {
                if (beforePopup == null)
                {
                    menu.Opening += (s, e) => beforePopup?.Invoke(this, EventArgs.Empty);
                }
                beforePopup += value;
            }
            remove { beforePopup -= value; }
        }

        public bool Opened
        {
            get { return menu.Visible; }
        }
    }
}

// Stand-in for the event arguments of the control suite, which no registry serves, that the delegates of the suite
// copy in IXRORO.DevXPress.XtraEditors name; no caller of the program reads their members.
using System;
using System.ComponentModel;

namespace IXRORO.DevXPress.XtraEditors
{
    public class ListBoxDrawItemEventArgs : EventArgs
    {
    }

    public class NavigatorButtonClickEventArgs : EventArgs
    {
    }

    public class NavigatorExceptionEventArgs : EventArgs
    {
    }
}

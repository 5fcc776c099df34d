// Stand-in for the event arguments of the control suite, which no registry serves, that the delegates of the suite
// copy in IXRORO.DevXPress.XtraEditors.Controls name; no caller of the program reads their members.
using System;
using System.ComponentModel;

namespace IXRORO.DevXPress.XtraEditors.Controls
{
    public class AddingMRUItemEventArgs : EventArgs
    {
    }

    public class BaseContainerValidateEditorEventArgs : EventArgs
    {
    }

    public class ButtonPressedEventArgs : EventArgs
    {
    }

    public class ChangeEventArgs : EventArgs
    {
    }

    public class ChangingEventArgs : CancelEventArgs
    {
    }

    public class CloseUpEventArgs : EventArgs
    {
    }

    public class ClosedEventArgs : EventArgs
    {
    }

    public class ConvertEditValueEventArgs : EventArgs
    {
    }

    public class ExceptionEventArgs : EventArgs
    {
    }

    public class GetNotInListValueEventArgs : EventArgs
    {
    }

    public class InvalidValueExceptionEventArgs : EventArgs
    {
    }

    public class ItemCheckEventArgs : EventArgs
    {
    }

    public class ItemCheckingEventArgs : CancelEventArgs
    {
    }

    public class OpenLinkEventArgs : EventArgs
    {
    }

    public class ProcessNewValueEventArgs : EventArgs
    {
    }

    public class QueryCheckStateByValueEventArgs : EventArgs
    {
    }

    public class QueryDisplayTextEventArgs : EventArgs
    {
    }

    public class QueryResultValueEventArgs : EventArgs
    {
    }

    public class QueryValueByCheckStateEventArgs : EventArgs
    {
    }

    public class SpinEventArgs : EventArgs
    {
    }
}

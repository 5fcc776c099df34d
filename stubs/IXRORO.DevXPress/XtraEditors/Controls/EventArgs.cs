// Stand-in for the event arguments of the control suite, which no registry serves, that the delegates of the suite
// copy in IXRORO.DevXPress.XtraEditors.Controls name; the program reads only the members of the editor validation.
using System;
using System.ComponentModel;

namespace IXRORO.DevXPress.XtraEditors.Controls
{
    public class AddingMRUItemEventArgs : EventArgs
    {
    }

    /// <summary>The value of an editor to validate: a handler may change it, or reject it (Valid false).</summary>
    public class BaseContainerValidateEditorEventArgs : EventArgs
    {
        public BaseContainerValidateEditorEventArgs(object value)
        {
            Value = value;
        }

        public object Value { get; set; }

        public bool Valid { get; set; } = true;

        public string ErrorText { get; set; }
    }

    public class ButtonPressedEventArgs : EventArgs
    {
        public ButtonPressedEventArgs()
        {
        }

        public ButtonPressedEventArgs(EditorButton button)
        {
            Button = button;
        }

        /// <summary>The button pressed.</summary>
        public EditorButton Button { get; private set; }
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

    public partial class ConvertEditValueEventArgs : EventArgs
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

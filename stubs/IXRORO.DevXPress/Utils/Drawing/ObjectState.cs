// Stand-in for ObjectState of the control suite, which no registry serves: the state an element of a control is drawn in.
using System;

namespace IXRORO.DevXPress.Utils.Drawing
{
    [Flags]
    public enum ObjectState
    {
        Normal = 0,
        Hot = 1,
        Pressed = 2,
        Disabled = 4,
        Selected = 8
    }
}

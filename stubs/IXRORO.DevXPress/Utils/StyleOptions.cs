// Stand-in for StyleOptions of the control suite, which no registry serves: which settings of a view style are its own
// (the others come from its parent style).
using System;

namespace IXRORO.DevXPress.Utils
{
    [Flags]
    public enum StyleOptions
    {
        None = 0,
        StyleEnabled = 1,
        UseBackColor = 2,
        UseDrawEndEllipsis = 4,
        UseDrawFocusRect = 8,
        UseFont = 16,
        UseForeColor = 32,
        UseHorzAlignment = 64,
        UseImage = 128,
        UseWordWrap = 256,
        UseVertAlignment = 512
    }

    /// <summary>Asks for the horizontal alignment that a style with the default alignment takes.</summary>
    public delegate void ViewStyleGetDefaultHorzAlignment(object sender, out HorzAlignment align);
}

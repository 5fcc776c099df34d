// Stand-in for FormCaptionButtonKind and FormPainter of the control suite, which no registry serves: the buttons of a
// skinned form's caption, and the painter of that form which owns them (the stand-in's forms are plain WinForms forms,
// drawn by the system).
using System;

namespace IXRORO.PrireZo.Utils.Skins
{
    [Flags]
    public enum FormCaptionButtonKind
    {
        None = 0,
        Close = 1,
        Minimize = 2,
        Maximize = 4,
        Restore = 8,
        Help = 16
    }

    public class FormPainter
    {
    }
}

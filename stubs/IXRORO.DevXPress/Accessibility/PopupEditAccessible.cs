// Stand-in for the popup editor accessibility object of the control suite, which no registry serves; named by an
// editor's registration, the stand-in's editors give the WinForms accessibility of their controls.
namespace IXRORO.DevXPress.Accessibility
{
    public class PopupEditAccessible
    {
    }
}

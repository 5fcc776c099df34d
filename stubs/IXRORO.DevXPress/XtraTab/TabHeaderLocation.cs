// Stand-in for TabHeaderLocation of the control suite, which no registry serves: the side of the tab control that
// shows the page headers.
namespace IXRORO.DevXPress.XtraTab
{
    public enum TabHeaderLocation
    {
        Top,
        Bottom,
        Left,
        Right
    }
}

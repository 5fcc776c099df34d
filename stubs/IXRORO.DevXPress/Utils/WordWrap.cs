// Stand-in for WordWrap of the control suite, which no registry serves: whether a text wraps.
namespace IXRORO.DevXPress.Utils
{
    public enum WordWrap
    {
        Default,
        Wrap,
        NoWrap
    }
}

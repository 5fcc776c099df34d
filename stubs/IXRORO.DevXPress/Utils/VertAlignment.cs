// Stand-in for VertAlignment of the control suite, which no registry serves: the vertical alignment of a text.
namespace IXRORO.DevXPress.Utils
{
    public enum VertAlignment
    {
        Default,
        Top,
        Center,
        Bottom
    }
}

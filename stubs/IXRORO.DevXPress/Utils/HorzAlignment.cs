// Stand-in for HorzAlignment of the control suite, which no registry serves: the horizontal alignment of a text.
namespace IXRORO.DevXPress.Utils
{
    public enum HorzAlignment
    {
        Default,
        Near,
        Center,
        Far
    }
}

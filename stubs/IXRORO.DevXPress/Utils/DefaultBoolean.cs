// Stand-in for DefaultBoolean of the control suite, which no registry serves: true, false or the default.
namespace IXRORO.DevXPress.Utils
{
    public enum DefaultBoolean
    {
        True,
        False,
        Default
    }
}

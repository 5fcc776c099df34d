// Stand-in for Trimming of the control suite, which no registry serves: how a text too long for its element is cut.
namespace IXRORO.DevXPress.Utils
{
    public enum Trimming
    {
        Default,
        EllipsisCharacter
    }
}

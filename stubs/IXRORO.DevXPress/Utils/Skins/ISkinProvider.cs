// Stand-in for ISkinProvider of the control suite, which no registry serves: whatever names the skin to draw with.
namespace IXRORO.DevXPress.Utils.Skins
{
    public interface ISkinProvider
    {
        string SkinName { get; }
    }
}

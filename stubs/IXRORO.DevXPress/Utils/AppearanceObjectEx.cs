// Stand-in for AppearanceObjectEx of the control suite, which no registry serves: an appearance that a grid's format
// condition applies to a row or cell.
namespace IXRORO.DevXPress.Utils
{
    public class AppearanceObjectEx : AppearanceObject
    {
    }
}

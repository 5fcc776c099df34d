// Stand-in for TreeListAppearanceCollection of the control suite, which no registry serves: the appearance of a tree
// list's rows.
using IXRORO.DevXPress.Utils;

namespace IXRORO.DevXPress.XtraTreeList
{
    public class TreeListAppearanceCollection
    {
        public AppearanceObject Row { get; } = new AppearanceObject();
    }
}

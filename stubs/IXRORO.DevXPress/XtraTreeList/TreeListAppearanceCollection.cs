// Stand-in for TreeListAppearanceCollection of the control suite, which no registry serves: the appearance of a tree
// list's rows.
using IXRORO.DevXPress.Utils;

namespace IXRORO.DevXPress.XtraTreeList
{
    public class TreeListAppearanceCollection
    {
        public AppearanceObject Row { get; } = new AppearanceObject();

        /// <summary>The appearance of the list's area below its last row.</summary>
        public AppearanceObject Empty { get; } = new AppearanceObject();
    }
}

// Stand-in for LinkPersistInfo of the control suite, which no registry serves: the description of one link (the item
// and whether a group begins with it) that a bar, sub menu or popup menu builds its links from.
namespace IXRORO.DevXPress.XtraBars
{
    public class LinkPersistInfo
    {
        public LinkPersistInfo(BarItem item)
            : this(item, false)
        {
        }

        public LinkPersistInfo(BarItem item, bool beginGroup)
        {
            Item = item;
            BeginGroup = beginGroup;
        }

        public BarItem Item { get; }

        public bool BeginGroup { get; }

        /// <summary>The link last built from this description.</summary>
        public BarItemLink Link { get; internal set; }
    }
}

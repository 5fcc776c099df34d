// Stand-in for BarItemLink of the control suite, which no registry serves: the place of a bar item in a bar or sub menu.
namespace IXRORO.DevXPress.XtraBars
{
    public class BarItemLink
    {
        public BarItemLink(BarItem item)
        {
            Item = item;
        }

        public BarItem Item { get; }
    }
}

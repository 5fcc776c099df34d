// Stand-in for BarEditItemLink of the control suite, which no registry serves: the link of an edit item, the editor
// in its bar.
namespace IXRORO.DevXPress.XtraBars
{
    public class BarEditItemLink : BarItemLink
    {
        public BarEditItemLink(BarEditItem item, bool beginGroup)
            : base(item, beginGroup)
        {
        }

        public new BarEditItem Item
        {
            get { return (BarEditItem)base.Item; }
        }
    }
}

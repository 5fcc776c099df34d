// Stand-in for the link view info of the control suite's bars, which no registry serves: measures the caption of a
// bar item's link in the font of its item.
using System.Drawing;
using System.Windows.Forms;

namespace IXRORO.DevXPress.XtraBars.ViewInfo
{
    public class BarLinkViewInfo
    {
        private readonly BarItemLink link;

        public BarLinkViewInfo(BarItemLink link)
        {
            this.link = link;
        }

        public BarItemLink Link
        {
            get { return link; }
        }

        internal Size CalcCaptionSize(Graphics graphics, string caption)
        {
            return graphics != null
                ? TextRenderer.MeasureText(graphics, caption ?? string.Empty, link.Item.Font)
                : TextRenderer.MeasureText(caption ?? string.Empty, link.Item.Font);
        }
    }
}

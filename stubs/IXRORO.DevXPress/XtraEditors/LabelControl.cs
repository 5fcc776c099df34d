// Stand-in for LabelControl of the control suite, which no registry serves: a label; where its appearance says
// so, its text is aligned and wrapped as the text options give it.
using System.Drawing;
using System.Windows.Forms;
using IXRORO.DevXPress.Utils;

namespace IXRORO.DevXPress.XtraEditors
{
    public class LabelControl : Label
    {
        public AppearanceObject Appearance { get; } = new AppearanceObject();

        protected override void OnLayout(LayoutEventArgs levent)
        {
            if (Appearance.Options.UseTextOptions)
            {
                TextOptions options = Appearance.TextOptions;
                int column = (options.HAlignment == HorzAlignment.Center) ? 1 : (options.HAlignment == HorzAlignment.Far) ? 2 : 0;
                int row = (options.VAlignment == VertAlignment.Center) ? 1 : (options.VAlignment == VertAlignment.Bottom) ? 2 : 0;
                TextAlign = (ContentAlignment)(1 << (row * 4 + column));
                AutoEllipsis = options.WordWrap == WordWrap.NoWrap;
            }
            base.OnLayout(levent);
        }
    }
}

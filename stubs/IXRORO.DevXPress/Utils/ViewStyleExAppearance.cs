// Stand-in for ViewStyleExAppearance of the control suite, which no registry serves: the settings of an old view style
// written into an appearance; what is set is used by the appearance (its option is switched on). A border's back colour
// is the border's colour.
using System.Drawing;
using System.Drawing.Drawing2D;

namespace IXRORO.DevXPress.Utils
{
    public class ViewStyleExAppearance
    {
        private readonly AppearanceObject appearance;
        private readonly bool isBorder;

        public ViewStyleExAppearance(AppearanceObject appearance, bool isBorder)
        {
            this.appearance = appearance;
            this.isBorder = isBorder;
        }

        public Font Font
        {
            get { return appearance.Font; }
            set { appearance.Font = value; appearance.Options.UseFont = true; }
        }

        public Color BackColor
        {
            get { return isBorder ? appearance.BorderColor : appearance.BackColor; }
            set
            {
                if (isBorder) { appearance.BorderColor = value; return; }
                appearance.BackColor = value;
                appearance.Options.UseBackColor = true;
            }
        }

        public Color BackColor2
        {
            get { return appearance.BackColor2; }
            set { appearance.BackColor2 = value; }
        }

        public LinearGradientMode GradientMode
        {
            get { return appearance.GradientMode; }
            set { appearance.GradientMode = value; }
        }

        public Color ForeColor
        {
            get { return appearance.ForeColor; }
            set { appearance.ForeColor = value; appearance.Options.UseForeColor = true; }
        }

        public HorzAlignment HAlignment
        {
            get { return appearance.TextOptions.HAlignment; }
            set { appearance.TextOptions.HAlignment = value; appearance.Options.UseTextOptions = true; }
        }

        public VertAlignment VAlignment
        {
            get { return appearance.TextOptions.VAlignment; }
            set { appearance.TextOptions.VAlignment = value; appearance.Options.UseTextOptions = true; }
        }

        public bool WordWrap
        {
            get { return appearance.TextOptions.WordWrap == IXRORO.DevXPress.Utils.WordWrap.Wrap; }
            set { appearance.TextOptions.WordWrap = value ? IXRORO.DevXPress.Utils.WordWrap.Wrap : IXRORO.DevXPress.Utils.WordWrap.NoWrap; appearance.Options.UseTextOptions = true; }
        }
    }
}

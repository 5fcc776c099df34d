// Stand-in for ViewStyleEx of the control suite, which no registry serves: a view style whose background runs as a
// gradient from its back colour to a second one.
using System.Drawing;
using System.Drawing.Drawing2D;

namespace IXRORO.DevXPress.Utils
{
    public class ViewStyleEx : ViewStyle
    {
        public ViewStyleEx(string styleName)
            : base(styleName)
        {
        }

        public Color BackColor2 { get; set; } = Color.Empty;

        public LinearGradientMode GradientMode { get; set; } = LinearGradientMode.Horizontal;
    }
}

// Stand-in for the look and feel support of the control suite, which no registry serves: a control with a look and
// feel of its own, and the system colours of a look and feel (the stand-in draws no skins: the system colours).
using System.Drawing;

namespace IXRORO.DevXPress.Utils.LookAndFeel
{
    public interface ISupportLookAndFeel
    {
        UserLookAndFeel LookAndFeel { get; }
    }

    public static class LookAndFeelHelper
    {
        public static Color GetSystemColor(UserLookAndFeel lookAndFeel, Color color)
        {
            return color;
        }
    }
}

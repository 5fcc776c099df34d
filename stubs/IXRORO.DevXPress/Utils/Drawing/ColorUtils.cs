// Stand-in for ColorUtils of the control suite, which no registry serves: the colours its flat painters take (the
// stand-in's are the system colours).
using System.Drawing;

namespace IXRORO.DevXPress.Utils.Drawing
{
    public static class ColorUtils
    {
        /// <summary>The back colour of a flat bar item under the mouse.</summary>
        public static Color FlatBarItemHighLightBackColor
        {
            get { return SystemColors.ControlLight; }
        }
    }
}

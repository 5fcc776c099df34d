// Stand-in for GraphicsCache of the control suite, which no registry serves: the drawing surface handed to custom drawing.
using System.Drawing;

namespace IXRORO.DevXPress.Utils.Drawing
{
    public class GraphicsCache
    {
        public GraphicsCache(Graphics graphics)
        {
            Graphics = graphics;
        }

        public Graphics Graphics { get; }
    }
}

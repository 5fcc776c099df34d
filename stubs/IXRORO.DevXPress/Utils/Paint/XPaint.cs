// Stand-in for XPaint of the control suite, which no registry serves: draws the primitives of the painters and styles on
// a graphics.
using System.Drawing;
using System.Drawing.Imaging;

namespace IXRORO.DevXPress.Utils.Paint
{
    public class XPaint
    {
        /// <summary>The painter every drawing goes through.</summary>
        public static XPaint Graphics { get; } = new XPaint();

        public void DrawRectangle(System.Drawing.Graphics g, Pen pen, Rectangle r)
        {
            g.DrawRectangle(pen, r.X, r.Y, r.Width - 1, r.Height - 1);
        }

        public void FillRectangle(System.Drawing.Graphics g, Brush brush, Rectangle r)
        {
            g.FillRectangle(brush, r);
        }

        /// <summary>The size of the text in the font, wrapped at the width.</summary>
        public SizeF CalcTextSize(System.Drawing.Graphics g, string s, Font font, StringFormat format, int width)
        {
            return g.MeasureString(s, font, width, format);
        }

        public void DrawImage(System.Drawing.Graphics g, Image image, Rectangle dest, int srcX, int srcY, int srcWidth, int srcHeight, GraphicsUnit unit, ImageAttributes attributes)
        {
            g.DrawImage(image, dest, srcX, srcY, srcWidth, srcHeight, unit, attributes);
        }
    }
}

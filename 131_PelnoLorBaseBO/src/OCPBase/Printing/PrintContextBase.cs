using System.Drawing;
using PelnoLor.BaseLib.GBO.Interfaces.Printing;

namespace PelnoLor.OCPBase.Printing
{
    /// <summary>
    /// The page that a print job gets from its print item: the pad and the area to print in.
    /// </summary>
    public class PrintContextBase : IPrintContextBase
    {
        private readonly Rectangle area;

        public PrintContextBase(Graphics pad, Rectangle area, bool landscape)
        {
            this.Pad = pad;
            this.area = area;
            this.Landscape = landscape;
            this.YPixelsPerMm = pad.DpiY / 25.4f;
        }

        public Graphics Pad { get; private set; }

        public int PageWidth
        {
            get { return this.area.Width; }
        }

        public int PageHeight
        {
            get { return this.area.Height; }
        }

        public float YPixelsPerMm { get; private set; }

        public bool Landscape { get; private set; }

        public int LogYPos { get; set; }

        public Rectangle MapLogArea(Rectangle logArea)
        {
            return new Rectangle(this.MapLogPoint(logArea.X, logArea.Y), logArea.Size);
        }

        public Point MapLogPoint(int x, int y)
        {
            return new Point(this.area.X + x, this.area.Y + y);
        }
    }
}

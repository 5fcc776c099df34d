using System.Drawing;

namespace PelnoLor.BaseLib.GBO.Interfaces.Printing
{
    /// <summary>
    /// The page a print job draws on: a pad, the printable area in logical units (pixels from the
    /// area's top left corner) and the current vertical position that the tables move down.
    /// </summary>
    public interface IPrintContextBase
    {
        Graphics Pad { get; }

        int PageWidth { get; }

        int PageHeight { get; }

        float YPixelsPerMm { get; }

        bool Landscape { get; }

        /// <summary>
        /// The vertical position the next output starts at.
        /// </summary>
        int LogYPos { get; set; }

        /// <summary>
        /// Maps a logical area onto the pad.
        /// </summary>
        Rectangle MapLogArea(Rectangle area);

        /// <summary>
        /// Maps a logical point onto the pad.
        /// </summary>
        Point MapLogPoint(int x, int y);
    }
}

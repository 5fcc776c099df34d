// Stand-in for ImageHelper and the Office 2003 colour table of the control suite, which no registry serves: an image
// read from an assembly's resources, and the colours a painter in the Office 2003 style takes (the stand-in's are the
// system colours).
using System.Drawing;
using System.Reflection;

namespace IXRORO.PrireZo.Utils.Controls
{
    public static class ImageHelper
    {
        public static Image CreateImageFromResources(string name, Assembly assembly)
        {
            using (System.IO.Stream stream = assembly.GetManifestResourceStream(name))
            {
                return stream == null ? null : new Bitmap(Image.FromStream(stream));
            }
        }

        /// <summary>The images of a strip read from an assembly's resources, cut into images of the size, with the
        /// colour made transparent.</summary>
        public static IXRORO.DevXPress.Utils.ImageCollection CreateImageCollectionFromResources(string name, Assembly assembly, Size size, Color transparent)
        {
            IXRORO.DevXPress.Utils.ImageCollection images = new IXRORO.DevXPress.Utils.ImageCollection { ImageSize = size };
            Bitmap strip = (Bitmap)CreateImageFromResources(name, assembly);
            if (strip != null)
            {
                strip.MakeTransparent(transparent);
                images.AddImageStrip(strip);
            }
            return images;
        }
    }

    public enum Office2003Color
    {
        ArrowMouseDownBorder,
        ButtonMouseDownBorder
    }

    public class Office2003Colors
    {
        public static Office2003Colors Default { get; } = new Office2003Colors();

        public Color this[Office2003Color color]
        {
            get { return color == Office2003Color.ArrowMouseDownBorder ? SystemColors.ControlDarkDark : SystemColors.Highlight; }
        }
    }
}

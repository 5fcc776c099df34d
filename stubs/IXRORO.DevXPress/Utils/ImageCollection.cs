// Stand-in for ImageCollection of the control suite, which no registry serves: a list of images addressed by index;
// an image strip is cut into images of ImageSize.
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;

namespace IXRORO.DevXPress.Utils
{
    public class ImageCollection : Component, ISupportInitialize
    {
        public ImageCollection()
        {
        }

        public ImageCollection(IContainer container)
        {
            container?.Add(this);
        }

        public List<Image> Images { get; } = new List<Image>();

        public Size ImageSize { get; set; } = new Size(16, 16);

        public void Clear()
        {
            Images.Clear();
        }

        public void AddImage(Image image)
        {
            Images.Add(image);
        }

        public void AddImageStrip(Image strip)
        {
            for (int x = 0; x + ImageSize.Width <= strip.Width; x += ImageSize.Width)
            {
                Bitmap image = new Bitmap(ImageSize.Width, ImageSize.Height);
                using (Graphics graphics = Graphics.FromImage(image))
                {
                    graphics.DrawImage(strip, new Rectangle(Point.Empty, ImageSize), new Rectangle(x, 0, ImageSize.Width, ImageSize.Height), GraphicsUnit.Pixel);
                }
                Images.Add(image);
            }
        }

        public void BeginInit()
        {
        }

        public void EndInit()
        {
        }
    }
}

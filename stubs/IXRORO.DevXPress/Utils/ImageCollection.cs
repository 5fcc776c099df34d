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

        /// <summary>Whether the images (an image collection or a WinForms image list) hold an image at the index.</summary>
        public static bool IsImageListImageExists(object images, int index)
        {
            ImageCollection collection = images as ImageCollection;
            System.Windows.Forms.ImageList list = images as System.Windows.Forms.ImageList;
            int count = collection != null ? collection.Images.Count : list != null ? list.Images.Count : 0;
            return index >= 0 && index < count;
        }

        /// <summary>The size of the images of an image collection or a WinForms image list; empty for anything else.</summary>
        public static Size GetImageListSize(object images)
        {
            ImageCollection collection = images as ImageCollection;
            System.Windows.Forms.ImageList list = images as System.Windows.Forms.ImageList;
            return collection != null ? collection.ImageSize : list != null ? list.ImageSize : Size.Empty;
        }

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

// Stand-in for ImageCollection of the control suite, which no registry serves: a list of images addressed by index.
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;

namespace IXRORO.DevXPress.Utils
{
    public class ImageCollection : Component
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

        public void AddImage(Image image)
        {
            Images.Add(image);
        }
    }
}

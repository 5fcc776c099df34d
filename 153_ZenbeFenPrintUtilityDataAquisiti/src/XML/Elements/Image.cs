using System;
using System.Xml.Serialization;

namespace ZenbeFen.PrintUtility.DataAquisition.XML.Elements
{
    /// <summary>
    /// An image of the print: the path of the device's image, or a resource image kept as a file.
    /// </summary>
    [Serializable]
    public class Image
    {
        [XmlAttribute]
        public string ID { get; set; }

        public ImageReference Reference { get; set; }

        /// <summary>The path of the image file</summary>
        public string Value { get; set; }

        [XmlAttribute]
        public bool Visibility { get; set; }

        [XmlIgnore]
        public bool VisibilitySpecified { get; set; }

        [XmlAttribute]
        public bool Printability { get; set; }

        [XmlIgnore]
        public bool PrintabilitySpecified { get; set; }

        /// <summary>
        /// Takes a resource image: a path as it is, a bitmap saved to a temporary file whose path is kept.
        /// </summary>
        public void SetImage(object image)
        {
            System.Drawing.Image bitmap = image as System.Drawing.Image;
            if (bitmap != null)
            {
                string file = System.IO.Path.Combine(System.IO.Path.GetTempPath(), Guid.NewGuid().ToString("N") + ".png");
                bitmap.Save(file, System.Drawing.Imaging.ImageFormat.Png);
                Value = file;
            }
            else if (image != null)
            {
                Value = image.ToString();
            }
        }
    }
}

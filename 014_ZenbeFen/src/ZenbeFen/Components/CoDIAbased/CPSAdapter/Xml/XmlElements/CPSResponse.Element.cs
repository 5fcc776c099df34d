/*
 * Defines the child elements a response can carry. Most hold a telegram string or a byte array.
 * The image response converts between raw bytes and a `Bitmap`, storing PNG on write. The error
 * response stores an XML-escaped description and can append exception details.
 */
using System.Drawing;
using System.Drawing.Imaging;
using System.IO;
using System.Security;

namespace ZenbeFen.Components.CoDIAbased.CPSAdapter.Xml.XmlElements
{
    public class InitializeCPSResponse
    {
        [System.Xml.Serialization.XmlElement]
        public string CPSTelegram;
    }

    public class ReadImageResponse
    {
        [System.Xml.Serialization.XmlElement]
        public byte[] ImageData;

        /// <summary>
        /// Gets a Bitmap object from internal raw image data.
        /// </summary>
        /// <returns>The image.</returns>
        public Bitmap GetImage()
        {
            Bitmap bmp = null;

            // When no image data is present, the method returns null instead of throwing.
            if (this.ImageData != null)
            {
                using (MemoryStream ms = new MemoryStream())
                {
                    ms.Write(ImageData, 0, ImageData.Length);
                    // FromStream reads from the current position; the stream is rewound after
                    // the write.
                    ms.Position = 0;
                    Image img = Image.FromStream(ms);
                    // GDI+ needs the source stream alive for an `Image` built from it. Copying
                    // into a new `Bitmap` lets the result outlive the disposed stream.
                    bmp = new Bitmap(img);
                }
            }

            return bmp;
        }

        /// <summary>
        /// Sets image data.
        /// </summary>
        /// <param name="value">The image.</param>
        public void SetImage(Bitmap value)
        {
            using (MemoryStream ms = new MemoryStream())
            {
                // Whatever format the bitmap came in, it is stored as PNG bytes. A null argument
                // fails here.
                value.Save(ms, ImageFormat.Png);
                ImageData = ms.ToArray();
            }
        }
    }

    public class ReadParametersResponse
    {
        [System.Xml.Serialization.XmlElement]
        public string CPSTelegram;
    }

    public class WriteParametersResponse
    {
        [System.Xml.Serialization.XmlElement]
        public string CPSTelegram;
    }

    public class GetDeviceDataResponse
    {
        [System.Xml.Serialization.XmlElement]
        public byte[] DeviceDataFile;
    }

    public class PutDeviceDataResponse
    {
        [System.Xml.Serialization.XmlElement]
        public string CPSTelegram;
    }

    public class TerminateCPSResponse { }

    public class ErrorResponse
    {
        [System.Xml.Serialization.XmlElement]
        public string Description;

        public ErrorResponse() : this(null) { }

        public ErrorResponse(string description)
        {
            // `SecurityElement.Escape` replaces `&`, `<`, `>`, quotes and apostrophes with
            // entities and returns null for null. So the parameterless constructor leaves
            // `Description` null.
            Description = SecurityElement.Escape(description);
        }

        public ErrorResponse(string description, System.Exception ex)
        {
            // With a null exception, `?.` gives null and the text becomes the description plus a
            // newline. Otherwise the exception's full `ToString`, stack trace included, follows
            // the newline before escaping.
            Description = SecurityElement.Escape(description + System.Environment.NewLine + ex?.ToString());
        }
    }

    public class GetOrdercodesResponse
    {
        [System.Xml.Serialization.XmlElement()]
        public string Configuration;
    }
}

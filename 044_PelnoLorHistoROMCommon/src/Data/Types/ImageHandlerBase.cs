using System;
using System.IO;
using System.Drawing;
using System.Drawing.Imaging;

namespace PelnoLor.HistoROM.Common.Data.Types
{
  /// <summary>
  /// Base class which contains some methods to transform a bitmap into a base64 string and not to be used directly.
  /// </summary>
  [Serializable]
  public class ImageHandlerBase 
  {
    /// <summary>
    /// Transforms an bitmap into a Base64 string.
    /// </summary>
    /// <param name="image">Input image.</param>
    /// <returns>Base64 string representation of image (or an empty string if image was null).</returns>
    protected string BitmapToBase64(Bitmap image)
    {
      var image64 = string.Empty;

      if (image != null)
      {
        using (var streamOut = new MemoryStream())
        {
          // Always stored as BMP, whatever the source format, so a round trip returns uncompressed
          // bitmap data.
          image.Save(streamOut, ImageFormat.Bmp);
          image64 = Convert.ToBase64String(streamOut.ToArray());
          streamOut.Close();
        }
      }

      return image64;
    }

    /// <summary>
    /// Transforms an base64 string into a bitmap image.
    /// </summary>
    /// <param name="base64">Base64 string.</param>
    /// <returns>Image based on input base64 string (or null if base64 string was null or empty).</returns>
    protected Bitmap BitmapFromBase64(string base64)
    {
      Bitmap img = null;

      // A null image was stored as an empty string, so empty maps back to null.
      if (base64 != null && base64.Length > 0)
      {
        // Text that is not valid Base64 throws FormatException.
        using (var sourceStream = new MemoryStream(Convert.FromBase64String(base64)))
        {
          using (var decoded = new Bitmap(sourceStream))
          {
            img = new Bitmap(decoded);
          }
          sourceStream.Close();
        }
      }

      return img;
    }
  }
}

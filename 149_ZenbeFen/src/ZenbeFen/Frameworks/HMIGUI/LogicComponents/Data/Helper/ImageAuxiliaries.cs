/*
 * Turns image resources into Base64 text. ImageToBase64String looks an image up through an
 * IResourceManager. A Bitmap is encoded in its own raw format via ConvertBitMapToBase64String, and
 * a string resource is encoded as UTF-8 bytes. A resource the manager cannot find is reported
 * through DbC.Fail.
 */
using System;
using System.Drawing;
using System.Drawing.Imaging;
using System.IO;
using BrinoLin.BasicDataTypes;
using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.Infrastructure.Localization;

namespace ZenbeFen.Frameworks.HMIGUI.LogicComponents.Data.Helper
{
    public class ImageAuxiliaries
    {
        /// <summary>
        /// Source name given to DbC.Fail when a resource lookup finds nothing.
        /// </summary>
        private const string _logger = "ZenbeFen.Frameworks.HMIGUI.LogicComponents.Data.Helper.ImageAuxiliaries";

        /// <summary>
        /// convert LocalizedImageValue to Base64String
        /// </summary>
        public string ImageToBase64String(LocalizedImageValue localizedImage, IResourceManager resourceManager)
        {
            string result = string.Empty;

            // A null image value or a null resource manager yields an empty string without any
            // report, and so does a resource of any type other than Bitmap or string.
            if ((localizedImage != null) && (resourceManager != null))
            {
                object imageBinary = resourceManager.GetObject(localizedImage.ResourceNamespace, localizedImage.Id);
                if (imageBinary != null)
                {
                    if (imageBinary is Bitmap)
                    {
                        // The bitmap is disposed right after it has been encoded.
                        result = ConvertBitMapToBase64String(imageBinary as Bitmap);
                        (imageBinary as Bitmap).Dispose();
                    }

                    if (imageBinary is string) result = Convert.ToBase64String(System.Text.Encoding.UTF8.GetBytes(imageBinary.ToString()));
                }
                else
                {
                    DbC.Fail(_logger, String.Format("No image found with LocalizedImageValue.Id: '{0}';  Please check image resources in device model if LocalizedImageValue.Id: '{0}' existis.",
                        localizedImage.Id));
                }
            }
            return result;
        }


        /// <summary>
        /// convert bitmap to Base64String
        /// </summary>
        public string ConvertBitMapToBase64String(Image bitmap)
        {
            // Returns null, not an empty string, when the image is null or its RawFormat cannot be
            // read, so ImageToBase64String can hand back null too.
            string imageBinary = null;
            ImageFormat bitmapFormat = null;

            if (bitmap != null)
            {
                try
                {
                    bitmapFormat = bitmap.RawFormat;
                }
                catch (ArgumentException exception)
                {
                    DbC.Fail(this, "The bitmap is invalid or there is a memory leak (After getting images from resources they have to be disposed correctly after usage)", exception);
                }
            }

            if (bitmapFormat != null)
            {
                using (MemoryStream ms = new MemoryStream())
                {
                    bitmap.Save(ms, bitmapFormat);
                    imageBinary = Convert.ToBase64String(ms.ToArray());
                }
            }

            return imageBinary;
        }

    }
}

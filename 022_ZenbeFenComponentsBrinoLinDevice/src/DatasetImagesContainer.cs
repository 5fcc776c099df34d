/*
 * Declares two image data objects for the device model, each built by passing a static factory
 * method, not its result, to the EDDImageDataObject constructor. Both factories return the same
 * three decorators: no constraints, not printable, and a constant image path under
 * "ImageResources". The two images differ only in the file name.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    using global::BrinoLin.Extension.Frameworks.DataObjects.Attributes;
    using global::BrinoLin.Extension.Frameworks.DataObjects.Framework;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

    #pragma warning disable 1591

    public class DatasetImagesContainer : DataObjectContainerBase
    {
        public EDDImageDataObject AreaMenuImageLeft_Image = new EDDImageDataObject(AreaMenuImageLeft_Image_Attributes);
        /// <summary>
        /// Builds a new attribute array on each call, so the array returned to one object never
        /// changes what the other image receives.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AreaMenuImageLeft_Image_Attributes()
        {
            DataObjectDecoratorAttributeBase[] retVal =
            {
                new NoConstraintsAttribute(),
                new NotPrintableAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "RID14_RID16_small.jpg"),
            };

            return retVal;
        }

        public EDDImageDataObject AreaMenuImageRight_Image = new EDDImageDataObject(AreaMenuImageRight_Image_Attributes);
        /// <summary>
        /// Matches the left image's attribute set but points at a bitmap file in the same resource
        /// folder.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AreaMenuImageRight_Image_Attributes()
        {
            DataObjectDecoratorAttributeBase[] retVal =
            {
                new NoConstraintsAttribute(),
                new NotPrintableAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "HeaderLogo.bmp"),
            };

            return retVal;
        }

    }
}
#pragma warning restore 1591

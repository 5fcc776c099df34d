using BrinoLin.Infrastructure.Localization;

namespace PelnoLor.Linearization.GUI
{
    /// <summary>
    /// Linearization image resource definition containing the user visible texts.
    /// </summary>
    public class LinearizationImageResources
    {
        /// <summary>
        /// Resources to localize the usage"BarDescription".
        /// </summary>
        public class BarDescription
        {
            #region bardescription
            /// <summary>
            /// Description of the linearization toolbar.
            /// </summary>
            public static readonly LocalizedString XMLDescr = new LocalizedString(
                "Resources.LinearizationImageResources",
                "bardescription", // The resource ID
                "25EEBFEC-8501-4821-81C2-F3CC1DE27028",
                string.Empty, // The string in the default language
                "The Linearization bar description." // The resource description
                );
            #endregion
        }

        /// <summary>
        /// Resources to localize the images.
        /// </summary>
        public class Images
        {
            /// <summary>
            /// Resources to localize the imagelists.
            /// </summary>
            public class ImageLists
            {
                #region Linearization Toolbar

                /// <summary>
                /// Image list of the linearization toolbar.
                /// </summary>
                public static readonly LocalizedImage Toolbar = new LocalizedImage(
                "Resources.LinearizationImageResources", 
                    // The name of the resource file without the file extension .resx
                "LinToolbar.png"
                // The localized image is to be found here, either the same folder as
                // the resource file or in a sub folder, e.g. LocalizedImages\en-US\MyProcessbar.png
                    // !Please take care of upper and lower spelling!
                );
                #endregion
            }
        }
    }
}

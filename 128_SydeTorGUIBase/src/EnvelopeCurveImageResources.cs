using System;
using System.CodeDom.Compiler;
using BrinoLin.Infrastructure.Localization;
using System.Resources;

namespace SydeTor.GUI.Base {

    /// <summary>
    /// Static holders of localized text and image resources, all read from the
    /// "Resources.EnvelopeCurveImageResources" resource set; a renamed resource set or key must be
    /// changed here too.
    /// </summary>
    public class EnvelopeCurveImageResources {

        /// <summary>
        /// The envelope curve bar description.
        /// </summary>
        public class BarDescription {
    
            /// <summary>
            /// Searches the localized resource of type System.String for system description into XML Tags.
            /// </summary>
            public static readonly LocalizedString XMLDescr = new LocalizedString("Resources.EnvelopeCurveImageResources", "bardescription", "10C2679E-1742-414c-B56F-8141533CDACA", string.Empty, "The envelope curve bar description.");
        }

        /// <summary>
        /// Arrow images for toggling panels; the down and up arrows are 15x9 and the left and right
        /// arrows 9x15, so a replacement must keep those sizes to fit the existing layout.
        /// </summary>
        public class Images {
    
            /// <summary>
            /// Searches the localized resource of type System.Drawing.Image. Size: 15x9
            /// </summary>
            public static readonly LocalizedImage ToggleDown = new LocalizedImage("Resources.EnvelopeCurveImageResources", "toogledown.png");

            /// <summary>
            /// Searches the localized resource of type System.Drawing.Image. Size: 9x15
            /// </summary>
            public static readonly LocalizedImage ToggleLeft = new LocalizedImage("Resources.EnvelopeCurveImageResources", "toogleleft.png");

            /// <summary>
            /// Searches the localized resource of type System.Drawing.Image. Size: 9x15
            /// </summary>
            public static readonly LocalizedImage ToggleRight = new LocalizedImage("Resources.EnvelopeCurveImageResources", "toogleright.png");

            /// <summary>
            /// Searches the localized resource of type System.Drawing.Image. Size: 15x9
            /// </summary>
            public static readonly LocalizedImage ToggleUp = new LocalizedImage("Resources.EnvelopeCurveImageResources", "toogleup.png");
    
            /// <summary>
            /// The toolbar image is a strip of 16x16 tiles, so its width must stay a multiple of
            /// 16.
            /// </summary>
            public class ImageLists {
        
                /// <summary>
                /// Searches the localized resource of type System.Drawing.Image. Size: 16x16
                /// </summary>
                public static readonly LocalizedImage Toolbar = new LocalizedImage("Resources.EnvelopeCurveImageResources", "hktoolbar.png");
            }
        }
    }
}

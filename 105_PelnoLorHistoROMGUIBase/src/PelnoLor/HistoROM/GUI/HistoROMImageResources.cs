/*
 * Declares resource handles for the HistoROM GUI images: one LocalizedString for a bar description
 * and one LocalizedImage for the toolbar, both taken from the "Resources.HistoROMImageResources"
 * set.
 */
using BrinoLin.Infrastructure.Localization;

namespace PelnoLor.HistoROM.GUI
{    
    public class HistoROMImageResources
    {
        public class BarDescription
        {
            public static readonly LocalizedString XMLDescr = new LocalizedString( "Resources.HistoROMImageResources", 
                                                                                    "bardescription",
                                                                                    "C38D12F4-06E3-4336-AC72-FCA40805ED8E",
                                                                                    string.Empty,
                                                                                    "The histoROM bar description." );
        }

        public class Images
        {
            public class ImageLists
            {
                /// <summary>
                /// The image is named by a file-style key with a .png suffix and two arguments, not
                /// by the five-string form the texts use.
                /// </summary>
                public static readonly LocalizedImage Toolbar = new LocalizedImage( "Resources.HistoROMImageResources",
                                                                                    "hrtoolbar.png" );
            }
        }
    }
}

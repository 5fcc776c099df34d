// PRQA S 1011 4

namespace DortaVan.GUI
{

    using BrinoLin.Infrastructure.Localization;


    /// <summary>
    ///		Contains all image resources of the linearization GUI.
    /// </summary>
    public class LinearizationImageResourcesDual
    {
        /// <summary>
        ///		Standard constructor of the linearization image resources.
        /// </summary>
        public LinearizationImageResourcesDual()
        {
        }

        /// <summary>
        ///		Contains all bar description resources the linearization GUI.
        /// </summary>
        public class BarDescription
        {
            /// <summary>
            ///		The event list bar description.
            /// </summary>
            static public readonly LocalizedString XMLDescr = new LocalizedString(
                "Resources.LinearizationImageResourcesDual",
                "bardescription",
                "D71F403E-0C26-408b-B69B-CC961E124FE3",
                "",
                "The event list bar description.");
        }

        /// <summary>
        ///     Contains all images of the this project.
        /// </summary>
        public class Images
        {
            /// <summary>
            ///     Contains all image lists of the this project.
            /// </summary>
            public class ImageLists
            {
                /// <summary>
                ///		The image of the linearization toolbar.
                /// </summary>
                public static readonly LocalizedImage Toolbar = new LocalizedImage(
                    "Resources.LinearizationImageResourcesDual",
                    "Lintoolbar.png");
            }
        }
    }
}

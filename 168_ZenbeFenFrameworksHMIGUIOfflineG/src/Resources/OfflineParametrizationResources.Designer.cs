namespace ZenbeFen.Frameworks.HMIGUI.OfflineGUI.Resources
{
    /// <summary>
    /// Localization layer.
    /// </summary>
    public class OfflineParametrizationResources
    {
        /// <summary>
        /// The module presentation resources.
        /// </summary>
        public class Presentation
        {
            /// <summary>
            /// Localized properties.
            /// </summary>
            public class Localization
            {
                /// <summary>
                /// The module caption.
                /// </summary>
                public static readonly BrinoLin.Infrastructure.Localization.LocalizedString ModuleCaption = new BrinoLin.Infrastructure.Localization.LocalizedString(
                    "Resources.OfflineParametrizationResources",
                    "Presentation.Localization.ModuleCaption",
                    "67A0CFBA-8CEE-4A16-B49C-C89CC0AB1690",
                    "Offline Parametrization",
                    "The module caption.");
                /// <summary>
                /// The module caption tool tip.
                /// </summary>
                public static readonly BrinoLin.Infrastructure.Localization.LocalizedString ModuleCaptionToolTip = new BrinoLin.Infrastructure.Localization.LocalizedString(
                    "Resources.OfflineParametrizationResources",
                    "Presentation.Localization.ModuleCaptionToolTip",
                    "6516C5D9-9FC4-4F0F-88D3-80A90DFC7536",
                    "Open Offline Parametrization",
                    "The module caption tool tip.");
            }
        }
    }
}

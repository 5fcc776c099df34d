namespace ZenbeFen.Frameworks.HMIGUI.OnlineGUI.Resources
{
    using BrinoLin.Infrastructure.Localization;
    
    
    public class OnlineParametrizationResources
    {
        public class Presentation
        {
            public class Localization
            {
                public static readonly LocalizedString ModuleCaption = new LocalizedString("Resources.OnlineParametrizationResources", "Presentation.Localization.ModuleCaption", "BB67F07D-780C-4667-9D7B-6E641A53EEB3", "Online Parametrization", "The module caption.");

                public static readonly LocalizedString ModuleCaptionToolTip = new LocalizedString("Resources.OnlineParametrizationResources", "Presentation.Localization.ModuleCaptionToolTip", "E8C8CBE6-9396-4142-9DF7-FCD65689F5F3", "Open Online Parametrization", "The module caption tool tip.");
            }
        }
    }
}

/*
 * Roots a navigation tree at a parsed configuration Section and exposes a PresentationSettings
 * branch holding StatusBarProgressOnly and HelpfilePath value items. The root has no name or
 * parent, and its value is the Section itself. Each child is identified by the name passed to its
 * constructor, with this root or the branch as its parent.
 */
using IXRORO.Common.Configuration.Framework;
using System;

namespace IXRORO.Common.Configuration.Presentation.Navigation
{
    public class GuiConfigurationNavigator : NavigationItem
    {
        public readonly GuiConfigurationNavigator.PresentationSettingsNavigationItem PresentationSettings;
        private readonly Section configurationSection;

        public GuiConfigurationNavigator(Section configuration)
            : base(null, null)
        {
            // A null section is rejected here, before the child branch is built.
            this.configurationSection = configuration ?? throw new ArgumentNullException(nameof(configuration));
            this.PresentationSettings = this.CreatePresentationSettingsNavigationItem();
        }

        /// <summary>
        /// Virtual and called from the constructor, so an override runs before a derived
        /// constructor body; configurationSection is already assigned by then.
        /// </summary>
        protected virtual GuiConfigurationNavigator.PresentationSettingsNavigationItem OnCreatePresentationSettingsNavigationItem()
        {
            return new GuiConfigurationNavigator.PresentationSettingsNavigationItem("PresentationSettings", this);
        }

        protected override ConfigurationEntity GetValue()
        {
            return configurationSection;
        }

        private GuiConfigurationNavigator.PresentationSettingsNavigationItem CreatePresentationSettingsNavigationItem()
        {
            return this.OnCreatePresentationSettingsNavigationItem();
        }

        public class PresentationSettingsNavigationItem : NavigationItem
        {
            public readonly ValueNavigationItem StatusBarProgressOnly;
            public readonly ValueNavigationItem HelpfilePath;

            public PresentationSettingsNavigationItem(string strName, NavigationItem parent)
                : base(strName, parent)
            {
                this.StatusBarProgressOnly = new ValueNavigationItem("StatusBarProgressOnly", this);
                this.HelpfilePath = new ValueNavigationItem("HelpfilePath", this);
            }
        }
    }
}

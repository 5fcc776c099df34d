/*
 * Adds nothing to GuiConfigurationBuilder; its one constructor hands the settings to the base, so
 * the type exists to be named by RecentGuiConfiguration.
 */
using IXRORO.Common.Configuration.Presentation;
using IXRORO.Common.Interface;

namespace PelnoLor.Base.GUI.Presentation.Configuration
{
    public class RecentGuiConfigurationBuilder : GuiConfigurationBuilder
    {
        #region public constructors

        /// <summary>
        /// Initializes an instance of <see cref="RecentGuiConfigurationBuilder"/>.
        /// </summary>
        public RecentGuiConfigurationBuilder(IUiBridgeSettings settings)
            : base(settings)
        {
            
        }
        #endregion
    }
}

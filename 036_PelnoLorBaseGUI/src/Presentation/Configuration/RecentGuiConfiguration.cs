/*
 * Configures the GUI through a RecentGuiConfigurationBuilder made from the given settings, and
 * lets callers replace the data path later.
 */
using System;
using IXRORO.Common.Configuration;
using IXRORO.Common.Configuration.Presentation;
using IXRORO.Common.Interface;

namespace PelnoLor.Base.GUI.Presentation.Configuration
{
    public class RecentGuiConfiguration : GuiConfigurationBase
    {
        public RecentGuiConfiguration(BridgeInitSettings settings, Type moduleAssembly)
            : base(
            new RecentGuiConfigurationBuilder(settings),
            moduleAssembly)
        {

        }

        public void SetPath(string path)
        {
            // The path is stored without any check, so null or empty values pass straight through.
            ConfigurationDataPath = path;
        }
    }
}

/*
 * Builds a GUI configuration from bridge init settings through LegacyGuiConfigurationBuilder, and
 * lets callers replace the configuration data path later.
 */
#region using

using System;
using IXRORO.Common.Configuration.Presentation;
using IXRORO.Common.Interface;


#endregion

namespace PelnoLor.BaseLib.GUI.Presentation.Configuration
{
    public class LegacyGuiConfiguration : GuiConfigurationBase
    {
        public LegacyGuiConfiguration(BridgeInitSettings settings, Type moduleAssembly)
            : base(new LegacyGuiConfigurationBuilder(settings), moduleAssembly)
        {
        }

        /// <summary>
        /// Overwrites the inherited path without any check.
        /// </summary>
        public void SetPath(string path)
        {
            ConfigurationDataPath = path;
        }
    }
}

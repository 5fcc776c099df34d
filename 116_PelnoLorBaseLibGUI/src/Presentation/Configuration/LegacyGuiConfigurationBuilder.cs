/*
 * Adds no behaviour of its own; it passes the UI bridge settings straight to the
 * GuiConfigurationBuilder base constructor.
 */
#region Using


using IXRORO.Common.Configuration.Presentation;
using IXRORO.Common.Interface;

#endregion

namespace PelnoLor.BaseLib.GUI.Presentation.Configuration
{
    public class LegacyGuiConfigurationBuilder: GuiConfigurationBuilder
    {
        public LegacyGuiConfigurationBuilder(IUiBridgeSettings settings)
            :base(settings)
        {
        }
    }
}

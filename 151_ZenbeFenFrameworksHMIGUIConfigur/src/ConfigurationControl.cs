using ZenbeFen.Frameworks.HMIGUI.GUIHoster;
using BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.Attributes;

namespace ZenbeFen.Frameworks.HMIGUI.ConfigurationGUI
{
    /// <summary>
    /// class is a BrinoLin Control that represents the visible part of a device/function.
    /// The custom Control will be embedded as UserControl to the BrinoLin-Start GUI. On this instance the visualisation of
    /// the device/function could be implemented.
    /// </summary>
    [Control]
    public class ConfigurationControl : GuiHoster
    {
        #region Ctors
        /// <summary>
        /// Creates a new instance of ConfigurationControl
        /// </summary>
        public ConfigurationControl()
        {
        }
        #endregion
    }
}

using ZenbeFen.Frameworks.HMIGUI.LogicComponents.Ports;
using BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.Attributes;

namespace ZenbeFen.Frameworks.HMIGUI.ConfigurationGUI
{
    /// <summary>
    /// class is an BrinoLin MainPort that represents the master of a device/function.
    /// At least a device or function must have one MainPort. A MainPort defines the existence a device/function and is
    /// the linkage between master and slave. 
    /// </summary>
    [StaticMainPort]
    public class ConfigurationMainPort : ParametrizationMainPort
    {
        #region Ctors
        /// <summary>
        /// Creates a new instance of ConfigurationMainPort
        /// </summary>
        public ConfigurationMainPort()
        {
        }
        #endregion
    }
}

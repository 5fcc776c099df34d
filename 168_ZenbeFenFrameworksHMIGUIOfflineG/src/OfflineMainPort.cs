using ZenbeFen.Frameworks.HMIGUI.LogicComponents.Data.DataObjects;
using ZenbeFen.Frameworks.HMIGUI.LogicComponents.Ports;
using BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.Attributes;

namespace ZenbeFen.Frameworks.HMIGUI.OfflineGUI
{
    /// <summary>
    /// The device access port.
    /// </summary>
    [StaticMainPort]
    public class OfflineMainPort : ParametrizationMainPort
    {
        /// <summary>
        /// Initializes a new instance of the OfflineMainPort class.
        /// </summary>
        public OfflineMainPort()
            : base()
        {         
        }
    }
}

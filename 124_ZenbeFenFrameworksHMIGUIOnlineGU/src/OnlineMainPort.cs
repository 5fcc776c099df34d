using ZenbeFen.Frameworks.HMIGUI.LogicComponents.Ports;
using BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.Attributes;

namespace ZenbeFen.Frameworks.HMIGUI.OnlineGUI
{
    /// <summary>
    /// Represents StaticMainPortAttribute entry in the module manifest.
    /// </summary>
    [StaticMainPort]
    public class OnlineMainPort : ParametrizationMainPort { }
}

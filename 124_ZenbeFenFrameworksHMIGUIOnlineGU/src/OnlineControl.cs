using ZenbeFen.Frameworks.HMIGUI.GUIHoster;
using BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.Attributes;

namespace ZenbeFen.Frameworks.HMIGUI.OnlineGUI
{
    /// <summary>
    /// Represents ControlAttribute entry in the module manifest.
    /// </summary>
    [ControlAttribute]
    public class OnlineControl : GuiHoster { }
}

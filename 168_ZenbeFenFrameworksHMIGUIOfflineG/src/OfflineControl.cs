using ZenbeFen.Frameworks.HMIGUI.GUIHoster;
using BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.Attributes;

namespace ZenbeFen.Frameworks.HMIGUI.OfflineGUI
{
    
    /// <summary>
    /// The offline control.
    /// </summary>
    [Control]
    public class OfflineControl : GuiHoster
    {
        /// <summary>
        /// Initializes a new instance of the OfflineControl class.
        /// </summary>
        public OfflineControl()
            : base()
        {
        }
    }
    
}

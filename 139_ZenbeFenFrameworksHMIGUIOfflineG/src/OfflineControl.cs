namespace ZenbeFen.Frameworks.HMIGUI.OfflineGUI
{
    using BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.Attributes;
    using ZenbeFen.Frameworks.HMIGUI.GUIHoster;

    /// <summary>
    /// Class represents the control the Offline parameterization. 
    /// Business logic should be implemented in the class. Control is 
    /// processed in an own thread initiated by DeviceApplicationModuleBuilder. 
    /// </summary>
    [Control]
    public class OfflineControl : GuiHoster
    {
        /// <summary>
        /// Constructor.
        /// </summary>
        public OfflineControl()
            : base()
        {
        }
    }
}

namespace ZenbeFen.Frameworks.HMIGUI.OfflineGUI
{
    using BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.Attributes;
    using ZenbeFen.Frameworks.HMIGUI.LogicComponents.Ports;
    
    /// <summary>
    /// Main Port of the .Net RuntimeOfflineDeviceApplicationModuleBuilder. 
    /// This port allows interaction with the user. 
    /// </summary>    
    [StaticMainPort]
    public class OfflineMainPort : ParametrizationMainPort
    {
        /// <summary>
        /// Constructor.
        /// </summary>
        public OfflineMainPort()
        {
        }
    }
}

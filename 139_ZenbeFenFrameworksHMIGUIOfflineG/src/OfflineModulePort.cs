namespace ZenbeFen.Frameworks.HMIGUI.OfflineGUI
{
    using BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.Attributes;
    using ZenbeFen.Frameworks.HMIGUI.LogicComponents.Ports;
    using BrinoLin.Services.Application.DataAccess.DataAccessService;       
    using BrinoLin.Services.Application.DataAccess.BaseSubscriptionService; 

    /// <summary>
    /// Port block of the Offline DeviceApplicationModule. 
    /// This port provides the data access to the Offline Service.
    /// </summary>  
    [PortDefinition("PORT_DATAACCESSOFFLINE", "OfflineModulePortDef")]
    [ProvidedService(typeof(IDataAccessServer), typeof(IDataAccessClient))]
    [ProvidedService(typeof(IBaseSubscriptionServer), typeof(IBaseSubscriptionClient))]
    public class OfflineModulePort : ModulePort
    {
        /// <summary>
        /// Constructor.
        /// </summary>
        public OfflineModulePort()
        {
        }        
    }
}

using BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.Attributes;
using BrinoLin.Services.Application.DataAccess.DataAccessService;
using BrinoLin.Services.Application.DataAccess.BaseSubscriptionService;
using ZenbeFen.Frameworks.HMIGUI.LogicComponents.Ports;

namespace ZenbeFen.Frameworks.HMIGUI.OfflineGUI
{
    /// <summary>
    /// Offline Module port object with the required definitions.
    /// </summary>
    [PortDefinition(
       "PORT_DATAACCESSOFFLINE",
       "OfflineModulePortDef")]
    #region Provided Services Attributes
    [ProvidedService(typeof(IDataAccessServer), typeof(IDataAccessClient))]
    [ProvidedService(typeof(IBaseSubscriptionServer), typeof(IBaseSubscriptionClient))]
    #endregion
    public class OfflineModulePort : ModulePort
    {
    }
}

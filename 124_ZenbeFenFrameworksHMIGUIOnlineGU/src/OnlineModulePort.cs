using ZenbeFen.Frameworks.HMIGUI.LogicComponents.Ports;
using BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.Attributes;
using BrinoLin.Services.Application.DataAccess.BaseSubscriptionService;
using BrinoLin.Services.Application.DataAccess.DataAccessService;

namespace ZenbeFen.Frameworks.HMIGUI.OnlineGUI
{
    /// <summary>
    /// Represents an access port entry in the module manifest.
    /// </summary>
    [PortDefinition("PORT_DATAACCESSONLINE", "OnlineModulePortDef")]
    [ProvidedService(typeof(IDataAccessServer), typeof(IDataAccessClient))]
    [ProvidedService(typeof(IBaseSubscriptionServer), typeof(IBaseSubscriptionClient))]
    public class OnlineModulePort : ModulePort
    { }
}

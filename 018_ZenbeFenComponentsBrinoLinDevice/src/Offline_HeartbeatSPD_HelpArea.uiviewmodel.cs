using BrinoLin.Extension.Frameworks.DeviceApplicationModules;
using BrinoLin.Extension.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder;
using BrinoLin.Extension.Frameworks.DeviceApplicationModules.DeviceTopologyAndUI;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Interfaces.DeviceParameters;
using BrinoLin.Services;
using BrinoLin.Services.DeviceApplicationModules;
using BrinoLin.Services.DeviceApplicationModules.DeviceTopologyAndUI;

using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	public partial class Offline_HeartbeatSPD_HelpArea_1986443254_1120048361_1_UIViewModel : EDDMenuViewModel, global::BrinoLin.Interfaces.DeviceApplicationModules.DeviceTopologyAndUI.IUIViewModel
    {
	}
}

using BrinoLin.Extension.Frameworks.DeviceApplicationModules;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Services;

using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	public partial class Offline_HeartbeatSPD_HelpArea_1986443254_1120048361_1_UIViewModel : EDDMenuViewModel, global::BrinoLin.Interfaces.DeviceApplicationModules.DeviceTopologyAndUI.IUIViewModel
    {
	}
}

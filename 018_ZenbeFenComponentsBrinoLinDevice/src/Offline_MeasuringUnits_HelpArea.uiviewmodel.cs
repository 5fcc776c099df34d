using BrinoLin.Extension.Frameworks.DeviceApplicationModules;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Services;

using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	public partial class Offline_MeasuringUnits_HelpArea_1992080801_237808864_1_UIViewModel : EDDMenuViewModel, global::BrinoLin.Interfaces.DeviceApplicationModules.DeviceTopologyAndUI.IUIViewModel
    {
	}
}

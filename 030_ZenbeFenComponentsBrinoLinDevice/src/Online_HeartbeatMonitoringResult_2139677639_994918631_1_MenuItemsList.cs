/*
 * Lists four parameter references, given only by identifier strings, in a fixed order for
 * IEDDMenuItemsListProvider.
 */
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.BeldeVik
{
	internal class Online_HeartbeatMonitoringResult_2139677639_994918631_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		// Methods
		public MenuListItem[] GetList()
		{
			// No submenus, column breaks or text items appear here, so the result is four
			// ParameterMenuListItem entries in a newly built array on each call.
			return new MenuListItem[] { 
				new ParameterMenuListItem("HBT_MonitoringNoise_1"), 
				new ParameterMenuListItem("HBT_MonitoringCoilRiseTime_1"), 
				new ParameterMenuListItem("HBT_MonitoringGroundPotential_1"), 
				new ParameterMenuListItem("HBT_CoatingQuality_1")
			 };
		}
	}
}

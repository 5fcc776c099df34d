/*
 * Builds a list of six parameter entries followed by one submenu entry, so the parameters come
 * first and the help area comes last.
 */
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Infrastructure;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	internal class Offline_ProcessParameters20_290801843_1451813333_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// Each ParameterMenuListItem takes a bare parameter name, and the help-area list tags
			// its texts with these same names prefixed by "Parameters.", in the same order. The
			// final identifier is the HelpArea provider's class name without _MenuItemsList.
			return new MenuListItem[] { 
				new ParameterMenuListItem("MID_FilterDepthBinomial_1"), 
				new ParameterMenuListItem("MID_FilterDepthMedian_1"), 
				new ParameterMenuListItem("MID_FilterTimeConstant_1"), 
				new ParameterMenuListItem("FLOW_PositivZeroReturn_1"), 
				new ParameterMenuListItem("MID_CoilCurrentControlMode_1"), 
				new ParameterMenuListItem("FLOW_TemperatureDampingTime_1"), 
				new MenuMenuListItem("Offline_ProcessParameters20_HelpArea_290801843_1451813333_1")};
		}
	}
}

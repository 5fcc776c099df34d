/*
 * Lays out the SPD configuration menu: two method entries that build and rebuild the baseline, two
 * status parameters, then the nested help area.
 */
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	internal class Online_SPDConfiguration_1232158806_1777267271_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			MenuListItem[] list = new MenuListItem[] {
				new MethodMenuListItem("Parameters.Local_SPDBuildBaseline_1", 150, 20),
				new MethodMenuListItem("Parameters.Local_SPDRebuildBaseline_1", 150, 20),
				new ParameterMenuListItem("SPV_SPDBaselineStatus_1"),
				new ParameterMenuListItem("SPV_SPDBaselineBuildProcess_1"),
				new MenuMenuListItem("Online_SPDConfiguration_HelpArea_1232158806_1777267271_1")
			};
			return list;
		}
	}
}

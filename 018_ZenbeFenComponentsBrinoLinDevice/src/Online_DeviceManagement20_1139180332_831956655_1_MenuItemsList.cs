/*
 * Supplies the device-management menu: four parameter entries in fixed order, followed by a nested
 * menu entry, so the help area comes after the parameters.
 */
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	internal class Online_DeviceManagement20_1139180332_831956655_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			MenuListItem[] list = new MenuListItem[] {
				new ParameterMenuListItem("HO_LongTag_1"),
				new ParameterMenuListItem("STD_LockingState_1"),
				new ParameterMenuListItem("HO_ConfigChangedCounter_1"),
				new ParameterMenuListItem("STD_ResetLevel_1"),
				new MenuMenuListItem("Online_DeviceManagement20_HelpArea_1139180332_831956655_1")
			};
			return list;
		}
	}
}

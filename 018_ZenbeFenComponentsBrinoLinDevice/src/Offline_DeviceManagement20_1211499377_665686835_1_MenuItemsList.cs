/*
 * Lists the offline device management menu: two parameter entries, the long tag and the locking
 * state, then a reference to its help area.
 */
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.Frameworks.DeviceApplicationModules.BaseModules;
using BrinoLin.Infrastructure.Localization;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	class Offline_DeviceManagement20_1211499377_665686835_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		#region IEDDMenuItemsListProvider Members

		public MenuListItem[] GetList()
		{
			// Both parameter identifiers reappear with a Parameters. prefix in the help area rows,
			// so renaming one means changing both files.
			return new MenuListItem[] {new ParameterMenuListItem("HO_LongTag_1"), new ParameterMenuListItem("STD_LockingState_1"), new MenuMenuListItem("Offline_DeviceManagement20_HelpArea_1211499377_665686835_1")};
		}

		#endregion
	}
}

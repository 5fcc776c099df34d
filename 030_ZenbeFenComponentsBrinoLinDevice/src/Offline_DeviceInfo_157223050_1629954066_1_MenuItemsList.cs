/*
 * Supplies a fixed, one-entry menu list through the IEDDMenuItemsListProvider contract, naming a
 * single submenu by its identifier string.
 */
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.BeldeVik
{
	internal class Offline_DeviceInfo_157223050_1629954066_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		// Methods
		public MenuListItem[] GetList()
		{
			// A new array is built on every call, so a caller that changes it affects no later
			// result.
			return new MenuListItem[] { new MenuMenuListItem("Offline_DeviceInfoPage1_1522682969_157223050_1") };
		}
	}
}

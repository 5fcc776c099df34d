/*
 * Returns a one-entry list that names a single submenu by string identifier, for the
 * IEDDMenuItemsListProvider contract.
 */
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.BeldeVik
{
	internal class Offline_MODBUSInfo_38119589_1244120800_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		// Methods
		public MenuListItem[] GetList()
		{
			// Because each call builds a fresh array, callers may alter it without affecting later
			// results.
			return new MenuListItem[] { new MenuMenuListItem("Offline_MODBUSInfoPage_1538713754_38119589_1") };
		}
	}
}

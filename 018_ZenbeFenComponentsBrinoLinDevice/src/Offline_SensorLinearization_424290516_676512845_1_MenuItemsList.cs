/*
 * Returns a new one-element list on each call, whose sole entry is the submenu
 * "Offline_SensorLinearizationPage_339150749_424290516_1". That ID is the class name of the
 * SensorLinearizationPage provider in this document without its "_MenuItemsList" suffix.
 */
using System;

using BrinoLin.Frameworks;
using BrinoLin.Services;

using BrinoLin.BasicDataTypes;
using BrinoLin.Infrastructure.Localization;

using BrinoLin.Extension.DataTypes;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Services;
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	#region Custom Object MenuItemsListProviders
		internal class Offline_SensorLinearization_424290516_676512845_1_MenuItemsList : IEDDMenuItemsListProvider
		{
			public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
			{
				// The compiler does not check this string, so renaming that page means changing
				// this literal too.
				return new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[]{
					(new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_SensorLinearizationPage_339150749_424290516_1"))};
			}
		}
	#endregion
}

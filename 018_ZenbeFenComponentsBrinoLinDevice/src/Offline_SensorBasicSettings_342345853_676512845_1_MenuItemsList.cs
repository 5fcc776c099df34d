/*
 * Implements GetList so that each call returns a new one-element array. Its only entry is a
 * submenu reference, given by the ID string
 * "Offline_SensorLevelBasicSettings_1325902931_342345853_1".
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
		internal class Offline_SensorBasicSettings_342345853_676512845_1_MenuItemsList : IEDDMenuItemsListProvider
		{
			public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
			{
				// The ID is an unchecked string literal, so a rename of the target menu must be
				// copied here by hand.
				return new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[]{
					(new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_SensorLevelBasicSettings_1325902931_342345853_1"))};
			}
		}
	#endregion
}

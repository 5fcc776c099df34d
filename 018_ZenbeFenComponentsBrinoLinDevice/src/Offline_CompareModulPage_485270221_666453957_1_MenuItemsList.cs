/*
 * Returns a one-element menu item list through IEDDMenuItemsListProvider.GetList, and builds a new
 * array on each call. The only entry is a method item for "Parameters.Local_CompareModule_1".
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
		internal class Offline_CompareModulPage_485270221_666453957_1_MenuItemsList : IEDDMenuItemsListProvider
		{
			public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
			{
				// MethodMenuListItem receives the numbers 150 and 20 exactly as written, and the
				// array holds exactly one element.
				return new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[]{
					(new global::BrinoLin.Extension.EDDDataTypes.ListItem.MethodMenuListItem("Parameters.Local_CompareModule_1", 150, 20))};
			}
		}
	#endregion
}

/*
 * Implements GetList so that each call returns a new one-element array. Its only entry is a
 * submenu reference, given by the ID string "Offline_DiagnosticSettings20_2041301911_443246500_1".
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
		internal class Offline_Diagnostics20_443246500_0_1_MenuItemsList : IEDDMenuItemsListProvider
		{
			public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
			{
				// The ID is a plain string literal, so the compiler cannot catch a misspelled or
				// renamed menu ID here.
				return new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[]{
					(new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_DiagnosticSettings20_2041301911_443246500_1"))};
			}
		}
	#endregion
}

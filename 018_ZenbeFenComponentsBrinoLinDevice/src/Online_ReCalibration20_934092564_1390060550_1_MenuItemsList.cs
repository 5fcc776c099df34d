/*
 * Supplies the recalibration page menu as eight device parameters followed by the page's help-area
 * submenu, returned as a new array on each call.
 */
using System;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using EDD = BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	/// <summary>
	/// Menu items list for Online_ReCalibration20_934092564_1390060550_1 page.
	/// </summary>
	internal class Online_ReCalibration20_934092564_1390060550_1_MenuItemsList : EDD.IEDDMenuItemsListProvider
	{

		/// <summary>
		/// Gets the list.
		/// </summary>
		/// <returns>Array list of <see cref="MenuListItem"/> items.</returns>
		public MenuListItem[] GetList()  
		{
			// The help-area list repeats these parameters in the same order and binds each of its
			// text groups to one of them by name. That order is MapCalFactor, Year, Month, Day,
			// Hour, AmPm, Minute, ConfirmCalibration. A rename or reorder here needs the matching
			// change there.
			return new MenuListItem[]  
			{
				new ParameterMenuListItem("Dev_MapCalFactor_1"),
				new ParameterMenuListItem("Dev_CalTimeYear_1"),
				new ParameterMenuListItem("Dev_CalTimeMonth_1"),
				new ParameterMenuListItem("Dev_CalTimeDay_1"),
				new ParameterMenuListItem("Dev_CalTimeHour_1"),
				new ParameterMenuListItem("Dev_CalTimeAmPm_1"),
				new ParameterMenuListItem("Dev_CalTimeMinute_1"),
				new ParameterMenuListItem("Dev_ConfirmCalibration_1"),
				new MenuMenuListItem("Online_ReCalibration20_HelpArea_934092564_1390060550_1")
			};
		}
	}
}

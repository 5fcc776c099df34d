using System;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using EDD = BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	/// <summary>
	/// Menu items list for Online_Calibration20_849790060_1292773564_1 page.
	/// </summary>
	internal class Online_Calibration20_849790060_1292773564_1_MenuItemsList : EDD.IEDDMenuItemsListProvider
	{

		/// <summary>
		/// Gets the list.
		/// </summary>
		/// <returns>Array list of <see cref="MenuListItem"/> items.</returns>
		public MenuListItem[] GetList()  
		{
			// The three submenus show in this order: calibration, then recalibration, then
			// calibration history. Each name must match the identifier of a defined menu.
			return new MenuListItem[]  
			{
				new MenuMenuListItem("Online_Calibration20_419196404_849790060_1"),
				new MenuMenuListItem("Online_ReCalibration20_1390060550_849790060_1"),
				new MenuMenuListItem("Online_CalibrationHistory20_2069947785_849790060_1")
			};
		}
	}
}

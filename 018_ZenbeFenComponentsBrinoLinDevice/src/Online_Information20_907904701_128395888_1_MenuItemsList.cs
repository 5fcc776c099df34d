/*
 * Returns three submenu entries for the information menu: the device menu, then the sensor
 * module-info menu, then the mainboard module-info menu.
 */
using BrinoLin.Infrastructure.Exceptions;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Infrastructure.Logging;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	/// <summary>
	/// <para>Original name: Online_Information20_907904701_128395888_1_MenuItemsList</para>
	/// </summary>
	internal class Online_Information20_907904701_128395888_1_MenuItemsList
		: IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// Each MenuMenuListItem carries only an id string. A new array is built on every call,
			// so callers never receive a shared array.
			MenuListItem[] returnValue = new MenuListItem[]{
				new MenuMenuListItem(@"Online_Device20_79730422_907904701_1"),
				new MenuMenuListItem(@"Online_ModuleInfoSensor_1698161734_907904701_1"),
				new MenuMenuListItem(@"Online_ModuleInfoMainboard_1710443172_907904701_1")
			};
			return returnValue;
		}
	}
}

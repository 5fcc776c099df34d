/*
 * Builds the device-information menu as five entries: three parameters shown directly, then two
 * submenus. The submenus are the order-code record menu, whose provider lists the three order-code
 * parameters, and the help area. The help area ties its text entries to these same parameter
 * identifiers, written with a "Parameters." prefix.
 */
using BrinoLin.Frameworks.DeviceApplicationModules;
using BrinoLin.Extension.Frameworks.EDDDataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Infrastructure;
using BrinoLin.Extension.Interfaces;
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	/// <summary>
	/// Menu items list providing class for ManualMenuItemsList_X. This class is automatically generated. Do not change it!
	/// </summary>
	internal class Online_DeviceInformationPS1_1845571674_1201494359_1_MenuItemsList : IEDDMenuItemsListProvider {

		/// <summary>
		/// A fresh array is built on each call, so changing the returned array leaves later results
		/// untouched.
		/// </summary>
		public MenuListItem[] GetList() {
			return new MenuListItem[]{
				new ParameterMenuListItem("HO_LongTag_1"), new ParameterMenuListItem("STD_ENPDeviceName_1"), new ParameterMenuListItem("STD_ENPDeviceSerialNumber_1"), new MenuMenuListItem("Online_Record_ENPDeviceOrderCodeAPS_2015210653_1845571674_1"), new MenuMenuListItem("Online_DeviceInformationPS1_HelpArea_1845571674_1201494359_1")
			};
		}
	}
}

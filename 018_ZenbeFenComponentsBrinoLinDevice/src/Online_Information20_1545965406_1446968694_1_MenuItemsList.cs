/*
 * Lists the device information menu: seven identity and version parameters, a submenu for the
 * three extended order codes, the build-number parameter, and the help-area submenu last. Both
 * submenu ids are names of providers in this document without the "_MenuItemsList" suffix.
 * Renaming either class needs the matching string changed here.
 */
using BrinoLin.Infrastructure.Exceptions;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.Interfaces;
using BrinoLin.Extension.Services;

namespace ZenbeFen.Components.BrinoLin.DeviceModel {
	internal class Online_Information20_1545965406_1446968694_1_MenuItemsList: IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			return new MenuListItem[]{
				new ParameterMenuListItem("STD_ENPDeviceName_1"),
				new ParameterMenuListItem("STD_ManufacturerName_1"),
				new ParameterMenuListItem("STD_ENPDeviceSerialNumber_1"),
				new ParameterMenuListItem("STD_ENPDeviceOrderIdent_1"),
				new ParameterMenuListItem("STD_ENPDeviceFirmwareRevision_1"),
				new ParameterMenuListItem("STD_HardwareVersion_1"),
				new ParameterMenuListItem("AT_WMFirmwareCRC_1"),
				new MenuMenuListItem("Online_Record_ENPDeviceOrderCodeAPS_375420872_1545965406_1"),
				new ParameterMenuListItem("STD_GeniXMLBuildNumber_1"),
				new MenuMenuListItem("Online_Information20_HelpArea_1545965406_1446968694_1")};
		}
	}
}

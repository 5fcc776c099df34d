/*
 * Defines a device-information menu as a flat array mixing parameter entries, addressed by
 * parameter name, and submenu entries, addressed by menu name. The two submenus match providers in
 * this document: the order-code record list and the help area.
 */
using BrinoLin.Infrastructure;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.Services;
using BrinoLin.Services;
using BrinoLin.BasicDataTypes;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	internal class Online_Information20_1243587553_1843394238_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		#region IEDDMenuItemsListProvider Members

		public MenuListItem[] GetList( ) 
		{
			// Array position is the order in which the entries are returned; the record submenu
			// sits between the hardware version and the build number, and the help area comes
			// last.
			return new MenuListItem[] {
				new ParameterMenuListItem("STD_ENPDeviceName_1"),
				new ParameterMenuListItem("STD_ManufacturerName_1"),
				new ParameterMenuListItem("STD_ENPDeviceSerialNumber_1"),
				new ParameterMenuListItem("STD_ENPDeviceOrderIdent_1"),
				new ParameterMenuListItem("STD_ENPDeviceFirmwareRevision_1"),
				new ParameterMenuListItem("STD_HardwareVersion_1"),
				new MenuMenuListItem("Online_Record_ENPDeviceOrderCodeAPS_375420872_1243587553_1"),
				new ParameterMenuListItem("STD_GeniXMLBuildNumber_1"),
				new ParameterMenuListItem("MDI_ChecksumPS_1"),
				new MenuMenuListItem("Online_Information20_HelpArea_1243587553_1843394238_1"),
				};
		}

		#endregion
	}
}

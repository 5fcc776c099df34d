/*
 * Returns the device information page as six parameters and no submenus. They cover tag, serial
 * number, firmware revision, name, order identifier and static revision.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	internal class Online_DeviceInfo_MenuItemsList :
		global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{
		public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
			// STD_ENPDeviceTag_1 also heads the setup list, so this parameter name appears on both
			// pages, and renaming it means changing both lists.
			return new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[]
			{
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("STD_ENPDeviceTag_1"),
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("STD_ENPDeviceSerialNumber_1"),
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("STD_ENPDeviceFirmwareRevision_1"),
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("STD_ENPDeviceName_1"),
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("STD_ENPDeviceOrderIdent_1"),
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DS_StaticRevision_1")
			};
		}
	}
}

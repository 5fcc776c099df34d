/*
 * Returns six parameter entries in fixed order: five STD_ENPDevice identifiers followed by
 * DS_StaticRevision_1.
 */
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.EDDDataTypes.ListItem;


namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	class Offline_DeviceInfo_MenuItemsList
			: IEDDMenuItemsListProvider
	{

		public MenuListItem [] GetList ()
		{
			// Each call builds a fresh array, so a caller that reorders or alters it leaves later
			// results untouched.
			return new MenuListItem []
{
	new ParameterMenuListItem ("STD_ENPDeviceTag_1"),
	new ParameterMenuListItem ("STD_ENPDeviceSerialNumber_1"),
	new ParameterMenuListItem ("STD_ENPDeviceFirmwareRevision_1"),
	new ParameterMenuListItem ("STD_ENPDeviceName_1"),
	new ParameterMenuListItem ("STD_ENPDeviceOrderIdent_1"),
	new ParameterMenuListItem ("DS_StaticRevision_1"),
};
		}
	}
}

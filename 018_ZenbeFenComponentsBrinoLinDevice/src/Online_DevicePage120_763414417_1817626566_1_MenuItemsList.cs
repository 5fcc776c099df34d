/*
 * Lists, in display order, the entries of a device identification page: nine parameters by name
 * plus two nested menus, with the help area last. Each menu name matches a class in this document
 * once _MenuItemsList is appended, and a new array is built on every GetList call.
 */
using EDDDataObjects = BrinoLin.Extension.Frameworks.EDDDataObjects;
using EDDDataTypes = BrinoLin.Extension.EDDDataTypes;
using ListItem = BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Infrastructure.Localization;
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    class Online_DevicePage120_763414417_1817626566_1_MenuItemsList : EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        public ListItem.MenuListItem[] GetList()
        {
            return new ListItem.MenuListItem[]
			{
				new ListItem.ParameterMenuListItem("STD_ENPDeviceName_1"),
				new ListItem.ParameterMenuListItem("STD_ENPDeviceTag_1"),
				new ListItem.ParameterMenuListItem("STD_ENPDeviceSerialNumber_1"),
				new ListItem.ParameterMenuListItem("STD_ENPDeviceOrderIdent_1"),
				new ListItem.ParameterMenuListItem("STD_ENPDeviceFirmwareRevision_1"),
				new ListItem.MenuMenuListItem("Online_Record_ENPDeviceOrderCodeAPS_275027839_763414417_1"),
				new ListItem.ParameterMenuListItem("STD_ENPVersion_1"),
				new ListItem.ParameterMenuListItem("STD_ManufacturerName_1"),
				new ListItem.ParameterMenuListItem("STD_GeniXMLBuildNumber_1"),
				new ListItem.MenuMenuListItem("Online_DevicePage120_HelpArea_763414417_1817626566_1")
			};
        }
    }
}

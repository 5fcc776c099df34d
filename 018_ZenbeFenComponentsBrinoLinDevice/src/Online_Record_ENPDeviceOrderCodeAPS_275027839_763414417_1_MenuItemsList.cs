/*
 * Lists the three extended order code parameters, parts 1 to 3 in order. The device identification
 * page reaches them through a nested menu whose name matches this class without the _MenuItemsList
 * suffix.
 */
using EDDDataObjects = BrinoLin.Extension.Frameworks.EDDDataObjects;
using EDDDataTypes = BrinoLin.Extension.EDDDataTypes;
using ListItem = BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Infrastructure.Localization;
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    class Online_Record_ENPDeviceOrderCodeAPS_275027839_763414417_1_MenuItemsList : EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        public ListItem.MenuListItem[] GetList()
        {
            return new ListItem.MenuListItem[]
			{
				new ListItem.ParameterMenuListItem("STD_ENPDeviceOrderCodeAPS1_1"),
				new ListItem.ParameterMenuListItem("STD_ENPDeviceOrderCodeAPS2_1"),
				new ListItem.ParameterMenuListItem("STD_ENPDeviceOrderCodeAPS3_1")
			};
        }
    }
}

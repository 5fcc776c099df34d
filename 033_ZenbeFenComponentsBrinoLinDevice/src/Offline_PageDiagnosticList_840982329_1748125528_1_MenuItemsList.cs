/*
 * Returns ten parameter entries in a new array on each call. Each of the five numbered
 * SPV_DiagListItem identifiers is followed by its timestamp, so item n sits at index 2(n-1) and
 * its timestamp at index 2(n-1)+1.
 */
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_1051_0101_8x1B
{
    class Offline_PageDiagnosticList_840982329_1748125528_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] menuListItems = new MenuListItem[10];
            menuListItems[0] =  new ParameterMenuListItem("SPV_DiagListItem1Union_1");
            menuListItems[1] =  new ParameterMenuListItem("SPV_DiagItem1Timestamp_1");
            menuListItems[2] =  new ParameterMenuListItem("SPV_DiagListItem2Union_1");
            menuListItems[3] =  new ParameterMenuListItem("SPV_DiagItem2Timestamp_1");
            menuListItems[4] =  new ParameterMenuListItem("SPV_DiagListItem3Union_1");
            menuListItems[5] =  new ParameterMenuListItem("SPV_DiagItem3Timestamp_1");
            menuListItems[6] =  new ParameterMenuListItem("SPV_DiagListItem4Union_1");
            menuListItems[7] =  new ParameterMenuListItem("SPV_DiagItem4Timestamp_1");
            // For example, item 5 sits at index 8 and SPV_DiagItem5Timestamp_1 at index 9. Adding
            // a sixth pair needs a length of 12 and indices 10 and 11.
            menuListItems[8] =  new ParameterMenuListItem("SPV_DiagListItem5Union_1");
            menuListItems[9] =  new ParameterMenuListItem("SPV_DiagItem5Timestamp_1");
            return menuListItems;
        }
    }
}

/*
 * Supplies a flat list of fourteen parameter entries, with no submenus, in the order they appear
 * in the array.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_844A_0101_8x1B
{
    using global::BrinoLin.Extension.EDDDataTypes.ListItem;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
    
    
    internal class Offline_DisplayPage1_163626078_467282343_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // Size 14 covers indices 0 through 13, and every slot is filled, so no entry is null.
            MenuListItem[] list = new MenuListItem[14];
            list[0] = new ParameterMenuListItem("DISP_Language_1");
            list[1] = new ParameterMenuListItem("DISP_MainMeasFormat_1");
            // Selectors 01 and 03 each get four entries: selector, 0 percent value, 100 percent
            // value and decimal places.
            list[2] = new ParameterMenuListItem("DISP_InputSelector01_1");
            list[3] = new ParameterMenuListItem("DISP_Value01_0Percent_1");
            list[4] = new ParameterMenuListItem("DISP_Value01_100Percent_1");
            list[5] = new ParameterMenuListItem("DISP_DecimalPlaces01_1");
            // Selectors 02 and 04 get only a selector and decimal places, so with the two leading
            // entries the count is 2 + 4 + 2 + 4 + 2 = 14.
            list[6] = new ParameterMenuListItem("DISP_InputSelector02_1");
            list[7] = new ParameterMenuListItem("DISP_DecimalPlaces02_1");
            list[8] = new ParameterMenuListItem("DISP_InputSelector03_1");
            list[9] = new ParameterMenuListItem("DISP_Value03_0Percent_1");
            list[10] = new ParameterMenuListItem("DISP_Value03_100Percent_1");
            list[11] = new ParameterMenuListItem("DISP_DecimalPlaces03_1");
            list[12] = new ParameterMenuListItem("DISP_InputSelector04_1");
            list[13] = new ParameterMenuListItem("DISP_DecimalPlaces04_1");
            return list;
        }
    }
}

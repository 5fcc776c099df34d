using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_844A_0101_8x1B
{
    /// <summary>
    /// The items of the same menu (by its title) in a sibling model, those this model holds, and the menus that name this one as their parent.
    /// </summary>
    internal class Online_Display_1_508617256_705800689_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
                new ParameterMenuListItem("DISP_MainMeasFormat_1"),
                new ParameterMenuListItem("DISP_InputSelector01_1"),
                new ParameterMenuListItem("DISP_Value01_0Percent_1"),
                new ParameterMenuListItem("DISP_Value01_100Percent_1"),
                new ParameterMenuListItem("DISP_DecimalPlaces01_1"),
                new ParameterMenuListItem("DISP_InputSelector02_1"),
                new ParameterMenuListItem("DISP_DecimalPlaces02_1"),
                new ParameterMenuListItem("DISP_InputSelector03_1"),
                new ParameterMenuListItem("DISP_Value03_0Percent_1"),
                new ParameterMenuListItem("DISP_Value03_100Percent_1"),
                new ParameterMenuListItem("DISP_DecimalPlaces03_1"),
                new ParameterMenuListItem("DISP_InputSelector04_1"),
                new ParameterMenuListItem("DISP_DecimalPlaces04_1"),
                new ParameterMenuListItem("DISP_Language_1")
            };
        }
    }
}

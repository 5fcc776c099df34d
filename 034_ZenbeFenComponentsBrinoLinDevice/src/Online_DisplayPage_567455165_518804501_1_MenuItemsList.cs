using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_844A_0101_8x1B
{
    /// <summary>
    /// The items of the same menu (by its title) in a sibling model, those this model holds, and the menus that name this one as their parent.
    /// </summary>
    internal class Online_DisplayPage_567455165_518804501_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
                new ParameterMenuListItem("DISP_MainMeasFormat_1"),
                new ParameterMenuListItem("DISP_Contrast_1"),
                new ParameterMenuListItem("DISP_BackLight_1"),
                new ParameterMenuListItem("DISP_AlternatingTime_1")
            };
        }
    }
}

using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_844A_0101_8x1B
{
    /// <summary>
    /// The two sub menus, as the offline sibling's list holds them (the menu's validities and its dependency name two items).
    /// </summary>
    internal class Online_FluidSelection_1789046265_1764911074_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
                new MenuMenuListItem("Online_FluidSelection_1010715153_1789046265_1"),
                new MenuMenuListItem("Online_PressureCompensation_786854672_1789046265_1")
            };
        }
    }
}

/*
 * Returns four parameter entries in a new array on each call. C4W_FluidSelection_1 is at index 0,
 * followed by C4W_GasType_1, C4W_RefSoundVelocity_1 and C4W_TempCoeffSVel_1 at indices 1 to 3.
 */
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_1051_0101_8x1B
{
    class Offline_FluidSelection_840550054_799557774_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] menuListItems = new MenuListItem[4];
            menuListItems[0] =  new ParameterMenuListItem("C4W_FluidSelection_1");
            menuListItems[1] =  new ParameterMenuListItem("C4W_GasType_1");
            menuListItems[2] =  new ParameterMenuListItem("C4W_RefSoundVelocity_1");
            menuListItems[3] =  new ParameterMenuListItem("C4W_TempCoeffSVel_1");
            return menuListItems;
        }
    }
}

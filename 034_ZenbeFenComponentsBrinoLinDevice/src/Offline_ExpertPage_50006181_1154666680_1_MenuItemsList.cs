/*
 * Supplies a menu list of three parameter entries, in array order: locking state, user level and
 * access code.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_844A_0101_8x1B
{
    using global::BrinoLin.Extension.EDDDataTypes.ListItem;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
    
    
    internal class Offline_ExpertPage_50006181_1154666680_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] list = new MenuListItem[3];
            list[0] = new ParameterMenuListItem("STD_LockingState_1");
            list[1] = new ParameterMenuListItem("STD_UserLevel_1");
            // The access-code entry sits last at index 2, so inserting an entry before it shifts
            // it and requires a size of 4.
            list[2] = new ParameterMenuListItem("STD_AccessCode_1");
            return list;
        }
    }
}

/*
 * Returns the two AIPA parameters with suffix 6 that make up the out record, the first submenu of
 * the page list above.
 */
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.BasicDataTypes;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    class Offline_Record_Out_176074589_811535911_6_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IEddMenuItemsListProvider Member

        public MenuListItem[] GetList()
        {
            // The value comes before its status in the returned order.
            return new MenuListItem[]{
                new ParameterMenuListItem(@"AIPA_OutValue_6"),
                new ParameterMenuListItem(@"AIPA_OutStatus_6")
                }; //return the MenuListItemList
        }
        #endregion
    }
}

/*
 * Returns the two AIPA parameters with suffix 6 reached through the page's simulate submenu. Both
 * are documented in that page's help pane.
 */
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.BasicDataTypes;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    class Offline_Record_Simulate_367271912_811535911_6_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IEddMenuItemsListProvider Member

        public MenuListItem[] GetList()
        {
            // The value precedes the status, and each call builds a new array.
            return new MenuListItem[]{
                new ParameterMenuListItem(@"AIPA_SimulateValue_6"),
                new ParameterMenuListItem(@"AIPA_SimulateStatus_6")
                }; //return the MenuListItemList
        }
        #endregion
    }
}
